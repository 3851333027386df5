/*
 * File name text box with a button that opens the shared save dialog. The typed name seeds the
 * dialog, and the chosen path replaces the text only on OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>File name text box with a button that opens the save dialog (saveFileDialog1, set up by the caller).</summary>
    public class cWyborPlikuDoZapisu : UserControl
    {
        private TextBox txtPlik;
        private Button btnWybierz;
        /// <summary>
        /// A single dialog is kept for the control's lifetime, so settings made by the caller last
        /// across clicks.
        /// </summary>
        public SaveFileDialog saveFileDialog1;

        public cWyborPlikuDoZapisu()
        {
            txtPlik = new TextBox();
            btnWybierz = new Button();
            saveFileDialog1 = new SaveFileDialog();
            txtPlik.Name = "txtPlik";
            txtPlik.Dock = DockStyle.Fill;
            btnWybierz.Name = "btnWybierz";
            btnWybierz.Text = "...";
            btnWybierz.Dock = DockStyle.Right;
            btnWybierz.Width = 25;
            btnWybierz.Click += new EventHandler(btnWybierz_Click);
            Controls.Add(txtPlik);
            Controls.Add(btnWybierz);
            Size = new Size(300, 20);
        }

        public string MyNazwaPliku
        {
            get { return txtPlik.Text; }
            set { txtPlik.Text = value; }
        }

        public int MyRozmiar
        {
            set { Width = value; }
        }

        private void btnWybierz_Click(object sender, EventArgs e)
        {
            // Only the file name part is passed; for example, C:\dane\raport.xlsx becomes
            // raport.xlsx. Empty text leaves the dialog's previous FileName in place.
            if (txtPlik.Text != "") saveFileDialog1.FileName = Path.GetFileName(txtPlik.Text);
            if (saveFileDialog1.ShowDialog(FindForm()) == DialogResult.OK) txtPlik.Text = saveFileDialog1.FileName;
            // Focus returns to the text box after both OK and Cancel.
            txtPlik.Focus();
        }
    }
}
