namespace BibliotekaNarzedziowa {
    partial class frmListaKluczy {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.llUsun = new System.Windows.Forms.LinkLabel();
            this.llDodaj = new System.Windows.Forms.LinkLabel();
            this.llZamknij = new System.Windows.Forms.LinkLabel();
            this.llPrzerwij = new System.Windows.Forms.LinkLabel();
            this.llWykryj = new System.Windows.Forms.LinkLabel();
            this.chbSerwerKluczy = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.plKluczLokalny = new System.Windows.Forms.Panel();
            this.nudWykrytyKlucz = new cpwNumericUpDown();
            this.panel3 = new System.Windows.Forms.GroupBox();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAdresSerwisu = new System.Windows.Forms.TextBox();
            this.llSprawdzSerwis = new System.Windows.Forms.LinkLabel();
            this.nudLiczbaStanowisk = new cpwNumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.plRodzajWeryfikacji = new System.Windows.Forms.GroupBox();
            this.rbKonfiguracja = new System.Windows.Forms.RadioButton();
            this.rbKluczSprzetowy = new System.Windows.Forms.RadioButton();
            this.plKluczSprzetowySerwera = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.llWykryjSerwera = new System.Windows.Forms.LinkLabel();
            this.nudKluczSerwera = new cpwNumericUpDown();
            this.gbInfoSerwera = new System.Windows.Forms.GroupBox();
            this.lblPlytaL = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblPlyta = new System.Windows.Forms.Label();
            this.lblMacL = new System.Windows.Forms.Label();
            this.llWyslijKonfiguracje = new System.Windows.Forms.LinkLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMac = new System.Windows.Forms.Label();
            this.lblDyskL = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblDysk = new System.Windows.Forms.Label();
            this.lblMaszynaL = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMaszyna = new System.Windows.Forms.Label();
            this.lblDomenaL = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblDomena = new System.Windows.Forms.Label();
            this.llWpisz = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.plKluczLokalny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWykrytyKlucz)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLiczbaStanowisk)).BeginInit();
            this.plRodzajWeryfikacji.SuspendLayout();
            this.plKluczSprzetowySerwera.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKluczSerwera)).BeginInit();
            this.gbInfoSerwera.SuspendLayout();
            this.SuspendLayout();
            // 
            // llUsun
            // 
            this.llUsun.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llUsun.AutoSize = true;
            this.llUsun.Location = new System.Drawing.Point(355, 15);
            this.llUsun.Name = "llUsun";
            this.llUsun.Size = new System.Drawing.Size(32, 13);
            this.llUsun.TabIndex = 2;
            this.llUsun.TabStop = true;
            this.llUsun.Text = "Usuń";
            this.llUsun.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // llDodaj
            // 
            this.llDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llDodaj.AutoSize = true;
            this.llDodaj.Location = new System.Drawing.Point(354, 114);
            this.llDodaj.Name = "llDodaj";
            this.llDodaj.Size = new System.Drawing.Size(35, 13);
            this.llDodaj.TabIndex = 4;
            this.llDodaj.TabStop = true;
            this.llDodaj.Text = "Dodaj";
            this.llDodaj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llDodaj_LinkClicked);
            // 
            // llZamknij
            // 
            this.llZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llZamknij.AutoSize = true;
            this.llZamknij.Location = new System.Drawing.Point(352, 1);
            this.llZamknij.Name = "llZamknij";
            this.llZamknij.Size = new System.Drawing.Size(44, 13);
            this.llZamknij.TabIndex = 5;
            this.llZamknij.TabStop = true;
            this.llZamknij.Text = "Zamknij";
            this.llZamknij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZamknij_LinkClicked);
            // 
            // llPrzerwij
            // 
            this.llPrzerwij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llPrzerwij.AutoSize = true;
            this.llPrzerwij.Location = new System.Drawing.Point(297, 1);
            this.llPrzerwij.Name = "llPrzerwij";
            this.llPrzerwij.Size = new System.Drawing.Size(43, 13);
            this.llPrzerwij.TabIndex = 6;
            this.llPrzerwij.TabStop = true;
            this.llPrzerwij.Text = "Przerwij";
            this.llPrzerwij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPrzerwij_LinkClicked);
            // 
            // llWykryj
            // 
            this.llWykryj.AutoSize = true;
            this.llWykryj.Location = new System.Drawing.Point(348, 2);
            this.llWykryj.Name = "llWykryj";
            this.llWykryj.Size = new System.Drawing.Size(39, 13);
            this.llWykryj.TabIndex = 7;
            this.llWykryj.TabStop = true;
            this.llWykryj.Text = "Wykryj";
            this.llWykryj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llWykryj_LinkClicked);
            // 
            // chbSerwerKluczy
            // 
            this.chbSerwerKluczy.AutoSize = true;
            this.chbSerwerKluczy.Location = new System.Drawing.Point(12, 6);
            this.chbSerwerKluczy.Name = "chbSerwerKluczy";
            this.chbSerwerKluczy.Size = new System.Drawing.Size(164, 17);
            this.chbSerwerKluczy.TabIndex = 0;
            this.chbSerwerKluczy.Text = "używam zdalny serwer kluczy";
            this.chbSerwerKluczy.UseVisualStyleBackColor = true;
            this.chbSerwerKluczy.CheckedChanged += new System.EventHandler(this.chbSerwerKluczy_CheckedChanged);
            this.chbSerwerKluczy.Click += new System.EventHandler(this.chbSerwerKluczy_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.plKluczLokalny, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(405, 509);
            this.tableLayoutPanel1.TabIndex = 8;
            // 
            // panel1
            // 
            this.panel1.AutoSize = true;
            this.panel1.Controls.Add(this.llZamknij);
            this.panel1.Controls.Add(this.llPrzerwij);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 493);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(399, 14);
            this.panel1.TabIndex = 0;
            // 
            // plKluczLokalny
            // 
            this.plKluczLokalny.AutoSize = true;
            this.plKluczLokalny.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.plKluczLokalny.Controls.Add(this.llWykryj);
            this.plKluczLokalny.Controls.Add(this.nudWykrytyKlucz);
            this.plKluczLokalny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plKluczLokalny.Location = new System.Drawing.Point(3, 464);
            this.plKluczLokalny.Name = "plKluczLokalny";
            this.plKluczLokalny.Size = new System.Drawing.Size(399, 23);
            this.plKluczLokalny.TabIndex = 1;
            // 
            // nudWykrytyKlucz
            // 
            this.nudWykrytyKlucz.Location = new System.Drawing.Point(12, 0);
            this.nudWykrytyKlucz.Maximum = new decimal(new int[] {
            -1,
            -1,
            0,
            0});
            this.nudWykrytyKlucz.Name = "nudWykrytyKlucz";
            this.nudWykrytyKlucz.Size = new System.Drawing.Size(320, 20);
            this.nudWykrytyKlucz.TabIndex = 0;
            this.nudWykrytyKlucz.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // panel3
            // 
            this.panel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel3.Controls.Add(this.listBox1);
            this.panel3.Controls.Add(this.llDodaj);
            this.panel3.Controls.Add(this.llUsun);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 319);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(399, 139);
            this.panel3.TabIndex = 2;
            this.panel3.TabStop = false;
            this.panel3.Text = "Klucze lokalne";
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.Location = new System.Drawing.Point(12, 15);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(320, 121);
            this.listBox1.TabIndex = 3;
            // 
            // panel4
            // 
            this.panel4.AutoSize = true;
            this.panel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel4.Controls.Add(this.chbSerwerKluczy);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 3);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(399, 26);
            this.panel4.TabIndex = 3;
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Controls.Add(this.tableLayoutPanel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(399, 278);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Zdalny serwer klucza";
            this.groupBox1.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.panel2, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.plRodzajWeryfikacji, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.plKluczSprzetowySerwera, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.gbInfoSerwera, 0, 3);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.Size = new System.Drawing.Size(393, 259);
            this.tableLayoutPanel2.TabIndex = 11;
            // 
            // panel2
            // 
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.txtAdresSerwisu);
            this.panel2.Controls.Add(this.llSprawdzSerwis);
            this.panel2.Controls.Add(this.nudLiczbaStanowisk);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(387, 54);
            this.panel2.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 7);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 26);
            this.label3.TabIndex = 8;
            this.label3.Text = "Adres serwisu\r\n www";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // txtAdresSerwisu
            // 
            this.txtAdresSerwisu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAdresSerwisu.Location = new System.Drawing.Point(90, 7);
            this.txtAdresSerwisu.Name = "txtAdresSerwisu";
            this.txtAdresSerwisu.Size = new System.Drawing.Size(237, 20);
            this.txtAdresSerwisu.TabIndex = 0;
            this.txtAdresSerwisu.TextChanged += new System.EventHandler(this.txtAdresSerwisu_TextChanged);
            // 
            // llSprawdzSerwis
            // 
            this.llSprawdzSerwis.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llSprawdzSerwis.AutoSize = true;
            this.llSprawdzSerwis.Location = new System.Drawing.Point(336, 10);
            this.llSprawdzSerwis.Name = "llSprawdzSerwis";
            this.llSprawdzSerwis.Size = new System.Drawing.Size(48, 13);
            this.llSprawdzSerwis.TabIndex = 3;
            this.llSprawdzSerwis.TabStop = true;
            this.llSprawdzSerwis.Text = "Sprawdź";
            this.llSprawdzSerwis.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked_1);
            // 
            // nudLiczbaStanowisk
            // 
            this.nudLiczbaStanowisk.Location = new System.Drawing.Point(262, 31);
            this.nudLiczbaStanowisk.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudLiczbaStanowisk.Name = "nudLiczbaStanowisk";
            this.nudLiczbaStanowisk.Size = new System.Drawing.Size(65, 20);
            this.nudLiczbaStanowisk.TabIndex = 4;
            this.nudLiczbaStanowisk.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudLiczbaStanowisk.ValueChanged += new System.EventHandler(this.nudLiczbaStanowisk_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(91, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Liczba równoczesnych stanowisk";
            // 
            // plRodzajWeryfikacji
            // 
            this.plRodzajWeryfikacji.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.plRodzajWeryfikacji.Controls.Add(this.rbKonfiguracja);
            this.plRodzajWeryfikacji.Controls.Add(this.rbKluczSprzetowy);
            this.plRodzajWeryfikacji.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plRodzajWeryfikacji.Location = new System.Drawing.Point(3, 63);
            this.plRodzajWeryfikacji.Name = "plRodzajWeryfikacji";
            this.plRodzajWeryfikacji.Size = new System.Drawing.Size(387, 38);
            this.plRodzajWeryfikacji.TabIndex = 1;
            this.plRodzajWeryfikacji.TabStop = false;
            this.plRodzajWeryfikacji.Text = "Rodzaj weryfikacji";
            this.plRodzajWeryfikacji.Visible = false;
            // 
            // rbKonfiguracja
            // 
            this.rbKonfiguracja.AutoSize = true;
            this.rbKonfiguracja.Location = new System.Drawing.Point(197, 17);
            this.rbKonfiguracja.Name = "rbKonfiguracja";
            this.rbKonfiguracja.Size = new System.Drawing.Size(129, 17);
            this.rbKonfiguracja.TabIndex = 1;
            this.rbKonfiguracja.Text = "info hardware serwera";
            this.rbKonfiguracja.UseVisualStyleBackColor = true;
            // 
            // rbKluczSprzetowy
            // 
            this.rbKluczSprzetowy.AutoSize = true;
            this.rbKluczSprzetowy.Checked = true;
            this.rbKluczSprzetowy.Location = new System.Drawing.Point(57, 17);
            this.rbKluczSprzetowy.Name = "rbKluczSprzetowy";
            this.rbKluczSprzetowy.Size = new System.Drawing.Size(100, 17);
            this.rbKluczSprzetowy.TabIndex = 0;
            this.rbKluczSprzetowy.TabStop = true;
            this.rbKluczSprzetowy.Text = "klucz sprzętowy";
            this.rbKluczSprzetowy.UseVisualStyleBackColor = true;
            this.rbKluczSprzetowy.CheckedChanged += new System.EventHandler(this.rbKluczSprzetowy_CheckedChanged);
            // 
            // plKluczSprzetowySerwera
            // 
            this.plKluczSprzetowySerwera.AutoSize = true;
            this.plKluczSprzetowySerwera.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.plKluczSprzetowySerwera.Controls.Add(this.label1);
            this.plKluczSprzetowySerwera.Controls.Add(this.llWykryjSerwera);
            this.plKluczSprzetowySerwera.Controls.Add(this.nudKluczSerwera);
            this.plKluczSprzetowySerwera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plKluczSprzetowySerwera.Location = new System.Drawing.Point(3, 107);
            this.plKluczSprzetowySerwera.Name = "plKluczSprzetowySerwera";
            this.plKluczSprzetowySerwera.Size = new System.Drawing.Size(387, 28);
            this.plKluczSprzetowySerwera.TabIndex = 2;
            this.plKluczSprzetowySerwera.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(73, 13);
            this.label1.TabIndex = 6;
            this.label1.Text = "Klucz serwera";
            // 
            // llWykryjSerwera
            // 
            this.llWykryjSerwera.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llWykryjSerwera.AutoSize = true;
            this.llWykryjSerwera.Location = new System.Drawing.Point(342, 7);
            this.llWykryjSerwera.Name = "llWykryjSerwera";
            this.llWykryjSerwera.Size = new System.Drawing.Size(39, 13);
            this.llWykryjSerwera.TabIndex = 9;
            this.llWykryjSerwera.TabStop = true;
            this.llWykryjSerwera.Text = "Wykryj";
            this.llWykryjSerwera.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // nudKluczSerwera
            // 
            this.nudKluczSerwera.Location = new System.Drawing.Point(91, 5);
            this.nudKluczSerwera.Maximum = new decimal(new int[] {
            -1,
            -1,
            0,
            0});
            this.nudKluczSerwera.Name = "nudKluczSerwera";
            this.nudKluczSerwera.Size = new System.Drawing.Size(236, 20);
            this.nudKluczSerwera.TabIndex = 5;
            this.nudKluczSerwera.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nudKluczSerwera.ValueChanged += new System.EventHandler(this.nudKluczSerwera_ValueChanged);
            // 
            // gbInfoSerwera
            // 
            this.gbInfoSerwera.Controls.Add(this.llWpisz);
            this.gbInfoSerwera.Controls.Add(this.lblPlytaL);
            this.gbInfoSerwera.Controls.Add(this.label6);
            this.gbInfoSerwera.Controls.Add(this.lblPlyta);
            this.gbInfoSerwera.Controls.Add(this.lblMacL);
            this.gbInfoSerwera.Controls.Add(this.llWyslijKonfiguracje);
            this.gbInfoSerwera.Controls.Add(this.label14);
            this.gbInfoSerwera.Controls.Add(this.lblMac);
            this.gbInfoSerwera.Controls.Add(this.lblDyskL);
            this.gbInfoSerwera.Controls.Add(this.label11);
            this.gbInfoSerwera.Controls.Add(this.lblDysk);
            this.gbInfoSerwera.Controls.Add(this.lblMaszynaL);
            this.gbInfoSerwera.Controls.Add(this.label8);
            this.gbInfoSerwera.Controls.Add(this.lblMaszyna);
            this.gbInfoSerwera.Controls.Add(this.lblDomenaL);
            this.gbInfoSerwera.Controls.Add(this.label5);
            this.gbInfoSerwera.Controls.Add(this.lblDomena);
            this.gbInfoSerwera.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbInfoSerwera.Location = new System.Drawing.Point(3, 141);
            this.gbInfoSerwera.Name = "gbInfoSerwera";
            this.gbInfoSerwera.Size = new System.Drawing.Size(387, 115);
            this.gbInfoSerwera.TabIndex = 3;
            this.gbInfoSerwera.TabStop = false;
            this.gbInfoSerwera.Text = "Info o serwerze";
            this.gbInfoSerwera.Visible = false;
            // 
            // lblPlytaL
            // 
            this.lblPlytaL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPlytaL.ForeColor = System.Drawing.Color.Red;
            this.lblPlytaL.Location = new System.Drawing.Point(212, 54);
            this.lblPlytaL.Name = "lblPlytaL";
            this.lblPlytaL.Size = new System.Drawing.Size(115, 19);
            this.lblPlytaL.TabIndex = 20;
            this.lblPlytaL.Text = "Płyta";
            this.lblPlytaL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPlytaL.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(36, 57);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 13);
            this.label6.TabIndex = 19;
            this.label6.Text = "Płyta";
            // 
            // lblPlyta
            // 
            this.lblPlyta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPlyta.Location = new System.Drawing.Point(90, 54);
            this.lblPlyta.Name = "lblPlyta";
            this.lblPlyta.Size = new System.Drawing.Size(115, 19);
            this.lblPlyta.TabIndex = 18;
            this.lblPlyta.Text = "Płyta";
            this.lblPlyta.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMacL
            // 
            this.lblMacL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMacL.ForeColor = System.Drawing.Color.Red;
            this.lblMacL.Location = new System.Drawing.Point(212, 92);
            this.lblMacL.Name = "lblMacL";
            this.lblMacL.Size = new System.Drawing.Size(115, 19);
            this.lblMacL.TabIndex = 17;
            this.lblMacL.Text = "MAC";
            this.lblMacL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMacL.Visible = false;
            // 
            // llWyslijKonfiguracje
            // 
            this.llWyslijKonfiguracje.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llWyslijKonfiguracje.AutoSize = true;
            this.llWyslijKonfiguracje.Location = new System.Drawing.Point(346, 19);
            this.llWyslijKonfiguracje.Name = "llWyslijKonfiguracje";
            this.llWyslijKonfiguracje.Size = new System.Drawing.Size(34, 13);
            this.llWyslijKonfiguracje.TabIndex = 10;
            this.llWyslijKonfiguracje.TabStop = true;
            this.llWyslijKonfiguracje.Text = "Wyślij";
            this.llWyslijKonfiguracje.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llWyslijKonfiguracje_LinkClicked);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(40, 95);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(28, 13);
            this.label14.TabIndex = 16;
            this.label14.Text = "Mac";
            // 
            // lblMac
            // 
            this.lblMac.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMac.Location = new System.Drawing.Point(90, 92);
            this.lblMac.Name = "lblMac";
            this.lblMac.Size = new System.Drawing.Size(115, 19);
            this.lblMac.TabIndex = 15;
            this.lblMac.Text = "MAC";
            this.lblMac.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDyskL
            // 
            this.lblDyskL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDyskL.ForeColor = System.Drawing.Color.Red;
            this.lblDyskL.Location = new System.Drawing.Point(212, 73);
            this.lblDyskL.Name = "lblDyskL";
            this.lblDyskL.Size = new System.Drawing.Size(115, 19);
            this.lblDyskL.TabIndex = 14;
            this.lblDyskL.Text = "Dysk";
            this.lblDyskL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDyskL.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(37, 76);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(31, 13);
            this.label11.TabIndex = 13;
            this.label11.Text = "Dysk";
            // 
            // lblDysk
            // 
            this.lblDysk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDysk.Location = new System.Drawing.Point(90, 73);
            this.lblDysk.Name = "lblDysk";
            this.lblDysk.Size = new System.Drawing.Size(115, 19);
            this.lblDysk.TabIndex = 12;
            this.lblDysk.Text = "Dysk";
            this.lblDysk.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMaszynaL
            // 
            this.lblMaszynaL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMaszynaL.ForeColor = System.Drawing.Color.Red;
            this.lblMaszynaL.Location = new System.Drawing.Point(212, 35);
            this.lblMaszynaL.Name = "lblMaszynaL";
            this.lblMaszynaL.Size = new System.Drawing.Size(115, 19);
            this.lblMaszynaL.TabIndex = 11;
            this.lblMaszynaL.Text = "Maszyna";
            this.lblMaszynaL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMaszynaL.Visible = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(49, 13);
            this.label8.TabIndex = 10;
            this.label8.Text = "Maszyna";
            // 
            // lblMaszyna
            // 
            this.lblMaszyna.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMaszyna.Location = new System.Drawing.Point(90, 35);
            this.lblMaszyna.Name = "lblMaszyna";
            this.lblMaszyna.Size = new System.Drawing.Size(115, 19);
            this.lblMaszyna.TabIndex = 9;
            this.lblMaszyna.Text = "Maszyna";
            this.lblMaszyna.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDomenaL
            // 
            this.lblDomenaL.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDomenaL.ForeColor = System.Drawing.Color.Red;
            this.lblDomenaL.Location = new System.Drawing.Point(212, 16);
            this.lblDomenaL.Name = "lblDomenaL";
            this.lblDomenaL.Size = new System.Drawing.Size(115, 19);
            this.lblDomenaL.TabIndex = 8;
            this.lblDomenaL.Text = "Domena";
            this.lblDomenaL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDomenaL.Visible = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(21, 19);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "Domena";
            // 
            // lblDomena
            // 
            this.lblDomena.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDomena.Location = new System.Drawing.Point(90, 16);
            this.lblDomena.Name = "lblDomena";
            this.lblDomena.Size = new System.Drawing.Size(115, 19);
            this.lblDomena.TabIndex = 0;
            this.lblDomena.Text = "Domena";
            this.lblDomena.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llWpisz
            // 
            this.llWpisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.llWpisz.AutoSize = true;
            this.llWpisz.Location = new System.Drawing.Point(342, 92);
            this.llWpisz.Name = "llWpisz";
            this.llWpisz.Size = new System.Drawing.Size(36, 13);
            this.llWpisz.TabIndex = 21;
            this.llWpisz.TabStop = true;
            this.llWpisz.Text = "Wpisz";
            this.llWpisz.Visible = false;
            this.llWpisz.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llWpisz_LinkClicked);
            // 
            // frmListaKluczy
            // 
            this.AcceptButton = this.llZamknij;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.CancelButton = this.llPrzerwij;
            this.ClientSize = new System.Drawing.Size(405, 509);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmListaKluczy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = " Lista kluczy sprzętowych";
            this.Load += new System.EventHandler(this.frmListaKluczy_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.plKluczLokalny.ResumeLayout(false);
            this.plKluczLokalny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudWykrytyKlucz)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLiczbaStanowisk)).EndInit();
            this.plRodzajWeryfikacji.ResumeLayout(false);
            this.plRodzajWeryfikacji.PerformLayout();
            this.plKluczSprzetowySerwera.ResumeLayout(false);
            this.plKluczSprzetowySerwera.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKluczSerwera)).EndInit();
            this.gbInfoSerwera.ResumeLayout(false);
            this.gbInfoSerwera.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private global::System.Windows.Forms.LinkLabel llUsun;
        private global::System.Windows.Forms.LinkLabel llDodaj;
        private global::System.Windows.Forms.LinkLabel llZamknij;
        private global::System.Windows.Forms.LinkLabel llPrzerwij;
        private global::System.Windows.Forms.LinkLabel llWykryj;
        private global::System.Windows.Forms.CheckBox chbSerwerKluczy;
        private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private global::System.Windows.Forms.Panel panel1;
        private global::System.Windows.Forms.Panel plKluczLokalny;
        private global::System.Windows.Forms.GroupBox panel3;
        private global::System.Windows.Forms.Panel panel4;
        private global::System.Windows.Forms.GroupBox groupBox1;
        private global::System.Windows.Forms.TextBox txtAdresSerwisu;
        private global::System.Windows.Forms.LinkLabel llSprawdzSerwis;
        private global::System.Windows.Forms.ListBox listBox1;
        private global::System.Windows.Forms.Label label3;
        private global::System.Windows.Forms.Label label2;
        private global::System.Windows.Forms.Label label1;
        private cpwNumericUpDown nudWykrytyKlucz;
        private cpwNumericUpDown nudKluczSerwera;
        private cpwNumericUpDown nudLiczbaStanowisk;
        private global::System.Windows.Forms.LinkLabel llWykryjSerwera;
        private global::System.Windows.Forms.LinkLabel llWyslijKonfiguracje;
        private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private global::System.Windows.Forms.Panel panel2;
        private global::System.Windows.Forms.GroupBox plRodzajWeryfikacji;
        private global::System.Windows.Forms.RadioButton rbKonfiguracja;
        private global::System.Windows.Forms.RadioButton rbKluczSprzetowy;
        private global::System.Windows.Forms.Panel plKluczSprzetowySerwera;
        private global::System.Windows.Forms.GroupBox gbInfoSerwera;
        private global::System.Windows.Forms.Label lblDomena;
        private global::System.Windows.Forms.Label lblMacL;
        private global::System.Windows.Forms.Label label14;
        private global::System.Windows.Forms.Label lblMac;
        private global::System.Windows.Forms.Label lblDyskL;
        private global::System.Windows.Forms.Label label11;
        private global::System.Windows.Forms.Label lblDysk;
        private global::System.Windows.Forms.Label lblMaszynaL;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label lblMaszyna;
        private global::System.Windows.Forms.Label lblDomenaL;
        private global::System.Windows.Forms.Label label5;
        private global::System.Windows.Forms.Label lblPlytaL;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label lblPlyta;
        private global::System.Windows.Forms.LinkLabel llWpisz;
    }
}
