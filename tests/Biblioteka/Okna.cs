using System;
using System.Threading;
using System.Windows.Forms;

namespace Tests.Biblioteka
{
    /// <summary>Runs WinForms work on its own STA thread; Zamykaj closes a modal dialog from a timer.</summary>
    internal static class Okna
    {
        public static void NaWatkuSTA(Action akcja)
        {
            Exception blad = null;
            Thread t = new Thread(() =>
            {
                try { akcja(); }
                catch (Exception e) { blad = e; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(TimeSpan.FromSeconds(120))) throw new TimeoutException("Okno nie zostało zamknięte");
            if (blad != null) throw new Exception("Błąd w wątku okien", blad);
        }

        /// <summary>Every 100 ms looks for an open form of type T (and name, if given); when found, calls obsluz on it (once).</summary>
        public static System.Windows.Forms.Timer Zamykaj<T>(Action<T> obsluz, string nazwa = null) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (f is T && f.Visible && (nazwa == null || f.Name == nazwa))
                    {
                        timer.Stop();
                        obsluz((T)f);
                        return;
                    }
                }
            };
            timer.Start();
            return timer;
        }
    
        /// <summary>
        /// Answers the next file dialog (Mono's dialog form): the file name box that holds the proposed
        /// name gets the full path plik, then Save is pressed.
        /// </summary>
        public static void ZamykajDialogPliku(string plik, Action poZapisie)
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new System.Collections.ArrayList(Application.OpenForms))
                {
                    if (!f.Visible || !f.GetType().FullName.Contains("CommonDialog")) continue;
                    timer.Stop();
                    foreach (Control c in Wszystkie(f))
                        if (c is ComboBox && c.Text == System.IO.Path.GetFileNameWithoutExtension(plik)) c.Text = plik;
                    foreach (Control c in Wszystkie(f))
                        if (c is Button && c.Text.Contains("Save")) { poZapisie(); ((Button)c).PerformClick(); return; }
                    return;
                }
            };
            timer.Start();
        }

        /// <summary>Opens the control's context menu as the window system does on a right click (WM_CONTEXTMENU).</summary>
        public static void PokazMenuKontekstowe(Control c)
        {
            System.Drawing.Point p = c.PointToScreen(new System.Drawing.Point(10, 10));
            Message m = Message.Create(c.Handle, 0x007B, c.Handle, (IntPtr)((p.Y << 16) | (p.X & 0xFFFF)));
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(c, new object[] { m });
            Application.DoEvents();
        }

        private static System.Collections.Generic.IEnumerable<Control> Wszystkie(Control c)
        {
            foreach (Control x in c.Controls)
            {
                yield return x;
                foreach (Control y in Wszystkie(x)) yield return y;
            }
        }
    }
}
