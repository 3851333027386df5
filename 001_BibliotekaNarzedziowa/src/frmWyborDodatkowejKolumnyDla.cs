/*
 * Lets the user pick extra decimal columns from the MySkladniki catalogue and add them, tagged
 * "Manual", to every grid in MyDataGrid and to the matching table in MyDataTable. It then fills
 * those columns from the per-grid value lists returned by MyPodKontrolka. The load handler puts
 * into comboBox1 the entries not yet present as columns of the first grid, and the two link labels
 * move texts between comboBox1 and listBox1. Accepting runs AktualizujKolumny, which rebuilds the
 * Manual columns from listBox1, then OdpiszWartosci for all grids. MySkladniki, MyDataGrid,
 * MyDataTable, myNazwaKolumnyWiodacej and MyPodKontrolka are read in parallel by index and must be
 * set before the form is shown; afterwards each MyZmianaWartosci event of the sub-control
 * recomputes the values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    public partial class frmWyborDodatkowejKolumnyDla : Form
    {
        public frmWyborDodatkowejKolumnyDla()
        {
            InitializeComponent();
        }

        /// <summary>
        /// metoda zwraca dane z podkontrolki jako wartosci dla grida
        /// </summary>
        /// <param name="wskazany">inedeks datagrida ktorego wartosci maja byc uzupelnione nowa serie,
        /// jesli ustawione na -1 to wszystkie</param>
        /// <param name="DataOd">data od ktorej pensyjki naliczane repety dodane czyli biezacy miesiac
        /// r</param>
        public void OdpiszWartosci(int wskazany, DateTime? DataOd, DateTime? DataOdRoku, DateTime DataDo)
        {

            // Without a sub-control or a non-empty catalogue there is nothing to compute, so the
            // grids keep their current values.
            if (myPodKontrolka != null && mySkladniki != null && mySkladniki.Count > 0)
            {

                // Returns one SortedList per grid, indexed like MyDataGrid; ZwrocWartosc receives
                // the month start, the year start and the end date.
                SortedList[] Podzial = myPodKontrolka.ZwrocWartosc(DataOd, DataOdRoku, DataDo);

                if (myDataGrid != null)
                {
                    // The count comes from myDataGrid, but myDataTable, myNazwaKolumnyWiodacej and
                    // Podzial are read with the same index, so each must have at least as many
                    // entries.
                    for (int i = 0, il = myDataGrid.Length; i < il; i++)
                    {

                        // -1 selects every grid; any other value refreshes only the grid with that
                        // index, and an index outside the range refreshes none.
                        if (wskazany == -1 || wskazany == i)
                        {
                            DataTable dt = myDataTable[i];
                            if (dt != null)
                            {
                                for (int k = 0, ko = dt.Columns.Count; k < ko; k++)
                                {
                                    DataColumn dc = dt.Columns[k];
                                    // Every decimal column of the table is refilled, not only
                                    // those added here, so a decimal column with no matching key
                                    // in the series is set to 0.
                                    if (dc.DataType == typeof(decimal))
                                    {
                                        string myNazwaKolumny = dc.ColumnName;
                                        WypelnijGridaManual(dt, myNazwaKolumny, myNazwaKolumnyWiodacej[i], Podzial[i]);
                                    }

                                }
                            }
                        }
                    }
                }

            }
        }


        /// <summary>
        /// SortedList odpowiadająca za przypisani nazw kolumn do odpowiedzialnych za nie nazw
        /// zmiennych, 
        /// </summary>
        private SortedList mySkladniki;
        /// <summary>
        /// Keys are the column names used in the grids and tables; values are the texts shown in
        /// comboBox1 and listBox1. Lookups go from text back to key with IndexOfValue, where the
        /// first match wins, so the texts should be distinct.
        /// </summary>
        public SortedList MySkladniki
        {
            get { return mySkladniki; }
            set { mySkladniki = value; }
        }
        /// <summary>
        /// griedy w odpowiadające tablicom danych do poszczegolnych kolumn
        /// </summary>
        private cMatkaDgv[] myDataGrid;

        public cMatkaDgv[] MyDataGrid
        {
            get { return myDataGrid; }
            set { myDataGrid = value; }
        }
        /// <summary>
        /// tablice danych do poszczegolnych kolumn lub colllecji sortedlist
        /// </summary>
        private DataTable[] myDataTable;

        public DataTable[] MyDataTable
        {
            get { return myDataTable; }
            set { myDataTable = value; }
        }
        /// <summary>
        /// kontrolka na ktorej operuje kolektor danych zwracjacy pelna collkecje rozpisaek skfladowych kontrolki
        /// </summary>
        private MatkaKontrolekZZapisem myPodKontrolka;

        /// <summary>
        /// Besides storing the control, the setter subscribes to its MyZmianaWartosci event, so
        /// later value changes on it refresh all grids.
        /// </summary>
        public MatkaKontrolekZZapisem MyPodKontrolka
        {
            get { return myPodKontrolka; }
            set
            {
                myPodKontrolka = value;
                myPodKontrolka.MyZmianaWartosci += new EventHandler(myPodKontrolka_MyZmianaWartosci);
            }

        }
        void myPodKontrolka_MyZmianaWartosci(object sender, EventArgs e)
        {
            // mDataOd is the end of the period, and the start of its month and the start of its
            // year are derived from it; for month 3 the calls pass (3, year) and (1, year).
            DateTime cd = myPodKontrolka.mDataOd;

            DateTime? DataOd = Dane.VelrarixSesja.UstalDatePierwszegoDnia(cd.Month, cd.Year);
            DateTime? DataOdRoku = Dane.VelrarixSesja.UstalDatePierwszegoDnia(1, cd.Year);
            OdpiszWartosci(-1, DataOd, DataOdRoku, cd);



        }

        /// <summary>
        /// Replaced by AktualizujKolumny with the chosen entries, keyed by column name, with the
        /// listBox1 item as value.
        /// </summary>
        public SortedList MyWybraneSkladniki = new SortedList();

        /// <summary>
        /// Per grid, the name of the column whose row value forms the middle of the lookup key in
        /// WypelnijGridaManual; indexed like MyDataGrid.
        /// </summary>
        public string[] myNazwaKolumnyWiodacej;

        /// <summary>
        /// Aktualizacja kolumn
        /// </summary>
        public void AktualizujKolumny()
        {



            // Keyed by column name, so iterating it later rebuilds listBox1 in key order, not in
            // the order the user added the items.
            SortedList myListaSkladnikow = new SortedList();

            foreach (Object o in this.listBox1.Items)
            {
                String ss = o.ToString();

                // Items whose text is not a catalogue value get -1 here and are dropped from the
                // list.
                int odind = mySkladniki.IndexOfValue(ss);
                if (odind > -1)
                {
                    string odnaz = mySkladniki.GetKey(odind).ToString();
                    try
                    {
                        // SortedList.Add throws on a duplicate key; the catch drops the repeated
                        // item so each column appears once.
                        myListaSkladnikow.Add(odnaz, o);
                    }
                    catch (Exception) { }
                }


            }
            this.listBox1.Items.Clear();
            foreach (Object o in myListaSkladnikow.Keys)
            {
                string sso = o.ToString();
                this.listBox1.Items.Add(myListaSkladnikow[sso].ToString());
            }
            MyWybraneSkladniki = myListaSkladnikow;
            // tu podmiana kolumn

            int ilegridow = myDataGrid.Length;
            for (int k = 0; k < ilegridow; k++)
            {
                cMatkaDgv myDataGridK = myDataGrid[k];
                DataTable myDataTableK = myDataTable[k];

                int ycount = myDataGridK.ColumnCount;
                // Counting down keeps the indexes not yet visited valid while Manual columns are
                // removed.
                for (int i = ycount; i > 0; i--)
                {
                    if (myDataGridK.Columns[i - 1].Tag != null)
                    {
                        if (myDataGridK.Columns[i - 1].Tag.ToString() == "Manual")
                        {
                            string dzada = myDataGridK.Columns[i - 1].Name;
                            myDataGridK.Columns.Remove(dzada);
                        }
                    }
                }
                // Every item left in listBox1 was found in the catalogue during the rebuild above,
                // so odind is not -1 here.
                foreach (Object o in this.listBox1.Items)
                {
                    string ss = o.ToString();
                    int odind = mySkladniki.IndexOfValue(ss);
                    string odnaz = mySkladniki.GetKey(odind).ToString();
                    if (!myDataGridK.Columns.Contains(odnaz))
                    {
                        myDataGridK.Columns.Add(odnaz, ss);
                       myDataGridK.Columns[odnaz].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                       myDataGridK.Columns[odnaz].Tag = "Manual";
                       myDataGridK.Columns[odnaz].SortMode = DataGridViewColumnSortMode.Automatic;
                       // DataPropertyName binds the grid column to the table column of the same
                       // name added below, and NullValue shows 0,00 for empty cells.
                       myDataGridK.Columns[odnaz].DataPropertyName = odnaz;
                        myDataGridK.Columns[odnaz].DefaultCellStyle.NullValue = "0,00";

                        myDataGridK.Columns[odnaz].DataPropertyName = odnaz;
                        myDataGridK.Columns[odnaz].ValueType = typeof(decimal);
                    }

                    // Table columns are only added, never removed, so a table keeps decimal
                    // columns from earlier selections and OdpiszWartosci still fills them.
                    if (!myDataTableK.Columns.Contains(odnaz))
                    {
                        myDataTableK.Columns.Add(odnaz, typeof(decimal));
                    }
                   
                }
            }




        }
        /// <summary>
        /// Sets column nazwakolumny in every row of myDataT from ListaWartosci. The key is "IDP",
        /// then the row's leading-column value padded left with spaces to 10 characters, then the
        /// column name from index 5 on. For leading value "42" and a column named "ABCDEwyn" the
        /// key is "IDP        42wyn". nazwakolumny needs at least five characters and ListaWartosci
        /// must not be null.
        /// </summary>
        public void WypelnijGridaManual(DataTable myDataT, string nazwakolumny, string NazwaKolumnyWiodacej, SortedList ListaWartosci)
        {


            SortedList tn = ListaWartosci;
            // Every row is set, so an empty series (a period with no entries) zeroes the column.
            {
                int il = myDataT.Rows.Count;
                for (int k = 0; k < il; k++)
                {
                    DataRow dr = myDataT.Rows[k];

                    // PadLeft does not truncate, so a leading value longer than 10 characters just
                    // makes a longer key.
                    string s = dr[NazwaKolumnyWiodacej].ToString();
                    string y = "IDP" + s.PadLeft(10) + nazwakolumny.Substring(5); 
                
                    int ind = tn.IndexOfKey(y);
                    if (ind > -1)
                    {
                        dr[nazwakolumny] = Convert.ToDecimal(tn.GetByIndex(ind));
                    }
                    else
                    {
                        dr[nazwakolumny] = 0.00m;
                    }
                }
            }
        }

        private void cWyborDodatkowejKolumnyDla_Load(object sender, EventArgs e)
        {
            // Owner must be set, for example through ShowDialog(owner), since its font and size
            // are read here; the location is computed from the owner's width and height only, not
            // its position.
            Font = Owner.Font;
            Location = new Point(Owner.Width / 2 - Width / 2, Owner.Height / 2 - Height / 2);

            int im = mySkladniki.Count;
            // Only the first grid is checked for existing columns; entries already present there
            // are not offered.
            cMatkaDgv dgv = myDataGrid[0];
            for (int i = 0; i < im; i++)
            {
                string smi = mySkladniki.GetKey(i).ToString();
                int ycount = dgv.ColumnCount;
                bool jest = false;
                for (int i2 = 0; i2 < ycount; i2++)
                {

                    string ydds = dgv.Columns[i2].Name;
                    if (ydds == smi) jest = true;
                }
                // The combo shows the catalogue text; AktualizujKolumny maps it back to the key.
                if (!jest) comboBox1.Items.Add(mySkladniki.GetByIndex(i).ToString());
            }
            if (comboBox1.Items.Count > 0) comboBox1.SelectedIndex = 0;




        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (comboBox1.SelectedItem != null)
            {
                int poz = comboBox1.SelectedIndex;
                int ind = listBox1.Items.Add(comboBox1.SelectedItem);
                comboBox1.Items.Remove(comboBox1.SelectedItem);
                // Keeps the selection at the same position or moves it to the new last item. With
                // 3 items and index 2 removed, Min(2, 1) selects 1; with none left, -1 clears the
                // selection.
                comboBox1.SelectedIndex = Math.Min(poz, comboBox1.Items.Count - 1);
                linkLabel1.Focus();
            }
        }

        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (listBox1.SelectedItem != null)
            {
                int ind = listBox1.SelectedIndex;
                // The returned item goes to the end of comboBox1, not back to its former place.
                comboBox1.Items.Add(listBox1.SelectedItem);
                listBox1.Items.Remove(listBox1.SelectedItem);
                listBox1.SelectedIndex = Math.Min(ind, listBox1.Items.Count - 1);
                linkLabel2.Focus();
            }
        }

        private void btAkceptuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The form is hidden first, and DoEvents lets the screen repaint before the column
            // rebuild and recompute run.
            Hide();
            Application.DoEvents();
            // The columns must exist in the tables before OdpiszWartosci, which refills every
            // decimal table column, so the new ones receive values in this same pass.
            AktualizujKolumny();
            DateTime cd = myPodKontrolka.mDataOd;

            DateTime? DataOd = Dane.VelrarixSesja.UstalDatePierwszegoDnia(cd.Month, cd.Year);
            DateTime? DataOdRoku = Dane.VelrarixSesja.UstalDatePierwszegoDnia(1, cd.Year);
            OdpiszWartosci(-1, DataOd, DataOdRoku, cd);

            int ilegridow = myDataGrid.Length;
            for (int k = 0; k < ilegridow; k++)
            {
                cMatkaDgv myDataGridK = myDataGrid[k];
                myDataGridK.Refresh();
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The grids are left as they were; only accepting applies the contents of listBox1.
            DialogResult = DialogResult.Cancel;
            Close();
        }




    }












}
