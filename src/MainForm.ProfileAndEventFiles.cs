/*
 * Exports, imports and condenses the fixed-size binary record buffers of the measurement profile
 * and the event log, all through fields shared across the partial MainForm class. Both exports
 * write the same binary layout: four type/version bytes, nine bytes of Versao_text, 32 measurement
 * bytes, 359 programming bytes, then the raw buffer. Each export also writes a semicolon-separated
 * text copy with the same name and a .txt extension. Every record in the buffers is 30 bytes: a
 * 48-bit little-endian timestamp in bytes 0-5, three PU values in bytes 6-11, five signed
 * temperatures in bytes 12-21 and, for events, status bits in bytes 22-25. The compression and
 * maximum scans read and write that same layout, so their results can be fed back to the same
 * consumers.
 */
namespace Microsoft.Samples.SerialTest {
    using System;
    using System.IO;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form {

        //ROTINAS DE COMUNICACAO E GRAVACAO EM ARQUIVO

        private void gravar_arquivo_pc_void() {
            long long_contador = 0;
            // The wait cursor and the black message box stay up through the dialog, the count loop
            // and both file writes, and are reset at the end of the method; the message is picked
            // by the idioma_portugues check box.
            Cursor.Current = Cursors.WaitCursor;
            if (idioma_portugues.Checked == true)
                textBox_mensagens.Text = "Aguarde, gravando arquivo de perfil de carga";
            else
                textBox_mensagens.Text = "Wait, writting Datalog file";
            textBox_mensagens.BackColor = Color.Black;
            textBox_mensagens.ForeColor = Color.White;
            textBox_mensagens.Visible = true;
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = path_pc;
            saveFileDialog1.Filter = "Arquivos de registro (*.rpc *.txt)|*.rpc;*.txt";
            saveFileDialog1.Title = "Gravar arquivos de registro";
            saveFileDialog1.ShowDialog();
            // The empty loop counts long_contador up to 200000000 before any file work starts, and
            // it runs whether or not a file name was chosen.
            while (long_contador++ < 200000000)
                ;
            // The dialog result is not checked here; a cancelled fresh dialog leaves FileName
            // empty, so both files are skipped and only the UI reset at the end runs.
            if (saveFileDialog1.FileName != "") {

                // Drops the last four characters and appends .rpc, so "perfil.txt" and
                // "perfil.rpc" both become "perfil.rpc"; the name is assumed to end in a dot and a
                // three-letter extension.
                saveFileDialog1.FileName = saveFileDialog1.FileName.Substring(0, saveFileDialog1.FileName.Length - 4) + ".rpc";
                if (File.Exists(saveFileDialog1.FileName))          // Se existir o arquivo, apaga ele
                {
                    File.Delete(saveFileDialog1.FileName);
                }
                // FileMode.CreateNew throws if the file already exists, which is why the delete
                // just above must come first.
                FileStream fsOut = new FileStream(saveFileDialog1.FileName, FileMode.CreateNew);
                BinaryWriter b = new BinaryWriter(fsOut);
                // Writes the attribute bytes at indices 3, 4, 5 and 6 of tipo_versao, in that
                // order, as the first four fields of the file.
                indice_do_atributo = 3;
                b.Write(tipo_versao[indice_do_atributo]);
                b.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                b.Write(tipo_versao[indice_do_atributo]);
                b.Write(tipo_versao[indice_do_atributo + 1]);
                // Characters 19 to 27 of Versao_text go out one byte each; the (byte) cast keeps
                // only the low 8 bits of each char.
                b.Write((byte)Versao_text[19]);
                b.Write((byte)Versao_text[20]);
                b.Write((byte)Versao_text[21]);
                b.Write((byte)Versao_text[22]);
                b.Write((byte)Versao_text[23]);
                b.Write((byte)Versao_text[24]);
                b.Write((byte)Versao_text[25]);
                b.Write((byte)Versao_text[26]);
                b.Write((byte)Versao_text[27]);

                // medidas_atributo[227] holds the start offset of the 32 bytes taken from
                // medidas_reg; if it held 100, bytes 100 to 131 would be written.
                indice_do_atributo = 225;
                for (int jj = 0; jj < 32; jj++)
                    b.Write((byte)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + jj]);
                for (int jj = 0; jj < 359; jj++)
                    b.Write(programacao_reg[jj]);
                // The raw profile follows unchanged, QUANTIDADE_BYTES_PC bytes, so the .rpc keeps
                // every record, including those the text export skips.
                for (int jj = 0; jj < QUANTIDADE_BYTES_PC; jj++)
                    b.Write((byte)perfil_buffer[jj]);
                // Closing the writer flushes its buffered bytes to fsOut before the stream itself
                // is closed.
                b.Close();
                fsOut.Close();

                //versao do arquivo TXT
                saveFileDialog1.FileName = saveFileDialog1.FileName.Substring(0, saveFileDialog1.FileName.Length - 4) + ".txt";
                if (File.Exists(saveFileDialog1.FileName))          // Se existir o arquivo, apaga ele
                {
                    File.Delete(saveFileDialog1.FileName);
                }
                float float_contador;
                int int_contador;

                float_contador = (float)0;
                int_contador = 0;

                // The text file gets the .rpc name with its last four characters swapped for .txt,
                // so it sits next to the binary file.
                StreamWriter sw = File.CreateText(saveFileDialog1.FileName);
                // This header line and the column line below stay in work_perfil_txt and reach the
                // file only together with the first record that passes the date check, so the file
                // stays empty if no record does.
                work_perfil_txt = "TAG: " + maskedTextBox_reg315_tag.Text + "Serial Number: " + tmp_string_12 + "\r";

                work_perfil_txt += "REGISTRO ;DATA/HORA               ;PU1        ;PU2        ;PU3        ;HS1        ;HS2        ;HS3        ;RTD1       ;RTD2       \r\n";
                int_contador = 0;
                // Walks QUANTIDADE_PONTOS_PC records; record n starts at byte n*30 of
                // perfil_buffer.
                for (; int_contador < QUANTIDADE_PONTOS_PC; int_contador++) {
                    // Bytes 0 to 5 of a record form a little-endian 48-bit timestamp; bytes 0x10,
                    // 0x27 and four zeros give 10000.
                    time_tic_dnp = ((long)perfil_buffer[int_contador * 30 + 5] << 40) + ((long)perfil_buffer[int_contador * 30 + 4] << 32) +
                              ((long)perfil_buffer[int_contador * 30 + 3] << 24) + ((long)perfil_buffer[int_contador * 30 + 2] << 16) +
                              ((long)perfil_buffer[int_contador * 30 + 1] << 8) + (long)perfil_buffer[int_contador * 30];
                    // Only records whose timestamp divided by 1000 lies strictly between the two
                    // bounds are written; others are skipped, and since REGISTRO is the loop index
                    // plus one, skipped records leave gaps in the numbering.
                    if ((time_tic_dnp / 1000 > 946684800) && (time_tic_dnp / 1000 < 3124224000)) {
                        // TIME_DNP_PARA_BCD takes its input from time_tic_dnp_new, and the code
                        // right after it reads the broken-down date and time from buffer_rel.
                        time_tic_dnp_new = time_tic_dnp;
                        TIME_DNP_PARA_BCD(); //converte
                        // Month and day below 10 get a leading "0" so both print with two digits.
                        if (buffer_rel[1] > 9)
                            space_string1 = ""; else
                            space_string1 = "0";
                        if (buffer_rel[2] > 9)
                            space_string2 = ""; else
                            space_string2 = "0";
                        // Printed as buffer_rel[2]/buffer_rel[1]/buffer_rel[0]+2000; with 7, 3 and
                        // 5 this gives "07/03/2005". label_dia and label_hora on the form are
                        // overwritten as a side effect and end up showing the last exported
                        // record.
                        label_dia.Text = space_string2 + System.Convert.ToString(buffer_rel[2]) + "/" + space_string1 + System.Convert.ToString(buffer_rel[1]) + "/" + System.Convert.ToString(buffer_rel[0] + 2000);
                        if (buffer_rel[4] > 9)
                            space_string1 = ""; else
                            space_string1 = "0";
                        if (buffer_rel[5] > 9)
                            space_string2 = ""; else
                            space_string2 = "0";
                        // Minutes and seconds are padded to two digits but the hour is not: 9, 4
                        // and 30 give "9:04:30".
                        label_hora.Text = System.Convert.ToString(buffer_rel[3]) + ":" + space_string1 + System.Convert.ToString(buffer_rel[4]) + ":" + space_string2 + System.Convert.ToString(buffer_rel[5]);
                        work_perfil_txt = work_perfil_txt + System.Convert.ToString(int_contador + 1) + " ;" + label_dia.Text + " " + label_hora.Text + " ;";
                        // The pending text, the headers on the first pass and only the record
                        // prefix afterwards, is written and then cleared, so each header is
                        // emitted once.
                        sw.Write(work_perfil_txt);
                        work_perfil_txt = "";

                        //converte para string PU1
                        float_contador = (float)((float)perfil_buffer[int_contador * 30 + 6] + (float)(perfil_buffer[int_contador * 30 + 7]) / 256);
                        // A PU value is the whole byte plus the fraction byte over 256: bytes 1
                        // and 64 give 1.25. convert_data_to_string_n_casas leaves its text in
                        // tmp_string, which is written right after each call.
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");
                        //converte para string PU2
                        float_contador = (float)((float)perfil_buffer[int_contador * 30 + 8] + (float)(perfil_buffer[int_contador * 30 + 9]) / 256);
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");
                        //converte para string PU3
                        float_contador = (float)((float)perfil_buffer[int_contador * 30 + 10] + (float)(perfil_buffer[int_contador * 30 + 11]) / 256);
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");

                        //converte para string HS1   documentado --- eh um dado com sinal em unidades de 1/64 grau
                        float_contador = (float)((float)perfil_buffer[int_contador * 30 + 12]) * 256 + (float)perfil_buffer[int_contador * 30 + 13];
                        // HS and RTD values are big-endian 16-bit counts of 1/64 degree; counts
                        // above 32768 are taken as negative, so 0xFF 0xC0 = 65472 becomes -64 and
                        // then -1.0. A count of exactly 32768 stays positive and gives 512.
                        if (float_contador > 32768)
                            float_contador = float_contador - 65536;
                        float_contador = float_contador / 64;
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");

                        //converte para string HS2   documentado --- eh um dado com sinal em unidades de 1/64 grau
                        float_contador = ((float)perfil_buffer[int_contador * 30 + 14]) * 256 + (float)perfil_buffer[int_contador * 30 + 15];
                        // Same signed 1/64-degree decoding as HS1, from bytes 14 and 15.
                        if (float_contador > 32768)
                            float_contador = float_contador - 65536;
                        float_contador = float_contador / 64;
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");

                        //converte para string HS3   documentado --- eh um dado com sinal em unidades de 1/64 grau
                        float_contador = ((float)perfil_buffer[int_contador * 30 + 16]) * 256 + (float)perfil_buffer[int_contador * 30 + 17];
                        // Same signed decoding, from bytes 16 and 17.
                        if (float_contador > 32768)
                            float_contador = float_contador - 65536;
                        float_contador = float_contador / 64;
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");

                        //converte para string RTD1   documentado --- eh um dado com sinal em unidades de 1/64 grau
                        float_contador = ((float)perfil_buffer[int_contador * 30 + 18]) * 256 + (float)perfil_buffer[int_contador * 30 + 19];
                        // Same signed decoding, from bytes 18 and 19.
                        if (float_contador > 32768)
                            float_contador = float_contador - 65536;
                        float_contador = float_contador / 64;
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        sw.Write(";");

                        //converte para string RTD2   documentado --- eh um dado com sinal em unidades de 1/64 grau
                        float_contador = ((float)perfil_buffer[int_contador * 30 + 20]) * 256 + (float)perfil_buffer[int_contador * 30 + 21];
                        // Same signed decoding, from bytes 20 and 21.
                        if (float_contador > 32768)
                            float_contador = float_contador - 65536;
                        float_contador = float_contador / 64;
                        convert_data_to_string_n_casas(float_contador);
                        sw.Write(tmp_string);
                        // The RTD2 column closes the record with a bare carriage return, while the
                        // column header line ends with "\r\n".
                        sw.Write("\r");
                    }
                }
                // Closing the StreamWriter flushes the text written record by record.
                sw.Close();
            }
            // These lines run whether or not a file was written, putting back the normal cursor
            // and hiding the message box.
            textBox_mensagens.BackColor = SystemColors.Window;
            Cursor.Current = Cursors.Arrow;
            textBox_mensagens.BackColor = SystemColors.Window;
            textBox_mensagens.Visible = false;
        }

