using System;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>Postal code field (mask 00-000, set by frmEdycjaPol).</summary>
    public class cKodPocztowy : MaskedTextBox
    {
    }

    /// <summary>Bank account number field (26 digits in groups).</summary>
    public class cNumerKontaBankowego : MaskedTextBox
    {
        public cNumerKontaBankowego()
        {
            Mask = "00 0000 0000 0000 0000 0000 0000";
        }
    }

    /// <summary>Multi-line text field.</summary>
    public class cMultiLineTextBox : TextBox
    {
        public cMultiLineTextBox()
        {
            Multiline = true;
            ScrollBars = ScrollBars.Vertical;
            Height = 60;
        }
    }

    /// <summary>
    /// Password field: the typed text is hidden; Text gives the password. A user control, so
    /// frmEdycjaPol reads it apart from its text boxes.
    /// </summary>
    public class cPoleHasla : UserControl
    {
        private TextBox txtHaslo;

        public cPoleHasla()
        {
            txtHaslo = new TextBox();
            txtHaslo.Name = "txtHaslo";
            txtHaslo.Dock = DockStyle.Fill;
            txtHaslo.UseSystemPasswordChar = true;
            Controls.Add(txtHaslo);
            Size = new Size(150, 20);
        }

        [System.ComponentModel.Browsable(true)]
        public override string Text
        {
            get { return txtHaslo.Text; }
            set { txtHaslo.Text = value; }
        }
    }
}
