/*
 * Drives cListaPozycji, which maps one stored integer to a form type and a row: the value is
 * prefix times 1000 plus the row number. The test sets a value, switches the form type, filters
 * forbidden rows and enters a number with no row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Czcionki;
using Dane;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class ListaPozycjiTests
    {
        [Fact]
        public void ListaPozycji_FormularzIPozycja_ZWartosciIZWyboru()
        {
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    cListaPozycji lp = new cListaPozycji();
                    lp.Width = 400;
                    f.Controls.Add(lp);
                    f.Show();
                    object typ = null;
                    lp.MyOdswierz += (s, e) => typ = s;
                    ComboBox cb = Pomoc.Pole<ComboBox>(lp, "cBoxPozycji");
                    NumericUpDown nud = Pomoc.Pole<NumericUpDown>(lp, "nudPozycji");

                    // a stored value names the form (prefix) and the row
                    lp.MyAktualnaWartosc = 904003;
                    Assert.Equal(typeof(MyListaWierszyPit4R), lp.MyTypEnuma);
                    Assert.Equal(904, lp.MyPrefiks);
                    Assert.Equal(3, nud.Value);
                    Assert.Equal(MyListaTypowPitow.Pit4R, typ);
                    Assert.Equal("(003) " + cFunkcjeEnuma.RozwinTekstEnuma(MyListaWierszyPit4R.EmeryturyIRentyKrajowe.ToString()), cb.Text);

                    // another form chosen: the same row number under its prefix
                    lp.MyTypEnuma = typeof(MyListaWierszyPit11_40);
                    Assert.Equal(911003, lp.MyAktualnaWartosc);
                    Assert.Equal("(003) " + cFunkcjeEnuma.RozwinTekstEnuma(MyListaWierszyPit11_40.Dniówki.ToString()), cb.Text);

                    // the list leaves out forbidden rows; a row chosen from it gives its value
                    lp.MyListaZabronionych.Add(MyListaWierszyPit11_40.Dniówki.ToString());
                    // Forbidden rows are dropped when the list is rebuilt on entering the combo,
                    // so no item starts with (003) afterwards.
                    Pomoc.Wywolaj(lp, "cBoxPozycji_Enter", cb, EventArgs.Empty);
                    Assert.DoesNotContain(cb.Items.Cast<string>(), s => s.StartsWith("(003)"));
                    // Index 1 is row 2 in the rebuilt list, giving 911002.
                    cb.SelectedIndex = 1;
                    Pomoc.Wywolaj(lp, "cBoxPozycji_SelectionChangeCommitted", cb, EventArgs.Empty);
                    Assert.Equal(911002, lp.MyAktualnaWartosc);

                    // a number with no row
                    nud.Value = 999;
                    Assert.Equal("wybrana pozycja nie istnieje", cb.Text);
                    Assert.Equal(911999, lp.MyAktualnaWartosc);
                    f.Close();
                }
            });
        }
    }
}