        // Maior valor de PU, HS e RTD na janela do grafico (perfil_buffer)
        private void ler_maior_PU_HS_RTD_janela_perfil_buffer() {
            float float_contador;
            int int_contador;

            // The maxima start at 0, so negative HS or RTD values never replace them, and a window
            // whose values are all zero or less reports 0.
            maior_pu_float = 0;
            maior_hs_float = 0;
            maior_rtd_float = 0;
            // Only the first QUANTIDADE_PONTOS_JANELA records of perfil_buffer are scanned, and
            // the three results cover all channels of each group together.
            for (int_contador = 0; int_contador < QUANTIDADE_PONTOS_JANELA; int_contador++) {
                //PU1, PU2 e PU3 --- dado sem sinal em unidades de 1/256
                for (int canal = 6; canal <= 10; canal += 2) {
                    // Computing (high*256+low)/256 gives the same number as the export's
                    // high+low/256; values of 100 or more are left out of the maximum.
                    float_contador = (perfil_buffer[int_contador * 30 + canal] * 256 + perfil_buffer[int_contador * 30 + canal + 1]) / 256f;
                    if (float_contador > maior_pu_float && float_contador < 100)
                        maior_pu_float = float_contador;
                }
                //HS1, HS2 e HS3 --- dado com sinal em unidades de 1/64 grau
                for (int canal = 12; canal <= 16; canal += 2) {
                    float_contador = perfil_buffer[int_contador * 30 + canal] * 256 + perfil_buffer[int_contador * 30 + canal + 1];
                    // Counts above 32768 are made negative before the division by 64, as in the
                    // text export.
                    if (float_contador > 32768)
                        float_contador = float_contador - 65536;
                    float_contador = float_contador / 64;
                    if (float_contador > maior_hs_float)
                        maior_hs_float = float_contador;
                }
                //RTD1 e RTD2 --- dado com sinal em unidades de 1/64 grau
                for (int canal = 18; canal <= 20; canal += 2) {
                    float_contador = perfil_buffer[int_contador * 30 + canal] * 256 + perfil_buffer[int_contador * 30 + canal + 1];
                    if (float_contador > 32768)
                        float_contador = float_contador - 65536;
                    float_contador = float_contador / 64;
                    if (float_contador > maior_rtd_float)
                        maior_rtd_float = float_contador;
                }
            }
        }

