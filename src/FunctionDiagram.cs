/*
 * Renders a chart bitmap from a byte buffer of fixed-size records, with a layout chosen by the
 * record count and a type letter. Only the constructor draws. It sets the world ranges and scale
 * divisors, creates the bitmap, and maps world coordinates to pixels with y growing upward. It
 * then draws the grid lines and the traces and disposes the Graphics. 853 records give eight
 * stacked analog bands ('M') or 24 on/off rows ('B'), 384 records give the oscilloscope traces,
 * and 768 records give only an event grid. Every trace method reuses the shared record cursor
 * numero_leitura and the shared mGraphics, so they must run one at a time, inside the constructor,
 * after the transform is set.
 */
namespace Microsoft.Samples.SerialTest
{
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;

	/// <summary>
	/// Once the constructor returns, mGraphics has been disposed, and the instance only hands out
	/// the finished bitmap through ChartBitmap.
	/// </summary>
	public class FunctionDiagram
	{
		/// <summary>
		/// The x step of the 853-record layouts is the world width divided by this count, so 8.53 /
		/// 853 gives 0.01 world units per record.
		/// </summary>
		public const long QUANTIDADE_PONTOS_JANELA = 853; //soh perfil
		/// <summary>
		/// The constructor tests qtde_pontos against the literal 384, which equals this value.
		/// </summary>
		public const long QUANTIDADE_PONTOS_OSC = 384;
		/// <summary>
		/// The constructor tests qtde_pontos against the literal 768, which equals this value.
		/// </summary>
		public const long QUANTIDADE_PONTOS_EVE = 768;
		/// <summary>
		/// Record stride in bytes: field k of record i is read at i*30 + k, so byte 23 of record 2
		/// sits at index 83.
		/// </summary>
		public const int QUANTIDADE_BYTES_PONTO_PC = 30;
		/// <summary>
		/// The M traces multiply the high byte by this value, so byte 12 = 0x12 and byte 13 = 0x34
		/// combine into 0x1234 = 4660.
		/// </summary>
		public const int FRAC_8 = 256;  //representa 1/256.0
        /// <summary>
        /// The rescaling helpers divide by the literal 64, which equals this value, leaving six
        /// fractional bits in the decoded number.
        /// </summary>
        public const int FRAC_6 = 64;   //representa 1/64.0

		/// <summary>
		/// Created by the constructor and still valid after the Graphics that drew into it is
		/// disposed.
		/// </summary>
		private Bitmap mBitmap;
		private int mWidthPixels;
		private int mHeightPixels;
		/// <summary>
		/// Index of the record being read. Each trace method resets it at entry and advances it
		/// once per plotted point.
		/// </summary>
		private int numero_leitura;
		/// <summary>
		/// Only usable during the constructor. It carries the world-to-pixel transform, so all
		/// drawing coordinates are world units.
		/// </summary>
		private Graphics mGraphics;
		private Matrix mTransform;
		/// <summary>
		/// mMinX through mMaxY hold the world rectangle used by the transform, the grid lines and
		/// DrawString. The constructor sets them equal to mXMin through mYMax.
		/// </summary>
		private float mMinX;
		private float mMaxX;
		private float mMinY;
		private float mMaxY;
		/// <summary>
		/// maximo_PU, maximo_HS and maximo_RTD divide a normalized value to get its height inside a
		/// band: 2 in the 'M' layout and 255 in the 384 layout.
		/// </summary>
		private float maximo_PU;
		private float maximo_HS;
		private float maximo_RTD;
		/// <summary>
		/// The pen sizes are in world units and are derived from the world spans in the
		/// constructor.
		/// </summary>
		private float mXAxisPensize;
		private float mYAxisPensize;
		private float mFunctionPenSize;
		/// <summary>
		/// Trace x positions start at mXMin and advance by a fraction of mXMax - mXMin for each
		/// record.
		/// </summary>
		private float mXMin;
		private float mXMax;
		private float mYMin;
		private float mYMax;

		/// <summary>
		///		Property used to access the chart bitmap.
		/// </summary>
		public Bitmap ChartBitmap
		{
			get
			{
				// Returns the bitmap itself, not a copy.
				return mBitmap;
			}
		}

