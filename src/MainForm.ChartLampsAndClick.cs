/*
 * Drives two views of a chart panel from a buffer of 30-byte records. eventos_estados takes the
 * record under the mouse at (mouse_x + buffer_offset) and reads its 6-byte value; if that value
 * passes a range check, it lights 24 status buttons from that record's bit bytes, and otherwise it
 * greys them all. panelFunctionDiagram_MouseClick steps two fixed cursors through a three-click
 * cycle on the oscillograph or events views. On the profile view it toggles
 * FatorDeCompressaoPerfil between 1 and 154, switching the chart between a compressed window of
 * work_buffer and a full-resolution window of perfil_buffer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Security.Cryptography;
using Properties = UCPT3.Properties;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Byte count copied from perfil_buffer into work_buffer when the profile view returns to
		/// full resolution; Array.Copy throws if either buffer is shorter.
		/// </summary>
		public const long QUANTIDADE_BYTES_PC = 3908880;

		
		
		/// <summary>
		/// Disabled while the profile is compressed (factor 154) and enabled again at factor 1.
		/// </summary>
		private System.Windows.Forms.GroupBox groupBox3;
		

		/// <summary>
		/// Mouse position plus scroll offset picks one 30-byte record, so the same screen column
		/// shows different records as buffer_offset changes.
		/// </summary>
		public void eventos_estados()
		{
			// Bytes 0 to 5 of the record are assembled least significant first into a 48-bit
			// value. For example, mouse_x 10 and buffer_offset 100 give base 3300, and if only
			// byte 3301 is 0x01 the result is 256.
			time_tic_dnp = ((long)work_buffer[((mouse_x + buffer_offset) * 30) + 5] << 40) +
			((long)work_buffer[((mouse_x + buffer_offset) * 30) + 4] << 32) +
			((long)work_buffer[((mouse_x + buffer_offset) * 30) + 3] << 24) +
			((long)work_buffer[((mouse_x + buffer_offset) * 30) + 2] << 16) +
			((long)work_buffer[((mouse_x + buffer_offset) * 30) + 1] << 8) +
			work_buffer[((mouse_x + buffer_offset) * 30)];

			// Both bounds are exclusive and apply to the value divided by 1000 with integer
			// division. Records failing this check take the grey branch instead of showing bits.
			if (time_tic_dnp / 1000 > 946684800 && time_tic_dnp / 1000 < 3124224000)
			{
				// Byte 23 feeds y31 down to y24 with bit 0x01 as y31, byte 22 feeds y23 down to
				// y16 in the same order, and a set bit shows red while a clear bit shows white.
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x01) == 0x01)) button_y31.Image = Properties.Resources.quadrado_vermelho; else button_y31.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x02) == 0x02)) button_y30.Image = Properties.Resources.quadrado_vermelho; else button_y30.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x04) == 0x04)) button_y29.Image = Properties.Resources.quadrado_vermelho; else button_y29.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x08) == 0x08)) button_y28.Image = Properties.Resources.quadrado_vermelho; else button_y28.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x10) == 0x10)) button_y27.Image = Properties.Resources.quadrado_vermelho; else button_y27.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x20) == 0x20)) button_y26.Image = Properties.Resources.quadrado_vermelho; else button_y26.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x40) == 0x40)) button_y25.Image = Properties.Resources.quadrado_vermelho; else button_y25.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 23] & 0x80) == 0x80)) button_y24.Image = Properties.Resources.quadrado_vermelho; else button_y24.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x01) == 0x01)) button_y23.Image = Properties.Resources.quadrado_vermelho; else button_y23.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x02) == 0x02)) button_y22.Image = Properties.Resources.quadrado_vermelho; else button_y22.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x04) == 0x04)) button_y21.Image = Properties.Resources.quadrado_vermelho; else button_y21.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x08) == 0x08)) button_y20.Image = Properties.Resources.quadrado_vermelho; else button_y20.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x10) == 0x10)) button_y19.Image = Properties.Resources.quadrado_vermelho; else button_y19.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x20) == 0x20)) button_y18.Image = Properties.Resources.quadrado_vermelho; else button_y18.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x40) == 0x40)) button_y17.Image = Properties.Resources.quadrado_vermelho; else button_y17.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 22] & 0x80) == 0x80)) button_y16.Image = Properties.Resources.quadrado_vermelho; else button_y16.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 25] & 0x01) == 0x01)) button_y15.Image = Properties.Resources.quadrado_vermelho; else button_y15.Image = Properties.Resources.quadrado_branco;
				// Bits 0x02 through 0x80 of byte 24 drive y14 down to y8.
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x02) == 0x02)) button_y14.Image = Properties.Resources.quadrado_vermelho; else button_y14.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x04) == 0x04)) button_y13.Image = Properties.Resources.quadrado_vermelho; else button_y13.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x08) == 0x08)) button_y12.Image = Properties.Resources.quadrado_vermelho; else button_y12.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x10) == 0x10)) button_y11.Image = Properties.Resources.quadrado_vermelho; else button_y11.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x20) == 0x20)) button_y10.Image = Properties.Resources.quadrado_vermelho; else button_y10.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x40) == 0x40)) button_y9.Image = Properties.Resources.quadrado_vermelho; else button_y9.Image = Properties.Resources.quadrado_branco;
				if (((byte)(work_buffer[((mouse_x + buffer_offset) * 30) + 24] & 0x80) == 0x80)) button_y8.Image = Properties.Resources.quadrado_vermelho; else button_y8.Image = Properties.Resources.quadrado_branco;
			}
			else
			{
				// The delta-time label is cleared together with the lamps so no stale reading
				// stays beside grey buttons.
				label_delta_time.Text = "";
				button_y31.Image = Properties.Resources.quadrado_cinza;
				button_y30.Image = Properties.Resources.quadrado_cinza;
				button_y29.Image = Properties.Resources.quadrado_cinza;
				button_y28.Image = Properties.Resources.quadrado_cinza;
				button_y27.Image = Properties.Resources.quadrado_cinza;
				button_y26.Image = Properties.Resources.quadrado_cinza;
				button_y25.Image = Properties.Resources.quadrado_cinza;
				button_y24.Image = Properties.Resources.quadrado_cinza;
				button_y23.Image = Properties.Resources.quadrado_cinza;
				button_y22.Image = Properties.Resources.quadrado_cinza;
				button_y21.Image = Properties.Resources.quadrado_cinza;
				button_y20.Image = Properties.Resources.quadrado_cinza;
				button_y19.Image = Properties.Resources.quadrado_cinza;
				button_y18.Image = Properties.Resources.quadrado_cinza;
				button_y17.Image = Properties.Resources.quadrado_cinza;
				button_y16.Image = Properties.Resources.quadrado_cinza;
				button_y15.Image = Properties.Resources.quadrado_cinza;
				button_y14.Image = Properties.Resources.quadrado_cinza;
				button_y13.Image = Properties.Resources.quadrado_cinza;
				button_y12.Image = Properties.Resources.quadrado_cinza;
				button_y11.Image = Properties.Resources.quadrado_cinza;
				button_y10.Image = Properties.Resources.quadrado_cinza;
				button_y9.Image = Properties.Resources.quadrado_cinza;
				button_y8.Image = Properties.Resources.quadrado_cinza;
			}
		}

		/// <summary>
		/// Handles both the cursor cycle and the profile zoom toggle; both blocks run if both view
		/// flags are set.
		/// </summary>
		public void panelFunctionDiagram_MouseClick(object sender, MouseEventArgs e)
		{
			if (oscilo_em_tela || eventos_em_tela)
			{
				// The third click releases both cursors and moves pictureBox4 back to the origin,
				// while pictureBox3 keeps its last position.
				if (fixou_cursor_1 == true && fixou_cursor_2 == true)
				{
					fixou_cursor_2 = false;
					fixou_cursor_1 = false;
					if (oscilo_em_tela)
					{
						pictureBox4.Location = new Point(0, 0);
					}
					if (eventos_em_tela)
					{
						pictureBox4.Location = new Point(0, 0);
					}
				}
				else
				{
					if (fixou_cursor_1 == false)
					{
						// Keeps the current time value as the reference for the first cursor
						// before it is fixed.
						time_tic_dnp_old = time_tic_dnp_new;
						if (oscilo_em_tela)
						{
							// Oscillograph columns are two pixels wide, so the marker sits at
							// mouse_x * 2. Because the events check comes later, it overrides this
							// if both flags are true.
							pictureBox4.Location = new Point(mouse_x * 2, 0);
						}
						if (eventos_em_tela)
						{
							pictureBox4.Location = new Point(mouse_x, 0);
						}
						fixou_cursor_1 = true;
					}
					else
					{
						// Reached only after cursor 1 is fixed, so the second click places
						// pictureBox3 and completes the pair.
						if (oscilo_em_tela)
						{
							pictureBox3.Location = new Point((mouse_x * 2), 0);
						}
						if (eventos_em_tela)
						{
							pictureBox3.Location = new Point(mouse_x, 0);
						}
						fixou_cursor_2 = true;
					}
				}
			}

			if (this.perfil_em_tela == true)
			{
				// Factor 1 means full resolution, so this click compresses; any other value
				// switches back to 1.
				if (FatorDeCompressaoPerfil == 1)
				{
					FatorDeCompressaoPerfil = 154;

					groupBox3.Enabled = false;

					this.perfil_tipo = 'M';
					perfil_coseno_fi_troca();
					MakeMaximum_PU_HS_RTD_154();
					ler_maior_PU_HS_RTD_janela_work_buffer();
					// The compressed window starts from the first record and uses the SizeWE
					// cursor.
					buffer_offset = 0;
					grafico_pc(this.work_buffer, QUANTIDADE_PONTOS_JANELA, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');
					panelFunctionDiagram.Cursor = Cursors.SizeWE;
				}
				else
				{
					FatorDeCompressaoPerfil = 1;

					groupBox3.Enabled = true;

					this.perfil_tipo = 'M';
					perfil_coseno_fi_troca();
					ler_maior_PU_HS_RTD_janela_perfil_buffer();
					// Centres the full-resolution window on the clicked compressed column,
					// computed as (mouse_x + 1) * (QUANTIDADE_PONTOS_COMPRESSAO_PERFIL - 1). For
					// example, a compression count of 10 and mouse_x 4 give 5*10 - 5 = 45.
					buffer_offset = (int)(((mouse_x + 1) * QUANTIDADE_PONTOS_COMPRESSAO_PERFIL) - (mouse_x + 1));
					// The offset is computed first, then perfil_buffer is copied into work_buffer,
					// so later reads of work_buffer such as eventos_estados see the
					// full-resolution data this view draws.
					System.Array.Copy(this.perfil_buffer, this.work_buffer, (int)QUANTIDADE_BYTES_PC);
					grafico_pc(this.perfil_buffer, QUANTIDADE_PONTOS_JANELA, buffer_offset, maior_pu_float, maior_hs_float, maior_rtd_float, 'M');
					panelFunctionDiagram.Cursor = Cursors.Arrow;
				}
			}
		}
	}
}