        // Maior valor de PU, HS e RTD na janela do grafico (work_buffer)
        private void ler_maior_PU_HS_RTD_janela_work_buffer() {
            float float_contador;
            int int_contador;

            // Same scan as the perfil_buffer version, over work_buffer, which
            // MakeMaximum_PU_HS_RTD_154 fills with records in the same 30-byte layout; the result
            // overwrites the same three shared maxima.
            maior_pu_float = 0;
            maior_hs_float = 0;
            maior_rtd_float = 0;
            for (int_contador = 0; int_contador < QUANTIDADE_PONTOS_JANELA; int_contador++) {
                //PU1, PU2 e PU3 --- dado sem sinal em unidades de 1/256
                for (int canal = 6; canal <= 10; canal += 2) {
                    // PU values of 100 or more are excluded here too.
                    float_contador = (work_buffer[int_contador * 30 + canal] * 256 + work_buffer[int_contador * 30 + canal + 1]) / 256f;
                    if (float_contador > maior_pu_float && float_contador < 100)
                        maior_pu_float = float_contador;
                }
                //HS1, HS2 e HS3 --- dado com sinal em unidades de 1/64 grau
                for (int canal = 12; canal <= 16; canal += 2) {
                    // The same decoding as the perfil_buffer scan: counts above 32768 become
                    // negative, then the value is divided by 64.
                    float_contador = work_buffer[int_contador * 30 + canal] * 256 + work_buffer[int_contador * 30 + canal + 1];
                    if (float_contador > 32768)
                        float_contador = float_contador - 65536;
                    float_contador = float_contador / 64;
                    if (float_contador > maior_hs_float)
                        maior_hs_float = float_contador;
                }
                //RTD1 e RTD2 --- dado com sinal em unidades de 1/64 grau
                for (int canal = 18; canal <= 20; canal += 2) {
                    float_contador = work_buffer[int_contador * 30 + canal] * 256 + work_buffer[int_contador * 30 + canal + 1];
                    if (float_contador > 32768)
                        float_contador = float_contador - 65536;
                    float_contador = float_contador / 64;
                    if (float_contador > maior_rtd_float)
                        maior_rtd_float = float_contador;
                }
            }
        }

