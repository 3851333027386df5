/*
 * Holds the navigator bar's switches and the extra items (Excel button, search box, caption label)
 * that InitializeComponentDodatki creates. The setters of the show/hide and lock switches store a
 * flag and call Zarzadzaj, which turns the flags into the visibility and enabled state of the add,
 * delete, details, search, caption and Excel items. This part also asks the configured yes/no
 * questions before adding or deleting. It moves the grid's current cell to the first match of the
 * search text and copies the grid's shown cells into an Excel sheet.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// The rest of the bar's settings that 001's designers set: which buttons it shows (Zarzadzaj),
    /// the questions before adding/deleting, the caption, the search box and the export of its grid
    /// to Excel.
    /// </summary>
    public partial class cPasekNavigatora
    {
        /// <summary>Which panel of the owner's screen is shown (list or details).</summary>
        public enum MyAktualnyStanPracy
        {
            PokazanyPanel1,
            PokazanyPanel2,
            UstawienieWstepne
        }

        private ToolStripButton tsbExcel;
        private ToolStripSeparator tssSzukaj;
        private cTextBoxDlaPaskaNawigatora tstbSzukaj;
        private ToolStripLabel tslText;

        /// <summary>
        /// Starts as UstawienieWstepne; the setter stores any value with no other effect.
        /// </summary>
        private MyAktualnyStanPracy mTrybPracy = MyAktualnyStanPracy.UstawienieWstepne;
        private bool mBezDodaj, mBezUsun, mBezSzczegolow, mBezEdycji, mBezPolaSzukaj, mExcel, mShowText;
        private bool mZablokowany, mZablokowanyZDozwolonymKasowaniem;

        /// <summary>Blind delete: the bar does not remove the row, the owner does it in myButtonDelete_Click.</summary>
        public bool mySlepyDelete { get; set; }
        public bool mySlepyInsert { get; set; }
        public event EventHandler myButtonDelete_Click;

        public string aMyZrodlo { get; set; }
        public bool MyBezAutoUkrywanie { get; set; }
        public bool MyBezAutoUZapisuPoKasowaniu { get; set; }
        public bool myBezDisposeZamknij { get; set; }
        public bool myBezIkonyPowrotu { get; set; }
        public bool MyBezOtwieraniaNiższegoPoziomyPoInsert { get; set; }
        public bool myBezTrybuMieszanego { get; set; }
        public bool MyBezZarzadzaniaOrientacja { get; set; }
        public bool myCzyscParametry { get; set; }
        public bool myDodatkoweOperacje { get; set; }
        public bool MyDzialanieDodajPrzed { get; set; }
        public bool MyDzialanieKasujPrzed { get; set; }
        public bool MyFiltr { get; set; }
        public bool myInfo { get; set; }
        public bool myPrzyciskPrzelicz { get; set; }
        public bool myWykonajZawszeDostepne { get; set; }
        public bool MyDodawanieBezPytania { get; set; }
        public string MyPytaniePrzyDodawaniu { get; set; }
        public string MyPytaniePrzyKasowaniuPojedynczym { get; set; }
        public string MyPytaniePrzyKasowaniuZbiorczym { get; set; }
        /// <summary>The workbook the grid is exported into (a new sheet); null = a new workbook.</summary>
        public Excel.Workbook MyOtwartExcel { get; set; }
        public bool MyExcelDoPrawej
        {
            get { return tsbExcel.Alignment == ToolStripItemAlignment.Right; }
            // True puts the Excel button at the far right of the bar; false puts it back with the
            // items on the left.
            set { tsbExcel.Alignment = value ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left; }
        }

        public MyAktualnyStanPracy MyTrybPracy
        {
            get { return mTrybPracy; }
            set { mTrybPracy = value; }
        }

        public string MyText
        {
            get { return tslText.Text; }
            set { tslText.Text = value; }
        }

        /// <summary>
        /// Each setter from here to MyZablokowanyZDozwolonymKasowaniem applies its change at once
        /// through Zarzadzaj.
        /// </summary>
        public bool myShowText
        {
            get { return mShowText; }
            set { mShowText = value; Zarzadzaj(); }
        }

        public bool myBezDodaj
        {
            get { return mBezDodaj; }
            set { mBezDodaj = value; Zarzadzaj(); }
        }

        public bool myBezUsun
        {
            get { return mBezUsun; }
            set { mBezUsun = value; Zarzadzaj(); }
        }

        public bool myBezSzczegolow
        {
            get { return mBezSzczegolow; }
            set { mBezSzczegolow = value; Zarzadzaj(); }
        }

        public bool myBezEdycji
        {
            get { return mBezEdycji; }
            set { mBezEdycji = value; Zarzadzaj(); }
        }

        public bool myBezPolaSzukaj
        {
            get { return mBezPolaSzukaj; }
            set { mBezPolaSzukaj = value; Zarzadzaj(); }
        }

        public bool myExcel
        {
            get { return mExcel; }
            set { mExcel = value; Zarzadzaj(); }
        }

        public bool MyZablokowany
        {
            get { return mZablokowany; }
            set { mZablokowany = value; Zarzadzaj(); }
        }

        public bool MyZablokowanyZDozwolonymKasowaniem
        {
            get { return mZablokowanyZDozwolonymKasowaniem; }
            set { mZablokowanyZDozwolonymKasowaniem = value; Zarzadzaj(); }
        }

        public Image MyDoWynajeciaImage
        {
            get { return tsbDoWynajecia.Image; }
            set { tsbDoWynajecia.Image = value; }
        }

        public string MyDoWynajeciaToolTip
        {
            get { return tsbDoWynajecia.ToolTipText; }
            set { tsbDoWynajecia.ToolTipText = value; }
        }

        public string MyToolTipDrukarki
        {
            get { return tsbDrukuj.ToolTipText; }
            set { tsbDrukuj.ToolTipText = value; }
        }

        public string MyToolTipWykonaj
        {
            get { return tsbWykonaj.ToolTipText; }
            set { tsbWykonaj.ToolTipText = value; }
        }

        /// <summary>Shows the buttons the settings allow: add, details, delete, search, caption, Excel.</summary>
        public void Zarzadzaj()
        {
            // Until InitializeComponentDodatki has run, the extra items are null, so a setter
            // called earlier only stores its flag.
            if (tsbExcel == null) return;
            // Add and delete show only when the bar is editable and the item itself is not turned
            // off; e.g. myBezEdycji set to true hides both, whatever myBezDodaj and myBezUsun say.
            bool dodaj = !mBezDodaj && !mBezEdycji;
            bool usun = !mBezUsun && !mBezEdycji;
            bindingNavigatorAddNewItem.Visible = dodaj;
            // Either lock disables the add button but leaves it visible.
            bindingNavigatorAddNewItem.Enabled = !mZablokowany && !mZablokowanyZDozwolonymKasowaniem;
            bindingNavigatorDeleteItem.Visible = usun;
            UstawDostepnosc();
            przyciskZmianyTrybuPodgladu.Visible = !mBezSzczegolow;
            // The separator is hidden together with the search box, so no stray separator stays
            // behind.
            tssSzukaj.Visible = !mBezPolaSzukaj;
            tstbSzukaj.Visible = !mBezPolaSzukaj;
            tslText.Visible = mShowText;
            tsbExcel.Visible = mExcel;
        }

        private bool PotwierdzDodanie()
        {
            // When MyDodawanieBezPytania is set or no question text is given, adding counts as
            // confirmed without asking.
            if (MyDodawanieBezPytania || string.IsNullOrEmpty(MyPytaniePrzyDodawaniu)) return true;
            return Dane.cFuncjeGlosowe.VoiceMessageBox(MyPytaniePrzyDodawaniu, "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;
        }

        private bool PotwierdzUsuniecie()
        {
            // More than one selected row picks the bulk question; one row, none, or no grid picks
            // the single one. An empty question for the chosen case counts as confirmed without
            // asking.
            bool zbiorczo = mDataGridView != null && mDataGridView.SelectedRows.Count > 1;
            string pytanie = zbiorczo ? MyPytaniePrzyKasowaniuZbiorczym : MyPytaniePrzyKasowaniuPojedynczym;
            if (string.IsNullOrEmpty(pytanie)) return true;
            return Dane.cFuncjeGlosowe.VoiceMessageBox(pytanie, "Pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;
        }

        private void mDataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Row changes reach UstawDostepnosc here only for a grid without a binding source.
            if (mBindingSource == null) UstawDostepnosc();
        }

        private void mDataGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (mBindingSource == null) UstawDostepnosc();
        }

        /// <summary>Search box: the first row with a shown cell that begins with the text becomes current.</summary>
        private void tstbSzukaj_TextChanged(object sender, EventArgs e)
        {
            // Both sides are compared upper-cased and the search text is trimmed, so "kow" finds
            // "Kowalski"; empty text leaves the current cell where it is.
            string szukany = tstbSzukaj.Text.Trim().ToUpper();
            if (mDataGridView == null || szukany == "") return;
            // Rows are searched in grid order and cells in column index order, not display order.
            // Hidden rows, hidden columns and empty cells are skipped, and the first match wins.
            foreach (DataGridViewRow wiersz in mDataGridView.Rows)
            {
                if (!wiersz.Visible) continue;
                foreach (DataGridViewCell komorka in wiersz.Cells)
                {
                    if (!komorka.OwningColumn.Visible || komorka.Value == null) continue;
                    if (komorka.Value.ToString().ToUpper().StartsWith(szukany))
                    {
                        mDataGridView.CurrentCell = komorka;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Export of the grid: the shown columns with their headers and the shown rows go to a new
        /// sheet (of MyOtwartExcel, else of a new workbook); decimals keep their decimal places.
        /// </summary>
        private void tsbExcel_Click(object sender, EventArgs e)
        {
            if (mDataGridView == null) return;
            Excel.Application excelApp;
            try
            {
                // An open workbook lends its running Excel; otherwise a new Excel is started. Any
                // failure here shows the message and ends the export.
                excelApp = MyOtwartExcel != null ? MyOtwartExcel.Application : new Excel.Application();
            }
            catch (Exception)
            {
                Dane.cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", "UWAGA !", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            Excel.Workbook zeszyt = MyOtwartExcel ?? excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            // In an open workbook a new sheet is added (Worksheets.Add with no arguments places it
            // before the active sheet). A new workbook is made from a single-sheet template, and
            // its active sheet is used.
            Excel._Worksheet arkusz = MyOtwartExcel != null
                ? (Excel._Worksheet)zeszyt.Worksheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing)
                : (Excel._Worksheet)zeszyt.ActiveSheet;
            // Excel sheet names are limited to 31 characters, so longer captions are cut.
            if (!string.IsNullOrEmpty(MyText)) arkusz.Name = MyText.Length > 31 ? MyText.Substring(0, 31) : MyText;

            // Counting only shown columns leaves no gaps between sheet columns; their order
            // follows the grid's Columns collection, not the on-screen order.
            int kolumna = 0;
            foreach (DataGridViewColumn dgc in mDataGridView.Columns)
            {
                if (!dgc.Visible) continue;
                kolumna++;
                arkusz.Cells[1, kolumna] = dgc.HeaderText;
                int wiersz = 1;
                // Holds the largest scale among the column's decimals, or -1 when the column holds
                // none, in which case no number format is applied.
                int miejsca = -1;
                foreach (DataGridViewRow dgr in mDataGridView.Rows)
                {
                    // Row 1 holds the headers, so data starts at row 2, skipping hidden rows and
                    // the grid's new-row placeholder.
                    if (!dgr.Visible || dgr.IsNewRow) continue;
                    wiersz++;
                    object wartosc = dgr.Cells[dgc.Index].Value;
                    if (wartosc is decimal)
                    {
                        decimal d = (decimal)wartosc;
                        // Bits 16 to 23 of the fourth element of decimal.GetBits hold the scale:
                        // 12.50m gives 2 and 3m gives 0, so a column holding both is formatted
                        // with 2 places.
                        miejsca = Math.Max(miejsca, (decimal.GetBits(d)[3] >> 16) & 0xFF);
                        // Decimals are written as numbers; every other value is written as its
                        // text, with null and DBNull giving an empty cell.
                        arkusz.Cells[wiersz, kolumna] = d;
                    }
                    else arkusz.Cells[wiersz, kolumna] = wartosc == null || wartosc is DBNull ? "" : wartosc.ToString();
                }
                if (miejsca >= 0) FormatColumnMiejsPoPrzecinku(arkusz, kolumna, miejsca);
            }
            arkusz.Columns.AutoFit();
            // Excel is shown and left open; the workbook is neither saved nor closed here.
            excelApp.Visible = true;
        }

        private void InitializeComponentDodatki()
        {
            // Creates the four extra items and wires their handlers; the Excel button and the
            // caption start hidden until Zarzadzaj shows them.
            this.tsbExcel = new ToolStripButton();
            this.tssSzukaj = new ToolStripSeparator();
            this.tstbSzukaj = new cTextBoxDlaPaskaNawigatora();
            this.tslText = new ToolStripLabel();
            this.tsbExcel.Name = "tsbExcel";
            this.tsbExcel.Text = "Excel";
            this.tsbExcel.ToolTipText = "Zapisz listę w arkuszu Excel";
            this.tsbExcel.Visible = false;
            this.tsbExcel.Click += new EventHandler(this.tsbExcel_Click);
            this.tssSzukaj.Name = "tssSzukaj";
            this.tstbSzukaj.Name = "tstbSzukaj";
            this.tstbSzukaj.ToolTipText = "Szukaj";
            this.tstbSzukaj.TextChanged += new EventHandler(this.tstbSzukaj_TextChanged);
            this.tslText.Name = "tslText";
            this.tslText.Visible = false;
        }
    }
}
