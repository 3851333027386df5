namespace BibliotekaNarzedziowa
{
    partial class frmWyborPieczatki
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.llZamknij = new System.Windows.Forms.LinkLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.bindingSourceZestawy = new System.Windows.Forms.BindingSource(this.components);
            this.evtedorDataSet_Pracownik1 = new GDataSety.EVTEDORDataSet_Pracownik();
            this.bindingSourcePieczatki = new System.Windows.Forms.BindingSource(this.components);
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.obrazyTableAdapter1 = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter();
            this.zestawPieczatekTableAdapter1 = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ZestawPieczatekTableAdapter();
            this.pieczatkiTableAdapter1 = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.PieczatkiTableAdapter();
            this.dgvZestawy = new cMatkaDgv();
            this.IdWewnetrzny = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Opis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsZestawy = new cMatkaCMS(this.components);
            this.dgvPieczatki = new cMatkaDgv();
            this.IdWewnetrznyP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opisDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pozycjaXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pozycjaYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscXDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wielkoscYDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmsPieczatki = new cMatkaCMS(this.components);
            this.cPasekNavigatoraPieczatki = new cPasekNavigatora();
            this.cPasekNavigatoraZestawu = new cPasekNavigatora();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceZestawy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evtedorDataSet_Pracownik1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePieczatki)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZestawy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPieczatki)).BeginInit();
            this.SuspendLayout();
            // 
            // llZamknij
            // 
            this.llZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llZamknij.AutoSize = true;
            this.llZamknij.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.llZamknij.Location = new System.Drawing.Point(501, 214);
            this.llZamknij.Name = "llZamknij";
            this.llZamknij.Size = new System.Drawing.Size(44, 13);
            this.llZamknij.TabIndex = 1;
            this.llZamknij.TabStop = true;
            this.llZamknij.Text = "Zamknij";
            this.llZamknij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZamknij_LinkClicked);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(566, 245);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.WaitOnLoad = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvZestawy);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvPieczatki);
            this.splitContainer1.Panel2.Controls.Add(this.cPasekNavigatoraPieczatki);
            this.splitContainer1.Size = new System.Drawing.Size(566, 241);
            this.splitContainer1.SplitterDistance = 168;
            this.splitContainer1.TabIndex = 4;
            // 
            // bindingSourceZestawy
            // 
            this.bindingSourceZestawy.DataMember = "ZestawPieczatek";
            this.bindingSourceZestawy.DataSource = this.evtedorDataSet_Pracownik1;
            // 
            // evtedorDataSet_Pracownik1
            // 
            this.evtedorDataSet_Pracownik1.DataSetName = "EVTEDORDataSet_Pracownik";
            this.evtedorDataSet_Pracownik1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSourcePieczatki
            // 
            this.bindingSourcePieczatki.DataMember = "Pieczatki";
            this.bindingSourcePieczatki.DataSource = this.evtedorDataSet_Pracownik1;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.Location = new System.Drawing.Point(0, 25);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.llZamknij);
            this.splitContainer2.Panel2.Controls.Add(this.pictureBox1);
            this.splitContainer2.Size = new System.Drawing.Size(566, 490);
            this.splitContainer2.SplitterDistance = 241;
            this.splitContainer2.TabIndex = 5;
            // 
            // obrazyTableAdapter1
            // 
            this.obrazyTableAdapter1.ClearBeforeFill = true;
            // 
            // zestawPieczatekTableAdapter1
            // 
            this.zestawPieczatekTableAdapter1.ClearBeforeFill = true;
            // 
            // pieczatkiTableAdapter1
            // 
            this.pieczatkiTableAdapter1.ClearBeforeFill = true;
            // 
            // dgvZestawy
            // 
            this.dgvZestawy.AllowUserToAddRows = false;
            this.dgvZestawy.AllowUserToDeleteRows = false;
            this.dgvZestawy.AllowUserToOrderColumns = true;
            this.dgvZestawy.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvZestawy.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvZestawy.AutoGenerateColumns = false;
            this.dgvZestawy.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvZestawy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvZestawy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZestawy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdWewnetrzny,
            this.Opis});
            this.dgvZestawy.ContextMenuStrip = this.cmsZestawy;
            this.dgvZestawy.DataSource = this.bindingSourceZestawy;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZestawy.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvZestawy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZestawy.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvZestawy.Location = new System.Drawing.Point(0, 0);
            this.dgvZestawy.MyEdycjaDozwolona = false;
            this.dgvZestawy.MyZwykleTraktowanieKolumnyWybor = false;
            this.dgvZestawy.Name = "dgvZestawy";
            this.dgvZestawy.RowHeadersVisible = false;
            this.dgvZestawy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvZestawy.Size = new System.Drawing.Size(168, 241);
            this.dgvZestawy.StandardTab = true;
            this.dgvZestawy.TabIndex = 0;
            this.dgvZestawy.Tag = "ZESTAWPIECZ";
            this.dgvZestawy.TeUkryteKolumny = null;
            this.dgvZestawy.TeUsunieteKolumny = null;
            this.dgvZestawy.MyWymaganeOdswierzeniePodkontrolki += new System.EventHandler(this.dgvZestawy_MyWymaganeOdswierzeniePodkontrolki);
            this.dgvZestawy.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvZestawy_CellMouseDoubleClick);
            // 
            // IdWewnetrzny
            // 
            this.IdWewnetrzny.DataPropertyName = "IdWewnetrzny";
            this.IdWewnetrzny.HeaderText = "IdWewnetrzny";
            this.IdWewnetrzny.Name = "IdWewnetrzny";
            this.IdWewnetrzny.Visible = false;
            // 
            // Opis
            // 
            this.Opis.DataPropertyName = "Opis";
            this.Opis.HeaderText = "Opis";
            this.Opis.Name = "Opis";
            // 
            // cmsZestawy
            // 
            this.cmsZestawy.AutoClose = false;
            this.cmsZestawy.MyAutoOdswierz = false;
            this.cmsZestawy.MyBezDodaj = false;
            this.cmsZestawy.MyBezKolumn = false;
            this.cmsZestawy.MyBezPopraw = false;
            this.cmsZestawy.MyBezSortowania = false;
            this.cmsZestawy.MyEdycja = true;
            this.cmsZestawy.Name = "cMatkaCMS1";
            this.cmsZestawy.Size = new System.Drawing.Size(151, 104);
            this.cmsZestawy.MyPopraw += new System.EventHandler(this.cmsZestawy_MyPopraw);
            // 
            // dgvPieczatki
            // 
            this.dgvPieczatki.AllowUserToAddRows = false;
            this.dgvPieczatki.AllowUserToDeleteRows = false;
            this.dgvPieczatki.AllowUserToOrderColumns = true;
            this.dgvPieczatki.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvPieczatki.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPieczatki.AutoGenerateColumns = false;
            this.dgvPieczatki.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPieczatki.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPieczatki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvPieczatki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdWewnetrznyP,
            this.opisDataGridViewTextBoxColumn,
            this.pozycjaXDataGridViewTextBoxColumn,
            this.pozycjaYDataGridViewTextBoxColumn,
            this.wielkoscXDataGridViewTextBoxColumn,
            this.wielkoscYDataGridViewTextBoxColumn});
            this.dgvPieczatki.ContextMenuStrip = this.cmsPieczatki;
            this.dgvPieczatki.DataSource = this.bindingSourcePieczatki;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPieczatki.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvPieczatki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPieczatki.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvPieczatki.Location = new System.Drawing.Point(0, 25);
            this.dgvPieczatki.MyEdycjaDozwolona = false;
            this.dgvPieczatki.MyZwykleTraktowanieKolumnyWybor = false;
            this.dgvPieczatki.Name = "dgvPieczatki";
            this.dgvPieczatki.RowHeadersVisible = false;
            this.dgvPieczatki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPieczatki.Size = new System.Drawing.Size(394, 216);
            this.dgvPieczatki.StandardTab = true;
            this.dgvPieczatki.TabIndex = 1;
            this.dgvPieczatki.Tag = "PIECZATKI";
            this.dgvPieczatki.TeUkryteKolumny = null;
            this.dgvPieczatki.TeUsunieteKolumny = null;
            this.dgvPieczatki.MyWymaganeOdswierzeniePodkontrolki += new System.EventHandler(this.dgvPieczatki_MyWymaganeOdswierzeniePodkontrolki);
            this.dgvPieczatki.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPieczatki_CellMouseDoubleClick);
            // 
            // IdWewnetrznyP
            // 
            this.IdWewnetrznyP.DataPropertyName = "IdWewnetrzny";
            this.IdWewnetrznyP.HeaderText = "IdWewnetrzny";
            this.IdWewnetrznyP.Name = "IdWewnetrznyP";
            this.IdWewnetrznyP.ReadOnly = true;
            this.IdWewnetrznyP.Visible = false;
            // 
            // opisDataGridViewTextBoxColumn
            // 
            this.opisDataGridViewTextBoxColumn.DataPropertyName = "Opis";
            this.opisDataGridViewTextBoxColumn.HeaderText = "Opis";
            this.opisDataGridViewTextBoxColumn.Name = "opisDataGridViewTextBoxColumn";
            // 
            // pozycjaXDataGridViewTextBoxColumn
            // 
            this.pozycjaXDataGridViewTextBoxColumn.DataPropertyName = "PozycjaX";
            this.pozycjaXDataGridViewTextBoxColumn.HeaderText = "Lewy margines";
            this.pozycjaXDataGridViewTextBoxColumn.Name = "pozycjaXDataGridViewTextBoxColumn";
            // 
            // pozycjaYDataGridViewTextBoxColumn
            // 
            this.pozycjaYDataGridViewTextBoxColumn.DataPropertyName = "PozycjaY";
            this.pozycjaYDataGridViewTextBoxColumn.HeaderText = "Górny margines";
            this.pozycjaYDataGridViewTextBoxColumn.Name = "pozycjaYDataGridViewTextBoxColumn";
            // 
            // wielkoscXDataGridViewTextBoxColumn
            // 
            this.wielkoscXDataGridViewTextBoxColumn.DataPropertyName = "WielkoscX";
            this.wielkoscXDataGridViewTextBoxColumn.HeaderText = "Szerokość";
            this.wielkoscXDataGridViewTextBoxColumn.Name = "wielkoscXDataGridViewTextBoxColumn";
            // 
            // wielkoscYDataGridViewTextBoxColumn
            // 
            this.wielkoscYDataGridViewTextBoxColumn.DataPropertyName = "WielkoscY";
            this.wielkoscYDataGridViewTextBoxColumn.HeaderText = "Wysokość";
            this.wielkoscYDataGridViewTextBoxColumn.Name = "wielkoscYDataGridViewTextBoxColumn";
            // 
            // cmsPieczatki
            // 
            this.cmsPieczatki.AutoClose = false;
            this.cmsPieczatki.MyAutoOdswierz = false;
            this.cmsPieczatki.MyBezDodaj = false;
            this.cmsPieczatki.MyBezKolumn = false;
            this.cmsPieczatki.MyBezPopraw = false;
            this.cmsPieczatki.MyBezSortowania = false;
            this.cmsPieczatki.MyEdycja = true;
            this.cmsPieczatki.Name = "cMatkaCMS1";
            this.cmsPieczatki.Size = new System.Drawing.Size(151, 104);
            this.cmsPieczatki.MyPopraw += new System.EventHandler(this.cmsPieczatki_MyPopraw);
            // 
            // cPasekNavigatoraPieczatki
            // 
            this.cPasekNavigatoraPieczatki.aMyZrodlo = "PIECZATKI";
            this.cPasekNavigatoraPieczatki.AutoSize = true;
            this.cPasekNavigatoraPieczatki.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cPasekNavigatoraPieczatki.Dock = System.Windows.Forms.DockStyle.Top;
            this.cPasekNavigatoraPieczatki.Location = new System.Drawing.Point(0, 0);
            this.cPasekNavigatoraPieczatki.MaximumSize = new System.Drawing.Size(1920, 30);
            this.cPasekNavigatoraPieczatki.MinimumSize = new System.Drawing.Size(0, 20);
            this.cPasekNavigatoraPieczatki.MyBezAutoUkrywanie = false;
            this.cPasekNavigatoraPieczatki.myBezDisposeZamknij = false;
            this.cPasekNavigatoraPieczatki.myBezDodaj = false;
            this.cPasekNavigatoraPieczatki.myBezEdycji = false;
            this.cPasekNavigatoraPieczatki.myBezIkonyPowrotu = true;
            this.cPasekNavigatoraPieczatki.MyBezOtwieraniaNiższegoPoziomyPoInsert = true;
            this.cPasekNavigatoraPieczatki.myBezPolaSzukaj = true;
            this.cPasekNavigatoraPieczatki.myBezSzczegolow = false;
            this.cPasekNavigatoraPieczatki.myBezTrybuMieszanego = true;
            this.cPasekNavigatoraPieczatki.myBezUsun = false;
            this.cPasekNavigatoraPieczatki.MyBezZarzadzaniaOrientacja = true;
            this.cPasekNavigatoraPieczatki.myBindingSource = this.bindingSourcePieczatki;
            this.cPasekNavigatoraPieczatki.myCzyscParametry = false;
            this.cPasekNavigatoraPieczatki.myDataGridView = this.dgvPieczatki;
            this.cPasekNavigatoraPieczatki.myDodatkoweOperacje = false;
            this.cPasekNavigatoraPieczatki.MyDoWynajeciaImage = null;
            this.cPasekNavigatoraPieczatki.MyDoWynajeciaToolTip = null;
            this.cPasekNavigatoraPieczatki.myDrukarka = false;
            this.cPasekNavigatoraPieczatki.MyDzialanieDodajPrzed = false;
            this.cPasekNavigatoraPieczatki.MyDzialanieKasujPrzed = false;
            this.cPasekNavigatoraPieczatki.myExcel = false;
            this.cPasekNavigatoraPieczatki.MyExcelDoPrawej = false;
            this.cPasekNavigatoraPieczatki.MyFiltr = false;
            this.cPasekNavigatoraPieczatki.myInfo = false;
            this.cPasekNavigatoraPieczatki.myKopiowanieListy = false;
            this.cPasekNavigatoraPieczatki.MyPokazywacKlawiszDoWynajecia = false;
            this.cPasekNavigatoraPieczatki.myPrzyciskPrzelicz = false;
            this.cPasekNavigatoraPieczatki.myPrzyciskWykonaj = false;
            this.cPasekNavigatoraPieczatki.MyPytaniePrzyDodawaniu = null;
            this.cPasekNavigatoraPieczatki.MyPytaniePrzyKasowaniuPojedynczym = null;
            this.cPasekNavigatoraPieczatki.MyPytaniePrzyKasowaniuZbiorczym = null;
            this.cPasekNavigatoraPieczatki.myShowText = true;
            this.cPasekNavigatoraPieczatki.mySlepyDelete = false;
            this.cPasekNavigatoraPieczatki.mySlepyInsert = true;
            this.cPasekNavigatoraPieczatki.MyText = "Wzór pieczątki";
            this.cPasekNavigatoraPieczatki.MyToolTipDrukarki = null;
            this.cPasekNavigatoraPieczatki.MyToolTipWykonaj = null;
            this.cPasekNavigatoraPieczatki.MyTrybPracy = cPasekNavigatora.MyAktualnyStanPracy.UstawienieWstepne;
            this.cPasekNavigatoraPieczatki.myUzywamyPush = false;
            this.cPasekNavigatoraPieczatki.MyZablokowany = false;
            this.cPasekNavigatoraPieczatki.Name = "cPasekNavigatoraPieczatki";
            this.cPasekNavigatoraPieczatki.Size = new System.Drawing.Size(394, 25);
            this.cPasekNavigatoraPieczatki.TabIndex = 4;
            this.cPasekNavigatoraPieczatki.myButtonNowy_Click += new System.EventHandler(this.cPasekNavigatoraPieczatki_myButtonNowy_Click);
            this.cPasekNavigatoraPieczatki.myButtonSzczegoly_Click += new System.EventHandler(this.cPasekNavigatoraPieczatki_myButtonSzczegoly_Click);
            this.cPasekNavigatoraPieczatki.MyAfterDeleteClick += new System.EventHandler(this.cPasekNavigatoraPieczatki_MyAfterDeleteClick);
            // 
            // cPasekNavigatoraZestawu
            // 
            this.cPasekNavigatoraZestawu.aMyZrodlo = "ZESTAWPIECZ";
            this.cPasekNavigatoraZestawu.AutoSize = true;
            this.cPasekNavigatoraZestawu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cPasekNavigatoraZestawu.Dock = System.Windows.Forms.DockStyle.Top;
            this.cPasekNavigatoraZestawu.Location = new System.Drawing.Point(0, 0);
            this.cPasekNavigatoraZestawu.MaximumSize = new System.Drawing.Size(1920, 30);
            this.cPasekNavigatoraZestawu.MinimumSize = new System.Drawing.Size(0, 20);
            this.cPasekNavigatoraZestawu.MyBezAutoUkrywanie = false;
            this.cPasekNavigatoraZestawu.myBezDisposeZamknij = false;
            this.cPasekNavigatoraZestawu.myBezDodaj = false;
            this.cPasekNavigatoraZestawu.myBezEdycji = false;
            this.cPasekNavigatoraZestawu.myBezIkonyPowrotu = true;
            this.cPasekNavigatoraZestawu.MyBezOtwieraniaNiższegoPoziomyPoInsert = true;
            this.cPasekNavigatoraZestawu.myBezPolaSzukaj = true;
            this.cPasekNavigatoraZestawu.myBezSzczegolow = false;
            this.cPasekNavigatoraZestawu.myBezTrybuMieszanego = true;
            this.cPasekNavigatoraZestawu.myBezUsun = false;
            this.cPasekNavigatoraZestawu.MyBezZarzadzaniaOrientacja = true;
            this.cPasekNavigatoraZestawu.myBindingSource = this.bindingSourceZestawy;
            this.cPasekNavigatoraZestawu.myCzyscParametry = false;
            this.cPasekNavigatoraZestawu.myDataGridView = this.dgvZestawy;
            this.cPasekNavigatoraZestawu.myDodatkoweOperacje = false;
            this.cPasekNavigatoraZestawu.MyDoWynajeciaImage = null;
            this.cPasekNavigatoraZestawu.MyDoWynajeciaToolTip = null;
            this.cPasekNavigatoraZestawu.myDrukarka = false;
            this.cPasekNavigatoraZestawu.MyDzialanieDodajPrzed = false;
            this.cPasekNavigatoraZestawu.MyDzialanieKasujPrzed = false;
            this.cPasekNavigatoraZestawu.myExcel = false;
            this.cPasekNavigatoraZestawu.MyExcelDoPrawej = false;
            this.cPasekNavigatoraZestawu.MyFiltr = false;
            this.cPasekNavigatoraZestawu.myInfo = false;
            this.cPasekNavigatoraZestawu.myKopiowanieListy = false;
            this.cPasekNavigatoraZestawu.MyPokazywacKlawiszDoWynajecia = false;
            this.cPasekNavigatoraZestawu.myPrzyciskPrzelicz = false;
            this.cPasekNavigatoraZestawu.myPrzyciskWykonaj = false;
            this.cPasekNavigatoraZestawu.MyPytaniePrzyDodawaniu = null;
            this.cPasekNavigatoraZestawu.MyPytaniePrzyKasowaniuPojedynczym = null;
            this.cPasekNavigatoraZestawu.MyPytaniePrzyKasowaniuZbiorczym = null;
            this.cPasekNavigatoraZestawu.myShowText = true;
            this.cPasekNavigatoraZestawu.mySlepyDelete = false;
            this.cPasekNavigatoraZestawu.mySlepyInsert = true;
            this.cPasekNavigatoraZestawu.MyText = "Zestaw wzorów";
            this.cPasekNavigatoraZestawu.MyToolTipDrukarki = null;
            this.cPasekNavigatoraZestawu.MyToolTipWykonaj = null;
            this.cPasekNavigatoraZestawu.MyTrybPracy = cPasekNavigatora.MyAktualnyStanPracy.UstawienieWstepne;
            this.cPasekNavigatoraZestawu.myUzywamyPush = false;
            this.cPasekNavigatoraZestawu.MyZablokowany = false;
            this.cPasekNavigatoraZestawu.Name = "cPasekNavigatoraZestawu";
            this.cPasekNavigatoraZestawu.Size = new System.Drawing.Size(566, 25);
            this.cPasekNavigatoraZestawu.TabIndex = 3;
            this.cPasekNavigatoraZestawu.myButtonNowy_Click += new System.EventHandler(this.cPasekNavigatoraZestawu_myButtonNowy_Click);
            this.cPasekNavigatoraZestawu.myButtonSzczegoly_Click += new System.EventHandler(this.cPasekNavigatoraZestawu_myButtonSzczegoly_Click);
            this.cPasekNavigatoraZestawu.MyAfterDeleteClick += new System.EventHandler(this.cPasekNavigatoraZestawu_MyAfterDeleteClick);
            // 
            // frmWyborPieczatki
            // 
            this.AcceptButton = this.llZamknij;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(566, 515);
            this.Controls.Add(this.splitContainer2);
            this.Controls.Add(this.cPasekNavigatoraZestawu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWyborPieczatki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wybór pliku graficznego";
            this.TopMost = false;
            this.Load += new System.EventHandler(this.frmWyborObrazu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceZestawy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evtedorDataSet_Pracownik1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePieczatki)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZestawy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPieczatki)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.LinkLabel llZamknij;
        private GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter obrazyTableAdapter1;
        private GDataSety.EVTEDORDataSet_Pracownik evtedorDataSet_Pracownik1;
        public System.Windows.Forms.PictureBox pictureBox1;
        private cPasekNavigatora cPasekNavigatoraZestawu;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private cMatkaDgv dgvZestawy;
        private cMatkaCMS cmsZestawy;
        private cMatkaDgv dgvPieczatki;
        private cPasekNavigatora cPasekNavigatoraPieczatki;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private GDataSety.EVTEDORDataSet_PracownikTableAdapters.ZestawPieczatekTableAdapter zestawPieczatekTableAdapter1;
        private GDataSety.EVTEDORDataSet_PracownikTableAdapters.PieczatkiTableAdapter pieczatkiTableAdapter1;
        private System.Windows.Forms.BindingSource bindingSourcePieczatki;
        private System.Windows.Forms.BindingSource bindingSourceZestawy;
        private cMatkaCMS cmsPieczatki;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdWewnetrzny;
        private System.Windows.Forms.DataGridViewTextBoxColumn Opis;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdWewnetrznyP;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pozycjaXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn pozycjaYDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscXDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn wielkoscYDataGridViewTextBoxColumn;
    }
}
