/*
 * Exercises three payroll-screen helpers on one shown form: the dialog that adds a component
 * column filled with each employee's value, the dialog that switches on a column from the screen's
 * list, and the pre-save check that reports and rolls back changed values. A test subclass of
 * MatkaKontrolekZZapisem supplies fixed values and records the start date it is asked for. Each
 * modal dialog is answered by an Okna.Zamykaj timer started before ShowDialog. The class belongs
 * to the Biblioteka.Baza collection, so it runs alone.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class KolumnyTests
    {
        /// <summary>A screen that hands on component values and the list of components, as the payroll screens do.</summary>
        private class Podkontrolka : MatkaKontrolekZZapisem
        {
            /// <summary>
            /// Keys are "IDP", the employee id left-padded to 10 characters, then the component
            /// number, e.g. "IDP" + "         7" + "101"; the test expects the dialog to read
            /// employee 7's SKLAD101 amount from such a key.
            /// </summary>
            public SortedList Wartosci = new SortedList();
            public SortedList Lista = new SortedList();
            public DateTime? ZapytanoOd;
            /// <summary>
            /// Ignores the dates apart from recording DataOd, so every query gets the same single
            /// list.
            /// </summary>
            public override SortedList[] ZwrocWartosc(DateTime? DataOd, DateTime? DataOdRoku, DateTime DataDo)
            {
                ZapytanoOd = DataOd;
                return new[] { Wartosci };
            }
            public override SortedList ZwrocListe() { return Lista; }
        }

        /// <summary>
        /// AcceptChanges makes these rows unchanged, so only the later edit of row 1 counts as a
        /// difference and GetChanges can come back null.
        /// </summary>
        private static DataTable Pracownicy()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("IdPracownika", typeof(string));
            dt.Columns.Add("Nazwisko", typeof(string));
            dt.Rows.Add("7", "Alfa");
            dt.Rows.Add("8", "Beta");
            dt.AcceptChanges();
            return dt;
        }

        [Fact]
        public void KolumnyDodatkoweIWlaczane_ISprawdzenieRoznicPrzedZapisem()
        {
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    Podkontrolka pod = new Podkontrolka();
                    pod.mDataOd = new DateTime(2024, 5, 31);
                    pod.Wartosci.Add("IDP" + "7".PadLeft(10) + "101", 150.5m);
                    cMatkaDgv dgv = new cMatkaDgv();
                    DataTable dt = Pracownicy();
                    dgv.DataSource = dt;
                    f.Controls.Add(pod); f.Controls.Add(dgv);
                    // Showing the form and pumping messages gives the grids handles and columns
                    // before a dialog works on them.
                    f.Show();
                    Application.DoEvents();

                    // extra column: a component chosen gets a column filled with each employee's value
                    frmWyborDodatkowejKolumnyDla dod = new frmWyborDodatkowejKolumnyDla();
                    SortedList skladniki = new SortedList();
                    skladniki.Add("SKLAD101", "Premia");
                    skladniki.Add("SKLAD102", "Dodatek");
                    dod.MySkladniki = skladniki;
                    dod.MyDataGrid = new[] { dgv };
                    dod.MyDataTable = new[] { dt };
                    dod.MyPodKontrolka = pod;
                    dod.myNazwaKolumnyWiodacej = new[] { "IdPracownika" };
                    int naLiscie = -1;
                    // The timer must start before ShowDialog, which blocks until the handler
                    // presses accept; the private click handlers are invoked by name.
                    Tests.Biblioteka.Okna.Zamykaj<frmWyborDodatkowejKolumnyDla>(d =>
                    {
                        ComboBox cb = Pomoc.Pole<ComboBox>(d, "comboBox1");
                        naLiscie = cb.Items.Count;
                        cb.SelectedItem = "Premia";
                        Pomoc.Wywolaj(d, "linkLabel1_LinkClicked", null, null);
                        Pomoc.Wywolaj(d, "btAkceptuj_LinkClicked", null, null);
                    });
                    Assert.Equal(DialogResult.OK, dod.ShowDialog(f));
                    // Two entries means both components in skladniki were offered.
                    Assert.Equal(2, naLiscie);
                    Assert.Equal("Manual", dgv.Columns["SKLAD101"].Tag);
                    Assert.Equal("Premia", dgv.Columns["SKLAD101"].HeaderText);
                    Assert.False(dgv.Columns.Contains("SKLAD102"));
                    Assert.Equal(150.5m, dt.Rows[0]["SKLAD101"]);
                    // Employee 8 has no entry in Wartosci and is expected to get 0, not an empty
                    // cell.
                    Assert.Equal(0m, dt.Rows[1]["SKLAD101"]);
                    // Expected is the first day of the month of mDataOd (2024-05-31).
                    Assert.Equal(new DateTime(2024, 5, 1), pod.ZapytanoOd);
                    Assert.Equal("Premia", dod.MyWybraneSkladniki["SKLAD101"]);
                    // a period with no entries: no amount from the period before is left
                    pod.Wartosci.Clear();
                    // After Wartosci is emptied, refilling for June is expected to overwrite the
                    // earlier 150.5 with 0.
                    dod.OdpiszWartosci(-1, null, null, new DateTime(2024, 6, 30));
                    Assert.Equal(0m, dt.Rows[0]["SKLAD101"]);
                    dod.Dispose();

                    // optional column: chosen from the screen's list, shown with its format
                    cMatkaDgv dgv2 = new cMatkaDgv();
                    dgv2.Tag = "SKLZUSALFABET";
                    dgv2.Columns.Add("Nazwisko", "Nazwisko");
                    f.Controls.Add(dgv2);
                    pod.Lista.Add("K1", "Płatnika F.P.");
                    pod.Lista.Add("K2", "Emerytalna");
                    frmWyborWlaczanejKolumnyDla wl = new frmWyborWlaczanejKolumnyDla(false, true);
                    wl.MyDataGrid = new[] { dgv2 };
                    wl.MyPodKontrolka = pod;
                    Tests.Biblioteka.Okna.Zamykaj<frmWyborWlaczanejKolumnyDla>(d =>
                    {
                        ComboBox cb = Pomoc.Pole<ComboBox>(d, "comboBox1");
                        cb.SelectedItem = "Płatnika F.P.";
                        Pomoc.Wywolaj(d, "linkLabel1_LinkClicked", null, null);
                        Pomoc.Wywolaj(d, "btAkceptuj_LinkClicked", null, null);
                    });
                    Assert.Equal(DialogResult.OK, wl.ShowDialog(f));
                    Assert.True(dgv2.Columns["K1"].Visible);
                    // Only the chosen K1 is expected to be added, visible and formatted N5; K2
                    // stays out.
                    Assert.Equal("N5", dgv2.Columns["K1"].DefaultCellStyle.Format);
                    Assert.False(dgv2.Columns.Contains("K2"));
                    wl.Dispose();

                    // save check: a value changed meanwhile is rolled back and reported
                    DataTable t = Pracownicy();
                    // The only change since AcceptChanges: Beta becomes Gamma.
                    t.Rows[1]["Nazwisko"] = "Gamma";
                    string raport = null;
                    // The report window opens inside SprawdzRoznice, so its text is captured and
                    // the window closed by this timer.
                    Tests.Biblioteka.Okna.Zamykaj<frmInfo>(d =>
                    {
                        raport = d.Controls.Find("rtbInfo", true)[0].Text;
                        d.Close();
                    });
                    // A true result is expected because a difference was found; the report is
                    // expected to show the column, new value and old value in parentheses.
                    Assert.True(MatkaKontrolekZZapisem.SprawdzRoznice(t, pod, true));
                    Assert.Contains("Nazwisko : Gamma (Beta)", raport);
                    Assert.Equal("Beta", t.Rows[1]["Nazwisko"]);
                    Assert.Null(t.GetChanges());
                    // With the change rolled back and no changes left, a second check is expected
                    // to find nothing.
                    Assert.False(MatkaKontrolekZZapisem.SprawdzRoznice(t, pod, true));
                    f.Close();
                }
            });
        }
    }
}
