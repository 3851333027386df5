using System;
using System.Drawing;
using System.Windows.Forms;
using Dane;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// ZUS insurance code in three parts (cKodUbezpieczeniowy): T (title code), E (pension/disability
    /// right), N (degree of disability), each chosen from its coded dictionary.
    /// </summary>
    public class frmKodUbezpieczeniowy : Form
    {
        private cKodSlownika cksT;
        private cKodSlownika cksE;
        private cKodSlownika cksN;
        private Button btnOK;
        private Button btnAnuluj;

        public string MyKodT = "";
        public string MyKodE = "";
        public string MyKodN = "";

        public frmKodUbezpieczeniowy(string kodT, string kodE, string kodN)
        {
            // Rows sit 28 pixels apart (12, 40, 68), and the buttons at 100 follow the last.
            cksT = Pole("cksT", MySlownikiKodowane.KodT_UlgPPP, kodT, 12);
            cksE = Pole("cksE", MySlownikiKodowane.Kod_E_ZUS, kodE, 40);
            cksN = Pole("cksN", MySlownikiKodowane.Kod_N_ZUS, kodN, 68);
            btnOK = new Button();
            btnAnuluj = new Button();
            btnOK.Text = "Akceptuj";
            btnOK.Location = new Point(262, 100);
            btnOK.Click += new EventHandler(btnOK_Click);
            btnAnuluj.Text = "Przerwij";
            // Przerwij closes through DialogResult alone, with no handler.
            btnAnuluj.DialogResult = DialogResult.Cancel;
            btnAnuluj.Location = new Point(343, 100);
            Controls.Add(btnOK);
            Controls.Add(btnAnuluj);
            AcceptButton = btnOK;
            CancelButton = btnAnuluj;
            ClientSize = new Size(430, 134);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "frmKodUbezpieczeniowy";
            Text = " Kod tytułu ubezpieczenia";
        }

        private cKodSlownika Pole(string nazwa, MySlownikiKodowane slownik, string kod, int y)
        {
            Label lbl = new Label();
            // The label is the name without its three-letter prefix: "cksT" gives "T".
            lbl.Text = nazwa.Substring(3);
            lbl.Location = new Point(12, y + 3);
            lbl.Size = new Size(20, 20);
            cKodSlownika cks = new cKodSlownika();
            cks.Name = nazwa;
            cks.MySlownikKodowany = slownik;
            cks.MySzerokosc = 60;
            cks.Location = new Point(36, y);
            cks.Width = 382;
            // The starting code goes straight into the text box, with no check against the
            // dictionary.
            cks.textBox1.Text = kod;
            Controls.Add(lbl);
            Controls.Add(cks);
            return cks;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Codes are read and trimmed only on Akceptuj. After Przerwij the My fields keep ""
            // rather than the codes given to the constructor.
            MyKodT = cksT.textBox1.Text.Trim();
            MyKodE = cksE.textBox1.Text.Trim();
            MyKodN = cksN.textBox1.Text.Trim();
            DialogResult = DialogResult.OK;
        }
    }
}
