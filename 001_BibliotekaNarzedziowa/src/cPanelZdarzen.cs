/*
 * Panel that turns key-down presses of F12, F11 and Escape into its own events MyPoF12, MyPoF11
 * and MyPoESC. Handlers attach through explicit add/remove accessors, which keep combined
 * delegates in private fields. A key that a handler processes is consumed, and every other key
 * goes through normal panel processing.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace BibliotekaNarzedziowa
{
    public class cPanelZdarzen : System.Windows.Forms.Panel
    {
        /// <summary>
        /// Checks run in the order F12, F11, Escape, and only on key-down messages (0x100), calling
        /// the handler with null sender and null arguments. If no handler is attached, the null
        /// delegate throws; if a handler throws, the same applies. In both cases the exception is
        /// swallowed and the key falls through to base processing instead of returning true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message m, Keys k)
        {
            if (m.Msg == 0x100 && k == Keys.F12)
            {
                try
                {
                    myPoF12(null, null);
                    return true;
                }
                catch { }
            }
            if (m.Msg == 0x100 && k == Keys.F11)
            {
                try
                {
                    myPoF11(null, null);
                    return true;
                }
                catch { }
            }
            if (m.Msg == 0x100 && k == Keys.Escape)
            {
                try
                {
                    myPoESC(null, null);
                    return true;
                }
                catch { }
            }

            return base.ProcessCmdKey(ref m, k);
        }

        # region Utworzenie i dziedziczenie zdarzeń związanych z naciskaniem klawiszy od Esc do F12

        /// <summary>
        /// Invocation lists behind the three events; each stays null until something subscribes.
        /// </summary>
        private EventHandler myPoESC;
        private EventHandler myPoF11;
        private EventHandler myPoF12;

        [Description("Obsługa zdarzenia naciśnięcia przycisku Escape w Panelu")]
        public event System.EventHandler MyPoESC
        {
            add { myPoESC = Delegate.Combine(myPoESC, value) as EventHandler; }
            remove { myPoESC = Delegate.Remove(myPoESC, value) as EventHandler; }
        }

        [Description("Obsługa zdarzenia naciśnięcia przycisku F11 w Panelu")]
        public event System.EventHandler MyPoF11
        {
            add { myPoF11 = Delegate.Combine(myPoF11, value) as EventHandler; }
            remove { myPoF11 = Delegate.Remove(myPoF11, value) as EventHandler; }
        }

        [Description("Obsługa zdarzenia naciśnięcia przycisku F12 w Panelu")]
        public event System.EventHandler MyPoF12
        {
            add { myPoF12 = Delegate.Combine(myPoF12, value) as EventHandler; }
            remove { myPoF12 = Delegate.Remove(myPoF12, value) as EventHandler; }
        }
        #endregion

        #region Metoda Dispose i konstruktor standardowo generowany przez projektant
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components is null unless InitializeComponent has run, hence the check.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        private System.ComponentModel.IContainer components = null;
    }
}
