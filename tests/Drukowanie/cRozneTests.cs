/*
 * Tests cRozne's text helpers under the pl-PL culture: amounts in words, in both the full and the
 * digit-by-digit form, bank account grouping, and template placeholder substitution. Every test
 * runs on a fresh instance whose constructor sets the culture and whose Dispose restores it.
 * Tabele builds the same four tables for each call of Podmien, so no test can change another's
 * data.
 */
using System;
using System.Data;
using System.Globalization;
using System.Threading;
using Drukowanie;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The program runs with the Polish culture ("N2" gives "1 234,56"), so these tests do too.
    /// </summary>
    public class cRozneTests : IDisposable
    {
        /// <summary>
        /// Field initializers run before the constructor body, so this holds the culture from
        /// before the switch to pl-PL.
        /// </summary>
        readonly CultureInfo poprzednia = Thread.CurrentThread.CurrentCulture;

        public cRozneTests()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pl-PL");
        }

        public void Dispose()
        {
            // xUnit calls Dispose after each test, putting back the thread's earlier culture.
            Thread.CurrentThread.CurrentCulture = poprzednia;
        }

        [Fact]
        public void KwotaSlownie_GroszeTysiaceMiliony()
        {
            // Positive amounts start with a space, while a negative one starts with "minus". The
            // currency word follows Polish number forms: "jeden złoty", "cztery złote",
            // "piętnaście złotych". The grosze are always written as two digits, such as "00" or
            // "07".
            Assert.Equal(" jeden tysiąc dwieście trzydzieści cztery złote, 56 groszy", cRozne.KwotaSlownie(1234.56m));
            Assert.Equal(" jeden tysiąc złotych, 00 groszy", cRozne.KwotaSlownie(1000m));
            Assert.Equal(" dwa miliony piętnaście złotych, 07 groszy", cRozne.KwotaSlownie(2000015.07m));
            Assert.Equal(" pięć milionów trzysta dwanaście tysięcy sto jedenaście złotych, 99 groszy", cRozne.KwotaSlownie(5312111.99m));
            Assert.Equal(" jeden złoty, 00 groszy", cRozne.KwotaSlownie(1m));
            Assert.Equal(" jeden tysiąc jeden złotych, 00 groszy", cRozne.KwotaSlownie(1001m));
            Assert.Equal("minus dwanaście złotych, 50 groszy", cRozne.KwotaSlownie(-12.5m));
        }

        [Fact]
        public void KwotaSlownieUproszczone_CyfraPoCyfrzeIGrosze()
        {
            // Each digit becomes a three-letter stem followed by "*", then "zł*" and the grosze as
            // "NN/100 gr".
            Assert.Equal("jed*dwa*zł*50/100 gr", cRozne.KwotaSlownieUproszczone(12.50m));
            // The group separator of "1 234,56" is skipped.
            Assert.Equal("jed*dwa*trz*czt*zł*56/100 gr", cRozne.KwotaSlownieUproszczone(1234.56m));
            // Every zero of 2000000 is written out, giving seven digit stems.
            Assert.Equal("dwa*zer*zer*zer*zer*zer*zer*zł*05/100 gr", cRozne.KwotaSlownieUproszczone(2000000.05m));
        }

        [Fact]
        public void FormatKonta_GrupujeNumerRachunku()
        {
            // The 26 digits are grouped as 2 and then fours.
            Assert.Equal("61 1090 1014 0000 0712 1981 2874", cRozne.FormatKonta("61109010140000071219812874"));
            // A number that already contains spaces comes back unchanged.
            Assert.Equal("1090 1014", cRozne.FormatKonta("1090 1014"));
        }

        static DataTable[] Tabele()
        {
            DataTable pracownik = new DataTable("Pracownik");
            pracownik.Columns.Add("Nazwisko", typeof(string));
            pracownik.Columns.Add("Imię", typeof(string));
            pracownik.Columns.Add("Konto", typeof(string));
            pracownik.Columns.Add("Numer", typeof(int));
            pracownik.Rows.Add("Kowalski", "Łucja", "61109010140000071219812874", 7);
            pracownik.Rows.Add("Nowak", "Żaneta", "", 8);

            DataTable rachunek = new DataTable("Rachunek");
            rachunek.Columns.Add("Kwota", typeof(decimal));
            rachunek.Columns.Add("Data", typeof(DateTime));
            rachunek.Columns.Add("Uwagi", typeof(string));
            rachunek.Rows.Add(1234.56m, new DateTime(2013, 7, 4), "linia 1\r\nC:\\dane");

            DataTable puste = new DataTable("Puste");
            puste.Columns.Add("Pole", typeof(string));

            // "Inne" has no columns and only carries the modifier placeholders. "Puste" has a
            // column but no rows.
            return new DataTable[] { pracownik, rachunek, new DataTable("Inne"), puste };
        }

        static string Podmien(string szablon, bool zZawijaniem, int dokument)
        {
            // A new set of tables is built for each call. No session or parameters are passed,
            // which these placeholders do not need.
            return cRozne.PodmienPolaWTekscie(szablon, Tabele(), zZawijaniem, dokument, null, null, new Czcionki.MyEntypta());
        }

        [Fact]
        public void PodmienPolaWTekscie_WstawiaPolaZModyfikatoramiInne()
        {
            // Some field and modifier names are written with RTF hex escapes, as in RTF text, and
            // still match the columns and modifiers.
            string wynik = Podmien(
                "<Pracownik:Nazwisko> <Pracownik:Imi\\'ea> nr <Pracownik:Numer>, " +
                "<Rachunek:Kwota> zł (<Inne:KwotaSlownie><Rachunek:Kwota>), " +
                "dnia <Rachunek:Data>, rok <Inne:RokZDaty><Rachunek:Data>, <Inne:MiesiącZDaty><Rachunek:Data>, " +
                "<Inne:Dużymi><Pracownik:Nazwisko> <Inne:Ma\\'b3ymi><Pracownik:Imi\\'ea>, " +
                "konto <Inne:FormatKontaBankowego><Pracownik:Konto>", false, 0);

            // The decimal is formatted with N2 in the current culture, and the date comes out as
            // "04-07-2013". MiesiącZDaty gives the capitalised month name, while Dużymi and Małymi
            // change the case of the next value.
            Assert.Equal(
                "Kowalski Łucja nr 7, " +
                1234.56m.ToString("N2") + " zł ( jeden tysiąc dwieście trzydzieści cztery złote, 56 groszy), " +
                "dnia 04-07-2013, rok 2013, Lipiec, " +
                "KOWALSKI łucja, " +
                "konto 61 1090 1014 0000 0712 1981 2874", wynik);
        }

        [Fact]
        public void PodmienPolaWTekscie_ModyfikatoryOdOstatniego()
        {
            // KwotaSlownie, queued last, runs first; Dużymi then upper-cases its words.
            Assert.Equal(" JEDEN TYSIĄC DWIEŚCIE TRZYDZIEŚCI CZTERY ZŁOTE, 56 GROSZY",
                Podmien("<Inne:Dużymi><Inne:KwotaSlownie><Rachunek:Kwota>", false, 0));
            // A modifier before a placeholder of an unknown table carries over to the next one found.
            Assert.Equal("<pole nie znalezione>NOWAK", Podmien("<Inne:Dużymi><Brak:Pole><Pracownik:Nazwisko>", false, 1));
        }

        [Fact]
        public void PodmienPolaWTekscie_WierszeBrakiIZawijanieRtf()
        {
            // The document's row is used; past the last row the first one is.
            Assert.Equal("Nowak", Podmien("<Pracownik:Nazwisko>", false, 1));
            // The document index 5 is past the two rows, so row 0 is used.
            Assert.Equal("Kowalski", Podmien("<Pracownik:Nazwisko>", false, 5));
            // An unknown table or field shows the marker, a known table with no rows gives nothing.
            Assert.Equal("<pole nie znalezione>|<pole nie znalezione>|", Podmien("<Brak:Pole>|<Pracownik:Brak>|<Puste:Pole>", false, 0));
            // With wrapping, line breaks become \par and backslashes are doubled for RTF.
            Assert.Equal("linia 1\\par\r\nC:\\\\dane", Podmien("<Rachunek:Uwagi>", true, 0));
            Assert.Equal("linia 1\r\nC:\\\\dane", Podmien("<Rachunek:Uwagi>", false, 0));
            // With no tables the template comes back untouched.
            Assert.Equal("<Pracownik:Nazwisko>", cRozne.PodmienPolaWTekscie("<Pracownik:Nazwisko>", null, false, 0, null, null, null));
        }
    }
}
