/*
 * A Windows Forms dialog that shows the employees whose ids are in the session's list of selected
 * ids, and edits three yes/no report settings. On load it fills the grid with rows generated from
 * those ids and reads each setting for the session's day. Deleting selected rows drops their ids
 * from the session list as well as from the grid. The close link writes the three checkbox states
 * back and closes the form.
 */
using System; 
using System.Drawing;  
using System.Collections; 
using System.Windows.Forms;  
using Dane;   
  
namespace BibliotekaNarzedziowa  
{
  public class frmSchowekPracowniczy: System.Windows.Forms.Form
  {
    VelrarixSesja censesja= new VelrarixSesja();
    Parametry par = new Dane.Parametry();

    #region Pola

    private System.Windows.Forms.LinkLabel llZatwierdz;
    private System.Windows.Forms.CheckBox chRaportZaznaczonych;
    private System.Windows.Forms.CheckBox chRaportNiezaznaczonych;
    private BibliotekaNarzedziowa.cMatkaDgv cMatkaDgv1;
    private BibliotekaNarzedziowa.cPasekNavigatora cPasekNavigatora1;
    private System.Windows.Forms.DataGridViewTextBoxColumn IdPracownika;
    private System.Windows.Forms.DataGridViewTextBoxColumn Nazwisko;
    private System.Windows.Forms.DataGridViewTextBoxColumn Imię;
    private System.Windows.Forms.DataGridViewTextBoxColumn ImięDrugie;
    private System.Windows.Forms.DataGridViewTextBoxColumn NIP;
    private System.Windows.Forms.DataGridViewTextBoxColumn PESEL;
    private System.Windows.Forms.TabControl tabControl1;
    private System.Windows.Forms.TabPage tabPage1;
    private System.Windows.Forms.TabPage tabPage2;
    private System.Windows.Forms.CheckBox chDopisaniDoSchowla;
    private BibliotekaNarzedziowa.cMatkaCMS cMatkaCMS1;
    #endregion

    public frmSchowekPracowniczy()    
    {
      InitializeComponent();
    }
       
    private void frmParametryBufora_Load(object sender, System.EventArgs e)
    {
      // Owner is read here, so the form must be shown with an owner set.
      Font=Owner.Font;
      // Centres on the owner's size, not its screen position: an owner 800 wide and a form 500
      // wide give x = 400 - 250 = 150.
      this.Location = new Point(Owner.Width / 2 - this.Width / 2, Owner.Height / 2 - this.Height / 2);

      // With no ids selected, nothing is generated and the grid stays empty.
      if (censesja.MyListaZaznaczonych.Count>0)
      {
        dbPracownicy dlP = new dbPracownicy();
        ArrayList lista =  dlP.Generuj(censesja.MyListaZaznaczonych);
        foreach (string[] PP in lista)
        {
          // Each array needs at least six entries, in column order; entry 0 fills the hidden id
          // column that the delete handler reads back.
          this.cMatkaDgv1.Rows.Add(PP[0],PP[1],PP[2],PP[3],PP[4],PP[5]);
        }
      }

      // The cast requires each stored value to come back as a boxed bool.
      chRaportNiezaznaczonych.Checked = (bool)par.Get_WartoscBiezacaParametru(MyListaParametrow.raportNiezaznaczone, censesja, censesja.SesjaDzien, 0);
      chRaportZaznaczonych.Checked    = (bool)par.Get_WartoscBiezacaParametru(MyListaParametrow.raportZaznaczone, censesja, censesja.SesjaDzien, 0);
      chDopisaniDoSchowla.Checked     = (bool)par.Get_WartoscBiezacaParametru(MyListaParametrow.raportDopisaneDoSchowka, censesja, censesja.SesjaDzien, 0);
    }
 
    private void llZatwierdz_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      // bool.ToString stores each setting as "True" or "False".
      par.Put_Parametry(MyListaParametrow.raportDopisaneDoSchowka, censesja, chDopisaniDoSchowla.Checked.ToString());
      par.Put_Parametry(MyListaParametrow.raportNiezaznaczone,     censesja, chRaportNiezaznaczonych.Checked.ToString());
      par.Put_Parametry(MyListaParametrow.raportZaznaczone,        censesja, chRaportZaznaczonych.Checked.ToString());
      this.Close();
    }
    
    private void cPasekNavigatora1_myButtonDelete_Click(object sender, System.EventArgs e)
    {
      foreach (DataGridViewRow DR in this.cMatkaDgv1.SelectedRows)
      {
        // The id is read back from the hidden column so the session list loses the same ids the
        // grid does.
        int id = Int32.Parse(DR.Cells["IdPracownika"].Value.ToString());
        censesja.MyListaZaznaczonych.Remove(id);
        this.cMatkaDgv1.Rows.Remove(DR);
      }
    }

