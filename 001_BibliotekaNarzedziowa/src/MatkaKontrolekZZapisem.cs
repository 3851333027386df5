/*
 * Provides a base user control whose derived controls override no-op virtual hooks for saving,
 * context, refresh, printing and value lists. Leaving the control calls Zapisz_Dane, so an
 * override saves whenever focus moves away. Public delegate fields sit behind event accessors, and
 * one static Excel workbook is shared by every instance. SprawdzRoznice compares the current and
 * original values of modified rows in a DataTable, puts the original values back, commits the
 * table and can report what differed in a dialog.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using Czcionki;
using Dane;

namespace BibliotekaNarzedziowa
{
    public class MatkaKontrolekZZapisem : UserControl
    {
        private IContainer components = null;
        public int mKto;
        public string mKtoString;
        public Control myLastFocusControl;
        public DateTime mDataOd;
        public DateTime mDataDo;
        public cMatkaDgv myDGV;
        /// <summary>
        /// Static, so one workbook reference is shared by all instances; frm_MyNowaWartosc sets it
        /// and MyOtwartyArkusz reads it.
        /// </summary>
        public static Microsoft.Office.Interop.Excel.Workbook otwartyArkusz;

        public DataGridViewSelectedRowCollection myListaWybranychPracownikow
        {
            get { return mListaWybranychPracownikow; }
            set { mListaWybranychPracownikow = value; }
        }
        /// <summary>
        /// These public delegate fields hold the subscriber lists for the matching event accessors
        /// below; outside code can also invoke or replace them directly.
        /// </summary>
        public EventHandler myNowaKarteczka;
        public MyTypUkladuMiesiecy mUklad;
        public MyRodzajDatyFiltrujacej mData;
        public EventHandler myZamknij;
        public EventHandler myZmianaLokalizacji;
        public EventHandler myWymaganePrzeladowanie;
        public EventHandler myZmianaWartosci;
        public EventHandler myZapasowyHelp;
        public EventHandler myOdswiezDateOkresu;
        public MyStanyZakresuOkresu pelenZakres = MyStanyZakresuOkresu.PełnyZakres;
        private DataGridViewSelectedRowCollection mListaWybranychPracownikow = null;

        #region konstruktory
        public MatkaKontrolekZZapisem()
        {
            InitializeComponent();
        }
        #endregion konstruktory

        #region metody wirtualne
        /// <summary>
        /// Empty in this class; the Leave handler calls it, so a derived override runs every time
        /// focus leaves the control.
        /// </summary>
        public virtual void Zapisz_Dane()
        {

        }

        public virtual void Zapisz_DaneZeSprawdzeniem()
        {

        }

        public virtual void GetKontekst(ref EVTEDORDataSet_Kontekst ds)
        {
        }

        public event EventHandler MyNowaKarteczka
        {
            add { myNowaKarteczka += value; }
            remove { myNowaKarteczka -= value; }
        }

        public virtual void SetKontekst(EVTEDORDataSet_Kontekst ds)
        {
        }

        public Microsoft.Office.Interop.Excel.Workbook MyOtwartyArkusz
        {
            get { return otwartyArkusz; }
        }
        /// <summary>
        /// Static handler that stores the sender as the shared workbook; a sender that is not a
        /// Workbook throws InvalidCastException on the cast.
        /// </summary>
        public static void frm_MyNowaWartosc(object sender, EventArgs e)
        {
            otwartyArkusz = (Microsoft.Office.Interop.Excel.Workbook) sender;
        }
        /// <summary>
        /// Starts at -1 before any refresh sets it.
        /// </summary>
        public int mKtoOdswierzony = -1;
        private bool ak;

        public virtual void Odswierz(int kto, string ktostring)
        {
        }
        public bool MyFocusZniewolony
        {
            get { return ak; }
            set { ak = value; }
        }
        /// <summary>
        /// The base returns null, so callers get null unless a derived control overrides it.
        /// </summary>
        public virtual System.Collections.SortedList[] ZwrocWartosc(DateTime? DataOd, DateTime? DataOdRoku, DateTime DataDo)
        {
            return null;
        }
        public virtual System.Collections.SortedList ZwrocListe()
        {
            return null;
        }
        public virtual void Drukuj()
        {
        }
        public virtual event EventHandler MyZamknij
        {
            add { myZamknij += value; }
            remove { myZamknij -= value; }
        }
        public event EventHandler MyZmianLokalizacji
        {
            add { myZmianaLokalizacji += value; }
            remove { myZmianaLokalizacji -= value; }
        }
        public event EventHandler MyWymaganePrzeladowanie
        {
            add { myWymaganePrzeladowanie += value; }
            remove { myWymaganePrzeladowanie -= value; }
        }
        public event EventHandler MyZmianaWartosci
        {
            add { myZmianaWartosci += value; }
            remove { myZmianaWartosci -= value; }
        }
        public event EventHandler MyZapasowyHelp
        {
            add { myZapasowyHelp += value; }
            remove { myZapasowyHelp -= value; }
        }
        public event EventHandler MyOdswiezDateOkresu
        {
            add { myOdswiezDateOkresu += value; }
            remove { myOdswiezDateOkresu -= value; }
        }
        #endregion metody wirtualne

        #region definicje metod klasy
        /// <summary>
        /// Finds cells in modified rows whose current value differs from the original, restores the
        /// original and counts each difference. It returns true if any cell differed. Every
        /// difference line is collected, but the report dialog appears only when dialog is true.
        /// </summary>
        public static bool SprawdzRoznice(DataTable tabela, MatkaKontrolekZZapisem mThis, bool dialog)
        {
            DataView dv2 = new DataView(tabela, "", "", DataViewRowState.ModifiedCurrent);
            DataView dv3 = new DataView(tabela, "", "", DataViewRowState.ModifiedOriginal);
            // The ModifiedCurrent and ModifiedOriginal views hold the same modified rows, so index
            // licznik_rec pairs each current row with its original copy and with the live row in
            // drr.
            DataRow[] drr = tabela.Select("", "", DataViewRowState.ModifiedOriginal);
            DataRowCollection drow2 = dv3.ToTable().Rows;
            DataRowCollection drow = dv2.ToTable().Rows;
            int licznik_rec = 0;
            int errory = 0; //zliczanie liczby zmian w oryginalnej tabeli
            StringBuilder infor = new StringBuilder();
            foreach (DataRow dr in drow) // petla wiersze zmodyfikowane w sumie
            {
                if (dr.RowState == DataRowState.Deleted)
                {
                    if (dialog) infor.AppendLine("Wiersz został usunięty przez innego operatora,\r\nzapisanie danych niemożliwe.");
                }
                else
                {
                    int licznik_kol = 0; //liczenie zmain w wierszu
                    foreach (object o in dr.ItemArray) //petla kolumny
                    {
                        string ov = o.ToString();
                        // Values are compared as strings; e.g. column Kwota with current 120 and
                        // original 100 adds "Kwota : 120 (100)" and counts one difference.
                        string os = drow2[licznik_rec].ItemArray[licznik_kol].ToString();
                        if (os != ov)
                        {
                            infor.AppendLine(dr.Table.Columns[licznik_kol].ColumnName + " : " + ov + " (" + os + ")");
                            // Writes the original value back into the live table row, so the
                            // user's edit of that cell is discarded.
                            drr[licznik_rec][licznik_kol] = drow2[licznik_rec][licznik_kol];
                            errory++;
                        }

                        licznik_kol++;
                    }
                }
                licznik_rec++;
            }
            // Commits the whole table: the restored values become the new originals and every row
            // state is reset, so a second call finds no changes.
            tabela.AcceptChanges();

            // The dialog is owned by the form hosting mThis, so mThis must be placed on a form
            // when dialog is true.
            if (infor.ToString().Length > 0 && dialog)
            {
                frmInfo komu = new frmInfo(mThis.FindForm(), CPWHelpProvider.MyIdHelp.wymagapoprawienia);
                komu.MyInfo = infor.ToString();
                komu.MyNaglowek = "Raport o niemożliwości zapisania informacji";
                komu.MyWazne = "Powyższe dane nie zostały zapisane";
                komu.ShowDialog(mThis.FindForm());
            }
            return (errory != 0);
        }
        #endregion definicje metod klasy

        #region metody dla DGV na poziomie MATKI

        public virtual void WywołajHelp(object sender)
        {
        }


        #endregion

        /// <summary>
        /// Saving on Leave ties persistence to focus changes; Enter and FontChanged are wired in
        /// InitializeComponent but do nothing.
        /// </summary>
        private void MatkaKontrolekZZapisem_Leave(object sender, EventArgs e)
        {
            Zapisz_Dane();
        }

        private void MatkaKontrolekZZapisem_Enter(object sender, EventArgs e)
        {
           
        }



        private void MatkaKontrolekZZapisem_FontChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Walks the control tree recursively and rescales the horizontal AutoScrollMinSize of each
        /// auto-scrolling control to match the container's current autoscale width. Any exception
        /// is swallowed, which stops the walk for that branch.
        /// </summary>
        private void UstawAutoScroolMinSize(Control kontrolka, ContainerControl kontr)
        {
            try
            {
                if (kontrolka is ScrollableControl)
                {
                    ScrollableControl scrollableControl = (ScrollableControl)kontrolka;
                    if (scrollableControl.AutoScroll)
                    {

                        const int LINE_HEIGHT_DPI = 13;
                        const int LINE_WIDTH_DPI = 6;
                        Size prevDPI = new Size(LINE_WIDTH_DPI, LINE_HEIGHT_DPI);
                        // The first visit stores the design-time minimum size in Tag, so later
                        // calls scale from that stored size and not from an already scaled value.
                        if (kontrolka.Tag == null) kontrolka.Tag = scrollableControl.AutoScrollMinSize;
                        if (kontr.Tag is Size)
                        {
                            Size tag = (Size)kontrolka.Tag;
                            // The ratio is the current autoscale width over the 6-pixel design
                            // width; e.g. a current width of 12 passes 2 to MyKonwersje.DPI, while
                            // the height is kept as stored.
                            scrollableControl.AutoScrollMinSize = new Size(
                                MyKonwersje.DPI(tag.Width, kontr.CurrentAutoScaleDimensions.Width / prevDPI.Width),
                                tag.Height);

                        }
                    }
                }
                // Children are handled even when this control does not scroll, so nested
                // scrollable panels are reached.
                foreach (Control c in kontrolka.Controls)
                {
                    UstawAutoScroolMinSize(c, kontr);
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Exceptions from the base disposal are caught and ignored, so disposing this control
            // does not throw.
            try
            {
                base.Dispose(disposing);
            }
            catch (Exception)
            {
            }
        }

        #region Kod generowany przez Projektanta składników

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // MatkaKontrolekZZapisem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.DoubleBuffered = true;
            this.Name = "MatkaKontrolekZZapisem";
            this.FontChanged += new System.EventHandler(this.MatkaKontrolekZZapisem_FontChanged);
            this.Enter += new System.EventHandler(this.MatkaKontrolekZZapisem_Enter);
            this.Leave += new System.EventHandler(this.MatkaKontrolekZZapisem_Leave);
            this.ResumeLayout(false);

        }
        #endregion
        #region tematyka filtrowania WYŁĄCZONE
        private bool jestem = false;
        #endregion

        public int mWzorzec = 0;
        public bool agregacja = false;
        public MyRodzajFunduszu mFundusz = MyRodzajFunduszu.BrakFunduszu;
    }
}
