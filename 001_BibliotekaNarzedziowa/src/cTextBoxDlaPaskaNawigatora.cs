/*
 * A navigator tool strip text box that inserts the Polish ó or Ó at the caret on Alt+O and hands
 * every other key to the standard handling.
 */
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    public class cTextBoxDlaPaskaNawigatora : ToolStripTextBox
    {
        private System.ComponentModel.IContainer components = null;

        public cTextBoxDlaPaskaNawigatora()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only key-down messages (0x100, WM_KEYDOWN) are checked, and any combination holding Alt
        /// with O matches, Ctrl+Alt+O included; Shift and Caps Lock cancel each other to lowercase.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message m, Keys keyData)
        {
            if (m.Msg == 0x100)
            {
                if ((keyData & Keys.Alt) > 0 && (keyData & Keys.KeyCode) == Keys.O)
                {
                    string s = "ó";
                    bool shift = (keyData & Keys.Shift) > 0;
                    bool caps = Control.IsKeyLocked(Keys.Capital);
                    if ((shift && !caps) || (!shift && caps))
                        s = "Ó";

                    string t = this.Text;
                    int st = SelectionStart;
                    // The letter is spliced in at SelectionStart and the caret set after it, e.g.
                    // text dr with caret 1 gives dór with caret 2; returning true marks the key as
                    // handled.
                    t = t.Substring(0, st) + s + t.Substring(st);
                    this.Text = t;
                    SelectedText = "";
                    SelectionStart = st + 1;

                    return true;
                }
                else
                    return base.ProcessCmdKey(ref m, keyData);
            }
            else
                return base.ProcessCmdKey(ref m, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
