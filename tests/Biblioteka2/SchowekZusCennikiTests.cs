/*
 * Tests three library areas against the shared database fixture: the employee clipboard form, the
 * ZUS contribution column table, and the price-list panel for pay components. The clipboard test
 * seeds employees, drives the form through its private grid, checkbox and handlers via Pomoc, and
 * checks both the remaining marked list and the remembered report option. The ZUS test compares
 * declaration codes of sum columns with those of their parts. The price-list test seeds components
 * and checks which appear and how the panel follows the selection.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    /// <summary>
    /// Classes in the same xUnit collection share the BazaDane fixture and do not run in parallel
    /// with each other. This matters because they all write the same database.
    /// </summary>
    [Collection("Biblioteka.Baza")]
    public class SchowekZusCennikiTests
    {
        private readonly BazaDane baza;
        /// <summary>
        /// BazaDane arrives as the collection fixture and is shared by every test in the
        /// collection.
        /// </summary>
        public SchowekZusCennikiTests(BazaDane baza) { this.baza = baza; }

        [Fact]
        public void SchowekPracowniczy_PokazujeZaznaczonych_UsuwaZListy_ZapamietujeOpcje()
        {
            // Session for firm FIRMASCH. The marked-employee list set below lives on this session.
            VelrarixSesja sesja = baza.Sesja("FIRMASCH", "schowek");
            // Three employees are seeded, but only 9101 and 9102 are marked on the next line, so
            // 9103 (Zet) must not appear in the grid.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, NIP, Pesel) VALUES (9101, 'Nowak', 'Jan', '111', '8001'), (9102, 'Adamski', 'Piotr', '222', '8002'), (9103, 'Zet', 'Ewa', '333', '8003')");
            sesja.MyListaZaznaczonych = new ArrayList { 9101, 9102 };
            try
            {
                Pomoc.NaWatkuSTA(() =>
                {
                    using (Form f = new Form())
                    {
                        f.Show();
                        frmSchowekPracowniczy s = new frmSchowekPracowniczy();
                        s.Show(f);
                        DataGridView dgv = Pomoc.Pole<DataGridView>(s, "cMatkaDgv1");
                        // The grid holds only the marked employees, in this order: Adamski (9102)
                        // before Nowak (9101).
                        Assert.Equal(new[] { "Adamski", "Nowak" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Nazwisko"].Value.ToString()).ToArray());
                        Assert.False(Pomoc.Pole<CheckBox>(s, "chRaportZaznaczonych").Checked);
                        dgv.ClearSelection();
                        // Row 1 is Nowak (9101), the one to be removed.
                        dgv.Rows[1].Selected = true;
                        // Handlers are called directly with a null sender. The delete handler
                        // removes the selected row.
                        Pomoc.Wywolaj(s, "cPasekNavigatora1_myButtonDelete_Click", null, EventArgs.Empty);
                        Assert.Equal(1, dgv.Rows.Count);
                        // Read through a fresh VelrarixSesja, showing the removal reached the
                        // stored marked list and not only the grid: {9101, 9102} minus 9101 leaves
                        // {9102}.
                        Assert.Equal(new ArrayList { 9102 }, new VelrarixSesja().MyListaZaznaczonych);
                        Pomoc.Pole<CheckBox>(s, "chRaportZaznaczonych").Checked = true;
                        // Accepting hides the form and must store the checked report option.
                        Pomoc.Wywolaj(s, "llZatwierdz_LinkClicked", null, null);
                        Assert.False(s.Visible);

                        frmSchowekPracowniczy s2 = new frmSchowekPracowniczy();
                        s2.Show(f);
                        // A new form instance restores the option: the option that was checked
                        // comes back checked and the other one unchecked.
                        Assert.True(Pomoc.Pole<CheckBox>(s2, "chRaportZaznaczonych").Checked);
                        Assert.False(Pomoc.Pole<CheckBox>(s2, "chRaportNiezaznaczonych").Checked);
                        Assert.Equal(1, Pomoc.Pole<DataGridView>(s2, "cMatkaDgv1").Rows.Count);
                        s2.Close();
                        f.Close();
                    }
                });
            }
            finally { sesja.MyListaZaznaczonych = new ArrayList(); }
        }

        [Fact]
        public void KolumnySkladekZUS_SumyZawierajaKodySwoichSkladnikow()
        {
            // kody joins and sorts the declaration codes of several columns, and suma sorts the
            // codes of a single column. Equal arrays mean a sum column lists exactly its parts'
            // codes, duplicates included.
            Func<MyListaKolumnSkladkiZUS[], int[]> kody = k => k.SelectMany(x => MySkladkiZUS.DajKolumneSkladkiZUS(x).KodyDeklaracji).OrderBy(x => x).ToArray();
            Func<MyListaKolumnSkladkiZUS, int[]> suma = k => MySkladkiZUS.DajKolumneSkladkiZUS(k).KodyDeklaracji.OrderBy(x => x).ToArray();
            MyKolumnaSkladkiZUS em = MySkladkiZUS.DajKolumneSkladkiZUS(MyListaKolumnSkladkiZUS.UbezpieczonegoEmerytalna);
            // Checks the description text and that the column reports its own enum value back.
            Assert.Equal("Ubezpiecz. emerytalna", em.Opis);
            Assert.Equal(MyListaKolumnSkladkiZUS.UbezpieczonegoEmerytalna, em.Kolumna);
            Assert.Equal(kody(new[] { MyListaKolumnSkladkiZUS.UbezpieczonegoEmerytalna, MyListaKolumnSkladkiZUS.UbezpieczonegoRentowa, MyListaKolumnSkladkiZUS.UbezpieczonegoChorobowa, MyListaKolumnSkladkiZUS.UbezpieczonegoWypadkowa }),
                suma(MyListaKolumnSkladkiZUS.UbezpieczonegoSuma));
            Assert.Equal(kody(new[] { MyListaKolumnSkladkiZUS.BudzetEmerytalna, MyListaKolumnSkladkiZUS.BudzetRentowa, MyListaKolumnSkladkiZUS.BudzetChorobowa, MyListaKolumnSkladkiZUS.BudzetWypadkowa, MyListaKolumnSkladkiZUS.BudzetZdrowotna }),
                suma(MyListaKolumnSkladkiZUS.BudzetSuma));
            Assert.Equal(kody(new[] { MyListaKolumnSkladkiZUS.PFRONEmerytalna, MyListaKolumnSkladkiZUS.PFRONRentowa, MyListaKolumnSkladkiZUS.PFRONChorobowa, MyListaKolumnSkladkiZUS.PFRONWypadkowa }),
                suma(MyListaKolumnSkladkiZUS.PFRONSuma));
            Assert.Equal(kody(new[] { MyListaKolumnSkladkiZUS.UbezpieczonegoZdrowotna, MyListaKolumnSkladkiZUS.PłatnikaZdrowotna }),
                suma(MyListaKolumnSkladkiZUS.SumaSkładek_52));
            Assert.Equal(kody(new[] { MyListaKolumnSkladkiZUS.PlatnikaFP, MyListaKolumnSkladkiZUS.PlatnikaFGSP }),
                suma(MyListaKolumnSkladkiZUS.SumaFunduszy_53));
            // Except yields payer codes missing from RazemSuma. Empty means they are all
            // contained, a subset check rather than the equality used above.
            Assert.Empty(kody(new[] { MyListaKolumnSkladkiZUS.PlatnikaEmerytalna, MyListaKolumnSkladkiZUS.PlatnikaRentowa, MyListaKolumnSkladkiZUS.PlatnikaWypadkowa })
                .Except(suma(MyListaKolumnSkladkiZUS.RazemSuma)));
        }

        [Fact]
        public void CennikiDlaSkladnika_ListaSkladnikowZCennikami_WybranyWPanelu()
        {
            baza.Sesja("FIRMACEN", "cenniki");
            // Three components for FIRMACEN with different calculation procedures. The list must
            // show only Akord and Sztuki, so Zasadnicze (procedure 1) is filtered out.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO Skladniki (SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia) VALUES ('AKO', 'Akord', 'FIRMACEN', 174), ('STU', 'Sztuki', 'FIRMACEN', 74), ('ZAS', 'Zasadnicze', 'FIRMACEN', 1)");
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    cCennikiDlaSkladnika c = new cCennikiDlaSkladnika();
                    f.Controls.Add(c);
                    f.Show();
                    DataGridView dgv = Pomoc.Pole<DataGridView>(c, "dgvSkladniki");
                    // Names are sorted before comparing, so the grid's own row order does not
                    // matter.
                    string[] nazwy = dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["NazwaSkladnika"].Value.ToString()).OrderBy(x => x).ToArray();
                    Assert.Equal(new[] { "Akord", "Sztuki" }, nazwy);
                    // DataGridView rejects a current cell in a hidden column, so the first visible
                    // column of row 1 is chosen.
                    foreach (DataGridViewColumn k in dgv.Columns) if (k.Visible) { dgv.CurrentCell = dgv.Rows[1].Cells[k.Index]; break; }
                    cCenniki cen = Pomoc.Pole<cCenniki>(c, "cCenniki1");
                    // The price-list panel's label follows the selected row, using whichever name
                    // row 1 holds.
                    Assert.Equal("Cennik składnika: " + dgv.Rows[1].Cells["NazwaSkladnika"].Value, cen.Controls.Find("lblSkladnik", true)[0].Text);
                    // Odswierz passes the group number through to the panel: 5 in gives MyGrupa 5.
                    c.Odswierz(5, "Grupa 5");
                    Assert.Equal(5, cen.MyGrupa);
                    f.Close();
                }
            });
        }
    }
}
