/*
 * Wraps a BindingNavigator whose stock move, position and count items page through the bound
 * BindingSource, and adds action buttons whose clicks are passed on to the owner as events. Only
 * Delete does work of its own: it removes the current item itself unless mySlepyDelete hands the
 * job to a handler. Whether Details and Delete are enabled is recomputed when a source or grid is
 * assigned and whenever the bound list changes. The boolean properties show or hide the optional
 * buttons, which all start hidden. Assigning myDataGridView also points the grid's pasekNawigatora
 * back at this bar.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Navigator bar over a grid and its BindingSource: moving between rows, new, details, delete,
    /// push up/down, execute, a spare button, print and the Excel import sheet items.
    /// The owner does the adding, editing, moving and executing in the handlers of the events.
    /// </summary>
    public partial class cPasekNavigatora : UserControl
    {
        /// <summary>
        /// Created with BindingNavigator(false), so it has no stock items; InitializeComponent puts
        /// this file's own buttons into its move, position and count slots.
        /// </summary>
        private BindingNavigator bindingNavigator1;
        private ToolStripButton bindingNavigatorMoveFirstItem;
        private ToolStripButton bindingNavigatorMovePreviousItem;
        private ToolStripTextBox bindingNavigatorPositionItem;
        private ToolStripLabel bindingNavigatorCountItem;
        private ToolStripButton bindingNavigatorMoveNextItem;
        private ToolStripButton bindingNavigatorMoveLastItem;
        private ToolStripSeparator tssNawigacja;
        public ToolStripButton bindingNavigatorAddNewItem;
        public ToolStripButton przyciskZmianyTrybuPodgladu;
        public ToolStripButton bindingNavigatorDeleteItem;
        private ToolStripButton tsbPushUp;
        private ToolStripButton tsbPushDown;
        private ToolStripButton tsbWykonaj;
        private ToolStripButton tsbDoWynajecia;
        public ToolStripButton tsbDrukuj;
        private ToolStripDropDownButton tsddbExcel;
        public ToolStripMenuItem tsmGenerujArkuszImportu;
        public ToolStripMenuItem tsmImportujArkusz;

        /// <summary>
        /// When set, this source's count decides button availability, and the grid's row count is
        /// ignored.
        /// </summary>
        private BindingSource mBindingSource;
        private cMatkaDgv mDataGridView;
        private bool mUzywamyPush;
        private bool mPrzyciskWykonaj;
        private bool mPokazywacKlawiszDoWynajecia;
        private bool mDrukarka;
        private bool mImportExcel;

        /// <summary>
        /// Each event is raised with this bar as sender, and only when someone has subscribed, so
        /// an unhandled button does nothing.
        /// </summary>
        public event EventHandler myButtonNowy_Click;
        public event EventHandler myButtonSzczegoly_Click;
        public event EventHandler MyAfterDeleteClick;
        public event EventHandler myButtonPushUp_Click;
        public event EventHandler myButtonPushDown_Click;
        public event EventHandler MyWykonaj;
        public event EventHandler MyKlawiszDoWynajecia;

        public cPasekNavigatora()
        {
            InitializeComponent();
        }

        public BindingSource myBindingSource
        {
            get { return mBindingSource; }
            set
            {
                // Detach from the previous source first, so changes to a list the bar no longer
                // shows stop toggling its buttons.
                if (mBindingSource != null) mBindingSource.ListChanged -= new System.ComponentModel.ListChangedEventHandler(mBindingSource_ListChanged);
                mBindingSource = value;
                bindingNavigator1.BindingSource = value;
                if (value != null) value.ListChanged += new System.ComponentModel.ListChangedEventHandler(mBindingSource_ListChanged);
                // Run now, because ListChanged reports only later changes and not the list's
                // current state.
                UstawDostepnosc();
            }
        }

        /// <summary>Details and delete need a row.</summary>
        private void UstawDostepnosc()
        {
            // The BindingSource wins whenever one is set; for example, a source with 0 items over
            // a grid with 3 rows still disables Details and Delete. With neither set the result is
            // false.
            bool sa = mBindingSource != null ? mBindingSource.Count > 0 : mDataGridView != null && mDataGridView.Rows.Count > 0;
            przyciskZmianyTrybuPodgladu.Enabled = sa;
            // Delete also stays off while mZablokowany is set, even when rows exist.
            bindingNavigatorDeleteItem.Enabled = sa && !mZablokowany;
        }

        private void mBindingSource_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
        {
            UstawDostepnosc();
        }

        /// <summary>The grid the bar belongs to (cMatkaDgv.ustalPasek finds the bar from it).</summary>
        public cMatkaDgv myDataGridView
        {
            get { return mDataGridView; }
            set
            {
                // Clear the old grid's back-reference only if it still points here, so a grid that
                // another bar has claimed keeps that bar.
                if (mDataGridView != null && mDataGridView.pasekNawigatora == this) mDataGridView.pasekNawigatora = null;
                mDataGridView = value;
                if (value != null) value.pasekNawigatora = this;
                if (value != null) value.RowsAdded += new DataGridViewRowsAddedEventHandler(mDataGridView_RowsAdded);
                if (value != null) value.RowsRemoved += new DataGridViewRowsRemovedEventHandler(mDataGridView_RowsRemoved);
                UstawDostepnosc();
            }
        }

        /// <summary>
        /// Shows or hides both push buttons together; myDostepnyPushUp and myDostepnyPushDown then
        /// enable each one on its own and read Enabled straight from the button, with no field
        /// behind them.
        /// </summary>
        public bool myUzywamyPush
        {
            get { return mUzywamyPush; }
            set
            {
                mUzywamyPush = value;
                tsbPushUp.Visible = value;
                tsbPushDown.Visible = value;
            }
        }

        public bool myDostepnyPushUp
        {
            get { return tsbPushUp.Enabled; }
            set { tsbPushUp.Enabled = value; }
        }

        public bool myDostepnyPushDown
        {
            get { return tsbPushDown.Enabled; }
            set { tsbPushDown.Enabled = value; }
        }

        /// <summary>
        /// This flag and the other visibility flags keep the requested value in a field, because a
        /// ToolStripItem's Visible reads false while its strip is not on screen.
        /// </summary>
        public bool myPrzyciskWykonaj
        {
            get { return mPrzyciskWykonaj; }
            set
            {
                mPrzyciskWykonaj = value;
                tsbWykonaj.Visible = value;
            }
        }

        public bool MyPokazywacKlawiszDoWynajecia
        {
            get { return mPokazywacKlawiszDoWynajecia; }
            set
            {
                mPokazywacKlawiszDoWynajecia = value;
                tsbDoWynajecia.Visible = value;
            }
        }

        public bool myDrukarka
        {
            get { return mDrukarka; }
            set
            {
                mDrukarka = value;
                tsbDrukuj.Visible = value;
            }
        }

        public bool MyImportExcel
        {
            get { return mImportExcel; }
            set
            {
                mImportExcel = value;
                tsddbExcel.Visible = value;
            }
        }

        /// <summary>The grid is a list that may be copied; its hidden rows are kept hidden on sorting.</summary>
        public bool myKopiowanieListy { get; set; }

        public bool MyGenerujArkuszNawetDlaPustegoSchowka { get; set; }

        /// <summary>Number format with the given decimal places for a column of a sheet.</summary>
        public static void FormatColumnMiejsPoPrzecinku(Excel._Worksheet sheet, int kolumna, int miejsca)
        {
            ((Excel.Range)sheet.Columns[kolumna]).NumberFormat = "#,##0" + (miejsca > 0 ? "." + new string('0', miejsca) : "");
        }

        private void bindingNavigatorAddNewItem_Click(object sender, EventArgs e)
        {
            // A refused confirmation stops here, and myButtonNowy_Click is not raised.
            if (!PotwierdzDodanie()) return;
            if (myButtonNowy_Click != null) myButtonNowy_Click(this, e);
        }

        private void przyciskZmianyTrybuPodgladu_Click(object sender, EventArgs e)
        {
            if (myButtonSzczegoly_Click != null) myButtonSzczegoly_Click(this, e);
        }

        private void bindingNavigatorDeleteItem_Click(object sender, EventArgs e)
        {
            if (!PotwierdzUsuniecie()) return;
            // In blind mode the bar removes nothing itself: the myButtonDelete_Click handler does
            // the deleting, and MyAfterDeleteClick is not raised.
            if (mySlepyDelete)
            {
                if (myButtonDelete_Click != null) myButtonDelete_Click(this, e);
                return;
            }
            // No source, an empty list or Position -1 means there is no current item to remove, so
            // the click is ignored.
            if (mBindingSource == null || mBindingSource.Count == 0 || mBindingSource.Position < 0) return;
            // Removing fires ListChanged, which re-runs UstawDostepnosc, so deleting the last row
            // disables Details and Delete before MyAfterDeleteClick runs.
            mBindingSource.RemoveCurrent();
            if (MyAfterDeleteClick != null) MyAfterDeleteClick(this, e);
        }

        private void tsbPushUp_Click(object sender, EventArgs e)
        {
            if (myButtonPushUp_Click != null) myButtonPushUp_Click(this, e);
        }

        private void tsbPushDown_Click(object sender, EventArgs e)
        {
            if (myButtonPushDown_Click != null) myButtonPushDown_Click(this, e);
        }

        private void tsbWykonaj_Click(object sender, EventArgs e)
        {
            if (MyWykonaj != null) MyWykonaj(this, e);
        }

        private void tsbDoWynajecia_Click(object sender, EventArgs e)
        {
            if (MyKlawiszDoWynajecia != null) MyKlawiszDoWynajecia(this, e);
        }

        /// <summary>
        /// tsbDrukuj and the two Excel menu items get no Click handler here.
        /// InitializeComponentDodatki runs before the items are added, and that AddRange also lists
        /// tsbExcel, tssSzukaj, tstbSzukaj and tslText.
        /// </summary>
        private void InitializeComponent()
        {
            this.bindingNavigator1 = new BindingNavigator(false);
            this.bindingNavigatorMoveFirstItem = new ToolStripButton();
            this.bindingNavigatorMovePreviousItem = new ToolStripButton();
            this.bindingNavigatorPositionItem = new ToolStripTextBox();
            this.bindingNavigatorCountItem = new ToolStripLabel();
            this.bindingNavigatorMoveNextItem = new ToolStripButton();
            this.bindingNavigatorMoveLastItem = new ToolStripButton();
            this.tssNawigacja = new ToolStripSeparator();
            this.bindingNavigatorAddNewItem = new ToolStripButton();
            this.przyciskZmianyTrybuPodgladu = new ToolStripButton();
            this.bindingNavigatorDeleteItem = new ToolStripButton();
            this.tsbPushUp = new ToolStripButton();
            this.tsbPushDown = new ToolStripButton();
            this.tsbWykonaj = new ToolStripButton();
            this.tsbDoWynajecia = new ToolStripButton();
            this.tsbDrukuj = new ToolStripButton();
            this.tsddbExcel = new ToolStripDropDownButton();
            this.tsmGenerujArkuszImportu = new ToolStripMenuItem();
            this.tsmImportujArkusz = new ToolStripMenuItem();
            this.bindingNavigator1.SuspendLayout();
            this.SuspendLayout();
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.Text = "|<";
            this.bindingNavigatorMoveFirstItem.ToolTipText = "Pierwszy";
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.Text = "<";
            this.bindingNavigatorMovePreviousItem.ToolTipText = "Poprzedni";
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new Size(40, 23);
            this.bindingNavigatorPositionItem.ToolTipText = "Pozycja";
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Text = "z {0}";
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.Text = ">";
            this.bindingNavigatorMoveNextItem.ToolTipText = "Następny";
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.Text = ">|";
            this.bindingNavigatorMoveLastItem.ToolTipText = "Ostatni";
            this.tssNawigacja.Name = "tssNawigacja";
            this.bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
            this.bindingNavigatorAddNewItem.Text = "Dodaj";
            this.bindingNavigatorAddNewItem.Click += new EventHandler(this.bindingNavigatorAddNewItem_Click);
            this.przyciskZmianyTrybuPodgladu.Name = "przyciskZmianyTrybuPodgladu";
            this.przyciskZmianyTrybuPodgladu.Text = "Szczegóły";
            this.przyciskZmianyTrybuPodgladu.Click += new EventHandler(this.przyciskZmianyTrybuPodgladu_Click);
            this.bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
            this.bindingNavigatorDeleteItem.Text = "Usuń";
            this.bindingNavigatorDeleteItem.Click += new EventHandler(this.bindingNavigatorDeleteItem_Click);
            this.tsbPushUp.Name = "tsbPushUp";
            this.tsbPushUp.Text = "W górę";
            this.tsbPushUp.Visible = false;
            this.tsbPushUp.Click += new EventHandler(this.tsbPushUp_Click);
            this.tsbPushDown.Name = "tsbPushDown";
            this.tsbPushDown.Text = "W dół";
            this.tsbPushDown.Visible = false;
            this.tsbPushDown.Click += new EventHandler(this.tsbPushDown_Click);
            this.tsbWykonaj.Name = "tsbWykonaj";
            this.tsbWykonaj.Text = "Wykonaj";
            this.tsbWykonaj.Visible = false;
            this.tsbWykonaj.Click += new EventHandler(this.tsbWykonaj_Click);
            this.tsbDoWynajecia.Name = "tsbDoWynajecia";
            this.tsbDoWynajecia.Text = "Zapisz";
            this.tsbDoWynajecia.Visible = false;
            this.tsbDoWynajecia.Click += new EventHandler(this.tsbDoWynajecia_Click);
            this.tsbDrukuj.Name = "tsbDrukuj";
            this.tsbDrukuj.Text = "Drukuj";
            this.tsbDrukuj.Visible = false;
            this.tsmGenerujArkuszImportu.Name = "tsmGenerujArkuszImportu";
            this.tsmGenerujArkuszImportu.Text = "Generuj arkusz importu";
            this.tsmImportujArkusz.Name = "tsmImportujArkusz";
            this.tsmImportujArkusz.Text = "Importuj dane z arkusza";
            this.tsddbExcel.Name = "tsddbExcel";
            this.tsddbExcel.Text = "Excel";
            this.tsddbExcel.Visible = false;
            this.tsddbExcel.DropDownItems.AddRange(new ToolStripItem[] { this.tsmGenerujArkuszImportu, this.tsmImportujArkusz });
            this.bindingNavigator1.Name = "bindingNavigator1";
            this.bindingNavigator1.Dock = DockStyle.Fill;
            this.bindingNavigator1.GripStyle = ToolStripGripStyle.Hidden;
            this.bindingNavigator1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bindingNavigator1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bindingNavigator1.PositionItem = this.bindingNavigatorPositionItem;
            this.bindingNavigator1.CountItem = this.bindingNavigatorCountItem;
            this.bindingNavigator1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bindingNavigator1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            InitializeComponentDodatki();
            this.bindingNavigator1.Items.AddRange(new ToolStripItem[] {
                this.bindingNavigatorMoveFirstItem, this.bindingNavigatorMovePreviousItem, this.bindingNavigatorPositionItem,
                this.bindingNavigatorCountItem, this.bindingNavigatorMoveNextItem, this.bindingNavigatorMoveLastItem, this.tssNawigacja,
                this.bindingNavigatorAddNewItem, this.przyciskZmianyTrybuPodgladu, this.bindingNavigatorDeleteItem,
                this.tsbPushUp, this.tsbPushDown, this.tsbWykonaj, this.tsbDoWynajecia, this.tsbDrukuj, this.tsddbExcel,
                this.tsbExcel, this.tssSzukaj, this.tstbSzukaj, this.tslText });
            this.Controls.Add(this.bindingNavigator1);
            this.Name = "cPasekNavigatora";
            this.Size = new Size(500, 25);
            this.bindingNavigator1.ResumeLayout(false);
            this.bindingNavigator1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
