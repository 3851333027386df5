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

        /// <summary>Every 100 ms looks for an open form of type T; when found, calls obsluz on it (once).</summary>
        public static System.Windows.Forms.Timer Zamykaj<T>(Action<T> obsluz) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is T && f.Visible)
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
    }
}