		/// <summary>
		///		Method used to draw a function using the specified pen.
		/// </summary>
		private void DrawFunction_1 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor, float versao_float, float offset_ia)
		{
			// Starts from record 0. Because numero_leitura is shared, this reset is what stops the
			// previous trace's cursor from leaking in.
			numero_leitura=0;
			// Byte 7 is the integer part and byte 6 is the fraction in 1/256 steps, so 3 and 128
			// decode to 3.5.
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+7] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+6]/256.0);
			// Divides by 64, then by maior_valor when it is non-zero: 3.5 / 64 = 0.0547, and with
			// maior_valor 0.5 the result is 0.109.
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			// Lifts the value onto the baseline y = 1.0. With maximo_PU at 255, 0.109 becomes
			// about 1.00043, so the trace stays close to that line.
			ponto = (float)(1.0 + ponto/maximo_PU);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();

			// The path starts at the left edge with record 0. The loop's first pass reads record 0
			// again at the same x, so its first segment has zero length and the path stays one
			// connected figure.
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			// The exact comparison on a double works because the constructor only passes the
			// integer counts 384 or 853.
			if (qtde_pontos==384)
			{
				// Each step is 2 * 9.6 / 853, about 0.0225 units, so 384 records span about 8.64
				// of the 9.6-unit width. The loop stops on the record count, not on x.
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					// This branch indexes records with a stride of 32, so record i's bytes come
					// from i*32 + 7 and i*32 + 6. The buffer must reach index 383*32 + 7 or the
					// read throws IndexOutOfRangeException.
					ponto = (float)(dados_grafico[numero_leitura*32+7] + dados_grafico[numero_leitura*32+6]/256.0);
					// Only when versao_float compares exactly equal to 2.11f is offset_ia
					// subtracted, and it happens before rescaling: 3.5 with offset 0.5 becomes
					// 3.0.
					if (versao_float == 2.11f) ponto -= offset_ia;
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					// Each AddLine continues from the previous end point, so the whole trace
					// builds up as one polyline.
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				// Any count other than 384 takes this branch, stepping one record width, (mXMax -
				// mXMin) / 853, with the 30-byte stride.
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+7] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+6]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			// The whole trace is stroked in one call. The pen width is in world units and is
			// scaled by the transform.
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_2 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			// Same procedure as DrawFunction_1, without the version offset, reading bytes 9
			// (integer) and 8 (fraction) of each record.
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+9] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+8]/256.0);
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_PU);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			// The 384 branch reads with a 32-byte stride, and every other count reads with the
			// 30-byte stride.
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+9] + dados_grafico[numero_leitura*32+8]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+9] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+8]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_3 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			// Same procedure as DrawFunction_2, reading bytes 11 (integer) and 10 (fraction), and
			// placed around y = 1.0 by maximo_PU.
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+11] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+10]/256.0);
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_PU);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+11] + dados_grafico[numero_leitura*32+10]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+11] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+10]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}


		/// <summary>
		/// Reads bytes 13 and 12 the same way, but divides by maximo_HS instead of maximo_PU. Both
		/// are 255 in the 384 layout, so the band height is the same.
		/// </summary>
		private void DrawFunction_4 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+13] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+12]/256.0);
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+13] + dados_grafico[numero_leitura*32+12]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+13] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+12]/256.0);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_5 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			// Uses the PU helper, which only divides by maior_valor and skips the 16-bit sign step
			// and the /64 step. Bytes 15 = 2 and 14 = 0 with maior_valor 4 give 0.5, and 1 + 0.5 /
			// 255 ≈ 1.002.
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+15] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+14]/256.0);
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+15] + dados_grafico[numero_leitura*32+14]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+15] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+14]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_6 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			// Same as DrawFunction_5, reading bytes 17 (integer) and 16 (fraction).
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+17] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+16]/256.0);
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+17] + dados_grafico[numero_leitura*32+16]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+17] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+16]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_7 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			// Same as DrawFunction_5, reading bytes 19 (integer) and 18 (fraction).
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+19] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+18]/256.0);
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+19] + dados_grafico[numero_leitura*32+18]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.5 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+19] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+18]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_8 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			// Decodes bytes 19 and 18 with the PU helper and a baseline of 1.0.
			numero_leitura=0;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+19] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+18]/256.0);
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.0 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			if (qtde_pontos==384)
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=2*(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*32+19] + dados_grafico[numero_leitura*32+18]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			else // qtde_pontos==853
			{
				for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+19] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+18]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.0 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_1M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor, float versao_float, float offset_ia)
		{
			// Starts at record buffer_offset and runs qtde_pontos records. The buffer must
			// therefore hold buffer_offset + 853 records of 30 bytes.
			numero_leitura = buffer_offset;
			// The byte order is the reverse of DrawFunction_1: byte 6 is the integer part and byte
			// 7 is the fraction, so 1 and 128 decode to 1.5.
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+6] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+7]/256.0);
			// Scales only by maior_valor, so 1.5 with maior_valor 1.5 becomes 1.0.
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			// Places the value in the top band, centered on 7.5. With maximo_PU at 2, the range
			// -1..1 maps to 7.0..8.0, so 1.0 lands at 8.0.
			ponto = (float)(7.5 + ponto/maximo_PU);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				// Loops by record count from buffer_offset. x advances 0.01 per record and starts
				// at mXMin whatever the offset is.
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+6] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+7]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(7.5 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_2M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			// Same as DrawFunction_1M, reading bytes 8 (integer) and 9 (fraction), in the band
			// centered on 6.5.
			numero_leitura=buffer_offset;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+8] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+9]/256.0);
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(6.5 + ponto/maximo_PU);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+8] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+9]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(6.5 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_3M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			// Same as DrawFunction_1M, reading bytes 10 (integer) and 11 (fraction), in the band
			// centered on 5.5.
			numero_leitura=buffer_offset;
			float ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+10] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+11]/256.0);
			ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(5.5 + ponto/maximo_PU);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+10] + dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+11]/256.0);
					ponto = redimensiona_ponto_PU ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(5.5 + ponto/maximo_PU);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_4M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			numero_leitura=buffer_offset;
			// Reads a 16-bit big-endian word with byte 12 high and byte 13 low: 0xFF and 0x80 give
			// 65408.
			float ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+12]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+13]);
			// Turns the word into a signed value and divides by 64: 65408 - 65536 = -128, and -128
			// / 64 = -2. With maior_valor 2 the result is -1.
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			// Band centered on 4.5. With maximo_HS at 2, -1 lands at 4.0, the bottom of the band.
			ponto = (float)(4.5 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+12]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+13]);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(4.5 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_5M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			numero_leitura=buffer_offset;
			// Same decoding as DrawFunction_4M, from bytes 14 (high) and 15 (low), in the band
			// centered on 3.5.
			float ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+14]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+15]);
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(3.5 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+14]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+15]);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(3.5 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_6M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			numero_leitura=buffer_offset;
			// Same decoding from bytes 16 (high) and 17 (low), in the band centered on 2.5.
			float ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+16]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+17]);
			ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(2.5 + ponto/maximo_HS);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+16]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+17]);
					ponto = redimensiona_ponto_HS ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(2.5 + ponto/maximo_HS);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_7M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			numero_leitura=buffer_offset;
			// Same signed /64 decoding from bytes 18 (high) and 19 (low), using the RTD helper and
			// maximo_RTD, in the band centered on 1.5.
			float ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+18]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+19]);
			ponto = redimensiona_ponto_RTD ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(1.5 + ponto/maximo_RTD);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+18]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+19]);
					ponto = redimensiona_ponto_RTD ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(1.5 + ponto/maximo_RTD);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_8M (Color Color, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_valor)
		{
			numero_leitura=buffer_offset;
			// Bytes 20 (high) and 21 (low) go to the lowest band, centered on 0.5. The eight M
			// traces thus sit one world unit apart, from 7.5 down to 0.5.
			float ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+20]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+21]);
			ponto = redimensiona_ponto_RTD ( ponto, qtde_pontos, maior_valor);
			ponto = (float)(0.5 + ponto/maximo_RTD);
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			if (qtde_pontos==384)
			{
			}
			else // qtde_pontos==853
			{
				PointF Point2;
				for(float x=mXMin;numero_leitura<qtde_pontos+buffer_offset;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
				{
					ponto = (float)(((float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+20]*FRAC_8)+(float)dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+21]);
					ponto = redimensiona_ponto_RTD ( ponto, qtde_pontos, maior_valor);
					ponto = (float)(0.5 + ponto/maximo_RTD);
					Point2 = new PointF (x,ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
					numero_leitura++;
				}			
			}
			
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
		
		private void DrawFunction_cosfi_1 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			numero_leitura=0;
			// A 16-bit little-endian word, with byte 23 high and byte 22 low.
			float ponto = (float)(((float)dados_grafico[numero_leitura*30+23]*256)+(float)dados_grafico[numero_leitura*30+22]);	
			// Values above 32767 are negative in two's complement, so this branch handles the
			// negative half.
			if (ponto > 32767)
			{
				// Converts to the magnitude: 65408 becomes 128.
				ponto = 65536 - ponto;
				// Eight fractional bits: 128 / 256 = 0.5.
				ponto /= 256;
				// A magnitude above 0.999 is pinned to 7.5, the band center, whichever sign it
				// has.
				if (ponto > 0.999)
					ponto = (float)(6.5 + 1);
				else
					ponto = (float)(7.0 + ponto/2);
			}
			else
			{
				// A raw value of 64 gives 0.25 here.
				ponto /= 256;
				if (ponto > 0.999)
					ponto = (float)(6.5 + 1);
				else
					ponto = (float)(8.0 - ponto/2);
			}
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			// There is no 384 branch here. Every count steps x by (mXMax - mXMin) / 853 and reads
			// the loop records with a 32-byte stride.
			for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
			{
				ponto = (float)(((float)dados_grafico[numero_leitura*32+23]*256)+(float)dados_grafico[numero_leitura*32+22]);
				if (ponto > 32767)
				{
					ponto = 65536 - ponto;
					ponto /= 256;
					if (ponto > 0.999)
						ponto = (float)(6.5 + 1);
					else
						ponto = (float)(7.0 + ponto/2);
				}
				else
				{
					ponto /= 256;
					if (ponto > 0.999)
						ponto = (float)(6.5 + 1);
					else
						ponto = (float)(8.0 - ponto/2);
				}
				Point2 = new PointF (x,ponto);
				TemporaryPath.AddLine (Point1, Point2);
				Point1 = Point2;
				numero_leitura++;
			}			
	
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_cosfi_2 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			numero_leitura=0;
			// Same mapping as DrawFunction_cosfi_1 for bytes 25 (high) and 24 (low). Values are
			// pinned at 6.5, with negatives in 6.0 to 6.5 and positives in 6.5 to 7.0.
			float ponto = (float)(((float)dados_grafico[numero_leitura*32+25]*256)+(float)dados_grafico[numero_leitura*32+24]);	
			if (ponto > 32767)
			{
				ponto = 65536 - ponto;
				ponto /= 256;
				if (ponto > 0.999)
					ponto = (float)(5.5 + 1);
				else
					ponto = (float)(6.0 + ponto/2);
			}
			else
			{
				ponto /= 256;
				if (ponto > 0.999)
					ponto = (float)(5.5 + 1);
				else
					ponto = (float)(7.0 - ponto/2);
			}
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
			{
				ponto = (float)(((float)dados_grafico[numero_leitura*32+25]*256)+(float)dados_grafico[numero_leitura*32+24]);
				if (ponto > 32767)
				{
					ponto = 65536 - ponto;
					ponto /= 256;
					if (ponto > 0.999)
						ponto = (float)(5.5 + 1);
					else
						ponto = (float)(6.0 + ponto/2);
				}
				else
				{
					ponto /= 256;
					if (ponto > 0.999)
						ponto = (float)(5.5 + 1);
					else
						ponto = (float)(7.0 - ponto/2);
				}
				Point2 = new PointF (x,ponto);
				TemporaryPath.AddLine (Point1, Point2);
				Point1 = Point2;
				numero_leitura++;
			}			
	
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		private void DrawFunction_cosfi_3 (Color Color, byte[] dados_grafico, double qtde_pontos, float maior_valor)
		{
			numero_leitura=0;
			// Same mapping for bytes 27 (high) and 26 (low). Values are pinned at 5.5, with
			// negatives in 5.0 to 5.5 and positives in 5.5 to 6.0.
			float ponto = (float)(((float)dados_grafico[numero_leitura*32+27]*256)+(float)dados_grafico[numero_leitura*32+26]);	
			if (ponto > 32767)
			{
				ponto = 65536 - ponto;
				ponto /= 256;
				if (ponto > 0.999)
					ponto = (float)(4.5 + 1);
				else
					ponto = (float)(5.0 + ponto/2);
			}
			else
			{
				ponto /= 256;
				if (ponto > 0.999)
					ponto = (float)(4.5 + 1);
				else
					ponto = (float)(6.0 - ponto/2);
			}
			Pen mPen = new Pen (Color,mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			PointF Point1 = new PointF (mXMin, ponto);
			PointF Point2;
			for(float x=mXMin;numero_leitura<qtde_pontos;x+=(mXMax-mXMin)/QUANTIDADE_PONTOS_JANELA)
			{
				ponto = (float)(((float)dados_grafico[numero_leitura*32+27]*256)+(float)dados_grafico[numero_leitura*32+26]);
				if (ponto > 32767)
				{
					ponto = 65536 - ponto;
					ponto /= 256;
					if (ponto > 0.999)
						ponto = (float)(4.5 + 1);
					else
						ponto = (float)(5.0 + ponto/2);
				}
				else
				{
					ponto /= 256;
					if (ponto > 0.999)
						ponto = (float)(4.5 + 1);
					else
						ponto = (float)(6.0 - ponto/2);
				}
				Point2 = new PointF (x,ponto);
				TemporaryPath.AddLine (Point1, Point2);
				Point1 = Point2;
				numero_leitura++;
			}			
	
			mGraphics.DrawPath(mPen, TemporaryPath);
		}

		/// <summary>
		///		Redimensiona pontos
		/// </summary>
		private float redimensiona_ponto_PU (float ponto, double pc_pontos, float maior_valor)
		{
			// A zero maior_valor leaves the value unscaled instead of dividing by zero.
			if (maior_valor != 0)
				ponto /= maior_valor;
			return (ponto);
		}

		private float redimensiona_ponto_HS (float ponto, double pc_pontos, float maior_valor)
		{
			// Treats the value as a 16-bit two's-complement word. Values above 32768 become
			// negative, while 32768 itself stays positive.
			if (ponto > 32768)
				ponto -= 65536;
            // Removes the six fractional bits: -128 becomes -2.0.
            ponto /= 64;
			// A zero maior_valor skips the division, so the value stays in raw /64 units.
			if (maior_valor != 0)
				ponto /= maior_valor;
			return (ponto);
		}

		private float redimensiona_ponto_RTD (float ponto, double pc_pontos, float maior_valor)
		{
			// Same arithmetic as redimensiona_ponto_HS: a signed 16-bit word, divided by 64, then
			// divided by maior_valor when it is non-zero.
			if (ponto > 32768)
				ponto -= 65536;
            ponto /= 64;
            if (maior_valor != 0)
				ponto /= maior_valor;
			return (ponto);
		}

		/// <summary>
		///		Method used to get the points used to draw X axis.
		/// </summary>
		private ArrayList AxisPoints(float MinValue, float MaxValue)
		{
			ArrayList ReturnArray = new ArrayList();

			// The step is a ninth of the range, at least 1, and rounded to the nearest integer by
			// Convert.ToInt16 with ties to even. Range 20 gives 2.22 and so step 2, while 8.53 and
			// 9.6 both give step 1. A step of at least 1 guarantees the loop ends.
			int Step = Convert.ToInt16(Math.Max((MaxValue - MinValue) / 9, 1));

			// Counts from 0, not from MinValue, and includes MaxValue when it is an integer. The
			// range 0..8.53 yields 0 through 8, nine values.
			for( int i = 0; i <= MaxValue; i += Step )
			{
				// The ints are boxed into the ArrayList, and the callers' foreach (int i) unboxes
				// them.
				ReturnArray.Add(i);
			}

			return ReturnArray;
		}

		/// <summary>
		///		Method used to draw Perfil X Grid using the specify colors and line width.
		/// </summary>
		private void XGrid_perfil (Color GridColor, Color AxisColor, Color LabelColor, float LineWidth)
		{
			GraphicsPath TemporaryPath;
			// Grid lines use a quarter of the given width, in world units.
			Pen mPenGrid = new Pen (GridColor, LineWidth/4);
			Pen mPenYAxis = new Pen (AxisColor, LineWidth);
			// Draws one full-height vertical line per integer x, shifted left by 0.01. In the 'M'
			// layout these are x = -0.01 through 7.99.
			foreach (int i in AxisPoints (mMinX, mMaxX))
			{
				TemporaryPath = new GraphicsPath ();
				// Each line gets its own path and its own DrawPath call.
				TemporaryPath.AddLine (new PointF (i - 0.010f, mMinY), new PointF (i - 0.010f, mMaxY));
				mGraphics.DrawPath(mPenGrid, TemporaryPath);
			}
		}

		/// <summary>
		///		Method used to draw Oscilo X Grid using the specify colors and line width.
		/// </summary>
		private void XGrid_oscilo (Color GridColor, Color AxisColor, Color LabelColor, float LineWidth)
		{
			GraphicsPath TemporaryPath;
			Pen mPenGrid = new Pen (GridColor, LineWidth/4);
			Pen mPenYAxis = new Pen (AxisColor, LineWidth);
			TemporaryPath = new GraphicsPath ();
			// Draws one vertical line at x = 0.63 from the bottom to the top of the world
			// rectangle.
			TemporaryPath.AddLine (new PointF (0.630f, mMinY), new PointF (0.630f, mMaxY));
			mGraphics.DrawPath(mPenGrid, TemporaryPath);
		}

		/// <summary>
		///		Method used to draw Perfil Y Grid using the specify colors and line width.
		/// </summary>
		private void YGrid_perfil_M (Color GridColor, Color AxisColor, Color LabelColor, float LineWidth)
		{
			GraphicsPath TemporaryPath;
			Pen mPenGrid = new Pen (GridColor, LineWidth/4.0f);
			Pen mPenXAxis = new Pen (AxisColor, LineWidth);
			// Uses the integers from the x range as row numbers. With 0..8.53 the values are 0
			// through 8, and 8 is skipped because it equals mMaxY.
			foreach (int i in AxisPoints (mMinX, mMaxX))
			{
				TemporaryPath = new GraphicsPath ();
				// Each matched i draws a horizontal line at i + 0.5, giving 0.5 through 7.5. These
				// are the centers of the eight M trace bands.
				if (i != mMaxY)
				{
					if (i==7)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==6)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==5)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==4)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==3)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==2)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==1)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==0)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					// An i with no matching row still reaches this call, with an empty path.
					mGraphics.DrawPath(mPenGrid, TemporaryPath);
				}
			}
		}
		
		/// <summary>
		///		Method used to draw Perfil Y Grid using the specify colors and line width.
		/// </summary>
		private void YGrid_perfil (Color GridColor, Color AxisColor, Color LabelColor, float LineWidth)
		{
			GraphicsPath TemporaryPath;
			Pen mPenGrid = new Pen (GridColor, LineWidth/4.0f);
			Pen mPenXAxis = new Pen (AxisColor, LineWidth);
			foreach (int i in AxisPoints (mMinX, mMaxX))
			{
				TemporaryPath = new GraphicsPath ();
				// Only i == 1 adds a line, at y = 1.0. Every other value passes an empty path to
				// DrawPath.
				if (i != mMaxY)
				{
					if (i==1)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.000f), new PointF (mMaxX, i+0.000f));
					}
					mGraphics.DrawPath(mPenGrid, TemporaryPath);
				}
			}
		}

		/// <summary>
		///		Method used to draw Oscilo Y Grid using the specify colors and line width.
		/// </summary>
		private void YGrid_oscilo (Color GridColor, Color AxisColor, Color LabelColor, float LineWidth)
		{
			GraphicsPath TemporaryPath;
			Pen mPenGrid = new Pen (GridColor, LineWidth/4);
			Pen mPenXAxis = new Pen (AxisColor, LineWidth);
			// In the 384 layout the x range 0..9.6 gives 0 through 9. Lines are drawn at 1.5
			// through 7.5, while 0, 8 (equal to mMaxY) and 9 add none.
			foreach (int i in AxisPoints (mMinX, mMaxX))
			{
				TemporaryPath = new GraphicsPath ();
				if (i != mMaxY)
				{
					if (i==7)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==6)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==5)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==4)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==3)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==2)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					if (i==1)
					{
						TemporaryPath.AddLine (new PointF (mMinX, i+0.500f), new PointF (mMaxX, i+0.500f));
					}
					mGraphics.DrawPath(mPenGrid, TemporaryPath);
				}
			}
		}

		/// <summary>
		///		Method used to draw Eventos Y Grid using the specify colors and line width.
		/// </summary>
		private void YGrid_eventos (Color GridColor, Color AxisColor, Color LabelColor, float LineWidth)
		{
			GraphicsPath TemporaryPath;
			Pen mPenGrid = new Pen (GridColor, LineWidth/4);
			Pen mPenXAxis = new Pen (AxisColor, LineWidth);
			// Draws eleven horizontal lines, at y = 20 through 30, each running from x = mMinX + 2
			// to 8.40. In the 768 layout mMaxY is 32, so the mMaxY check never skips a line.
			for (int i=20;i<31;i++)
			{
				AxisPoints (mMinX, mMaxX);
				TemporaryPath = new GraphicsPath ();
				if (i != mMaxY)
				{
					TemporaryPath.AddLine (new PointF (mMinX+2, i), new PointF (8.40f, i));
					mGraphics.DrawPath(mPenGrid, TemporaryPath);
				}
			}
		}
		
		/// <summary>
		///		Method used to draw string.
		/// </summary>
		private void DrawString ( string Str, PointF FunctionPoint, Color Color)
		{
            // The font size is a thirtieth of the pixel height, so 600 pixels give size 20.
            int HeightMetros = mHeightPixels/30;
			GraphicsPath mPath = new GraphicsPath();
			// The text outline is built in pixel units at (5, 5) inside a W×H pixel box.
			mPath.AddString(	Str, mFontFamily,	mFontStyle, HeightMetros,	new Point(5, 5),	mStringFormat);

			RectangleF mRectangle = new RectangleF(new PointF(0, 0), new SizeF(mWidthPixels, mHeightPixels));

			// The three points map the box's top-left to FunctionPoint, its top-right to mMaxX
			// units further right, and its bottom-left downward by the full y span. This turns
			// pixels into world units with y flipped, so after mGraphics' own flip the text comes
			// out upright.
			PointF[] mDestinationPoints = new PointF[3];
			mDestinationPoints[0] = new PointF(FunctionPoint.X, FunctionPoint.Y);
			mDestinationPoints[1] = new PointF(FunctionPoint.X + mMaxX, FunctionPoint.Y);
			mDestinationPoints[2] = new PointF(FunctionPoint.X, FunctionPoint.Y - (mMaxY - mMinY));
			Matrix mTransform = new Matrix(mRectangle, mDestinationPoints);

			// Converts the outline to world coordinates before it is stroked.
			mPath.Transform(mTransform);
			
			Pen mPen = new Pen (Color, -1);
			
			mGraphics.DrawPath(mPen, mPath);

		}

		/// <summary>
		/// Font settings read by DrawString.
		/// </summary>
		private FontFamily mFontFamily = new FontFamily("Arial");
		private FontFamily mFontFamilyEve = new FontFamily("Arial");
		/// <summary>
		/// GraphicsPath.AddString takes the style as an int, so FontStyle.Regular is stored as a
		/// number.
		/// </summary>
		private int mFontStyle = Convert.ToInt16(FontStyle.Regular);
		private StringFormat mStringFormat = StringFormat.GenericDefault;
		
		/// <summary>
		///		Constructor of the class.
		/// </summary>
		/// <remarks>
		///		This construtor is used to build the graph.
		/// </remarks>
		public FunctionDiagram (int WidthPixels, int HeightPixels, byte[] dados_grafico, double qtde_pontos, int buffer_offset, float maior_pu_float, float maior_hs_float, float maior_rtd_float, char tipo, float versao_float, float offset_ia, bool draw1, bool draw2, bool draw3, bool draw4, bool draw5, bool draw6, bool draw7, bool draw8)
		{
			// Only an exact 853 with tipo 'M' or 'B' sets a range here. Any other tipo leaves the
			// ranges and divisors at zero.
			if (qtde_pontos==QUANTIDADE_PONTOS_JANELA)
			{
				if (tipo == 'M')
				{
					// With divisor 2, a normalized value of ±1 moves a trace ±0.5 from its band
					// center, which fills one unit-high band.
					maximo_PU = 2; //normal
					maximo_HS = 2; //normal
					maximo_RTD = 2; //normal

					mXMin = 0;
					// A width of 8.53 makes each of the 853 records exactly 0.01 units wide.
					mXMax = 8.53f;
					mYMin = 0;
					// Eight units, one per M trace band.
					mYMax = 8;

					mMinX = mXMin;
					mMaxX = mXMax;
					mMinY = mYMin;
					mMaxY = mYMax;
				}
				if (tipo == 'B')
				{
					mXMin = 0;
					mXMax = 8.53f;
					mYMin = 0;
					// Thirty-two units. The binary rows use y = 8 through 31.
					mYMax = 32;

					mMinX = mXMin;
					mMaxX = mXMax;
					mMinY = mYMin;
					mMaxY = mYMax;
				}
			}
			if (qtde_pontos == 384)
			{
				// Divisor 255 squeezes the 384-record traces close to their baselines.
				maximo_PU = 255;
				maximo_HS = 255;

				mXMin = 0;
				// Width 9.6, with 8 rows of height.
				mXMax = 9.6f;
				mYMin = 0;
				mYMax = 8;

				mMinX = mXMin;
				mMaxX = mXMax;
				mMinY = mYMin;
				mMaxY = mYMax;
			}
			if (qtde_pontos == 768)
			{
				// The 768 layout uses the same divisors and width as the 384 layout, with 32 rows
				// of height.
				maximo_PU = 255;
				maximo_HS = 255;

				mXMin = 0;
				mXMax = 9.6f;
				mYMin = 0;
				mYMax = 32;

				mMinX = mXMin;
				mMaxX = mXMax;
				mMinY = mYMin;
				mMaxY = mYMax;
			}
			
			mWidthPixels = WidthPixels;
			mHeightPixels = HeightPixels;
			// 24 bpp without alpha (Mono's GDI+ cannot draw into a 16 bpp bitmap); the bitmap is
			// exposed through ChartBitmap and outlives the Graphics disposed at the end.
			mBitmap = new Bitmap (WidthPixels, HeightPixels, PixelFormat.Format24bppRgb);
			mGraphics = Graphics.FromImage (mBitmap);
			// The background is filled before the transform is set, so these coordinates are
			// pixels and cover the whole bitmap.
			mGraphics.FillRectangle (new SolidBrush(Color.LightGray), 0, 0, WidthPixels, HeightPixels);
		
			// The pen sizes are a thousandth of the spans. For 'M', 8 / 1000 = 0.008 and 8.53 /
			// 1000 = 0.00853, so traces use the smaller, 0.008.
			mXAxisPensize = (mMaxY - mMinY) /  1000f;
			mYAxisPensize = (mMaxX - mMinX) /  1000f;

			mFunctionPenSize = Math.Min (mXAxisPensize, mYAxisPensize);

			// The rectangle's top-left is (mMinX, mMaxY) and its height is negative, so the world
			// point (minX, maxY) maps to pixel (0, 0) and (minX, minY) maps to the bottom row. On
			// an 853×400 'M' bitmap, one x unit is 100 pixels and one y unit is 50 pixels,
			// pointing upward.
			RectangleF mRectangle = new RectangleF(mMinX, mMaxY, mMaxX - mMinX,	-(mMaxY - mMinY));

			PointF[] mDestinationPoints = new PointF[3];
			mDestinationPoints[0] = new PointF(0, 0);
			mDestinationPoints[1] = new PointF(WidthPixels, 0);
			mDestinationPoints[2] = new PointF(0, HeightPixels);

			mTransform = new Matrix (mRectangle, mDestinationPoints);
			// Everything drawn after this line is in world units. The grid and the traces depend
			// on that.
			mGraphics.Transform = mTransform;
			// The grids are drawn before the traces so the traces paint over them.
			if (qtde_pontos==QUANTIDADE_PONTOS_JANELA)
			{
				if (tipo == 'M')
				{
					XGrid_perfil ( Color.Gray, Color.Black, Color.Black, mYAxisPensize );
					YGrid_perfil_M ( Color.Gray, Color.Black, Color.Black, mXAxisPensize );
					DrawFunction_1M(Color.Green, dados_grafico, qtde_pontos, buffer_offset, maior_pu_float, versao_float, offset_ia);
					DrawFunction_2M(Color.Blue, dados_grafico, qtde_pontos, buffer_offset, maior_pu_float);
					DrawFunction_3M(Color.Red, dados_grafico, qtde_pontos, buffer_offset, maior_pu_float);
					DrawFunction_4M(Color.Green, dados_grafico, qtde_pontos, buffer_offset, maior_hs_float);
					DrawFunction_5M(Color.Blue, dados_grafico, qtde_pontos, buffer_offset, maior_hs_float);
					DrawFunction_6M(Color.Red, dados_grafico, qtde_pontos, buffer_offset, maior_hs_float);
						DrawFunction_7M(Color.Black, dados_grafico, qtde_pontos, buffer_offset, maior_rtd_float);
						DrawFunction_8M(Color.Black, dados_grafico, qtde_pontos, buffer_offset, maior_rtd_float);
				}
				if (tipo == 'B')
				{
					// Each call plots one bit per row. Byte 23, bits 1 to 128, feeds rows 31 down
					// to 24. Byte 22 feeds rows 23 to 16. Byte 25's lowest bit feeds row 15. Byte
					// 24, bits 2 to 128, feeds rows 14 to 8.
					DrawFunction_binarias(Color.Green,  dados_grafico, buffer_offset, qtde_pontos, 31, 1,    23);
					DrawFunction_binarias(Color.Green,  dados_grafico, buffer_offset, qtde_pontos, 30, 2,    23);
					DrawFunction_binarias(Color.Blue,   dados_grafico, buffer_offset, qtde_pontos, 29, 4,    23);
					DrawFunction_binarias(Color.Blue,   dados_grafico, buffer_offset, qtde_pontos, 28, 8,    23);
					DrawFunction_binarias(Color.Red,    dados_grafico, buffer_offset, qtde_pontos, 27, 16,   23);
					DrawFunction_binarias(Color.Red,    dados_grafico, buffer_offset, qtde_pontos, 26, 32,   23);
					DrawFunction_binarias(Color.Red,    dados_grafico, buffer_offset, qtde_pontos, 25, 64,   23);
					DrawFunction_binarias(Color.Red,    dados_grafico, buffer_offset, qtde_pontos, 24, 128,  23);
					DrawFunction_binarias(Color.Black,  dados_grafico, buffer_offset, qtde_pontos, 23, 1,    22);
					DrawFunction_binarias(Color.Gray,   dados_grafico, buffer_offset, qtde_pontos, 22, 2,    22);
					DrawFunction_binarias(Color.Green,  dados_grafico, buffer_offset, qtde_pontos, 21, 4,    22);
					DrawFunction_binarias(Color.Green,  dados_grafico, buffer_offset, qtde_pontos, 20, 8,    22);
					DrawFunction_binarias(Color.Green,  dados_grafico, buffer_offset, qtde_pontos, 19, 16,   22);
					DrawFunction_binarias(Color.Green,  dados_grafico, buffer_offset, qtde_pontos, 18, 32,   22);
					DrawFunction_binarias(Color.Blue,   dados_grafico, buffer_offset, qtde_pontos, 17, 64,   22);
					DrawFunction_binarias(Color.Blue,   dados_grafico, buffer_offset, qtde_pontos, 16, 128,  22);
					DrawFunction_binarias(Color.Red,    dados_grafico, buffer_offset, qtde_pontos, 15, 1,    25);
					DrawFunction_binarias(Color.Black,  dados_grafico, buffer_offset, qtde_pontos, 14, 2,    24);
					DrawFunction_binarias(Color.Black,  dados_grafico, buffer_offset, qtde_pontos, 13, 4,    24);
					DrawFunction_binarias(Color.Black,  dados_grafico, buffer_offset, qtde_pontos, 12, 8,    24);
					DrawFunction_binarias(Color.Gray,   dados_grafico, buffer_offset, qtde_pontos, 11, 16,   24);
					DrawFunction_binarias(Color.Gray,   dados_grafico, buffer_offset, qtde_pontos, 10, 32,   24);
					DrawFunction_binarias(Color.Gray,   dados_grafico, buffer_offset, qtde_pontos, 9,  64 ,   24);
					DrawFunction_binarias(Color.Gray,   dados_grafico, buffer_offset, qtde_pontos, 8,  128,   24);
				}
			}
			if (qtde_pontos == 384)
			{
				// The oscilloscope layout gets both grids and seven traces. DrawFunction_1 also
				// receives the version value and offset_ia.
				XGrid_oscilo ( Color.Gray, Color.Black, Color.Black, mYAxisPensize );
				YGrid_oscilo ( Color.Gray, Color.Black, Color.Black, mXAxisPensize );
				DrawFunction_1(Color.Green, dados_grafico, qtde_pontos, maior_pu_float, versao_float, offset_ia);
				DrawFunction_2(Color.Blue, dados_grafico, qtde_pontos, maior_pu_float);
				DrawFunction_3(Color.Red, dados_grafico, qtde_pontos, maior_pu_float);
				DrawFunction_4(Color.Black, dados_grafico, qtde_pontos, maior_pu_float);
				DrawFunction_5(Color.Green, dados_grafico, qtde_pontos, maior_hs_float);
				DrawFunction_6(Color.Blue, dados_grafico, qtde_pontos, maior_hs_float);
				DrawFunction_7(Color.Red, dados_grafico, qtde_pontos, maior_hs_float);
			}
			if (qtde_pontos == 768)
			{
				// The event layout draws only its grid and no traces.
				YGrid_eventos ( Color.Gray, Color.Black, Color.Black, mXAxisPensize );
			}
			// Releases the Graphics once all drawing is done. mBitmap keeps what was drawn and
			// remains available through ChartBitmap.
			mGraphics.Dispose();

		}

		/// <summary>
		///		Method used to draw a function using the specified pen.
		///		obs: a figura esta de pe (virada verticalmente)
		/// </summary>
		private void DrawFunction_binarias (Color Color, byte[] dados_grafico, int buffer_offset, double qtde_pontos, float y_coordenada, byte bit_position, int byte_position)
		{
			// Reads qtde_pontos records starting at buffer_offset, with the 30-byte stride.
			numero_leitura = buffer_offset;
			byte bit_isolado;
			// A set bit draws 0.4 above the row's y and a clear bit draws on it, so rows one unit
			// apart never touch.
			float altura=0.4f;
			float ponto_alto=0;
			float ponto = ponto_alto;
			float ponto_anterior = ponto;
			Pen mPen = new Pen (Color, mFunctionPenSize);
			GraphicsPath TemporaryPath = new GraphicsPath ();
			// bit_position is a single-bit mask (1, 2, ..., 128). The bit counts as set only when
			// the masked byte equals the mask.
			bit_isolado = dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+byte_position];
			if ((bit_isolado & bit_position) == bit_position)
				ponto = altura;
			else
				ponto = ponto_alto;
			PointF Point1 = new PointF (mXMin, y_coordenada + ponto);
			PointF Point2;
			// Steps x by mXMax / 853, which is 0.01 in the 'B' layout.
			for (float x=mXMin; numero_leitura < qtde_pontos+buffer_offset; x+=mXMax/QUANTIDADE_PONTOS_JANELA)
			{
				bit_isolado = dados_grafico[numero_leitura*QUANTIDADE_BYTES_PONTO_PC+byte_position];
				if ((bit_isolado & bit_position) == bit_position)
					ponto = altura;
				else
					ponto = ponto_alto;
				// An unchanged level extends the line horizontally. Record 0 is also drawn this
				// way, which happens only when buffer_offset is 0.
				if ((ponto == ponto_anterior) || (numero_leitura == 0))
				{
					Point2 = new PointF (x, y_coordenada + ponto);
					TemporaryPath.AddLine (Point1, Point2);
					Point1 = Point2;
				}
				else
					if ((ponto == altura) && (ponto_anterior == ponto_alto))
					{
						Point2 = new PointF (x, y_coordenada);
						TemporaryPath.AddLine (Point1, Point2);
						Point1 = Point2;
						Point2 = new PointF (x, y_coordenada + ponto);
						TemporaryPath.AddLine (Point1, Point2);
						Point1 = Point2;
					}
					else
						if ((ponto== ponto_alto) && (ponto_anterior == altura))
						{
							Point2 = new PointF (x, y_coordenada + ponto_anterior);
							TemporaryPath.AddLine (Point1, Point2);
							Point1 = Point2;
							Point2 = new PointF (x, y_coordenada);
							TemporaryPath.AddLine (Point1, Point2);
							Point1 = Point2;
						}
				// Keeps the current level so the next record can detect an edge.
				ponto_anterior = ponto;
				numero_leitura++;
				// After the last record the line is extended 0.1 units, ten record widths, so the
				// final state stays visible.
				if (numero_leitura == qtde_pontos+buffer_offset)
				{
					Point2 = new PointF (x + 0.1f , y_coordenada + ponto_anterior);
					TemporaryPath.AddLine (Point1, Point2);
				}
			}			
	
			// Strokes the whole row in one call with the shared world transform.
			mGraphics.DrawPath(mPen, TemporaryPath);
		}
}
}