        private void button_gravar_txt_Click(object sender, System.EventArgs e) {
        }

        // Compressao do perfil: cada ponto da janela recebe a data/hora do bloco
        // e os maiores valores de PU, HS e RTD do bloco
        private void MakeMaximum_PU_HS_RTD_154() {
            float float_contador;
            int int_janela;
            int int_ponto;
            int int_base;
            // int_destino is the write cursor in work_buffer and advances by exactly 30 bytes per
            // window point.
            int int_destino = 0;

            // The offsets of the maxima are reset once, before all blocks; if no value of a
            // channel qualifies in a block, the offset left from the previous block, or 0 on the
            // first, is what gets copied.
            indice_maior_pu1_float = 0;
            indice_maior_pu2_float = 0;
            indice_maior_pu3_float = 0;
            indice_maior_hs1_float = 0;
            indice_maior_hs2_float = 0;
            indice_maior_hs3_float = 0;
            indice_maior_rtd1_float = 0;
            indice_maior_rtd2_float = 0;
            // Clearing work_buffer first leaves bytes 22 to 29 of every output record at zero,
            // since the loop below skips over them.
            System.Array.Clear(work_buffer, 0, (int)QUANTIDADE_BYTES_PC);

            for (int_janela = 0; int_janela < QUANTIDADE_PONTOS_JANELA; int_janela++) {
                // Each block restarts its maxima at -40, so the first qualifying value of a
                // channel in the block always becomes its maximum.
                maior_pu1_float = -40;
                maior_hs1_float = -40;
                maior_rtd1_float = -40;
                maior_pu2_float = -40;
                maior_hs2_float = -40;
                maior_rtd2_float = -40;
                maior_pu3_float = -40;
                maior_hs3_float = -40;
                // Block int_janela covers records int_janela*QUANTIDADE_PONTOS_COMPRESSAO_PERFIL
                // up to the next multiple; with a block size of 4, block 2 scans records 8 to 11.
                for (int_ponto = (int)(int_janela * QUANTIDADE_PONTOS_COMPRESSAO_PERFIL);
                     int_ponto < int_janela * QUANTIDADE_PONTOS_COMPRESSAO_PERFIL + QUANTIDADE_PONTOS_COMPRESSAO_PERFIL;
                     int_ponto++) {
                    int_base = int_ponto * 30;

                    //PU1
                    float_contador = (perfil_buffer[int_base + 6] * 256 + perfil_buffer[int_base + 7]) / 256f;
                    // PU values of 100 or more never become the block maximum, and the byte offset
                    // of the winner is kept so its raw bytes can be copied later.
                    if (float_contador > maior_pu1_float && float_contador < 100) {
                        maior_pu1_float = float_contador;
                        indice_maior_pu1_float = int_base + 6;
                    }
                    //PU2
                    float_contador = (perfil_buffer[int_base + 8] * 256 + perfil_buffer[int_base + 9]) / 256f;
                    if (float_contador > maior_pu2_float && float_contador < 100) {
                        maior_pu2_float = float_contador;
                        indice_maior_pu2_float = int_base + 8;
                    }
                    //PU3
                    float_contador = (perfil_buffer[int_base + 10] * 256 + perfil_buffer[int_base + 11]) / 256f;
                    if (float_contador > maior_pu3_float && float_contador < 100) {
                        maior_pu3_float = float_contador;
                        indice_maior_pu3_float = int_base + 10;
                    }
                    //HS1 --- somente valores positivos
                    float_contador = perfil_buffer[int_base + 12] * 256 + perfil_buffer[int_base + 13];
                    // Raw counts of 32769 and up are skipped rather than made negative, so only
                    // values from 0 to 512 compete for the HS and RTD maxima.
                    if (float_contador < 32769) {
                        float_contador = float_contador / 64;
                        if (float_contador > maior_hs1_float) {
                            maior_hs1_float = float_contador;
                            indice_maior_hs1_float = int_base + 12;
                        }
                    }
                    //HS2
                    float_contador = perfil_buffer[int_base + 14] * 256 + perfil_buffer[int_base + 15];
                    // Same positive-only rule for HS2, at bytes 14 and 15.
                    if (float_contador < 32769) {
                        float_contador = float_contador / 64;
                        if (float_contador > maior_hs2_float) {
                            maior_hs2_float = float_contador;
                            indice_maior_hs2_float = int_base + 14;
                        }
                    }
                    //HS3
                    float_contador = perfil_buffer[int_base + 16] * 256 + perfil_buffer[int_base + 17];
                    // Same positive-only rule for HS3, at bytes 16 and 17.
                    if (float_contador < 32769) {
                        float_contador = float_contador / 64;
                        if (float_contador > maior_hs3_float) {
                            maior_hs3_float = float_contador;
                            indice_maior_hs3_float = int_base + 16;
                        }
                    }
                    //RTD1
                    float_contador = perfil_buffer[int_base + 18] * 256 + perfil_buffer[int_base + 19];
                    // Same positive-only rule for RTD1, at bytes 18 and 19.
                    if (float_contador < 32769) {
                        float_contador = float_contador / 64;
                        if (float_contador > maior_rtd1_float) {
                            maior_rtd1_float = float_contador;
                            indice_maior_rtd1_float = int_base + 18;
                        }
                    }
                    //RTD2
                    float_contador = perfil_buffer[int_base + 20] * 256 + perfil_buffer[int_base + 21];
                    // Same positive-only rule for RTD2, at bytes 20 and 21.
                    if (float_contador < 32769) {
                        float_contador = float_contador / 64;
                        if (float_contador > maior_rtd2_float) {
                            maior_rtd2_float = float_contador;
                            indice_maior_rtd2_float = int_base + 20;
                        }
                    }
                }

                //data/hora do inicio do bloco
                for (int jj = 0; jj < 6; jj++)
                    work_buffer[int_destino++] = perfil_buffer[int_janela * QUANTIDADE_BYTES_BLOCO_COMPRESSAO + jj];
                //maiores valores do bloco
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_pu1_float + jj];
                // Each maximum is copied as its two raw bytes from the offset kept during the
                // scan, so work_buffer keeps perfil_buffer's encoding. Together with the six
                // timestamp bytes taken from offset int_janela*QUANTIDADE_BYTES_BLOCO_COMPRESSAO,
                // this fills bytes 0 to 21 of the output record.
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_pu2_float + jj];
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_pu3_float + jj];
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_hs1_float + jj];
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_hs2_float + jj];
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_hs3_float + jj];
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_rtd1_float + jj];
                for (int jj = 0; jj < 2; jj++)
                    work_buffer[int_destino++] = perfil_buffer[indice_maior_rtd2_float + jj];
                // Skipping the last 8 bytes makes each output record 30 bytes long, matching the
                // layout the window scans expect.
                int_destino += 8;
            }
        }

        // Leitura,Tratamento dos arquivos de registro de eventos
        private void button_ler_arquivo_eventos_void() {
            // Nothing happens unless the dialog returns OK, so a cancel leaves every buffer
            // untouched.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.InitialDirectory = path_ev;
            openFileDialog1.ShowReadOnly = true;
            openFileDialog1.Filter = "Arquivos de registro (*.rev)|*.rev";
            openFileDialog1.Title = "Ler arquivos de registro";
            if (openFileDialog1.ShowDialog() == DialogResult.OK) {
                // The file is read in exactly the order gravar_arquivo_eventos_void writes it, one
                // ReadByte per field; BinaryReader throws EndOfStreamException if the file is
                // shorter than that layout.
                FileStream fsIn = new FileStream(openFileDialog1.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader r = new BinaryReader(fsIn);
                indice_do_atributo = 3;
                tipo_versao[indice_do_atributo] = r.ReadByte();
                tipo_versao[indice_do_atributo + 1] = r.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo] = r.ReadByte();
                tipo_versao[indice_do_atributo + 1] = r.ReadByte();
                atualiza_box_tipo_versao();
                // The nine version characters from the file go into Arquivo_Versao_text, separate
                // from Versao_text, which the exports read.
                for (int jj = 0; jj < 9; jj++)
                    Arquivo_Versao_text[jj] = r.ReadByte();

                indice_do_atributo = 225;
                // The 32 measurement bytes land at the same medidas_reg offset, taken from
                // medidas_atributo[227], that the writer used.
                for (int jj = 0; jj < 32; jj++)
                    medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + jj] = r.ReadByte();
                for (int jj = 0; jj < 359; jj++)
                    programacao_reg[jj] = r.ReadByte();
                // eventos_buffer is refilled in full, so whatever was read before is replaced.
                for (int jj = 0; jj < QUANTIDADE_BYTES_EVENTOS; jj++)
                    eventos_buffer[jj] = r.ReadByte();
                r.Close();
                fsIn.Close();

                arquivo_lido = true;
                // config_rns_run is true only while programacao_view runs on the freshly loaded
                // programming bytes and is cleared before medidas_view.
                config_rns_run = true;
                programacao_view();
                config_rns_run = false;
                medidas_view();
                arquivo_lido = true;
                ordenar_eve();
                ordenar_eve();
                // The event graph restarts at offset 0 with QUANTIDADE_PONTOS_JANELA points in
                // mode 'B'.
                buffer_offset = 0;
                grafico_binarias(eventos_buffer, buffer_offset, QUANTIDADE_PONTOS_JANELA, 'B');
                textBox_mensagens.Text = openFileDialog1.FileName + " - Aguardando comando";
                textBox_mensagens.BackColor = SystemColors.Window;
                // Both cursor-fixed flags are cleared so no cursor position from the previous data
                // carries over to the new graph.
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                EnableButton();
                textBox_mensagens.Visible = false;
            }
        }

        private void button_arquivo_ler_eventos_Click(object sender, System.EventArgs e) {
            button_ler_arquivo_eventos_void();
        }

        private void button_gravar_arquivo_eventos_Click(object sender, System.EventArgs e) {
            gravar_arquivo_eventos_void();
        }

        private void gravar_arquivo_eventos_void() {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.InitialDirectory = path_ev;
            saveFileDialog1.Filter = "Arquivos de registro (*.rev *.txt)|*.rev;*.txt";
            saveFileDialog1.Title = "Gravar arquivos de registro";
            // As in the profile export, the dialog result is ignored; an empty FileName after a
            // cancel skips both writes.
            saveFileDialog1.ShowDialog();
            if (saveFileDialog1.FileName != "") {
                // As in the profile export, the binary file always gets the .rev extension.
                saveFileDialog1.FileName = Path.ChangeExtension(saveFileDialog1.FileName, ".rev");
                if (File.Exists(saveFileDialog1.FileName))          // Se existir o arquivo, apaga ele
                {
                    File.Delete(saveFileDialog1.FileName);
                }
                // CreateNew requires the delete just above, since it throws on an existing file.
                FileStream fsOut = new FileStream(saveFileDialog1.FileName, FileMode.CreateNew);
                BinaryWriter b = new BinaryWriter(fsOut);
                indice_do_atributo = 3;
                b.Write(tipo_versao[indice_do_atributo]);
                b.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                b.Write(tipo_versao[indice_do_atributo]);
                b.Write(tipo_versao[indice_do_atributo + 1]);
                // Writes the same header as the profile export: four tipo_versao bytes, then
                // Versao_text characters 19 to 27 truncated to bytes.
                for (int jj = 19; jj <= 27; jj++)
                    b.Write((byte)Versao_text[jj]);

                indice_do_atributo = 225;
                for (int jj = 0; jj < 32; jj++)
                    b.Write(medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + jj]);
                for (int jj = 0; jj < 359; jj++)
                    b.Write(programacao_reg[jj]);
                for (int jj = 0; jj < QUANTIDADE_BYTES_EVENTOS; jj++)
                    b.Write(eventos_buffer[jj]);
                b.Close();
                fsOut.Close();

                //versao do arquivo TXT
                saveFileDialog1.FileName = saveFileDialog1.FileName.Substring(0, saveFileDialog1.FileName.Length - 4) + ".txt";
                // add_eventos_txt_void reads work_buffer, so the events are copied there first;
                // this overwrites any compressed profile held in work_buffer.
                System.Array.Copy(eventos_buffer, work_buffer, QUANTIDADE_BYTES_EVENTOS);
                // The text is built fully in memory into work_eventos_txt before the file is
                // opened, and is then written in one call.
                add_eventos_txt_void();
                if (File.Exists(saveFileDialog1.FileName))          // Se existir o arquivo, apaga ele
                {
                    File.Delete(saveFileDialog1.FileName);
                }
                // The name here ends in .txt, because the .rev ending set by ChangeExtension is
                // four characters long and was cut off by the Substring.
                StreamWriter sw = File.CreateText(saveFileDialog1.FileName);
                sw.Write(work_eventos_txt);
                sw.Close();
            }
            textBox_mensagens.BackColor = SystemColors.Window;
        }

