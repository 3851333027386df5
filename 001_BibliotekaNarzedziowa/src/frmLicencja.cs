using System;
using System.Drawing;
using System.Windows.Forms;
using Czcionki;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Entry of the licence data and the authorisation code the vendor issued for them. The form
    /// only takes what the user types: Kmm4x checks the code against the data and stores both.
    /// On OK, licencja holds the data typed and mRecongniza the code ("" when none was typed).
    /// </summary>
    public class frmLicencja : Form
    {
        public MyStrukturaLicencji licencja;
        public string mRecongniza = "";

        private TextBox txtNumerLicencji;
        private ComboBox cbRodzaj;
        private NumericUpDown nudStanowiska;
        private DateTimePicker dtpWaznosc;
        private TextBox txtLicencjobiorca;
        private TextBox txtNIP;
        private ComboBox cbLimit;
        private CheckBox chbModulPism;
        private CheckBox chbModulPrzelewow;
        private CheckBox chbModulDekretacji;
        private CheckBox chbModulKopii;
        private TextBox txtKod;
        private Button btnAkceptuj;
        private Button btnPrzerwij;

        public frmLicencja(MyStrukturaLicencji licencja)
        {
            // A null licence becomes an empty one, so the reads below work and Aplikacja and the
            // keys have a source on OK.
            this.licencja = licencja ?? new MyStrukturaLicencji();
            InitializeComponent();
            cbRodzaj.DataSource = Enum.GetValues(typeof(MyRodzajLicencji));
            cbLimit.DataSource = Enum.GetValues(typeof(MyListaLimitow));
            txtNumerLicencji.Text = this.licencja.NumerLicencji;
            cbRodzaj.SelectedItem = this.licencja.LicencjaRodzaj;
            // Clamped to 0..9999, the control's range, because a Value outside Minimum..Maximum
            // throws. For example, 12000 shows as 9999.
            nudStanowiska.Value = Math.Max(0, Math.Min(this.licencja.LiczbaStanowisk, 9999));
            // Only a date after the picker's minimum is set, so an unset DateTime.MinValue leaves
            // the picker at its default.
            if (this.licencja.WaznoscAktualizacji > dtpWaznosc.MinDate) dtpWaznosc.Value = this.licencja.WaznoscAktualizacji;
            // Only the first licensee is shown and edited, and on OK the new licence holds just
            // this one.
            if (this.licencja.Licencjobiorcy.Ile() > 0)
            {
                MyLicencjobiorca m = (MyLicencjobiorca)this.licencja.Licencjobiorcy.MyLista[0];
                txtLicencjobiorca.Text = m.NazwaSkrocona;
                txtNIP.Text = m.NIP;
                cbLimit.SelectedItem = m.limit;
            }
            chbModulPism.Checked = this.licencja.ModulPismKadrowych;
            chbModulPrzelewow.Checked = this.licencja.ModulEdytorFormatowEksportuPrzelewow;
            chbModulDekretacji.Checked = this.licencja.ModulEdytorFormatowEksportuDekretacji;
            chbModulKopii.Checked = this.licencja.ModulKopiiZapasowej;
        }

        private void btnAkceptuj_Click(object sender, EventArgs e)
        {
            // A new structure is built instead of editing the one passed in, so after Przerwij the
            // caller's object is untouched. Aplikacja and both keys are copied over unchanged.
            MyStrukturaLicencji lj = new MyStrukturaLicencji();
            lj.Aplikacja = licencja.Aplikacja;
            lj.NumerLicencji = txtNumerLicencji.Text.Trim();
            // Both combo boxes are DropDownList bound to enum values, so SelectedItem holds a
            // value of that enum.
            lj.LicencjaRodzaj = (MyRodzajLicencji)cbRodzaj.SelectedItem;
            lj.LiczbaStanowisk = (int)nudStanowiska.Value;
            lj.WaznoscAktualizacji = dtpWaznosc.Value.Date;
            lj.Licencjobiorcy.Dodaj(new MyLicencjobiorca(txtNIP.Text.Trim(), (MyListaLimitow)cbLimit.SelectedItem, txtLicencjobiorca.Text.Trim()));
            lj.Klucze = licencja.Klucze;
            lj.KluczSerwerowy = licencja.KluczSerwerowy;
            lj.ModulPismKadrowych = chbModulPism.Checked;
            lj.ModulEdytorFormatowEksportuPrzelewow = chbModulPrzelewow.Checked;
            lj.ModulEdytorFormatowEksportuDekretacji = chbModulDekretacji.Checked;
            lj.ModulKopiiZapasowej = chbModulKopii.Checked;
            licencja = lj;
            // The code is only stored here. The form does not check it against the data.
            mRecongniza = txtKod.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void btnPrzerwij_Click(object sender, EventArgs e)
        {
            // The code is cleared so a caller reading it after Przerwij gets "".
            mRecongniza = "";
            DialogResult = DialogResult.Cancel;
        }

        private Control Pole(Control c, string etykieta, int y)
        {
            Label l = new Label();
            l.Text = etykieta;
            l.AutoSize = true;
            l.Location = new Point(12, y + 3);
            Controls.Add(l);
            c.Location = new Point(170, y);
            c.Width = 220;
            Controls.Add(c);
            return c;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.txtNumerLicencji = (TextBox)Pole(new TextBox(), "Numer licencji", 12);
            this.cbRodzaj = (ComboBox)Pole(new ComboBox(), "Rodzaj licencji", 38);
            this.cbRodzaj.DropDownStyle = ComboBoxStyle.DropDownList;
            this.nudStanowiska = (NumericUpDown)Pole(new NumericUpDown(), "Liczba stanowisk", 64);
            this.nudStanowiska.Maximum = 9999;
            this.dtpWaznosc = (DateTimePicker)Pole(new DateTimePicker(), "Ważność aktualizacji", 90);
            this.txtLicencjobiorca = (TextBox)Pole(new TextBox(), "Licencjobiorca", 116);
            this.txtNIP = (TextBox)Pole(new TextBox(), "NIP", 142);
            this.cbLimit = (ComboBox)Pole(new ComboBox(), "Limit firm", 168);
            this.cbLimit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.chbModulPism = (CheckBox)Pole(new CheckBox(), "Pisma kadrowe", 194);
            this.chbModulPrzelewow = (CheckBox)Pole(new CheckBox(), "Edytor eksportu przelewów", 216);
            this.chbModulDekretacji = (CheckBox)Pole(new CheckBox(), "Edytor eksportu dekretacji", 238);
            this.chbModulKopii = (CheckBox)Pole(new CheckBox(), "Moduł kopii zapasowej", 260);
            this.txtKod = (TextBox)Pole(new TextBox(), "Kod autoryzacji", 286);
            this.btnAkceptuj = new Button();
            this.btnAkceptuj.Text = "Akceptuj";
            this.btnAkceptuj.Location = new Point(234, 320);
            this.btnAkceptuj.Click += new EventHandler(this.btnAkceptuj_Click);
            this.btnPrzerwij = new Button();
            this.btnPrzerwij.Text = "Przerwij";
            this.btnPrzerwij.Location = new Point(315, 320);
            this.btnPrzerwij.Click += new EventHandler(this.btnPrzerwij_Click);
            this.Controls.Add(this.btnAkceptuj);
            this.Controls.Add(this.btnPrzerwij);
            this.AcceptButton = this.btnAkceptuj;
            this.CancelButton = this.btnPrzerwij;
            this.ClientSize = new Size(404, 355);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLicencja";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Licencja";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
