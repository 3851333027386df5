using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// The project's DataGridView: columns kept out of view (removed or hidden), the user's column
    /// layout kept per grid, a notice when the current row changes, and the navigator bar bound to it.
    /// </summary>
    public class cMatkaDgv : DataGridView
    {
        private string[] teUsunieteKolumny;
        private string[] teUkryteKolumny;
        private bool myEdycjaDozwolona = true;
        private int aktualnyWiersz = -1;
        internal cPasekNavigatora pasekNawigatora;
        /// <summary>Column layouts the user set, by form and grid (Tag, else Name).</summary>
        private static readonly Dictionary<string, List<object[]>> ukladyKolumn = new Dictionary<string, List<object[]>>();

        /// <summary>Called when the current row changes.</summary>
        public EventHandler myWymaganeOdswierzeniePodkontrolki;
        public event EventHandler MyWymaganeOdswierzeniePodkontrolki
        {
            add { myWymaganeOdswierzeniePodkontrolki += value; }
            remove { myWymaganeOdswierzeniePodkontrolki -= value; }
        }

        /// <summary>Columns the grid holds but never shows; the column menu does not list them.</summary>
        public string[] TeUsunieteKolumny
        {
            get { return teUsunieteKolumny; }
            set
            {
                teUsunieteKolumny = value;
                if (value == null) return;
                foreach (string nazwa in value)
                {
                    if (!Columns.Contains(nazwa)) continue;
                    Columns[nazwa].Visible = false;
                    Columns[nazwa].Tag = "U";
                }
            }
        }

        /// <summary>Columns hidden at the start; the user may show them through the column menu.</summary>
        public string[] TeUkryteKolumny
        {
            get { return teUkryteKolumny; }
            set
            {
                teUkryteKolumny = value;
                if (value == null) return;
                foreach (string nazwa in value)
                {
                    if (Columns.Contains(nazwa)) Columns[nazwa].Visible = false;
                }
            }
        }

        public bool MyEdycjaDozwolona
        {
            get { return myEdycjaDozwolona; }
            set
            {
                myEdycjaDozwolona = value;
                ReadOnly = !value;
                if (!value)
                {
                    AllowUserToAddRows = false;
                    AllowUserToDeleteRows = false;
                }
            }
        }

        /// <summary>False: a click in the check box column "Wybor" ticks it even in a read-only grid.</summary>
        public bool MyZwykleTraktowanieKolumnyWybor { get; set; }

        public bool DopuszczalneOgraniczenieWidocznosciWierszy { get; set; }

        public int MyNowaPozycja { get; set; }

        /// <summary>Index of the row last reported as current.</summary>
        public int AktualnyWiersz
        {
            get { return aktualnyWiersz; }
            set { aktualnyWiersz = value; }
        }

        /// <summary>The navigator bar bound to the grid, or null.</summary>
        public static cPasekNavigatora ustalPasek(cMatkaDgv dgv)
        {
            return dgv == null ? null : dgv.pasekNawigatora;
        }

        protected override void OnCurrentCellChanged(EventArgs e)
        {
            base.OnCurrentCellChanged(e);
            int wiersz = CurrentRow == null ? -1 : CurrentRow.Index;
            if (wiersz != aktualnyWiersz)
            {
                aktualnyWiersz = wiersz;
                if (myWymaganeOdswierzeniePodkontrolki != null) myWymaganeOdswierzeniePodkontrolki(this, EventArgs.Empty);
            }
        }

        protected override void OnCellContentClick(DataGridViewCellEventArgs e)
        {
            base.OnCellContentClick(e);
            if (!MyZwykleTraktowanieKolumnyWybor && e.RowIndex > -1 && e.ColumnIndex > -1
                && Columns[e.ColumnIndex].Name == "Wybor" && Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn)
            {
                DataGridViewCell komorka = Rows[e.RowIndex].Cells[e.ColumnIndex];
                komorka.Value = !(komorka.Value is bool && (bool)komorka.Value);
            }
        }

        private string KluczUkladu()
        {
            Form f = FindForm();
            return (f == null ? "" : f.Name) + "|" + (Tag != null ? Tag.ToString() : Name);
        }

        /// <summary>Keeps the current order, widths and visibility of the columns for this grid.</summary>
        public void ZapiszZmianyUkladuKolumn()
        {
            List<object[]> uklad = new List<object[]>();
            foreach (DataGridViewColumn kol in Columns)
                uklad.Add(new object[] { kol.Name, kol.DisplayIndex, kol.Width, kol.Visible });
            ukladyKolumn[KluczUkladu()] = uklad;
        }

        /// <summary>Puts back the layout kept for this grid; removed columns stay out of view.</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            List<object[]> uklad;
            if (!ukladyKolumn.TryGetValue(KluczUkladu(), out uklad)) return;
            foreach (object[] k in uklad)
            {
                string nazwa = (string)k[0];
                if (!Columns.Contains(nazwa) || "U".Equals(Columns[nazwa].Tag)) continue;
                Columns[nazwa].DisplayIndex = Math.Min((int)k[1], Columns.Count - 1);
                Columns[nazwa].Width = (int)k[2];
                Columns[nazwa].Visible = (bool)k[3];
            }
        }

        /// <summary>A divider after the last frozen column, none elsewhere.</summary>
        public void UstawDivider()
        {
            DataGridViewColumn ostatniZamrozony = null;
            foreach (DataGridViewColumn kol in Columns)
            {
                kol.DividerWidth = 0;
                if (kol.Frozen && kol.Visible && (ostatniZamrozony == null || kol.DisplayIndex > ostatniZamrozony.DisplayIndex)) ostatniZamrozony = kol;
            }
            if (ostatniZamrozony != null) ostatniZamrozony.DividerWidth = 2;
        }

        /// <summary>When the visible columns no longer fill the grid and none stretches, the last one stretches.</summary>
        public void SprawdzZanikanieSuwaka()
        {
            int szerokosc = RowHeadersVisible ? RowHeadersWidth : 0;
            foreach (DataGridViewColumn kol in Columns)
            {
                if (!kol.Visible) continue;
                if (kol.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill) return;
                szerokosc += kol.Width;
            }
            DataGridViewColumn ostatni = Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            if (ostatni != null && szerokosc < ClientSize.Width) ostatni.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
