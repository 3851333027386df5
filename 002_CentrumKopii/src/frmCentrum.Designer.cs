namespace CentrumKopii
{
    partial class frmCentrum
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tpZadania = new System.Windows.Forms.TabPage();
            this.cMatkaDgv1 = new BibliotekaNarzedziowa.cMatkaDgv();
            this.IdSkladnika = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priorytetDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nazwaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.aktywneDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cMatkaCMS1 = new BibliotekaNarzedziowa.cMatkaCMS(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.centrumKopii_DataSet1 = new CentrumKopii.CentrumKopii_DataSet();
            this.cPasekNavigatora1 = new BibliotekaNarzedziowa.cPasekNavigatora();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.nudUsuwajKopieStarszeNiz = new System.Windows.Forms.NumericUpDown();
            this.chbRaportyEmailTylkoZBledami = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.mtpDo = new BibliotekaNarzedziowa.cMatkaTimePicker();
            this.mtpOd = new BibliotekaNarzedziowa.cMatkaTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.txtAdresMailowy = new System.Windows.Forms.TextBox();
            this.cWyborFolderuPlikuRaportu = new BibliotekaNarzedziowa.cWyborFolderu();
            this.label2 = new System.Windows.Forms.Label();
            this.cWyborFolderuKopii = new BibliotekaNarzedziowa.cWyborFolderu();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tpZadania.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cMatkaDgv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.centrumKopii_DataSet1)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUsuwajKopieStarszeNiz)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(784, 461);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tpZadania);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(778, 425);
            this.tabControl1.TabIndex = 0;
            // 
            // tpZadania
            // 
            this.tpZadania.Controls.Add(this.cMatkaDgv1);
            this.tpZadania.Controls.Add(this.cPasekNavigatora1);
            this.tpZadania.Location = new System.Drawing.Point(4, 22);
            this.tpZadania.Name = "tpZadania";
            this.tpZadania.Padding = new System.Windows.Forms.Padding(3);
            this.tpZadania.Size = new System.Drawing.Size(770, 399);
            this.tpZadania.TabIndex = 0;
            this.tpZadania.Text = "Zadania kopii";
            this.tpZadania.UseVisualStyleBackColor = true;
            // 
            // cMatkaDgv1
            // 
            this.cMatkaDgv1.AllowUserToAddRows = false;
            this.cMatkaDgv1.AllowUserToDeleteRows = false;
            this.cMatkaDgv1.AutoGenerateColumns = false;
            this.cMatkaDgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cMatkaDgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdSkladnika,
            this.priorytetDataGridViewTextBoxColumn,
            this.nazwaDataGridViewTextBoxColumn,
            this.opisDataGridViewTextBoxColumn,
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn,
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn,
            this.aktywneDataGridViewCheckBoxColumn});
            this.cMatkaDgv1.ContextMenuStrip = this.cMatkaCMS1;
            this.cMatkaDgv1.DataSource = this.bindingSource1;
            this.cMatkaDgv1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cMatkaDgv1.Location = new System.Drawing.Point(3, 28);
            this.cMatkaDgv1.MultiSelect = true;
            this.cMatkaDgv1.Name = "cMatkaDgv1";
            this.cMatkaDgv1.ReadOnly = true;
            this.cMatkaDgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.cMatkaDgv1.Size = new System.Drawing.Size(764, 368);
            this.cMatkaDgv1.TabIndex = 1;
            this.cMatkaDgv1.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.cMatkaDgv1_CellMouseDoubleClick);
            this.cMatkaDgv1.MyWymaganeOdswierzeniePodkontrolki += new System.EventHandler(this.cMatkaDgv1_MyWymaganeOdswierzeniePodkontrolki);
            // 
            // IdSkladnika
            // 
            this.IdSkladnika.DataPropertyName = "IdWewnetrzny";
            this.IdSkladnika.HeaderText = "Id";
            this.IdSkladnika.Name = "IdSkladnika";
            this.IdSkladnika.ReadOnly = true;
            this.IdSkladnika.Visible = false;
            // 
            // priorytetDataGridViewTextBoxColumn
            // 
            this.priorytetDataGridViewTextBoxColumn.DataPropertyName = "Priorytet";
            this.priorytetDataGridViewTextBoxColumn.HeaderText = "Kolejność";
            this.priorytetDataGridViewTextBoxColumn.Name = "priorytetDataGridViewTextBoxColumn";
            this.priorytetDataGridViewTextBoxColumn.ReadOnly = true;
            this.priorytetDataGridViewTextBoxColumn.Width = 70;
            // 
            // nazwaDataGridViewTextBoxColumn
            // 
            this.nazwaDataGridViewTextBoxColumn.DataPropertyName = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nazwaDataGridViewTextBoxColumn.Name = "nazwaDataGridViewTextBoxColumn";
            this.nazwaDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // opisDataGridViewTextBoxColumn
            // 
            this.opisDataGridViewTextBoxColumn.DataPropertyName = "Opis";
            this.opisDataGridViewTextBoxColumn.HeaderText = "Opis";
            this.opisDataGridViewTextBoxColumn.Name = "opisDataGridViewTextBoxColumn";
            this.opisDataGridViewTextBoxColumn.ReadOnly = true;
            this.opisDataGridViewTextBoxColumn.Width = 150;
            // 
            // sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn
            // 
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn.DataPropertyName = "SciezkaPolaczeniaBazyZrodlowej";
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn.HeaderText = "Baza źródłowa";
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn.Name = "sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn";
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn.ReadOnly = true;
            this.sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn.Width = 170;
            // 
            // sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn
            // 
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn.DataPropertyName = "SciezkaPolaczeniaBazyDocelowej";
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn.HeaderText = "Baza docelowa";
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn.Name = "sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn";
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn.ReadOnly = true;
            this.sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn.Width = 170;
            // 
            // aktywneDataGridViewCheckBoxColumn
            // 
            this.aktywneDataGridViewCheckBoxColumn.DataPropertyName = "Aktywne";
            this.aktywneDataGridViewCheckBoxColumn.HeaderText = "Aktywne";
            this.aktywneDataGridViewCheckBoxColumn.Name = "aktywneDataGridViewCheckBoxColumn";
            this.aktywneDataGridViewCheckBoxColumn.ReadOnly = true;
            this.aktywneDataGridViewCheckBoxColumn.Width = 60;
            // 
            // cMatkaCMS1
            // 
            this.cMatkaCMS1.Name = "cMatkaCMS1";
            this.cMatkaCMS1.MyBezSortowania = false;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Zadania";
            this.bindingSource1.DataSource = this.centrumKopii_DataSet1;
            this.bindingSource1.Sort = "Priorytet";
            // 
            // centrumKopii_DataSet1
            // 
            this.centrumKopii_DataSet1.DataSetName = "CentrumKopii_DataSet";
            this.centrumKopii_DataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cPasekNavigatora1
            // 
            this.cPasekNavigatora1.Dock = System.Windows.Forms.DockStyle.Top;
            this.cPasekNavigatora1.Location = new System.Drawing.Point(3, 3);
            this.cPasekNavigatora1.myBindingSource = this.bindingSource1;
            this.cPasekNavigatora1.myDataGridView = this.cMatkaDgv1;
            this.cPasekNavigatora1.myUzywamyPush = true;
            this.cPasekNavigatora1.myPrzyciskWykonaj = true;
            this.cPasekNavigatora1.MyPokazywacKlawiszDoWynajecia = true;
            this.cPasekNavigatora1.Name = "cPasekNavigatora1";
            this.cPasekNavigatora1.Size = new System.Drawing.Size(764, 25);
            this.cPasekNavigatora1.TabIndex = 0;
            this.cPasekNavigatora1.myButtonNowy_Click += new System.EventHandler(this.cPasekNavigatora1_myButtonNowy_Click);
            this.cPasekNavigatora1.myButtonSzczegoly_Click += new System.EventHandler(this.cPasekNavigatora1_myButtonSzczegoly_Click);
            this.cPasekNavigatora1.MyAfterDeleteClick += new System.EventHandler(this.cPasekNavigatora1_MyAfterDeleteClick);
            this.cPasekNavigatora1.myButtonPushUp_Click += new System.EventHandler(this.cPasekNavigacji_myButtonPushUp_Click);
            this.cPasekNavigatora1.myButtonPushDown_Click += new System.EventHandler(this.cPasekNavigacji_myButtonPushDown_Click);
            this.cPasekNavigatora1.MyWykonaj += new System.EventHandler(this.cPasekNavigatora1_MyWykonaj);
            this.cPasekNavigatora1.MyKlawiszDoWynajecia += new System.EventHandler(this.cPasekNavigatora1_MyKlawiszDoWynajecia);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Controls.Add(this.nudUsuwajKopieStarszeNiz);
            this.tabPage2.Controls.Add(this.chbRaportyEmailTylkoZBledami);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.label5);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.mtpDo);
            this.tabPage2.Controls.Add(this.mtpOd);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.txtAdresMailowy);
            this.tabPage2.Controls.Add(this.cWyborFolderuPlikuRaportu);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Controls.Add(this.cWyborFolderuKopii);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(770, 399);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Ustawienia globalne";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 18);
            this.label1.Name = "label1";
            this.label1.Text = "Standardowy folder kopii baz";
            // 
            // cWyborFolderuKopii
            // 
            this.cWyborFolderuKopii.Location = new System.Drawing.Point(230, 14);
            this.cWyborFolderuKopii.Name = "cWyborFolderuKopii";
            this.cWyborFolderuKopii.Size = new System.Drawing.Size(500, 24);
            this.cWyborFolderuKopii.TabIndex = 0;
            this.cWyborFolderuKopii.Leave += new System.EventHandler(this.cWyborFolderuKopii_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Text = "Folder plików raportu";
            // 
            // cWyborFolderuPlikuRaportu
            // 
            this.cWyborFolderuPlikuRaportu.Location = new System.Drawing.Point(230, 44);
            this.cWyborFolderuPlikuRaportu.Name = "cWyborFolderuPlikuRaportu";
            this.cWyborFolderuPlikuRaportu.Size = new System.Drawing.Size(500, 24);
            this.cWyborFolderuPlikuRaportu.TabIndex = 1;
            this.cWyborFolderuPlikuRaportu.Leave += new System.EventHandler(this.cWyborFolderuPlikuRaportu_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Text = "Adres e-mail raportu";
            // 
            // txtAdresMailowy
            // 
            this.txtAdresMailowy.Location = new System.Drawing.Point(230, 75);
            this.txtAdresMailowy.Name = "txtAdresMailowy";
            this.txtAdresMailowy.Size = new System.Drawing.Size(300, 20);
            this.txtAdresMailowy.TabIndex = 2;
            this.txtAdresMailowy.TextChanged += new System.EventHandler(this.txtAdresMailowy_TextChanged);
            // 
            // chbRaportyEmailTylkoZBledami
            // 
            this.chbRaportyEmailTylkoZBledami.AutoSize = true;
            this.chbRaportyEmailTylkoZBledami.Location = new System.Drawing.Point(230, 101);
            this.chbRaportyEmailTylkoZBledami.Name = "chbRaportyEmailTylkoZBledami";
            this.chbRaportyEmailTylkoZBledami.TabIndex = 3;
            this.chbRaportyEmailTylkoZBledami.Text = "wysyłać e-mailem tylko raporty z błędami";
            this.chbRaportyEmailTylkoZBledami.CheckedChanged += new System.EventHandler(this.chbRaportyEmailTylkoZBledami_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 131);
            this.label4.Name = "label4";
            this.label4.Text = "Kopie wykonywać od godziny";
            // 
            // mtpOd
            // 
            this.mtpOd.Location = new System.Drawing.Point(230, 128);
            this.mtpOd.Name = "mtpOd";
            this.mtpOd.Size = new System.Drawing.Size(80, 20);
            this.mtpOd.TabIndex = 4;
            this.mtpOd.ValueChanged += new System.EventHandler(this.mtpOd_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(320, 131);
            this.label5.Name = "label5";
            this.label5.Text = "do godziny";
            // 
            // mtpDo
            // 
            this.mtpDo.Location = new System.Drawing.Point(400, 128);
            this.mtpDo.Name = "mtpDo";
            this.mtpDo.Size = new System.Drawing.Size(80, 20);
            this.mtpDo.TabIndex = 5;
            this.mtpDo.ValueChanged += new System.EventHandler(this.mtpDo_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(490, 131);
            this.label6.Name = "label6";
            this.label6.Text = "(okres może obejmować północ)";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 161);
            this.label7.Name = "label7";
            this.label7.Text = "Usuwać kopie starsze niż (dni)";
            // 
            // nudUsuwajKopieStarszeNiz
            // 
            this.nudUsuwajKopieStarszeNiz.Location = new System.Drawing.Point(230, 158);
            this.nudUsuwajKopieStarszeNiz.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudUsuwajKopieStarszeNiz.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudUsuwajKopieStarszeNiz.Name = "nudUsuwajKopieStarszeNiz";
            this.nudUsuwajKopieStarszeNiz.Size = new System.Drawing.Size(80, 20);
            this.nudUsuwajKopieStarszeNiz.TabIndex = 6;
            this.nudUsuwajKopieStarszeNiz.Value = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudUsuwajKopieStarszeNiz.ValueChanged += new System.EventHandler(this.nudUsuwajKopieStarszeNiz_ValueChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 434);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(778, 24);
            this.panel1.TabIndex = 1;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(720, 5);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabIndex = 0;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Zamknij";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // frmCentrum
            // 
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "frmCentrum";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Centrum kopii";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmCentrum_FormClosing);
            this.Load += new System.EventHandler(this.frmCentrum_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tpZadania.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cMatkaDgv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.centrumKopii_DataSet1)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUsuwajKopieStarszeNiz)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
