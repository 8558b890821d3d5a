/*
 * Drives the Charts page end to end through FormDriver, mostly against a RelayStub whose options
 * set how many profile blocks it holds or where its ring ends. Each job test selects the RelayStub
 * link, reads the profile or the events (or opens a file), then checks the buffers, the cursor
 * readouts, the bit lamps and the saved files. Helpers decode the 30-byte records: Time rebuilds
 * the 48-bit millisecond count, Pu1 reads bytes 6-7, and Put writes both. Tests that read the
 * cursor call Activate before MouseTo, and FileWith builds files by prefixing the factory .rco the
 * program writes at start.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace RelayConfigurator.Tests
{
    /// <summary>
    /// The Charts page: load profile and events read from the relay stand-in, charted, walked with
    /// the cursor and kept in .rpc/.rev files. Records are 30 bytes: time in ms since 1970 (48 bits,
    /// little-endian), PU1 at 6..7 (integer, 1/256), ..., status bits at 22..25.
    /// </summary>
    public class MemoryJobTests
    {
        static void UseFile(FormDriver app, string button, string path)
        {
            // FileDialog starts its timer before the click, so the modal dialog the click opens is
            // answered from inside its own message loop; the extra pump then gives the program
            // time to act on the file.
            app.FileDialog(path, () => app.Click(button));
            FormDriver.Pump(200);
        }

        static void ToCharts(FormDriver app)
        {
            // Searching fills the port list first; setting SelectedItem to an item that is not in
            // the list would select nothing.
            app.Click("button_SearchCOM");
            app.Get<ComboBox>("comboBox_seleciona_com").SelectedItem = RelayStub.Link;
            app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_memoria");
        }

        /// <summary>Clicks a read button and waits until it is no longer the CANCEL button.</summary>
        static void Read(FormDriver app, string button, int seconds = 60)
        {
            // The two waits are needed in this order: the first sees the read start (the button
            // turns into CANCEL), and without it the second would pass at once, before any frame
            // was sent.
            app.Click(button);
            Assert.True(FormDriver.PumpUntil(() => app.Get<Button>(button).Text == "CANCEL", 20000));
            Assert.True(FormDriver.PumpUntil(() => app.Get<Button>(button).Text != "CANCEL", seconds * 1000));
        }

        /// <summary>Puts the mouse over chart column col (the program's own pixel-to-column rule).</summary>
        static void MouseTo(FormDriver app, int col)
        {
            // The real pointer is moved so the program gets an ordinary mouse move over the panel;
            // y 100 lies inside the chart, and the pump lets the move handler fill the readouts.
            Cursor.Position = app.Get<Panel>("panelFunctionDiagram").PointToScreen(new Point(13 + col, 100));
            FormDriver.Pump(100);
        }

        static void Raise(Control c, string method, EventArgs e)
        {
            // On* methods are protected, so reflection raises the event exactly as the control
            // does for real input.
            typeof(Control).GetMethod(method, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { e });
            FormDriver.Pump(100);
        }

        /// <summary>
        /// A single left-button press shared by the click, press and release tests.
        /// </summary>
        static MouseEventArgs Left = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);

        static DateTime Time(byte[] b, int rec)
        {
            long ms = 0;
            // Bytes 5 down to 0 are folded in, so byte 5 is the most significant: bytes 10 27 00
            // 00 00 00 (hex) give 0x2710 = 10000 ms, 1970-01-01 00:00:10.
            for (int i = 5; i >= 0; i--) ms = (ms << 8) + b[rec * 30 + i];
            return new DateTime(1970, 1, 1).AddMilliseconds(ms);
        }

        /// <summary>
        /// Byte 6 is the whole part and byte 7 is 256ths: 1 and 128 give 1.5.
        /// </summary>
        static double Pu1(byte[] b, int rec) { return b[rec * 30 + 6] + b[rec * 30 + 7] / 256.0; }

        /// <summary>The boxes and the date/time labels show record rec of b.</summary>
        static void AssertUnderCursor(FormDriver app, byte[] b, int rec)
        {
            var t = Time(b, rec);
            // The invariant culture keeps the month name in English, e.g. "September 13, 2020",
            // whatever the machine's language.
            Assert.Equal(t.ToString("MMMM d, yyyy", CultureInfo.InvariantCulture), app.Get<Label>("label_dia").Text);
            Assert.Equal(t.ToString("HH:mm:ss"), app.Get<Label>("label_hora").Text);
            AssertShows(Pu1(b, rec), "maskedTextBox_PU1", app);
        }

        static bool Red(FormDriver app, string lamp)
        {
            var image = (Bitmap)app.Get<Button>(lamp).Image;
            // The centre pixel decides: the red lamp passes R > 128 and G < 128, while the white
            // lamp fails because its green is high.
            var c = image.GetPixel(image.Width / 2, image.Height / 2);
            return c.R > 128 && c.G < 128;
        }

        /// <summary>The box shows the value cut to two decimals.</summary>
        static void AssertShows(double value, string box, FormDriver app)
        {
            double shown = double.Parse(app.Get<MaskedTextBox>(box).Text, CultureInfo.InvariantCulture);
            // The range accepts a value cut, not rounded, to two decimals: for 1.755 a shown 1.75
            // passes and 1.76 fails; 1e-6 absorbs float rounding.
            Assert.True(shown <= value + 1e-6 && shown > value - 0.01, box + " shows " + shown + " for " + value);
        }

        /// <summary>
        /// The label counts points from 1, so "155" is buffer point 154.
        /// </summary>
        static int CursorPoint(FormDriver app) { return int.Parse(app.Get<Label>("label_coordenada_x").Text) - 1; }

        /// <summary>A file of the program's layout: its factory .rco (header, tag, settings) then the records.</summary>
        static string FileWith(FormDriver app, string name, byte[] records)
        {
            var path = Path.Combine(app.Folder, name);
            // Single fails the test if the program wrote no factory file, or more than one, into
            // the working folder at start.
            File.WriteAllBytes(path, File.ReadAllBytes(Directory.GetFiles(app.Folder, "*UCPT3_default.rco").Single()).Concat(records).ToArray());
            return path;
        }

        static void Put(byte[] b, int rec, DateTime t, double pu1)
        {
            long ms = (long)(t - new DateTime(1970, 1, 1)).TotalMilliseconds;
            // The millisecond count goes out low byte first into bytes 0..5, the layout Time reads
            // back.
            for (int i = 0; i < 6; i++) b[rec * 30 + i] = (byte)(ms >> (8 * i));
            b[rec * 30 + 6] = (byte)pu1;
            // Only fractions in 256ths come back exactly: 1.75 gives byte 6 = 1 and byte 7 = 0.75
            // × 256 = 192.
            b[rec * 30 + 7] = (byte)((pu1 - (int)pu1) * 256);
        }

        [Fact]
        public void Reading_all_points_runs_the_progress_bar_and_the_same_button_cancels()
        {
            // Reading 200 blocks takes long enough to cancel in the middle, and the bar's Maximum
            // equals that block count.
            using (new RelayStub("--blocks 200"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                var bar = app.Get<ProgressBar>("progressBar1");
                app.Click("button_ler_perfil");
                Assert.True(FormDriver.PumpUntil(() => bar.Value >= 5, 20000));
                Assert.Equal(200, bar.Maximum);
                // The second click lands on the same button, now labelled CANCEL, after at least 5
                // blocks have arrived.
                app.Click("button_ler_perfil");
                FormDriver.Pump(500);
                // Cancelling resets the bar, gives the button its read text back and enables
                // button8 again.
                Assert.Equal(0, bar.Value);
                Assert.NotEqual("CANCEL", app.Get<Button>("button_ler_perfil").Text);
                Assert.True(app.Get<Button>("button8").Enabled);
            }
        }

        [Fact]
        public void Reading_the_last_points_checks_the_count_and_shows_the_compressed_chart()
        {
            using (new RelayStub("--blocks 20"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                app.Get<RadioButton>("radioButton_n_pontos").Checked = true;
                // 130297 is one point more than QUANTIDADE_PONTOS_PC (130296), so no read starts
                // and the field shows ERRO.
                app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text = "130297";
                app.Click("button_ler_perfil");
                FormDriver.Pump(1000);
                Assert.Equal("ERRO", app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text);
                Assert.Equal(0, app.Get<ProgressBar>("progressBar1").Value);
                Assert.NotEqual("CANCEL", app.Get<Button>("button_ler_perfil").Text);

                app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text = "100";
                Read(app, "button_ler_perfil");
                // Points are read in whole blocks of 8: 100 / 8 = 12.5 rounds up to 13 blocks, 104
                // points.
                Assert.Equal("104", app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text);   // 13 whole blocks
                // Only the visible series labels are compared, in their order.
                Assert.Equal(new[] { "I1 [pu]", "I2 [pu]", "I3 [pu]", "HS W1", "HS W2", "HS W3", "RTD1", "RTD2" },
                    Enumerable.Range(1, 8).Select(i => app.Get<Label>("label_grafico" + i)).Where(l => l.Visible).Select(l => l.Text));
                app.Activate();
                MouseTo(app, 0);
                // The newest 13 of the 20 stored blocks: the first point is the 8th block's.
                Assert.Equal(new DateTime(2020, 9, 13, 12, 26, 40).AddSeconds(7 * 8 * 900), Time(app.Form.perfil_buffer, 0));
                // With 104 points the chart is not compressed, so column 0 is point 0 and the
                // label reads 1.
                Assert.Equal("1", app.Get<Label>("label_coordenada_x").Text);
                AssertUnderCursor(app, app.Form.work_buffer, 0);
            }
        }

        [Fact]
        public void Chart_views_and_cursor_show_the_point_under_it()
        {
            using (new RelayStub("--blocks 100"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                Read(app, "button_ler_perfil");
                app.Activate();
                var perfil = app.Form.perfil_buffer;
                MouseTo(app, 1);                                   // overview: column 1 is points 154..307
                // In the overview the cursor gives the column's first point, while PU1 shows the
                // peak of its 154 points.
                Assert.Equal(154, CursorPoint(app));
                AssertShows(Enumerable.Range(154, 154).Max(i => Pu1(perfil, i)), "maskedTextBox_PU1", app);

                Raise(app.Get<Panel>("panelFunctionDiagram"), "OnMouseClick", Left);   // opens the detailed window there
                Assert.True(app.Get<GroupBox>("groupBox3").Enabled);
                MouseTo(app, 5);
                // In the detailed window each column is one point, so the arrow buttons step the
                // cursor by exactly one.
                int p = CursorPoint(app);
                AssertUnderCursor(app, perfil, p);
                app.Click("button_right");
                Assert.Equal(p + 1, CursorPoint(app));
                AssertUnderCursor(app, perfil, p + 1);
                app.Click("button_left");
                Assert.Equal(p, CursorPoint(app));
                var right = app.Get<Button>("button_right");       // held: moves on by itself
                Raise(right, "OnMouseDown", Left);
                // The pump keeps messages flowing while the button is held, and 1.2 s must carry
                // the cursor more than 5 points on.
                FormDriver.Pump(1200);
                Raise(right, "OnMouseUp", Left);
                Assert.True(CursorPoint(app) > p + 5);

                app.Get<RadioButton>("radioButton_binaria_perfil").Checked = true;
                // Row 29 is named from texto_eventos[10], that is byte 23 bit 2, the same bit the
                // lamp check below tests.
                Assert.Equal("G1 OUTPUT", app.Get<Label>("label_y29").Text.Trim());
                foreach (int col in new[] { 0, 60, 120, 180, 240 })
                {
                    MouseTo(app, col);
                    // The point number times 30 is the record's first byte in perfil_buffer.
                    int rec = CursorPoint(app) * 30;
                    Assert.Equal((perfil[rec + 23] & 4) != 0, Red(app, "button_y29"));   // G1 output: byte 23 bit 2
                    Assert.Equal((perfil[rec + 25] & 1) != 0, Red(app, "button_y15"));   // byte 25 bit 0
                    // The RelayStub profile has byte 25 bit 0 set in every sampled record, so the
                    // row 15 lamp must be red at each column.
                    Assert.True(Red(app, "button_y15"));
                }
                AssertUnderCursor(app, perfil, CursorPoint(app));

                app.Get<RadioButton>("radioButton_analogico_perfil").Checked = true;
                MouseTo(app, 7);
                AssertUnderCursor(app, perfil, CursorPoint(app));
                // The cursor readouts must keep matching perfil_buffer in the analogue view and in
                // the second selectview choice.
                app.Get<ComboBox>("comboBox_selectview").SelectedIndex = 1;
                MouseTo(app, 8);
                AssertUnderCursor(app, perfil, CursorPoint(app));
            }
        }

        [Fact]
        public void Saved_profile_opens_with_its_chart_and_settings()
        {
            using (new RelayStub("--blocks 20"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                Read(app, "button_ler_perfil");
                var read = (byte[])app.Form.perfil_buffer.Clone();
                string rpc = Path.Combine(app.Folder, "profile.rpc");
                UseFile(app, "button9", rpc);
                // The file is 404 bytes longer than the full 130296-point buffer (130296 × 30 =
                // 3908880), whatever number of points was read.
                Assert.Equal(3909284, new FileInfo(rpc).Length);
                var rows = File.ReadAllText(Path.Combine(app.Folder, "profile.txt")).Split('\r');
                // Splitting on '\r' gives 2 heading rows, 160 point rows (20 blocks × 8) and the
                // piece after the last '\r'.
                Assert.Equal(2 + 160 + 1, rows.Length);
                // rows[161] is the 160th point, numbered 160 and holding record 159's time.
                Assert.StartsWith("160 ;" + Time(read, 159).ToString("dd/MM/yyyy H:mm:ss") + " ;", rows[161]);

                app.Get<MaskedTextBox>("maskedTextBox_reg021").Text = "99";
                UseFile(app, "button8", rpc);
                // Opening the file puts back the settings saved with it, overwriting the 99 typed
                // just before.
                Assert.Equal("75", app.Get<MaskedTextBox>("maskedTextBox_reg021").Text);
                Assert.Equal(read, app.Form.perfil_buffer);
                app.Activate();
                MouseTo(app, 0);
                AssertUnderCursor(app, app.Form.work_buffer, 0);
                Assert.Equal(Time(read, 0), Time(app.Form.work_buffer, 0));
                Assert.Equal("I1 [pu]", app.Get<Label>("label_grafico1").Text);
            }
        }

        [Fact]
        public void Events_read_from_the_relay_chart_save_open_and_view()
        {
            using (new RelayStub())
            using (var app = new FormDriver())
            {
                ToCharts(app);
                Read(app, "button_ler_eventos");
                var events = (byte[])app.Form.eventos_buffer.Clone();
                Assert.Equal(new DateTime(2023, 7, 22, 4, 26, 40), Time(events, 0));
                app.Activate();
                MouseTo(app, 3);
                AssertUnderCursor(app, events, 3);

                string rev = Path.Combine(app.Folder, "events.rev");
                UseFile(app, "button17", rev);
                // As with the profile, 404 bytes more than the 768 records of 30 bytes (23040).
                Assert.Equal(23444, new FileInfo(rev).Length);
                Assert.Contains(" G1 OUTPUT ;ON;", File.ReadAllText(Path.Combine(app.Folder, "events.txt")));
                UseFile(app, "button17", Path.Combine(app.Folder, "copy.txt"));      // a .txt name keeps the binary file too
                Assert.Equal(23444, new FileInfo(Path.Combine(app.Folder, "copy.rev")).Length);
                UseFile(app, "button_arquivo_ler_eventos", rev);
                Assert.StartsWith(rev, app.Get<TextBox>("textBox_mensagens").Text);
                // Only the 768 × 30 record bytes are compared.
                Assert.Equal(events.Take(23040), app.Form.eventos_buffer.Take(23040));
                MouseTo(app, 4);
                AssertUnderCursor(app, events, 4);

                app.Click("button10");
                // After button10 the bit-row label for row 31 must be shown, and the cursor must
                // still read the event records.
                Assert.True(app.Get<Label>("label_y31").Visible);
                MouseTo(app, 6);
                AssertUnderCursor(app, events, 6);
            }
        }

        [Fact]
        public void Profile_view_shows_the_profile_again_after_the_events()
        {
            using (new RelayStub("--blocks 40"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                Read(app, "button_ler_perfil");
                Read(app, "button_ler_eventos");
                // Reading events replaced the chart; button6 must bring back the profile overview
                // with its 154-point columns.
                app.Click("button6");
                app.Activate();
                var perfil = app.Form.perfil_buffer;
                MouseTo(app, 1);                                   // overview: column 1 is points 154..307
                Assert.Equal(154, CursorPoint(app));
                Assert.Equal(Time(perfil, 154).ToString("MMMM d, yyyy", CultureInfo.InvariantCulture), app.Get<Label>("label_dia").Text);
                AssertShows(Enumerable.Range(154, 154).Max(i => Pu1(perfil, i)), "maskedTextBox_PU1", app);
            }
        }

        [Fact]
        public void Sample_files_written_at_start_open_and_chart()
        {
            using (var app = new FormDriver())
            {
                app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_memoria");
                app.Activate();
                // No RelayStub here: the sample files come from the program's start in the fresh
                // working folder.
                UseFile(app, "button8", Directory.GetFiles(app.Folder, "*sample_UCPT3.rpc").Single());
                MouseTo(app, 10);
                AssertUnderCursor(app, app.Form.work_buffer, 10);
                // A year after 2000 shows a real record and not an all-zero one, which would read
                // as 1970.
                Assert.True(Time(app.Form.work_buffer, 10).Year > 2000);
                UseFile(app, "button_arquivo_ler_eventos", Directory.GetFiles(app.Folder, "*sample_UCPT3.rev").Single());
                MouseTo(app, 10);
                AssertUnderCursor(app, app.Form.eventos_buffer, 10);
                Assert.True(Time(app.Form.eventos_buffer, 10).Year > 2000);
            }
        }

        // Rules the jobs rest on.

        [Fact]
        public void Last_points_across_the_ring_wrap_are_the_newest_blocks()
        {
            // Full ring turned over with its end at block 2: the last 5 blocks are 16285..16287, 0, 1.
            using (new RelayStub("--end 2"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                app.Get<RadioButton>("radioButton_n_pontos").Checked = true;
                app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text = "40";
                Read(app, "button_ler_perfil");
                var oldest = new DateTime(2020, 9, 13, 12, 26, 40);      // stored block k starts at k * 8 points
                // 40 points are 5 blocks of 8, and the times show the five come out oldest first
                // across the wrap, the 40th point being the last (index 7) of its block.
                Assert.Equal(oldest.AddSeconds(16282 * 8 * 900), Time(app.Form.perfil_buffer, 0));
                Assert.Equal(oldest.AddSeconds((16286 * 8 + 7) * 900), Time(app.Form.perfil_buffer, 39));
            }
        }

        [Fact]
        public void Last_points_beyond_the_stored_ones_read_only_the_stored_blocks()
        {
            using (new RelayStub("--blocks 3"))
            using (var app = new FormDriver())
            {
                ToCharts(app);
                app.Get<RadioButton>("radioButton_n_pontos").Checked = true;
                app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text = "1000";
                Read(app, "button_ler_perfil");
                // Only 3 blocks of 8 are stored, so the 1000 asked become 24 points.
                Assert.Equal("24", app.Get<MaskedTextBox>("maskedTextBox_n_pontos").Text);
                Assert.Equal(new DateTime(2020, 9, 13, 12, 26, 40).AddSeconds(23 * 900), Time(app.Form.perfil_buffer, 23));
                // Point 24 was never filled, so its zero time reads as 1970.
                Assert.Equal(0, Time(app.Form.perfil_buffer, 24).Year - 1970);
            }
        }

        [Fact]
        public void Opened_events_are_put_oldest_first()
        {
            using (var app = new FormDriver())
            {
                // 768 events a minute apart, stored as a ring whose oldest record is number 468.
                var t0 = new DateTime(1970, 1, 1).AddMilliseconds(393L << 32).AddMinutes(2);
                var records = new byte[23040];
                // Record i holds minute (i + 300) mod 768, so record 468 holds minute 0, the
                // oldest, and its PU1 is 1 + 468 mod 3 = 1.
                for (int i = 0; i < 768; i++) Put(records, i, t0.AddMinutes((i + 300) % 768), 1 + i % 3);
                app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_memoria");
                UseFile(app, "button_arquivo_ler_eventos", FileWith(app, "ring.rev", records));
                var sorted = app.Form.eventos_buffer;
                // Opening puts minute 0 first and every minute after it in order.
                Assert.Equal(Enumerable.Range(0, 768).Select(i => t0.AddMinutes(i)), Enumerable.Range(0, 768).Select(i => Time(sorted, i)));
                Assert.Equal(1.0, Pu1(sorted, 0));                   // record 468's own values came along
            }
        }

        [Fact]
        public void The_overview_keeps_the_first_time_and_the_peak_of_each_154_points()
        {
            using (var app = new FormDriver())
            {
                var t0 = new DateTime(2021, 3, 1);
                // A full buffer: 130296 points of 30 bytes.
                var records = new byte[3908880];
                for (int i = 0; i < 130296; i++) Put(records, i, t0.AddMinutes(15 * i), 0.5);
                // 1500 minutes is 15 × 100, so the peak keeps point 100's own time slot.
                Put(records, 100, t0.AddMinutes(1500), 1.5);          // column 0
                Put(records, 153, t0.AddMinutes(15 * 153), 1.25);     // last point of column 0
                Put(records, 200, t0.AddMinutes(3000), 1.75);         // column 1
                // 130295 / 154 = 846.07, so the last point falls in column 846, which spans points
                // 130284..130295.
                Put(records, 130295, t0.AddMinutes(15 * 130295), 2);  // the last point, column 846
                app.Get<TabControl>("tabControl1").SelectedTab = app.Get<TabPage>("tabPage_memoria");
                UseFile(app, "button8", FileWith(app, "peaks.rpc", records));
                app.Activate();
                // Each tuple is (column, expected PU1 peak, first point of the column); the time
                // shown is the column's first point, not its peak's.
                foreach (var c in new[] { Tuple.Create(0, 1.5, 0), Tuple.Create(1, 1.75, 154), Tuple.Create(2, 0.5, 308), Tuple.Create(846, 2.0, 846 * 154) })
                {
                    MouseTo(app, c.Item1);
                    Assert.Equal(c.Item3, CursorPoint(app));
                    AssertShows(c.Item2, "maskedTextBox_PU1", app);
                    Assert.Equal(t0.AddMinutes(15 * c.Item3).ToString("HH:mm:ss"), app.Get<Label>("label_hora").Text);
                    Assert.Equal(t0.AddMinutes(15 * c.Item3).ToString("MMMM d, yyyy", CultureInfo.InvariantCulture), app.Get<Label>("label_dia").Text);
                }
                // 847 columns (0..846) hold every point, so column 847 has no point and its time
                // label stays empty.
                MouseTo(app, 847);                                    // past the stored points
                Assert.Equal("", app.Get<Label>("label_hora").Text);
            }
        }
    }
}
