namespace CentrumKopii
{
    partial class frmParametryZadania
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtNazwa = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOpis = new System.Windows.Forms.TextBox();
            this.chbAktywne = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudGodziny = new System.Windows.Forms.DateTimePicker();
            this.label4 = new System.Windows.Forms.Label();
            this.cFolderKopii = new BibliotekaNarzedziowa.cWyborFolderu();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBazaZrodlowa = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBazaDocelowa = new System.Windows.Forms.TextBox();
            this.chbNieCPW = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.clbListaFirm = new System.Windows.Forms.CheckedListBox();
            this.txtSymbolFirmy = new System.Windows.Forms.TextBox();
            this.btnDodajFirme = new System.Windows.Forms.Button();
            this.btnUsunFirme = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnAnuluj = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "Nazwa zadania";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(180, 12);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Size = new System.Drawing.Size(400, 20);
            this.txtNazwa.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 41);
            this.label2.Name = "label2";
            this.label2.Text = "Opis";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new System.Drawing.Point(180, 38);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Size = new System.Drawing.Size(400, 20);
            this.txtOpis.TabIndex = 1;
            // 
            // chbAktywne
            // 
            this.chbAktywne.AutoSize = true;
            this.chbAktywne.Location = new System.Drawing.Point(180, 64);
            this.chbAktywne.Name = "chbAktywne";
            this.chbAktywne.TabIndex = 2;
            this.chbAktywne.Text = "Zadanie aktywne";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 93);
            this.label3.Name = "label3";
            this.label3.Text = "Kopia nie częściej niż co (godz:min)";
            // 
            // nudGodziny
            // 
            this.nudGodziny.CustomFormat = "HH:mm";
            this.nudGodziny.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.nudGodziny.Location = new System.Drawing.Point(180, 90);
            this.nudGodziny.Name = "nudGodziny";
            this.nudGodziny.ShowUpDown = true;
            this.nudGodziny.Size = new System.Drawing.Size(80, 20);
            this.nudGodziny.TabIndex = 3;
            this.nudGodziny.Value = System.DateTime.Today;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 119);
            this.label4.Name = "label4";
            this.label4.Text = "Własny folder kopii";
            // 
            // cFolderKopii
            // 
            this.cFolderKopii.Location = new System.Drawing.Point(180, 116);
            this.cFolderKopii.Name = "cFolderKopii";
            this.cFolderKopii.Size = new System.Drawing.Size(400, 24);
            this.cFolderKopii.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 149);
            this.label5.Name = "label5";
            this.label5.Text = "Baza źródłowa (kopia)";
            // 
            // txtBazaZrodlowa
            // 
            this.txtBazaZrodlowa.Location = new System.Drawing.Point(180, 146);
            this.txtBazaZrodlowa.Name = "txtBazaZrodlowa";
            this.txtBazaZrodlowa.Size = new System.Drawing.Size(400, 20);
            this.txtBazaZrodlowa.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 175);
            this.label6.Name = "label6";
            this.label6.Text = "Baza docelowa (odtworzenie)";
            // 
            // txtBazaDocelowa
            // 
            this.txtBazaDocelowa.Location = new System.Drawing.Point(180, 172);
            this.txtBazaDocelowa.Name = "txtBazaDocelowa";
            this.txtBazaDocelowa.Size = new System.Drawing.Size(400, 20);
            this.txtBazaDocelowa.TabIndex = 6;
            // 
            // chbNieCPW
            // 
            this.chbNieCPW.AutoSize = true;
            this.chbNieCPW.Location = new System.Drawing.Point(180, 198);
            this.chbNieCPW.Name = "chbNieCPW";
            this.chbNieCPW.TabIndex = 7;
            this.chbNieCPW.Text = "Baza nie jest bazą CPW";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 227);
            this.label7.Name = "label7";
            this.label7.Text = "Kopiowane firmy (puste - całość)";
            // 
            // clbListaFirm
            // 
            this.clbListaFirm.Location = new System.Drawing.Point(180, 224);
            this.clbListaFirm.Name = "clbListaFirm";
            this.clbListaFirm.Size = new System.Drawing.Size(200, 94);
            this.clbListaFirm.TabIndex = 8;
            // 
            // txtSymbolFirmy
            // 
            this.txtSymbolFirmy.Location = new System.Drawing.Point(390, 224);
            this.txtSymbolFirmy.Name = "txtSymbolFirmy";
            this.txtSymbolFirmy.Size = new System.Drawing.Size(190, 20);
            this.txtSymbolFirmy.TabIndex = 9;
            // 
            // btnDodajFirme
            // 
            this.btnDodajFirme.Location = new System.Drawing.Point(390, 250);
            this.btnDodajFirme.Name = "btnDodajFirme";
            this.btnDodajFirme.Size = new System.Drawing.Size(90, 23);
            this.btnDodajFirme.TabIndex = 10;
            this.btnDodajFirme.Text = "Dodaj firmę";
            this.btnDodajFirme.Click += new System.EventHandler(this.btnDodajFirme_Click);
            // 
            // btnUsunFirme
            // 
            this.btnUsunFirme.Location = new System.Drawing.Point(490, 250);
            this.btnUsunFirme.Name = "btnUsunFirme";
            this.btnUsunFirme.Size = new System.Drawing.Size(90, 23);
            this.btnUsunFirme.TabIndex = 11;
            this.btnUsunFirme.Text = "Usuń firmę";
            this.btnUsunFirme.Click += new System.EventHandler(this.btnUsunFirme_Click);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(424, 330);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            // 
            // btnAnuluj
            // 
            this.btnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnAnuluj.Location = new System.Drawing.Point(505, 330);
            this.btnAnuluj.Name = "btnAnuluj";
            this.btnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.btnAnuluj.TabIndex = 13;
            this.btnAnuluj.Text = "Anuluj";
            // 
            // frmParametryZadania
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnAnuluj;
            this.ClientSize = new System.Drawing.Size(594, 365);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNazwa);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtOpis);
            this.Controls.Add(this.chbAktywne);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nudGodziny);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cFolderKopii);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtBazaZrodlowa);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtBazaDocelowa);
            this.Controls.Add(this.chbNieCPW);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.clbListaFirm);
            this.Controls.Add(this.txtSymbolFirmy);
            this.Controls.Add(this.btnDodajFirme);
            this.Controls.Add(this.btnUsunFirme);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnAnuluj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmParametryZadania";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Parametry zadania kopii";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox txtNazwa;
        private System.Windows.Forms.Label label2;
        internal System.Windows.Forms.TextBox txtOpis;
        internal System.Windows.Forms.CheckBox chbAktywne;
        private System.Windows.Forms.Label label3;
        internal System.Windows.Forms.DateTimePicker nudGodziny;
        private System.Windows.Forms.Label label4;
        internal BibliotekaNarzedziowa.cWyborFolderu cFolderKopii;
        private System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox txtBazaZrodlowa;
        private System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox txtBazaDocelowa;
        internal System.Windows.Forms.CheckBox chbNieCPW;
        private System.Windows.Forms.Label label7;
        internal System.Windows.Forms.CheckedListBox clbListaFirm;
        internal System.Windows.Forms.TextBox txtSymbolFirmy;
        private System.Windows.Forms.Button btnDodajFirme;
        private System.Windows.Forms.Button btnUsunFirme;
        internal System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnAnuluj;
    }
}
