/*
 * Builds a frmEdycjaPol with seven fields of different control types from parallel arrays, fills
 * it from MyPole and drives it from inside the modal loop. The first accept must fail validation
 * and leave the dialog open. The second, after the fields are filled, must close it with OK,
 * leaving MyPole with the edited values as strings. Exceptions inside the callback are stored and
 * the dialog hidden, so a failure ends ShowDialog instead of leaving it waiting.
 */
using System;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class EdycjaPolTests
    {
        [Fact]
        public void EdycjaPol_PolaKazdegoRodzaju_Walidacja_ZwracaWartosci()
        {
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    f.Show();
                    // Every array holds seven entries, one per field in the same order; the
                    // lookups below reach field i by the name mmm plus i.
                    frmEdycjaPol e = new frmEdycjaPol(f,
                        new[] { "Nazwa", "Godz.", "Min.", "Aktywny", "Rodzaj", "Od dnia", "Kod pocztowy" },
                        new[] { 20, 0, 0, 0, 0, 0, 0 }, new[] { 150, 50, 50, 20, 100, 100, 60 },
                        new[] { typeof(TextBox), typeof(cpwNumericUpDown), typeof(cpwNumericUpDown), typeof(CheckBox), typeof(ComboBox), typeof(cDatePicker), typeof(cKodPocztowy) },
                        new[] { frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Godziny, frmEdycjaPol.MyListaOgraniczenNUM.Minut,
                                frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne },
                        new[] { false, false, true, false, false, false, false }, new bool[7], false, false, "Edycja");
                    e.ListyComboToEnum = false;
                    // With ListyComboToEnum off the combo takes its items from this single string
                    // list, and the stored "drugi" comes back in MyPole as its index 1.
                    e.MyEnumy = new object[] { new[] { "pierwszy", "drugi" } };
                    e.MyPole = new[] { "", "7", "30", "True", "drugi", "", "00-950" };
                    int walidacje = 0, przeliczenia = 0;
                    e.MyValidacja += (s, a) =>
                    {
                        walidacje++;
                        // Throwing in the validation handler rejects the input: with Nazwa still
                        // empty the first accept must leave the dialog visible.
                        if (e.MyPole[0] == "") throw new InvalidOperationException("Nazwa wymagana");
                    };
                    e.MyWymagaPrzeliczenia += (s, a) => przeliczenia++;
                    bool otwartePoPierwszej = false;
                    Exception blad = null;
                    // The callback is registered before ShowDialog, which blocks, and works on the
                    // open dialog d.
                    Tests.Biblioteka.Okna.Zamykaj<frmEdycjaPol>(d =>
                    {
                      try {
                        Pomoc.Wywolaj(d, "llAkceptuj_LinkClicked", null, null);
                        otwartePoPierwszej = d.Visible;
                        Control[] c = d.Controls.Find("mmm0", true);
                        c[0].Text = "Umowa";
                        // 7:59 + 1 minute: minutes wrap to 0 and carry into the hour
                        cpwNumericUpDown min = (cpwNumericUpDown)d.Controls.Find("mmm2", true)[0];
                        ((cpwNumericUpDown)d.Controls.Find("mmm1", true)[0]).Value = 7; // Mono's NumericUpDown does not parse a Text set in code
                        min.Value = 59;
                        // Setting 60 on the minutes field wraps it to 0 and adds one hour, so
                        // MyPole ends with 8 and 0.
                        min.Value = 60;
                        ((CheckBox)d.Controls.Find("mmm3", true)[0]).Checked = false;
                        ((cDatePicker)d.Controls.Find("mmm5", true)[0]).Value = new DateTime(2024, 2, 1);
                        Pomoc.Wywolaj(d, "llAkceptuj_LinkClicked", null, null);
                      } catch (Exception x) { blad = x; d.Hide(); }
                    });
                    DialogResult wynik = e.ShowDialog(f);
                    Assert.Null(blad);
                    Assert.Equal("True 2 OK", otwartePoPierwszej + " " + walidacje + " " + wynik);
                    Assert.True(otwartePoPierwszej);
                    Assert.Equal(2, walidacje);
                    // The recalculation event may fire more than once while fields change, so only
                    // at least one call is required.
                    Assert.True(przeliczenia >= 1);
                    // Values come back as text: the check box as False, the combo as index 1, the
                    // date as dd-MM-yyyy and the untouched postal code as given.
                    Assert.Equal(new[] { "Umowa", "8", "0", "False", "1", "01-02-2024", "00-950" }, e.MyPole);
                    e.Dispose();
                    f.Close();
                }
            });
        }
    }
}
