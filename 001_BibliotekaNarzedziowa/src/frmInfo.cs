/*
 * Shows a block of text read-only in a resizable tool window, and can export it to Excel, to a
 * semicolon-separated CSV file or to the print dialog. Callers set properties such as MyInfo,
 * MyGlowkaExcel, MyZapiszWExcel and the two compared values before showing the form. The Load
 * handler then reads a stored setting, shows a warning strip when the two values differ, and sizes
 * the window to fit the text. Every export splits MyInfo on CRLF into rows and on single spaces
 * into cells. The Excel path writes large text in parts and reuses a workbook from the owner form
 * or MyMatka when it can. The workbook it ends up using is published through MyOtwartyExcel, which
 * raises MyNowaWartosc.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using Drukowanie;
using Dane;

namespace BibliotekaNarzedziowa
{
  public class frmInfo : Form
  {
    /// <summary>
    /// Supplies an already open workbook when the owner form is not a FormaZOtwartymExcelem.
    /// </summary>
    public MatkaKontrolekZZapisem MyMatka { get; set; }

    /// <summary>
    /// Together with censesja, reads stored settings for the session day: the workbook mode and the
    /// default CSV folder.
    /// </summary>
    Parametry par = new Parametry();
    VelrarixSesja censesja = new VelrarixSesja();

    private EventHandler myNowaWartosc;
    /// <summary>
    /// Sheet name for the Excel export; it is cut to 31 characters, less room for any part suffix,
    /// before it is applied.
    /// </summary>
    public String MyZakladkaExcel = "Arkusz1";

    private Excel.Workbook myOtwartyExcel = null;
    public Excel.Workbook MyOtwartyExcel
    {
      get { return myOtwartyExcel; }
      set
      {
        myOtwartyExcel = value;
          // Stores the workbook, then raises MyNowaWartosc with the workbook as sender. With no
          // subscriber the delegate is null, and that exception, like any thrown by a handler, is
          // swallowed.
          try
          {
            myNowaWartosc(value, null);
          }
          catch (Exception)
          {
              
          }
      }
    }
    public event EventHandler MyNowaWartosc
    {
      add { myNowaWartosc += value; }
      remove { myNowaWartosc -= value; }
    }

    /// <summary>
    /// A null forma means the window size is not capped in Load; otherwise it is capped at 70% of
    /// this form. mHelp is passed on to the print dialog.
    /// </summary>
    Form forma = null;
    CPWHelpProvider.MyIdHelp mHelp = CPWHelpProvider.MyIdHelp.wymagapoprawienia;
    public frmInfo(Form forma,CPWHelpProvider.MyIdHelp mHelp)
    {
      this.mHelp = mHelp;
      this.forma = forma;
      InitializeComponent();
      // The warning panel stays collapsed until MyWazne is set or Load finds a mismatch.
      splitContainer1.Panel2Collapsed = true;
    }
    
    
    public frmInfo(Form forma)
    {
      this.forma = forma;
      InitializeComponent();
      splitContainer1.Panel2Collapsed = true;
    }

    private string myNaglowek;
    public string MyNaglowek
    {
      get { return myNaglowek; }
      set
      {
        // Text also becomes the default CSV file name and the print description.
        this.Text = value;
        myNaglowek = value;
      }
    }

    private String[] myGlowkaExcel;
    public String[] MyGlowkaExcel
    {
      get { return myGlowkaExcel; }
      set { myGlowkaExcel = value; }
    }

    private bool myZapiszWExcel = false;
    public bool MyZapiszWExcel
    {
      get { return myZapiszWExcel; }
      set
      {
        myZapiszWExcel = value;
        // Shows both export links, which the designer creates hidden.
        linkLabel1.Visible = value;
        llZapiszWCSV.Visible = value;
      }
    }

    /// <summary>
    /// Decimal places used in the amount-difference message.
    /// </summary>
    int myLiczbaMiejscPoPrzecinku = 2;
    public int MyLiczbaMiejscPoPrzecinku
    {
      set { myLiczbaMiejscPoPrzecinku = value; }
    }
    /// <summary>
    /// A value of typeof(int) selects the plain count message; any other type selects the
    /// N-formatted amount message.
    /// </summary>
    Type myTypInformacji = typeof(decimal);
    public Type MyTypInformacji
    {
      get { return myTypInformacji; }
      set { myTypInformacji = value; }
    }
    private string myInfo;
    public String MyInfo
    {
      get { return myInfo; }
      set
      {
        // The text box only displays the text; all three exports read myInfo, so MyInfo must be
        // set before any of them runs.
        rtbInfo.Text = value;
        myInfo = value;
      }
    }
    string myWazne;

    /// <summary>
    /// Load overwrites this: it sets false, then applies the stored setting. When true, every Excel
    /// part goes to a new Excel instance.
    /// </summary>
    bool zapisWOddzielnychSkoroszytach = true;
    /// <summary>
    /// Zero-based index of the Excel part being written; it drives the sheet-name suffix.
    /// </summary>
    int numerCzesci = 0;
    public string MyWazne
    {
      get { return myWazne; }
      set
      {
        // Expands the warning panel even when the two compared values are equal.
        splitContainer1.Panel2Collapsed = false;
        label1.Text = value;
        myWazne = value;
      }
    }
    /// <summary>
    /// Compared with myWartoscObliczona in Load; both default to 0, so no warning appears unless a
    /// caller sets them to different values.
    /// </summary>
    decimal myWartoscZListy = 0;
    public decimal MyWartoscZlisty { set { myWartoscZListy = value; } }
    decimal myWartoscObliczona = 0;
    public decimal MyWartoscObliczona { set { myWartoscObliczona = value; } }

    private void linkLabel2_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
    {
      Close();
    }

    private void frmInfo_Load(object sender, EventArgs e)
    {
      if(Owner != null) this.Font = Owner.Font;
      zapisWOddzielnychSkoroszytach = false;

      object obj = par.Get_WartoscBiezacaParametru(MyListaParametrow.parPririfenPorzadkiUstawieniaLigPrzyZapisieDoExcela, censesja, censesja.SesjaDzien, 0);
      // A missing setting keeps false, which means reuse a shared workbook. A present value must
      // be a bool or the cast throws.
      if (obj != null) zapisWOddzielnychSkoroszytach = (bool)obj;

      if (myWartoscObliczona != myWartoscZListy)
      {
        splitContainer1.Panel2Collapsed = false;
        if (myTypInformacji == typeof(int))
        {
          label1.Text = "UWAGA !!! Różnica w ilości naliczonej " + myWartoscZListy.ToString() + " i ilości wyliczonej " + myWartoscObliczona.ToString();
        }
        else
        {
          // With 2 decimals the format string becomes "N2".
          label1.Text =  "UWAGA !!! Różnica w kwocie naliczonej " + myWartoscZListy.ToString("N" + myLiczbaMiejscPoPrzecinku.ToString()) + " i kwocie wyliczonej " + myWartoscObliczona.ToString("N" + myLiczbaMiejscPoPrzecinku.ToString());
        }
      }
      // A throwaway auto-sized label, given the text box font and the longest line, measures the
      // text's preferred width and line height.
      Label l = new Label();
      l.AutoSize = true;
      string[] linie = rtbInfo.Lines;
      string najdl = "";
      foreach (string item in linie)
      {
        if (najdl.Length < item.Length)
          najdl = item;
      }
      Size frSize = Size;
      Size txSize = rtbInfo.Size;

      l.Font = rtbInfo.Font;
      l.Text = najdl;
      int nowa_wys = frSize.Height - txSize.Height + (l.PreferredHeight * linie.Length);
      // Chrome width plus the longest line, with 8% added. For example, (300+392-352)*1.08 = 367.2
      // gives 367.
      int nowa_dlu = (int)((l.PreferredWidth + frSize.Width - txSize.Width) * 1.08);
      if (forma == null)
      {
        Height = nowa_wys;
        Width = nowa_dlu;
      }
      else
      {
        // Never larger than 70% of the reference form in either direction.
        Height = Math.Min(nowa_wys, (int)Convert.ToInt16(forma.Height * 0.7));
        Width = Math.Min(nowa_dlu, (int)Convert.ToInt16(forma.Width * 0.7));
      }
      l.Dispose();
    }
    private void linkLabel1_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e)
    {
      ZapiszWExcell();
    }

    /// <summary>
    /// Splits the text into parts and writes each one. A part is flushed once it holds more than
    /// dlugosc rows, so every full part has 65531 rows. An error in a full part is ignored and
    /// numerCzesci still advances. The last part, possibly empty, is written outside the try, so
    /// its errors reach the caller.
    /// </summary>
    public void ZapiszWExcell()
    {

      string temp = myInfo;
      numerCzesci = 0;
      // Blank lines are dropped, so sheet rows follow only the non-empty lines.
      string[] wiersze = temp.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
      int dlugosc = 65530; //max liczba wierszy w xlsie   
      System.Collections.ArrayList dane = new System.Collections.ArrayList();

      foreach (string wiersz in wiersze)
      {
        dane.Add(wiersz);
        if (dane.Count > dlugosc)
        {
          try
          {
            ZapiszWierszeWExcel(dane);
          }
          catch (Exception)
          {
            ;
          }
          dane = new System.Collections.ArrayList();
          numerCzesci++;
        }
      }

      ZapiszWierszeWExcel(dane);
    }

    /// <summary>
    /// Picks or creates a workbook and sheet for one part, writes the header and cells, sets
    /// decimal formats per column, then makes Excel visible.
    /// </summary>
    private void ZapiszWierszeWExcel(System.Collections.ArrayList Wiersze)
    {
      Excel.Application app = null;
      Excel._Worksheet sheet = null;
      Excel.Workbook workBook = null;
      try
      {
        if (this.Owner is FormaZOtwartymExcelem)
        {
          // The owner form takes precedence over MyMatka. If neither applies, the workbook from an
          // earlier part, or from a caller, stays in place.
          myOtwartyExcel = ((FormaZOtwartymExcelem)this.Owner).otwartyArkusz;
        }
        else
        {
          if (MyMatka != null)
          {
            myOtwartyExcel = MyMatka.MyOtwartyArkusz;
          }
        }
      }
      catch (Exception e)
      {
      	
      }

      // Starts a fresh Excel instance with a one-sheet workbook when separate workbooks are
      // configured or nothing is open.
      if (zapisWOddzielnychSkoroszytach || myOtwartyExcel == null)
      {
        try
        {
          app = new Excel.Application();
        }
        catch (Exception)
        {
          cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          return;
        }
        workBook = app.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
        sheet = (Excel._Worksheet)workBook.ActiveSheet;
        sheet.Name = cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeTekstu.OgraniczString(MyZakladkaExcel, 31));
        // Assigned through the property so subscribers hear of it. Later parts can reuse it unless
        // the owner or MyMatka supplies another.
        MyOtwartyExcel = workBook;
      }
      else
      {
        workBook = MyOtwartyExcel;
        // Part 0 has no suffix. Part index 2 gives " 3", so the base name is cut to 28 characters
        // and the result fits in 31.
        string sufiks = numerCzesci == 0 ? "" : " " + (numerCzesci + 1).ToString();
        string nazwaArkusza = cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeTekstu.OgraniczString(MyZakladkaExcel, 31 - sufiks.Length) + sufiks);
        try
        {
          try
          {
            // Looks for an existing sheet with the target name; part 0 uses the untrimmed
            // MyZakladkaExcel. A failed lookup leaves sheet null.
            sheet = (Excel._Worksheet)workBook.Sheets[numerCzesci == 0 ? MyZakladkaExcel : nazwaArkusza];
          }
          catch (Exception)
          {
            ;
          }
          // A new sheet is added first and becomes active. Any old sheet with the same name is
          // then deleted with alerts off, so Excel asks no confirmation, which frees the name for
          // the new sheet.
          workBook.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
          if (sheet != null)
          {
            app = sheet.Application;
            app.DisplayAlerts = false;
            sheet.Delete();
            app.DisplayAlerts = true;
          }

          sheet = (Excel._Worksheet)workBook.ActiveSheet;
          sheet.Name = nazwaArkusza;
          app = sheet.Application;
        }
        catch (Exception exc)
        {
          // Any failure while reusing the open workbook falls back to a new instance, as in the
          // first branch.
          try
          {
            app = new Excel.Application();
          }
          catch (Exception)
          {
            cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            return;
          }
          workBook = app.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
          sheet = (Excel._Worksheet)workBook.ActiveSheet;
          sheet.Name = cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeTekstu.OgraniczString(MyZakladkaExcel, 31));

          MyOtwartyExcel = workBook;
        }
      }

      string wersja = app.Version;

      int k = 1; // kolumna
      int w = 1; // wiersz

      // PRZYGOTOWANIE NAGŁÓWKA
      if (myGlowkaExcel != null)
      {
        // Header cells get an apostrophe prefix so Excel keeps them as text. The header fills row
        // 1 and data starts on row 2.
        foreach (String naglowekKoloumny in myGlowkaExcel)
        {
          string data = naglowekKoloumny;
          sheet.Cells[w, k] = "'" + data;
          k++;
        }
        w++;
      }
      int maxkol = 0;
      foreach (String line in Wiersze)
      {
        // The widest row, counted in cells, sizes the decimal-tracking list and the progress
        // maximum.
        maxkol = Math.Max(maxkol, line.Split(' ').Length);
      }
      System.Collections.ArrayList iloscMiejscPoPrzecinku = new System.Collections.ArrayList();
      for (int i = 0; i < maxkol; i++)
      {
        // -1 means no parsed decimal value has been seen in that column.
        iloscMiejscPoPrzecinku.Add(-1);
      }

      // Advanced once per cell; DoEvents keeps the progress window painting during the long loop.
      Dane.KomunikatPostepu k1 = new Dane.KomunikatPostepu();
      k1.MymaxValue = Wiersze.Count*maxkol;
      k1.Mykomunikat = ".. trwa ładowanie danych do arkusza";
      k1.Show();
      // PRZYGOTOWANIE KOLUMN I ICH WIERSZY
      foreach (String line in Wiersze)
      {
        k = 1;
        string line2 = line;
        string[] v = line2.Split(' ');
        int size = v.Length;
        decimal calNaLiczbe = 0;
        foreach (string naglowekKoloumny in v)
        {
          string data = naglowekKoloumny;
          calNaLiczbe = 0;
          k1.MyPostep += 1;
          Application.DoEvents();
          // Only cells containing a comma are written as numbers, and a failed parse writes 0.
          // Decimals are counted after trimming trailing zeros: "12,500" becomes "12,5", giving 1;
          // "12,000" becomes "12,", giving 0.
          if (data.Contains(","))
          {
            bool calekOK = decimal.TryParse(data, out calNaLiczbe);
            sheet.Cells[w, k] = calNaLiczbe;
            if (calekOK)
            {
              string pp = data.TrimEnd('0');
              iloscMiejscPoPrzecinku[k - 1] = Math.Max((int)iloscMiejscPoPrzecinku[k - 1], (pp.Length - pp.IndexOf(',') - 1));
            }
          }
          else
              sheet.Cells[w, k] = "'" + data.Replace("/","_");
          k++;
        }
        w++;
      }
      sheet.Columns.AutoFit();
      // ustawianie formatu kolumny w miejscu

      k = 0;
      // k is the 1-based column. Only columns that saw more than zero decimals get a number
      // format.
      foreach (int ileTychKolumn in iloscMiejscPoPrzecinku)
      {
        k++;
        if (ileTychKolumn>0)
            cPasekNavigatora.FormatColumnMiejsPoPrzecinku(sheet, k, (int)iloscMiejscPoPrzecinku[k - 1]);
      }
      k1.Close();
      
      // Excel is shown only after all data and formats are in place.
      app.Visible = true;
    }

    private void checkBox1_CheckedChanged(object sender, EventArgs e)
    {
      rtbInfo.WordWrap = checkBox1.Checked;
    }

    /// <summary>
    /// Writes the header and then each row, with every cell followed by ';', so each line ends with
    /// a separator. The folder comes from a stored setting and the text is written with
    /// Encoding.Default. Any error, including one from the setting lookup, is reported in a message
    /// box.
    /// </summary>
    private void llZapiszWCSV_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      try
      {
        String sep = ";";
        SaveFileDialog saveF = new SaveFileDialog();
        saveF.DefaultExt = "csv";
        saveF.Filter = "dokumenty CSV|*.csv";
        saveF.FileName = cFunkcjeTekstu.DopuszczalneZnaki(this.Text);
        saveF.InitialDirectory = (par.Get_WartoscBiezacaParametru(MyListaParametrow.parPririfenPorzadkiDefKatalogZapisu, censesja, censesja.SesjaDzien, 0)).ToString();
        if (saveF.ShowDialog(this.FindForm()) == DialogResult.OK)
        {
          StringBuilder sb = new StringBuilder();
          if (myGlowkaExcel != null)
          {
            foreach (string element in myGlowkaExcel)
            {
              sb.Append(element + sep);
            }
            sb.AppendLine();
          }
          string tekst = myInfo;
          string[] wiersze = tekst.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
          foreach (string wiersz in wiersze)
          {
            string wiersz2 = wiersz;
            string[] v = wiersz2.Split(' ');
            int size = v.Length;
            foreach (string komorka in v)
            {
              sb.Append(komorka + sep);
            }
            sb.AppendLine();
          }
          System.IO.FileInfo fi = new FileInfo(saveF.FileName);
          System.IO.StreamWriter SW;
          SW = new StreamWriter(fi.FullName, false, Encoding.Default);
          SW.Write(sb.ToString());
          SW.Flush();
          SW.Close();

        }
      }
      catch (Exception ex)
      {
        cFuncjeGlosowe.VoiceMessageBox("Wystąpił błąd przy próbie zapisu #:" + cFunkcjeTekstu.UkryjHaslo(ex.Message), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Builds a one-entry document list dated on the session day, with the text's non-empty lines
    /// as content. Page range, period and selective printing are turned off, and the dialog opens
    /// over the owner when there is one.
    /// </summary>
    private void llDrukuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      frmDrukowanieWybranychDokumentow fd = new frmDrukowanieWybranychDokumentow(mHelp);
      string nazwaTabelki1 = Text;
      string opis1 = nazwaTabelki1;

      OpracowanieWydrukuTekstu opr1 = new OpracowanieWydrukuTekstu(opis1, myInfo.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries));
      ListaDokumentowFormularza lista = new ListaDokumentowFormularza();
      DokumentFormularza dokument = new DokumentFormularza(1);
      dokument.DataFormularza = censesja.SesjaDzien;
      dokument.Opis = nazwaTabelki1;
      lista.DodajDoListy(dokument);
      fd.MyLista = lista;
      fd.Myoprwdr = opr1;
      fd.MyCzyBezWyborZakresuStron = true;
      fd.MyCzyWyborOrientacji = true;
      fd.MyCzyWyborOkresu = false;
      fd.MyCzyDrukowanieWybiorcze = false;
      fd.MyCzyWyborRodzajuMiesiaca = false;
      Form parent = this;
      if (Owner != null) parent = Owner;
      fd.ShowDialog(parent);
    }

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.rtbInfo = new System.Windows.Forms.RichTextBox();
      this.linkLabel1 = new System.Windows.Forms.LinkLabel();
      this.llZamknij = new System.Windows.Forms.LinkLabel();
      this.splitContainer1 = new System.Windows.Forms.SplitContainer();
      this.label1 = new System.Windows.Forms.Label();
      this.checkBox1 = new System.Windows.Forms.CheckBox();
      this.llZapiszWCSV = new System.Windows.Forms.LinkLabel();
      this.llDrukuj = new System.Windows.Forms.LinkLabel();
      this.printDocument1 = new System.Drawing.Printing.PrintDocument();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
      this.splitContainer1.Panel1.SuspendLayout();
      this.splitContainer1.Panel2.SuspendLayout();
      this.splitContainer1.SuspendLayout();
      this.SuspendLayout();
      // 
      // rtbInfo
      // 
      this.rtbInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.rtbInfo.BackColor = System.Drawing.SystemColors.Window;
      this.rtbInfo.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.rtbInfo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.rtbInfo.Location = new System.Drawing.Point(0, 0);
      this.rtbInfo.Name = "rtbInfo";
      this.rtbInfo.ReadOnly = true;
      this.rtbInfo.Size = new System.Drawing.Size(352, 27);
      this.rtbInfo.TabIndex = 0;
      this.rtbInfo.Text = "";
      this.rtbInfo.WordWrap = false;
      // 
      // linkLabel1
      // 
      this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.linkLabel1.AutoSize = true;
      this.linkLabel1.Location = new System.Drawing.Point(193, 106);
      this.linkLabel1.Name = "linkLabel1";
      this.linkLabel1.Size = new System.Drawing.Size(85, 13);
      this.linkLabel1.TabIndex = 1;
      this.linkLabel1.TabStop = true;
      this.linkLabel1.Text = "Zapisz w excel /";
      this.linkLabel1.Visible = false;
      this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
      // 
      // llZamknij
      // 
      this.llZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.llZamknij.AutoSize = true;
      this.llZamknij.Location = new System.Drawing.Point(320, 106);
      this.llZamknij.Name = "llZamknij";
      this.llZamknij.Size = new System.Drawing.Size(44, 13);
      this.llZamknij.TabIndex = 0;
      this.llZamknij.TabStop = true;
      this.llZamknij.Text = "Zamknij";
      this.llZamknij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
      // 
      // splitContainer1
      // 
      this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
      this.splitContainer1.IsSplitterFixed = true;
      this.splitContainer1.Location = new System.Drawing.Point(12, 12);
      this.splitContainer1.Name = "splitContainer1";
      this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
      // 
      // splitContainer1.Panel1
      // 
      this.splitContainer1.Panel1.AutoScroll = true;
      this.splitContainer1.Panel1.Controls.Add(this.rtbInfo);
      this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
      this.splitContainer1.Panel2.Controls.Add(this.label1);
      this.splitContainer1.Size = new System.Drawing.Size(352, 82);
      this.splitContainer1.SplitterDistance = 27;
      this.splitContainer1.TabIndex = 3;
      // 
      // label1
      // 
      this.label1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
      this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label1.Location = new System.Drawing.Point(0, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(352, 51);
      this.label1.TabIndex = 0;
      this.label1.Text = "UWAGA !!!";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // checkBox1
      // 
      this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.checkBox1.AutoSize = true;
      this.checkBox1.Location = new System.Drawing.Point(13, 106);
      this.checkBox1.Name = "checkBox1";
      this.checkBox1.Size = new System.Drawing.Size(101, 17);
      this.checkBox1.TabIndex = 3;
      this.checkBox1.Text = "zawijanie tekstu";
      this.checkBox1.UseVisualStyleBackColor = true;
      this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
      // 
      // llZapiszWCSV
      // 
      this.llZapiszWCSV.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.llZapiszWCSV.AutoSize = true;
      this.llZapiszWCSV.Location = new System.Drawing.Point(278, 105);
      this.llZapiszWCSV.Name = "llZapiszWCSV";
      this.llZapiszWCSV.Size = new System.Drawing.Size(27, 13);
      this.llZapiszWCSV.TabIndex = 2;
      this.llZapiszWCSV.TabStop = true;
      this.llZapiszWCSV.Text = " csv";
      this.llZapiszWCSV.Visible = false;
      this.llZapiszWCSV.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llZapiszWCSV_LinkClicked);
      // 
      // llDrukuj
      // 
      this.llDrukuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.llDrukuj.AutoSize = true;
      this.llDrukuj.Location = new System.Drawing.Point(132, 107);
      this.llDrukuj.Name = "llDrukuj";
      this.llDrukuj.Size = new System.Drawing.Size(38, 13);
      this.llDrukuj.TabIndex = 4;
      this.llDrukuj.TabStop = true;
      this.llDrukuj.Text = "Drukuj";
      this.llDrukuj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llDrukuj_LinkClicked);
      // 
      // frmInfo
      // 
      this.AcceptButton = this.llZamknij;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.llZamknij;
      this.ClientSize = new System.Drawing.Size(376, 131);
      this.Controls.Add(this.llDrukuj);
      this.Controls.Add(this.linkLabel1);
      this.Controls.Add(this.checkBox1);
      this.Controls.Add(this.splitContainer1);
      this.Controls.Add(this.llZamknij);
      this.Controls.Add(this.llZapiszWCSV);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(392, 165);
      this.Name = "frmInfo";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
      this.Text = "frmInfo";
      this.Load += new System.EventHandler(this.frmInfo_Load);
      this.splitContainer1.Panel1.ResumeLayout(false);
      this.splitContainer1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
      this.splitContainer1.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion
    private System.Windows.Forms.RichTextBox rtbInfo;
    private System.Windows.Forms.LinkLabel linkLabel1;
    private System.Windows.Forms.LinkLabel llZamknij;
    /// <summary>
    /// Panel1 holds the text box; the fixed Panel2 holds label1, the warning strip that the code
    /// collapses and expands.
    /// </summary>
    private System.Windows.Forms.SplitContainer splitContainer1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.CheckBox checkBox1;
    private System.Windows.Forms.LinkLabel llZapiszWCSV;
    private System.Windows.Forms.LinkLabel llDrukuj;
    private System.Drawing.Printing.PrintDocument printDocument1;    
  }
}
