using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Samples.SerialTest;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RelayConfigurator.Tests
{
    /// <summary>
    /// Starts the program as Main does, in a fresh working folder, and drives it through its
    /// controls the way a user would.
    /// </summary>
    sealed class FormDriver : IDisposable
    {
        public readonly MainForm Form;
        public readonly string Folder;
        readonly string previous;
        readonly bool ownFolder;

        /// <param name="folder">an earlier start's working folder, for a second start there</param>
        public FormDriver(bool accepted = true, string folder = null)
        {
            previous = Environment.CurrentDirectory;
            ownFolder = folder == null;
            Folder = folder ?? Path.Combine(Path.GetTempPath(), "relaycfg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Environment.CurrentDirectory = Folder;
            Form = new MainForm();
            Form.Show();
            Pump(300);
            if (accepted)
                Click("button_aceito");
        }

        public T Get<T>(string name) where T : Control
        {
            var found = Form.Controls.Find(name, true);
            Assert.True(found.Length == 1, "control " + name);
            return (T)found[0];
        }

        public ToolStripItem Item(string name)
        {
            foreach (var strip in Form.Controls.OfType<ToolStrip>())
            {
                var found = Find(strip.Items, name);
                if (found != null) return found;
            }
            throw new InvalidOperationException("no item " + name);
        }

        // Mono's ToolStripItemCollection.Find does not look into menu drop-downs.
        static ToolStripItem Find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                if (item.Name == name) return item;
                var menu = item as ToolStripDropDownItem;
                var inner = menu == null ? null : Find(menu.DropDownItems, name);
                if (inner != null) return inner;
            }
            return null;
        }

        public void Click(string name)
        {
            var button = Get<Button>(name);
            // Mono clicks only a button that can be selected: first show its pages, as a user does.
            for (Control c = button; c != null; c = c.Parent)
                if (c is TabPage && c.Parent is TabControl) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
            button.PerformClick();
            Pump(50);
        }

        /// <summary>Types into a field and leaves it, so its validation runs.</summary>
        public void Type(string name, string text)
        {
            var box = Get<MaskedTextBox>(name);
            Reveal(box);
            box.Focus();
            box.Text = text;
            Form.SelectNextControl(box, true, true, true, true);
            Pump(20);
        }

        /// <summary>Selects the tab pages that hold a control, as a user opens them to reach it.</summary>
        public void Reveal(Control control)
        {
            for (var child = control; child.Parent != null; child = child.Parent)
                if (child is TabPage && child.Parent is TabControl)
                    ((TabControl)child.Parent).SelectedTab = (TabPage)child;
            Pump(20);
        }

        /// <summary>Presses a key in a control (its KeyPress, as the keyboard raises it).</summary>
        public void Press(string name, char key)
        {
            var control = Get<Control>(name);
            control.Focus();
            typeof(Control).GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { new KeyPressEventArgs(key) });
            Pump(20);
        }

        /// <summary>
        /// Runs an action that shows an Open or Save file dialog and answers it with a path, as a
        /// user types a file name and presses Open or Save (Mono's dialog is a DialogForm).
        /// </summary>
        public void FileDialog(string path, Action show)
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm");
                if (dialog == null) return;
                timer.Stop();
                var all = Descendants(dialog).ToList();
                var label = all.OfType<Label>().First(l => l.Text.Replace("&", "") == "File name:");
                all.OfType<ComboBox>().OrderBy(c => Math.Abs(c.Top - label.Top)).First().Text = path;
                all.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open" || b.Text.Replace("&", "") == "Save").PerformClick();
            };
            timer.Start();
            try { show(); }
            finally { timer.Dispose(); }
            Pump(50);
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (var inner in Descendants(child)) yield return inner;
            }
        }

        public static void Pump(int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            do { Application.DoEvents(); System.Threading.Thread.Sleep(5); } while (DateTime.Now < end);
        }

        public static bool PumpUntil(Func<bool> done, int milliseconds)
        {
            var end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(5);
            }
            return true;
        }

        [System.Runtime.InteropServices.DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
        [System.Runtime.InteropServices.DllImport("libX11")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [System.Runtime.InteropServices.DllImport("libX11")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [System.Runtime.InteropServices.DllImport("libX11")] static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, long[] data, int count);
        [System.Runtime.InteropServices.DllImport("libX11")] static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// Makes the form the active window at a place off the screen's corner, as a user's click
        /// on it would with a window manager (Xvfb has none, so Form.ActiveForm stays null): the
        /// root window's _NET_ACTIVE_WINDOW names it, which is where Mono looks.
        /// </summary>
        public void Activate()
        {
            Form.Location = new System.Drawing.Point(40, 30);
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false),
                (IntPtr)33 /* XA_WINDOW */, 32, 0, new[] { (long)Form.Handle }, 1);
            XCloseDisplay(display);
            Pump(100);
        }

        public void Dispose()
        {
            if (!Form.IsDisposed) Form.Close();
            Pump(50);
            Environment.CurrentDirectory = previous;
            if (ownFolder)
                try { Directory.Delete(Folder, true); } catch (IOException) { }
        }
    }
}