private void add_eventos_txt_void() {
 float float_contador = 0;
 int int_contador = 0;
 int int_contador2 = 0;
		int int_aux = 0;
		byte byte_int_contador3 = 0;
 byte byte_int_contador4 = 0;
 byte byte_int_contador5 = 0;

		// The header replaces any earlier content of work_eventos_txt, so each call builds the
		// text from scratch.
		work_eventos_txt = "REGISTRO ;DATA/HORA               ;EVENTO                       ;ESTADO ;PU1        ;PU2        ;PU3        ;HS1        ;HS2        ;HS3        ;RTD1       ;RTD2       \r\n";

 // Bytes 22 to 25 of each record hold 32 status bits. The loops go byte, then bit, then record, so
 // lines are grouped by signal and not sorted by time.
 int_contador2 = 22;
 for (; int_contador2 < 26; int_contador2++) { byte_int_contador3 = (byte)(0);
      for (; byte_int_contador3 < 8; byte_int_contador3++) {
          int_contador = (int)1;
          // Starts at record 1 because each record is compared with the one before it; record 0
          // only serves as the baseline and is never reported.
          for (; int_contador < QUANTIDADE_PONTOS_EVENTOS; int_contador++) {
                    // Both masks isolate the same bit, one in the previous record and one in the
                    // current record; a line is written only when they differ.
                    byte_int_contador5 = (byte)(((byte)(1)) << byte_int_contador3);
                    byte_int_contador5 = (byte)((((byte)(work_buffer[(int_contador - 1) * 30 + int_contador2])) & byte_int_contador5));
              byte_int_contador4 = (byte)(((byte)(1)) << byte_int_contador3);
              byte_int_contador4 = (byte)((((byte)(work_buffer[(int_contador) * 30 + int_contador2])) & byte_int_contador4));
              if (byte_int_contador4 != byte_int_contador5) {
                   // The timestamp and all values printed for a change come from the current
                   // record, the one where the new state first appears.
                   time_tic_dnp = ((long)work_buffer[int_contador * 30 + 5] << 40) + ((long)work_buffer[int_contador * 30 + 4] << 32) +
                       ((long)work_buffer[int_contador * 30 + 3] << 24) + ((long)work_buffer[int_contador * 30 + 2] << 16) +
                       ((long)work_buffer[int_contador * 30 + 1] << 8) + (long)work_buffer[int_contador * 30];
                   // Changes whose timestamp falls outside the same bounds as the profile export
                   // are dropped without a line.
                   if ((time_tic_dnp / 1000 > 946684800) && (time_tic_dnp / 1000 < 3124224000)) {
                       time_tic_dnp_new = time_tic_dnp;
                       TIME_DNP_PARA_BCD(); //converte
                       if (buffer_rel[1] > 9)
                      space_string1 = ""; else
                      space_string1 = "0";
                       if (buffer_rel[2] > 9)
                      space_string2 = ""; else
                      space_string2 = "0";
                       label_dia.Text = space_string2 + System.Convert.ToString(buffer_rel[2]) + "/" + space_string1 + System.Convert.ToString(buffer_rel[1]) + "/" + System.Convert.ToString(buffer_rel[0] + 2000);
                       if (buffer_rel[4] > 9)
                      space_string1 = ""; else
                      space_string1 = "0";
                       if (buffer_rel[5] > 9)
                      space_string2 = ""; else
                      space_string2 = "0";
                       label_hora.Text = System.Convert.ToString(buffer_rel[3]) + ":" + space_string1 + System.Convert.ToString(buffer_rel[4]) + ":" + space_string2 + System.Convert.ToString(buffer_rel[5]);
                       // The REGISTRO column is the current record index plus one.
                       work_eventos_txt = work_eventos_txt + System.Convert.ToString(int_contador + 1) + " ;" + (label_dia.Text) + " " + (label_hora.Text) + " ;";
                       // The event text index is (byte-22)*8+bit: bit 2 of byte 23 gives 10, and
                       // the indices range from 0 to 31.
                       int_aux = (int)((int_contador2 - 22) * 8 + byte_int_contador3);
                       if (idioma_portugues.Checked == true)
                           work_eventos_txt = work_eventos_txt + (texto_eventos_portugues[int_aux]) + ";";
                       else
                           work_eventos_txt = work_eventos_txt + (texto_eventos_ingles[int_aux]) + ";";

                       // ON when the bit is now set, OFF when it was just cleared.
                       if (byte_int_contador4 != 0)
                           work_eventos_txt = work_eventos_txt + "ON;";
                       else
                           work_eventos_txt = work_eventos_txt + "OFF;";
                       // Same PU decoding as the profile export: the whole byte plus the fraction
                       // byte over 256.
                       float_contador = (float)((float)work_buffer[int_contador * 30 + 6] + (float)(work_buffer[int_contador * 30 + 7]) / 256);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       float_contador = (float)((float)work_buffer[int_contador * 30 + 8] + (float)(work_buffer[int_contador * 30 + 9]) / 256);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       float_contador = (float)((float)work_buffer[int_contador * 30 + 10] + (float)(work_buffer[int_contador * 30 + 11]) / 256);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       // Same signed 1/64-degree decoding as the profile export, repeated for HS1
                       // through RTD2 at bytes 12 to 21.
                       float_contador = (((float)work_buffer[int_contador * 30 + 12]) * 256) + (float)work_buffer[int_contador * 30 + 13];
                       if ((float)float_contador > 32768) float_contador = (float)(float_contador - 65536);
                       float_contador = (float)(float_contador / 64);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       float_contador = (((float)work_buffer[int_contador * 30 + 14]) * 256) + (float)work_buffer[int_contador * 30 + 15];
                       if ((float)float_contador > 32768) float_contador = (float)(float_contador - 65536);
                       float_contador = (float)(float_contador / 64);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       float_contador = (((float)work_buffer[int_contador * 30 + 16]) * 256) + (float)work_buffer[int_contador * 30 + 17];
                       if ((float)float_contador > 32768) float_contador = (float)(float_contador - 65536);
                       float_contador = (float)(float_contador / 64);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       float_contador = (((float)work_buffer[int_contador * 30 + 18]) * 256) + (float)work_buffer[int_contador * 30 + 19];
                       if ((float)float_contador > 32768) float_contador = (float)(float_contador - 65536);
                       float_contador = (float)(float_contador / 64);
                       convert_data_to_string_n_casas(float_contador);
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";";
                       float_contador = (((float)work_buffer[int_contador * 30 + 20]) * 256) + (float)work_buffer[int_contador * 30 + 21];
                       if ((float)float_contador > 32768) float_contador = (float)(float_contador - 65536);
                       float_contador = (float)(float_contador / 64);
                       convert_data_to_string_n_casas(float_contador);
                       // Unlike the profile text, each event line ends with "\r\n".
                       work_eventos_txt = work_eventos_txt + (string)tmp_string + ";\r\n";
                   } // ligado a IF que testa se data esta fora dos limites
              } // if (byte_int_contador4!=byte_int_contador5)
          } //for
      } // " for (byte_int_contador3 = 0; byte_int_contador3 < 8; byte_int_contador3++) {"
 } // " for (int_contador2 = 22; int_contador2 < 26; int_contador2++) { "
 }

