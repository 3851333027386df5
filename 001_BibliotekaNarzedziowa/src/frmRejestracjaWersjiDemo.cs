using System;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Registration of the demonstration version with the vendor. The vendor's registration service
    /// is not part of this installation, so the form can only tell so and close: it never returns OK.
    /// </summary>
    public class frmRejestracjaWersjiDemo : Form
    {
        private Label lblOpis;
        private LinkLabel llZamknij;

        /// <param name="wymagana">registration is required to go on working</param>
        /// <param name="zmiana">registration data are being changed</param>
        public frmRejestracjaWersjiDemo(bool wymagana, bool zmiana)
        {
            lblOpis = new Label();
            llZamknij = new LinkLabel();
            lblOpis.Location = new Point(12, 12);
            lblOpis.Size = new Size(360, 70);
            lblOpis.Text = "Rejestracja wersji demonstracyjnej odbywa się w serwisie producenta, niedostępnym w tej instalacji."
                + (wymagana ? "\r\nBez rejestracji praca w wersji demonstracyjnej nie jest możliwa." : "");
            llZamknij.Text = "Zamknij";
            llZamknij.AutoSize = true;
            llZamknij.Location = new Point(320, 90);
            llZamknij.LinkClicked += new LinkLabelLinkClickedEventHandler(llZamknij_LinkClicked);
            Controls.Add(lblOpis);
            Controls.Add(llZamknij);
            ClientSize = new Size(384, 115);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmRejestracjaWersjiDemo";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Rejestracja wersji demonstracyjnej";
        }

        private void llZamknij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
