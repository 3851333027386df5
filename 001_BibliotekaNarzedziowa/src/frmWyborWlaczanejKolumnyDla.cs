/*
 * Lets the user choose which extra component columns appear in a set of grids. Before the form is
 * shown, the caller must set MyDataGrid and MyPodKontrolka and give the form an Owner, because
 * Load reads all three. Load fills the combo box with components that have no visible column in
 * the first grid. The two links then move captions between the combo box and the list box. Accept
 * passes the list box entries to AktualizujKolumny for every grid, refreshes the grids and closes
 * with OK; Przerwij closes with Cancel.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace BibliotekaNarzedziowa
{
  public partial class frmWyborWlaczanejKolumnyDla : System.Windows.Forms.Form
  {

    /// <summary>
    /// Keys are grid column names and values are the captions shown in the combo and list boxes.
    /// Load replaces this with ZwrocListe's result, so anything assigned through MySkladniki before
    /// showing is overwritten.
    /// </summary>
    private SortedList mySkladniki;
    public SortedList MySkladniki
    {
      get { return mySkladniki; }
      set { mySkladniki = value; }
    }
   /// <summary>
   /// Load checks availability only against the first grid, but AktualizujKolumny rebuilds columns
   /// on every grid in the array.
   /// </summary>
   private cMatkaDgv[] myDataGrid;

    public cMatkaDgv[] MyDataGrid
    {
      get { return myDataGrid; }
      set
      {
        myDataGrid = value;
      }
    }
    private MatkaKontrolekZZapisem myPodKontrolka;

    public MatkaKontrolekZZapisem MyPodKontrolka
    {
      get { return myPodKontrolka; }
      set { myPodKontrolka = value; }
    }

    /// <summary>
    /// These flags are only used to pick the number format for the fund columns when the user
    /// accepts.
    /// </summary>
    private bool ZaokraglacNaPracowniku =false;
    private bool ZaokraglacNaDziale=false;

    public frmWyborWlaczanejKolumnyDla(bool zaokragalacNaPracowniku, bool zaokraglacNaDziale)
    {
      ZaokraglacNaPracowniku = zaokragalacNaPracowniku;
      ZaokraglacNaDziale = zaokraglacNaDziale;
      InitializeComponent();
    }

    /// <summary>
    /// For each grid, hides the tagged columns that are neither frozen nor fill, and removes those
    /// whose name is not a key of mySkladniki. It then shows the list box components in key order,
    /// placed right after the column with an empty header.
    /// </summary>
    public void AktualizujKolumny(bool zaokraglacFunduszeNaPracowniku, bool zaokraglacFunduszeNaDziale)
    {
      int ile = myDataGrid.Length;
      for (int ustawildtgrid = 0; ustawildtgrid < ile; ustawildtgrid++)
      {
        cMatkaDgv dataGrid = myDataGrid[ustawildtgrid];

        // The grid Tag must be non-null; its text decides which rounding rule applies to the fund
        // columns below.
        string label = dataGrid.Tag.ToString();


        int ileKolumn = dataGrid.ColumnCount;
        ArrayList listaDoUsuniecia = new ArrayList();
        //ukrycie kolumn poza zamrożonymi i wypełniającymi, usunięcie kolumn spoza listy składników
        for (int nr_kol = 0; nr_kol < ileKolumn; nr_kol++)
        {
          if (dataGrid.Columns[nr_kol].Tag != null)
          {       
            // Frozen and fill columns are left untouched.
            if (dataGrid.Columns[nr_kol].Frozen == true || dataGrid.Columns[nr_kol].AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill) continue; 
                dataGrid.Columns[dataGrid.Columns[nr_kol].Index].Visible = false;
                string nazwaKolumny = dataGrid.Columns[nr_kol].Name;
                // Names are collected first and removed after the loop, because removing inside it
                // would shift indexes while ileKolumn stays fixed.
                if (mySkladniki.IndexOfKey(nazwaKolumny) == -1)
                  listaDoUsuniecia.Add(nazwaKolumny);
          }
        }
        foreach (string nazwaKolumny in listaDoUsuniecia)
        {
          dataGrid.Columns.Remove(dataGrid.Columns[nazwaKolumny]);
        }
        //tworzenie nowego sortedlist i wypełnienie
        SortedList sessionSortedlist = new SortedList();
        // Each caption is mapped back to its key through IndexOfValue, so duplicate captions
        // resolve to the first match. A caption missing from mySkladniki makes GetKey throw, and a
        // repeated key makes Add throw.
        foreach (var v in listBox1.Items)
        {
          var bl = v;
          string nazwaSkladnikaWdataGridzie = bl.ToString();
          int indexSkl = mySkladniki.IndexOfValue(nazwaSkladnikaWdataGridzie);
          string x = mySkladniki.GetKey(indexSkl).ToString();
          sessionSortedlist.Add(x, bl);
        }
        listBox1.Items.Clear();
        foreach (var v in sessionSortedlist.Keys)
        {
          var bl = v;
          string nazwaSkladnikaWdataGridzie = bl.ToString();
          listBox1.Items.Add(sessionSortedlist[nazwaSkladnikaWdataGridzie].ToString());
        }
        //wyszukanie nr kol z pustym nagłówkiem
        int indexZPustymNaglowkiem = 0;
        // The last column with an empty header wins; if there is none, the index stays 0.
        foreach (DataGridViewColumn column in dataGrid.Columns)
        {
          if (column.HeaderText == "") indexZPustymNaglowkiem = column.DisplayIndex;
        }
        int ktoraJuzDodane = 0;
        //tworzenie składników
        foreach (var v in listBox1.Items)
        {
          var bl = v;

          string nazwaSkladnikaWdataGridzie = bl.ToString();
          int indexSkl = mySkladniki.IndexOfValue(nazwaSkladnikaWdataGridzie);
          string nazwaKolMilColli = mySkladniki.GetKey(indexSkl).ToString();
          // A column hidden earlier is reused and only shown again. Only new columns get the
          // decimal type, the "Manual" tag and the component's sorted-list index as
          // DataPropertyName.
          if (!dataGrid.Columns.Contains(nazwaKolMilColli))
          {
            dataGrid.Columns.Add(nazwaKolMilColli, nazwaSkladnikaWdataGridzie);
            dataGrid.Columns[nazwaKolMilColli].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGrid.Columns[nazwaKolMilColli].ValueType = typeof(decimal);

            dataGrid.Columns[nazwaKolMilColli].Tag = "Manual";
          
            dataGrid.Columns[nazwaKolMilColli].DataPropertyName = indexSkl.ToString();
          }
          // These three payer fund captions get five decimals unless the grid's Tag and the
          // matching rounding flag call for two. SKLZUSOGOLEM always uses two decimals.
          if (nazwaSkladnikaWdataGridzie == "Płatnika F.E.P." || nazwaSkladnikaWdataGridzie == "Płatnika F.P." || nazwaSkladnikaWdataGridzie == "Płatnika F.G.Ś.P.")
          {
            if ((zaokraglacFunduszeNaPracowniku && label == "SKLZUSALFABET") ||
                (zaokraglacFunduszeNaDziale && label == "SKLZUSWYBRANEDZIALY") ||
                 (zaokraglacFunduszeNaDziale && label== "SKLZUSSUMADZIALOW") ||
                label =="SKLZUSOGOLEM"
              ) dataGrid.Columns[nazwaKolMilColli].DefaultCellStyle.Format = "N2"; else
              dataGrid.Columns[nazwaKolMilColli].DefaultCellStyle.Format = "N5";
          }
          else
          {
            dataGrid.Columns[nazwaKolMilColli].DefaultCellStyle.Format = "N2";
          }
          dataGrid.Columns[nazwaKolMilColli].Visible = true;
          ktoraJuzDodane++;
          try
          {
            // Example: with the empty-header column at display index 3, the first component goes
            // to 4 and the second to 5. An out-of-range index is swallowed, so that column keeps
            // the position it already had.
            dataGrid.Columns[nazwaKolMilColli].DisplayIndex = indexZPustymNaglowkiem + ktoraJuzDodane;
          }
          catch (Exception)
          {

          }
        }
      }
    }

    /// <summary>
    /// Each link is enabled only when the list it takes items from is not empty.
    /// </summary>
    private void SprawdzDostepnoscKontrolek()
    {
      comboBox1.Enabled = comboBox1.Items.Count > 0;
      listBox1.Enabled = listBox1.Items.Count > 0;
      linkLabel1.Enabled = comboBox1.Enabled;
      linkLabel2.Enabled = listBox1.Enabled;
    }

    private void cWyborDodatkowejKolumnyDla_Load(object sender, EventArgs e)
    {
      comboBox1.Items.Clear();
      Font = Owner.Font;
      // Location is computed from the owner's width and height only, not from its position.
      Location = new Point(Owner.Width / 2 - Width / 2, Owner.Height / 2 - Height / 2);

      mySkladniki = myPodKontrolka.ZwrocListe();
      int ileSkladnikow = mySkladniki.Count;
      int ileDtgrid = myDataGrid.Length;

      // Math.Min limits the loop to the first grid; an empty array adds nothing.
      for (int nrDtgrid = 0; nrDtgrid < Math.Min(ileDtgrid,1) ; nrDtgrid++)
      {
        cMatkaDgv dataGrid = myDataGrid[nrDtgrid];
        for (int skl = 0; skl < ileSkladnikow; skl++)
        {
          //definiowanie z posortowanej listy
          string nazwaKolmCol = mySkladniki.GetKey(skl).ToString();
          //sprawdzenie czy istnieje kolumna i czy jest widoczna
          int ile = dataGrid.ColumnCount;

          bool czyIstnieje = false;
          for (int kol = 0; kol < ile; kol++)
          {
            string nazwa = dataGrid.Columns[kol].Name;
            bool widoczna = dataGrid.Columns[kol].Visible;
            // True only when the name matches and the column is visible, so a hidden or absent
            // column is still offered.
            if (!(nazwa != nazwaKolmCol || !widoczna))
            {
              czyIstnieje = true;
            }
          }
          if (!czyIstnieje)
          {
            comboBox1.Items.Add(mySkladniki.GetByIndex(skl).ToString());
          }
        }
      }
      if (comboBox1.Items.Count > 0) comboBox1.SelectedIndex = 0;
      SprawdzDostepnoscKontrolek();
    }

    private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (comboBox1.SelectedItem != null)
      {
        int ktoryJestZaznaczony = comboBox1.SelectedIndex;
        listBox1.Items.Add(comboBox1.SelectedItem);
        comboBox1.Items.Remove(comboBox1.SelectedItem);
        // The selection stays at the same index, or moves back one when the last item was taken.
        // Example: with three items and index 2 selected, two remain and index 1 is selected; once
        // the combo is empty the index becomes -1.
        if (ktoryJestZaznaczony < comboBox1.Items.Count)
        {
          comboBox1.SelectedIndex =ktoryJestZaznaczony;
        }
        else
        {
          comboBox1.SelectedIndex = Math.Max(ktoryJestZaznaczony - 1, -1);
        }
        if (comboBox1.Items.Count == 0)
        {
          comboBox1.Text = "";
        }
        SprawdzDostepnoscKontrolek();
        linkLabel1.Focus();
      }
    }

    private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      if (listBox1.SelectedItem != null)
      {
        int ktoryJestZaznaczony = listBox1.SelectedIndex;
        comboBox1.Items.Add(listBox1.SelectedItem);
        listBox1.Items.Remove(listBox1.SelectedItem);
        if (listBox1.Items.Count > 0 && ktoryJestZaznaczony >= 0)
        {
          // The selection moves to the previous entry, or stays at 0 when the first entry was
          // removed.
          if (ktoryJestZaznaczony > 0) ktoryJestZaznaczony--;
          listBox1.SelectedIndex = ktoryJestZaznaczony;
        }
        // Makes sure an item returned to the combo box is selected when nothing was selected
        // before.
        if (comboBox1.SelectedItem == null && comboBox1.Items.Count > 0)
        {
          comboBox1.SelectedIndex = 0;
        }
        SprawdzDostepnoscKontrolek();
        linkLabel1.Focus();
      }
    }

    private void btAkceptuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      // Columns are rebuilt before the grids are refreshed and the OK result is set.
      AktualizujKolumny(ZaokraglacNaPracowniku, ZaokraglacNaDziale);
      int ile = myDataGrid.Length;
      for (int nrDtgrid = 0; nrDtgrid < ile; nrDtgrid++)
      {
        cMatkaDgv dataGrid = myDataGrid[nrDtgrid];
        dataGrid.Refresh();
      }
      DialogResult = DialogResult.OK;
      Close();
    }

    private void btPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }
  }
}
