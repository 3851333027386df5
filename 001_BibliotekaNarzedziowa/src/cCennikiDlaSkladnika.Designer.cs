namespace BibliotekaNarzedziowa
{
    partial class cCennikiDlaSkladnika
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cPasekNavigatora1 = new cPasekNavigatora();
            this.dgvSkladniki = new cMatkaDgv();
            this.IdSkladnika = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NazwaSkladnika = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OpisSkadnika = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMatkaCMS1 = new cMatkaCMS(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.evtedorDataSet_Skladniki1 = new GDataSety.EVTEDORDataSet_Skladniki();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.cCenniki1 = new cCenniki();
            this.skladnikiTableAdapter1 = new GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSkladniki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evtedorDataSet_Skladniki1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // cPasekNavigatora1
            // 
            this.cPasekNavigatora1.aMyZrodlo = "LISTACENNIKA";
            this.cPasekNavigatora1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cPasekNavigatora1.Dock = System.Windows.Forms.DockStyle.Top;
            this.cPasekNavigatora1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cPasekNavigatora1.Location = new System.Drawing.Point(0, 0);
            this.cPasekNavigatora1.MaximumSize = new System.Drawing.Size(1920, 30);
            this.cPasekNavigatora1.MinimumSize = new System.Drawing.Size(0, 20);
            this.cPasekNavigatora1.MyBezAutoUkrywanie = false;
            this.cPasekNavigatora1.MyBezAutoUZapisuPoKasowaniu = false;
            this.cPasekNavigatora1.myBezDisposeZamknij = true;
            this.cPasekNavigatora1.myBezDodaj = false;
            this.cPasekNavigatora1.myBezEdycji = true;
            this.cPasekNavigatora1.myBezIkonyPowrotu = false;
            this.cPasekNavigatora1.MyBezOtwieraniaNiższegoPoziomyPoInsert = false;
            this.cPasekNavigatora1.myBezPolaSzukaj = true;
            this.cPasekNavigatora1.myBezSzczegolow = true;
            this.cPasekNavigatora1.myBezTrybuMieszanego = false;
            this.cPasekNavigatora1.myBezUsun = false;
            this.cPasekNavigatora1.MyBezZarzadzaniaOrientacja = false;
            this.cPasekNavigatora1.myBindingSource = this.bindingSource1;
            this.cPasekNavigatora1.myCzyscParametry = false;
            this.cPasekNavigatora1.myDataGridView = this.dgvSkladniki;
            this.cPasekNavigatora1.myDodatkoweOperacje = false;
            this.cPasekNavigatora1.MyDodawanieBezPytania = false;
            this.cPasekNavigatora1.MyDoWynajeciaImage = null;
            this.cPasekNavigatora1.MyDoWynajeciaToolTip = null;
            this.cPasekNavigatora1.myDrukarka = false;
            this.cPasekNavigatora1.MyDzialanieDodajPrzed = false;
            this.cPasekNavigatora1.MyDzialanieKasujPrzed = false;
            this.cPasekNavigatora1.myExcel = false;
            this.cPasekNavigatora1.MyExcelDoPrawej = false;
            this.cPasekNavigatora1.MyFiltr = false;
            this.cPasekNavigatora1.MyGenerujArkuszNawetDlaPustegoSchowka = false;
            this.cPasekNavigatora1.MyImportExcel = false;
            this.cPasekNavigatora1.myInfo = false;
            this.cPasekNavigatora1.myKopiowanieListy = false;
            this.cPasekNavigatora1.MyOtwartExcel = null;
            this.cPasekNavigatora1.MyPokazywacKlawiszDoWynajecia = false;
            this.cPasekNavigatora1.myPrzyciskPrzelicz = false;
            this.cPasekNavigatora1.myPrzyciskWykonaj = false;
            this.cPasekNavigatora1.MyPytaniePrzyDodawaniu = null;
            this.cPasekNavigatora1.MyPytaniePrzyKasowaniuPojedynczym = null;
            this.cPasekNavigatora1.MyPytaniePrzyKasowaniuZbiorczym = null;
            this.cPasekNavigatora1.myShowText = true;
            this.cPasekNavigatora1.mySlepyDelete = false;
            this.cPasekNavigatora1.mySlepyInsert = false;
            this.cPasekNavigatora1.MyText = null;
            this.cPasekNavigatora1.MyToolTipDrukarki = null;
            this.cPasekNavigatora1.MyToolTipWykonaj = null;
            this.cPasekNavigatora1.MyTrybPracy = cPasekNavigatora.MyAktualnyStanPracy.UstawienieWstepne;
            this.cPasekNavigatora1.myUzywamyPush = false;
            this.cPasekNavigatora1.myWykonajZawszeDostepne = false;
            this.cPasekNavigatora1.MyZablokowany = false;
            this.cPasekNavigatora1.MyZablokowanyZDozwolonymKasowaniem = false;
            this.cPasekNavigatora1.Name = "cPasekNavigatora1";
            this.cPasekNavigatora1.Size = new System.Drawing.Size(646, 25);
            this.cPasekNavigatora1.TabIndex = 0;
            this.cPasekNavigatora1.TabStop = false;
            // 
            // dgvSkladniki
            // 
            this.dgvSkladniki.AllowUserToAddRows = false;
            this.dgvSkladniki.AllowUserToDeleteRows = false;
            this.dgvSkladniki.AllowUserToOrderColumns = true;
            this.dgvSkladniki.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            this.dgvSkladniki.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvSkladniki.AutoGenerateColumns = false;
            this.dgvSkladniki.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvSkladniki.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvSkladniki.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvSkladniki.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdSkladnika,
            this.NazwaSkladnika,
            this.OpisSkadnika});
            this.dgvSkladniki.ContextMenuStrip = this.cMatkaCMS1;
            this.dgvSkladniki.DataSource = this.bindingSource1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.PeachPuff;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSkladniki.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvSkladniki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSkladniki.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSkladniki.Location = new System.Drawing.Point(0, 0);
            this.dgvSkladniki.MyEdycjaDozwolona = false;
            this.dgvSkladniki.MyZwykleTraktowanieKolumnyWybor = false;
            this.dgvSkladniki.Name = "dgvSkladniki";
            this.dgvSkladniki.RowHeadersVisible = false;
            this.dgvSkladniki.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSkladniki.Size = new System.Drawing.Size(215, 616);
            this.dgvSkladniki.StandardTab = true;
            this.dgvSkladniki.TabIndex = 0;
            this.dgvSkladniki.Tag = "LISTACENNIKA";
            this.dgvSkladniki.TeUkryteKolumny = null;
            this.dgvSkladniki.TeUsunieteKolumny = null;
            this.dgvSkladniki.MyWymaganeOdswierzeniePodkontrolki += new System.EventHandler(this.dgvSkladniki_MyWymaganeOdswierzeniePodkontrolki);
            // 
            // IdSkladnika
            // 
            this.IdSkladnika.DataPropertyName = "IdSkladnika";
            this.IdSkladnika.HeaderText = "IdSkladnika";
            this.IdSkladnika.Name = "IdSkladnika";
            this.IdSkladnika.ReadOnly = true;
            this.IdSkladnika.Visible = false;
            // 
            // NazwaSkladnika
            // 
            this.NazwaSkladnika.DataPropertyName = "NazwaSkladnika";
            this.NazwaSkladnika.HeaderText = "Nazwa składnika";
            this.NazwaSkladnika.Name = "NazwaSkladnika";
            this.NazwaSkladnika.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // OpisSkadnika
            // 
            this.OpisSkadnika.DataPropertyName = "OpisSkadnika";
            this.OpisSkadnika.HeaderText = "Opis składnika";
            this.OpisSkadnika.Name = "OpisSkadnika";
            this.OpisSkadnika.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cMatkaCMS1
            // 
            this.cMatkaCMS1.AutoClose = false;
            this.cMatkaCMS1.MyArkuszImportu = false;
            this.cMatkaCMS1.MyAutoOdswierz = false;
            this.cMatkaCMS1.MyBezDodaj = false;
            this.cMatkaCMS1.MyBezKolumn = false;
            this.cMatkaCMS1.MyBezPopraw = false;
            this.cMatkaCMS1.MyBezSortowania = true;
            this.cMatkaCMS1.MyBezUsun = false;
            this.cMatkaCMS1.MyEdycja = false;
            this.cMatkaCMS1.Name = "cMatkaCMS1";
            this.cMatkaCMS1.Size = new System.Drawing.Size(200, 32);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "Skladniki";
            this.bindingSource1.DataSource = this.evtedorDataSet_Skladniki1;
            // 
            // evtedorDataSet_Skladniki1
            // 
            this.evtedorDataSet_Skladniki1.DataSetName = "EVTEDORDataSet_Skladniki";
            this.evtedorDataSet_Skladniki1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 25);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvSkladniki);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.cCenniki1);
            this.splitContainer1.Size = new System.Drawing.Size(646, 616);
            this.splitContainer1.SplitterDistance = 215;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            // 
            // cCenniki1
            // 
            this.cCenniki1.AutoScroll = true;
            this.cCenniki1.BackColor = System.Drawing.SystemColors.Info;
            this.cCenniki1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cCenniki1.Location = new System.Drawing.Point(0, 0);
            this.cCenniki1.Margin = new System.Windows.Forms.Padding(2);
            this.cCenniki1.MyFocusZniewolony = false;
            this.cCenniki1.MyGrupa = 0;
            this.cCenniki1.Name = "cCenniki1";
            this.cCenniki1.Size = new System.Drawing.Size(427, 616);
            this.cCenniki1.TabIndex = 0;
            this.cCenniki1.MyZamknij += new System.EventHandler(this.cCenniki1_MyZamknij);
            this.cCenniki1.Load += new System.EventHandler(this.cCenniki1_Load);
            // 
            // skladnikiTableAdapter1
            // 
            this.skladnikiTableAdapter1.ClearBeforeFill = true;
            this.skladnikiTableAdapter1.CommandTimeout = 30;
            // 
            // cCennikiDlaSkladnika
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.cPasekNavigatora1);
            this.Name = "cCennikiDlaSkladnika";
            this.Size = new System.Drawing.Size(646, 641);
            this.MyZmianaWartosci += new System.EventHandler(this.cCennikiDlaSkladnika_MyZmianaWartosci);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSkladniki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evtedorDataSet_Skladniki1)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private cPasekNavigatora cPasekNavigatora1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private cMatkaDgv dgvSkladniki;
        private System.Windows.Forms.BindingSource bindingSource1;
        private GDataSety.EVTEDORDataSet_Skladniki evtedorDataSet_Skladniki1;
        private cCenniki cCenniki1;
        private GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter skladnikiTableAdapter1;
        private cMatkaCMS cMatkaCMS1;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdSkladnika;
        private System.Windows.Forms.DataGridViewTextBoxColumn NazwaSkladnika;
        private System.Windows.Forms.DataGridViewTextBoxColumn OpisSkadnika;
    }
}