    #region kod generowany przez assistenta

    private System.ComponentModel.IContainer components = null;

    protected override void Dispose( bool disposing )
    {
      if( disposing && components != null )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      this.llZatwierdz = new System.Windows.Forms.LinkLabel();
      this.chRaportZaznaczonych = new System.Windows.Forms.CheckBox();
      this.chRaportNiezaznaczonych = new System.Windows.Forms.CheckBox();
      this.tabControl1 = new System.Windows.Forms.TabControl();
      this.tabPage1 = new System.Windows.Forms.TabPage();
      this.cMatkaDgv1 = new BibliotekaNarzedziowa.cMatkaDgv();
      this.IdPracownika = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Nazwisko = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.Imię = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.ImięDrugie = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.NIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.PESEL = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.cMatkaCMS1 = new BibliotekaNarzedziowa.cMatkaCMS(this.components);
      this.cPasekNavigatora1 = new BibliotekaNarzedziowa.cPasekNavigatora();
      this.tabPage2 = new System.Windows.Forms.TabPage();
      this.chDopisaniDoSchowla = new System.Windows.Forms.CheckBox();
      this.tabControl1.SuspendLayout();
      this.tabPage1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cMatkaDgv1)).BeginInit();
      this.tabPage2.SuspendLayout();
      this.SuspendLayout();
      // 
      // llZatwierdz
      // 
      this.llZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.llZatwierdz.AutoSize = true;
      this.llZatwierdz.Location = new System.Drawing.Point(433, 419);
      this.llZatwierdz.Name = "llZatwierdz";
      this.llZatwierdz.Size = new System.Drawing.Size(44, 13);
      this.llZatwierdz.TabIndex = 1;
      this.llZatwierdz.TabStop = true;
      this.llZatwierdz.Text = "Zamknij";
      this.llZatwierdz.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZatwierdz_LinkClicked);
      // 
      // chRaportZaznaczonych
      // 
      this.chRaportZaznaczonych.AutoSize = true;
      this.chRaportZaznaczonych.Location = new System.Drawing.Point(8, 29);
      this.chRaportZaznaczonych.Name = "chRaportZaznaczonych";
      this.chRaportZaznaczonych.Size = new System.Drawing.Size(250, 17);
      this.chRaportZaznaczonych.TabIndex = 3;
      this.chRaportZaznaczonych.Text = "po ustawieniu pokaż raport osób zaznaczonych";
      this.chRaportZaznaczonych.UseVisualStyleBackColor = true;
      // 
      // chRaportNiezaznaczonych
      // 
      this.chRaportNiezaznaczonych.AutoSize = true;
      this.chRaportNiezaznaczonych.Location = new System.Drawing.Point(8, 52);
      this.chRaportNiezaznaczonych.Name = "chRaportNiezaznaczonych";
      this.chRaportNiezaznaczonych.Size = new System.Drawing.Size(297, 17);
      this.chRaportNiezaznaczonych.TabIndex = 4;
      this.chRaportNiezaznaczonych.Text = "po ustawieniu pokaż raport osób pozostałych w schowku";
      this.chRaportNiezaznaczonych.UseVisualStyleBackColor = true;
      // 
      // tabControl1
      // 
      this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.tabControl1.Controls.Add(this.tabPage1);
      this.tabControl1.Controls.Add(this.tabPage2);
      this.tabControl1.Location = new System.Drawing.Point(0, 0);
      this.tabControl1.Name = "tabControl1";
      this.tabControl1.SelectedIndex = 0;
      this.tabControl1.Size = new System.Drawing.Size(481, 416);
      this.tabControl1.TabIndex = 0;
      // 
      // tabPage1
      // 
      this.tabPage1.Controls.Add(this.cMatkaDgv1);
      this.tabPage1.Controls.Add(this.cPasekNavigatora1);
      this.tabPage1.Location = new System.Drawing.Point(4, 22);
      this.tabPage1.Name = "tabPage1";
      this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage1.Size = new System.Drawing.Size(473, 390);
      this.tabPage1.TabIndex = 0;
      this.tabPage1.Text = "Zawartość";
      this.tabPage1.UseVisualStyleBackColor = true;
      // 
      // cMatkaDgv1
      // 
      this.cMatkaDgv1.AllowUserToAddRows = false;
      this.cMatkaDgv1.AllowUserToDeleteRows = false;
      this.cMatkaDgv1.AllowUserToOrderColumns = true;
      this.cMatkaDgv1.AllowUserToResizeRows = false;
      dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Info;
      dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.Window;
      this.cMatkaDgv1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.cMatkaDgv1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
      this.cMatkaDgv1.BackgroundColor = System.Drawing.SystemColors.GrayText;
      this.cMatkaDgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.cMatkaDgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdPracownika,
            this.Nazwisko,
            this.Imię,
            this.ImięDrugie,
            this.NIP,
            this.PESEL});
      this.cMatkaDgv1.ContextMenuStrip = this.cMatkaCMS1;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.Window;
      dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
      this.cMatkaDgv1.DefaultCellStyle = dataGridViewCellStyle2;
      this.cMatkaDgv1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cMatkaDgv1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
      this.cMatkaDgv1.Location = new System.Drawing.Point(3, 28);
      this.cMatkaDgv1.MyEdycjaDozwolona = false;
      this.cMatkaDgv1.MyZwykleTraktowanieKolumnyWybor = false;
      this.cMatkaDgv1.Name = "cMatkaDgv1";
      this.cMatkaDgv1.RowHeadersVisible = false;
      this.cMatkaDgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
      this.cMatkaDgv1.Size = new System.Drawing.Size(467, 359);
      this.cMatkaDgv1.StandardTab = true;
      this.cMatkaDgv1.TabIndex = 1;
      this.cMatkaDgv1.Tag = "ZAWARTSCHOWKA";
      this.cMatkaDgv1.TeUkryteKolumny = null;
      this.cMatkaDgv1.TeUsunieteKolumny = null;
      // 
      // IdPracownika
      // 
      this.IdPracownika.HeaderText = "Id";
      this.IdPracownika.Name = "IdPracownika";
      this.IdPracownika.Visible = false;
      // 
      // Nazwisko
      // 
      this.Nazwisko.HeaderText = "Nazwisko";
      this.Nazwisko.Name = "Nazwisko";
      // 
      // Imię
      // 
      this.Imię.HeaderText = "Imię";
      this.Imię.Name = "Imię";
      // 
      // ImięDrugie
      // 
      this.ImięDrugie.HeaderText = "Imię drugie";
      this.ImięDrugie.Name = "ImięDrugie";
      this.ImięDrugie.Visible = false;
      // 
      // NIP
      // 
      this.NIP.HeaderText = "NIP";
      this.NIP.Name = "NIP";
      // 
      // PESEL
      // 
      this.PESEL.HeaderText = "PESEL";
      this.PESEL.Name = "PESEL";
      this.PESEL.Visible = false;
      // 
      // cMatkaCMS1
      // 
      this.cMatkaCMS1.AutoClose = false;
      this.cMatkaCMS1.MyAutoOdswierz = false;
      this.cMatkaCMS1.MyBezDodaj = false;
      this.cMatkaCMS1.MyBezKolumn = false;
      this.cMatkaCMS1.MyBezPopraw = false;
      this.cMatkaCMS1.MyBezSortowania = false;
      this.cMatkaCMS1.MyEdycja = false;
      this.cMatkaCMS1.Name = "cMatkaCMS1";
      this.cMatkaCMS1.Size = new System.Drawing.Size(151, 32);
      // 
      // cPasekNavigatora1
      // 
      this.cPasekNavigatora1.aMyZrodlo = "ZAWARTOSCSHOWKA";
      this.cPasekNavigatora1.AutoSize = true;
      this.cPasekNavigatora1.Cursor = System.Windows.Forms.Cursors.Hand;
      this.cPasekNavigatora1.Dock = System.Windows.Forms.DockStyle.Top;
      this.cPasekNavigatora1.Location = new System.Drawing.Point(3, 3);
      this.cPasekNavigatora1.MaximumSize = new System.Drawing.Size(1920, 30);
      this.cPasekNavigatora1.MinimumSize = new System.Drawing.Size(0, 20);
      this.cPasekNavigatora1.MyBezAutoUkrywanie = false;
      this.cPasekNavigatora1.myBezDisposeZamknij = false;
      this.cPasekNavigatora1.myBezDodaj = true;
      this.cPasekNavigatora1.myBezEdycji = false;
      this.cPasekNavigatora1.myBezIkonyPowrotu = true;
      this.cPasekNavigatora1.MyBezOtwieraniaNiższegoPoziomyPoInsert = false;
      this.cPasekNavigatora1.myBezPolaSzukaj = false;
      this.cPasekNavigatora1.myBezSzczegolow = true;
      this.cPasekNavigatora1.myBezTrybuMieszanego = true;
      this.cPasekNavigatora1.MyBezZarzadzaniaOrientacja = true;
      this.cPasekNavigatora1.myBindingSource = null;
      this.cPasekNavigatora1.myCzyscParametry = false;
      this.cPasekNavigatora1.myDataGridView = this.cMatkaDgv1;
      this.cPasekNavigatora1.myDodatkoweOperacje = false;
      this.cPasekNavigatora1.MyDoWynajeciaImage = null;
      this.cPasekNavigatora1.MyDoWynajeciaToolTip = null;
      this.cPasekNavigatora1.myDrukarka = false;
      this.cPasekNavigatora1.MyDzialanieDodajPrzed = false;
      this.cPasekNavigatora1.MyDzialanieKasujPrzed = false;
      this.cPasekNavigatora1.myExcel = true;
      this.cPasekNavigatora1.MyFiltr = false;
      this.cPasekNavigatora1.myInfo = false;
      this.cPasekNavigatora1.myKopiowanieListy = false;
      this.cPasekNavigatora1.MyPokazywacKlawiszDoWynajecia = false;
      this.cPasekNavigatora1.myPrzyciskPrzelicz = false;
      this.cPasekNavigatora1.myPrzyciskWykonaj = false;
      this.cPasekNavigatora1.MyPytaniePrzyDodawaniu = null;
      this.cPasekNavigatora1.MyPytaniePrzyKasowaniuPojedynczym = null;
      this.cPasekNavigatora1.MyPytaniePrzyKasowaniuZbiorczym = null;
      this.cPasekNavigatora1.myShowText = true;
      this.cPasekNavigatora1.mySlepyDelete = true;
      this.cPasekNavigatora1.mySlepyInsert = false;
      this.cPasekNavigatora1.MyText = "Zawartość schowka";
      this.cPasekNavigatora1.MyToolTipDrukarki = null;
      this.cPasekNavigatora1.MyToolTipWykonaj = null;
      this.cPasekNavigatora1.MyTrybPracy = BibliotekaNarzedziowa.cPasekNavigatora.MyAktualnyStanPracy.PokazanyPanel1;
      this.cPasekNavigatora1.myUzywamyPush = false;
      this.cPasekNavigatora1.MyZablokowany = false;
      this.cPasekNavigatora1.Name = "cPasekNavigatora1";
      this.cPasekNavigatora1.Size = new System.Drawing.Size(467, 25);
      this.cPasekNavigatora1.TabIndex = 0;
      this.cPasekNavigatora1.TabStop = false;
      this.cPasekNavigatora1.myButtonDelete_Click += new System.EventHandler(this.cPasekNavigatora1_myButtonDelete_Click);
      // 
      // tabPage2
      // 
      this.tabPage2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      this.tabPage2.Controls.Add(this.chDopisaniDoSchowla);
      this.tabPage2.Controls.Add(this.chRaportZaznaczonych);
      this.tabPage2.Controls.Add(this.chRaportNiezaznaczonych);
      this.tabPage2.Location = new System.Drawing.Point(4, 22);
      this.tabPage2.Name = "tabPage2";
      this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
      this.tabPage2.Size = new System.Drawing.Size(473, 390);
      this.tabPage2.TabIndex = 1;
      this.tabPage2.Text = "Parametry";
      // 
      // chDopisaniDoSchowla
      // 
      this.chDopisaniDoSchowla.AutoSize = true;
      this.chDopisaniDoSchowla.Location = new System.Drawing.Point(8, 6);
      this.chDopisaniDoSchowla.Name = "chDopisaniDoSchowla";
      this.chDopisaniDoSchowla.Size = new System.Drawing.Size(291, 17);
      this.chDopisaniDoSchowla.TabIndex = 5;
      this.chDopisaniDoSchowla.Text = "po skopiowaniu/dodaniu pokaż raport osób  dopisanych";
      this.chDopisaniDoSchowla.UseVisualStyleBackColor = true;
      // 
      // frmSchowekPracowniczy
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      this.ClientSize = new System.Drawing.Size(481, 445);
      this.Controls.Add(this.tabControl1);
      this.Controls.Add(this.llZatwierdz);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "frmSchowekPracowniczy";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
      this.Text = "Schowek pracowniczy";
      this.Load += new System.EventHandler(this.frmParametryBufora_Load);
      this.tabControl1.ResumeLayout(false);
      this.tabPage1.ResumeLayout(false);
      this.tabPage1.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cMatkaDgv1)).EndInit();
      this.tabPage2.ResumeLayout(false);
      this.tabPage2.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }

}  