private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e) {
     // Once aceito is true, every tab change enables these reading and password controls again;
     // nothing in this handler disables them.
     if(aceito) {
         button_ler_eventos.Enabled = true;
         button_ler_perfil.Enabled = true;
         button8.Enabled = true;
         button_arquivo_ler_eventos.Enabled = true;
         checkBox_ler_medidas_sinalizacoes.Enabled = true;
         checkBox_ciclico.Enabled = true;
         button_enviar_senha.Enabled = true;
     }
     // Only the memory tab turns the two save menu items off; the other branches enable items and
     // never disable any.
     if (tabControl1.SelectedTab == tabPage_memoria) {//memoria
         salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = false;
         salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = false;
     }
     else if(tabControl1.SelectedTab == tabPage_medicao) {//medicao
         // On the measurement tab, the save items and the two toolbar buttons are enabled only
         // while salvandoarquivo is true; otherwise they keep their current state.
         if(salvandoarquivo) {
             salvarConfiguraçõesNoReléToolStripMenuItem.Enabled = true;
             salvarArquivoDeConfiguraçãoToolStripMenuItem.Enabled = true;
             toolStripButton2.Enabled = true;
             toolStripButton4.Enabled = true;
         }
     }
     else {//configuracao - todas
         // Any tab other than memory and measurement enables the read, open, wizard and close
         // items and toolbar buttons 1 and 3.
         lerConfiguraçõesDoReléToolStripMenuItem.Enabled = true;
         abrirArquivoDeConfiguraçãoToolStripMenuItem.Enabled = true;
         executarAssistenteDeConfiguraçãoToolStripMenuItem.Enabled = true;
         fecharToolStripMenuItem1.Enabled = true;
         toolStripButton1.Enabled = true;
         toolStripButton3.Enabled = true;
     }
 }

private void button_eventos_de_corrente_Click(object sender, System.EventArgs e) {
     // Restarts the plot at the first event record and draws 768 points in mode 'I', where the
     // file loader uses QUANTIDADE_PONTOS_JANELA points and 'B'.
     buffer_offset = 0;
     grafico_binarias(eventos_buffer,buffer_offset,768,'I');
}
}
}
