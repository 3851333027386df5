/*
 * Tests helpers that need no database. They expand enum names into spaced text, convert names back
 * to enum integers with a fallback, and round-trip text through MyEntypta's byte and string forms.
 * They also build a font description string and mask the password in a connection string.
 */
using System;
using System.Text;
using Czcionki;
using Xunit;

namespace Tests
{
    public class CzcionkiTests
    {
        /// <summary>
        /// Declaration order gives ListaFirm 0, Kod2Pracownika 1 and PIT4R 2, the numbers the
        /// conversion tests expect.
        /// </summary>
        enum Przyklad { ListaFirm, Kod2Pracownika, PIT4R }

        [Fact]
        public void RozwinTekstEnuma_RozwijaNazwe()
        {
            // Words are split at capitals and digits. By default the words after the first are
            // lowered; passing false keeps their case.
            Assert.Equal("Lista firm", cFunkcjeEnuma.RozwinTekstEnuma("ListaFirm"));
            Assert.Equal("Lista Firm", cFunkcjeEnuma.RozwinTekstEnuma("ListaFirm", false));
            Assert.Equal("Kod 2 pracownika", cFunkcjeEnuma.RozwinTekstEnuma("Kod2Pracownika"));
        }

        [Fact]
        public void KonwersjeNaInt_ZWartosciaDomyslna()
        {
            Assert.Equal(0, cFunkcjeEnuma.KonwertujStringEnumNaInt("Lista firm", typeof(Przyklad), 7));
            Assert.Equal(1, cFunkcjeEnuma.KonwertujEnumNaInt("Kod2Pracownika", typeof(Przyklad), 7));
            // Matching the enum name is case-sensitive, so the lower-case spelling falls back to
            // the default 7.
            Assert.Equal(7, cFunkcjeEnuma.KonwertujEnumNaInt("kod2pracownika", typeof(Przyklad), 7));
            Assert.Equal(7, cFunkcjeEnuma.KonwertujStringEnumNaInt("nic", typeof(Przyklad), 7));
            // A null name yields 0 rather than the given default.
            Assert.Equal(0, cFunkcjeEnuma.KonwertujStringEnumNaInt(null, typeof(Przyklad), 7));
        }
    
        [Fact]
        public void MyEntypta_SzyfrujeIOdszyfrowuje()
        {
            MyEntypta m = new MyEntypta();
            byte[] zaszyfrowane = m.E("Zażółć gęślą jaźń");
            Assert.NotEqual(Encoding.UTF8.GetBytes("Zażółć gęślą jaźń"), zaszyfrowane);
            Assert.Equal("Zażółć gęślą jaźń", new MyEntypta().D(zaszyfrowane));
            string s = m.ES("hasło123");
            // The string form is expected to be decimal numbers joined by colons.
            Assert.Matches("^[0-9]+(:[0-9]+)+$", s);
            Assert.Equal("hasło123", new MyEntypta().DS(s));
            Assert.Equal("", m.D(null));
            Assert.Equal("", m.DS(""));
            // Bytes it did not make give no text back (the error is swallowed).
            Assert.True(string.IsNullOrEmpty(m.D(new byte[] { 1, 2, 3, 4, 5 })));
        }

        [Fact]
        public void UstalStringFontu_SkladaOpisCzcionki()
        {
            Fonty f = new Fonty { Nazwa = "Arial", Rozmiar = "10,5", Bold = true, Podkreslenie = true };
            // The comma decimal comes out with a dot and a pt suffix. Each true style flag is
            // listed after style=, and with no flags the style part is left out.
            Assert.Equal("Arial;10.5pt;style=Bold,Underline", Fonty.UstalStringFontu(f));
            Assert.Equal("Arial;8pt", Fonty.UstalStringFontu(new Fonty { Nazwa = "Arial", Rozmiar = "8" }));
        }

        [Fact]
        public void UkryjHaslo_ZastepujeHasloGwiazdkami()
        {
            Assert.Equal("Data Source=x;Password=***;User ID=sa", OperacjeNaBazie.UkryjHaslo("Data Source=x;Password=abc;User ID=sa"));
            Assert.Equal("x;Password=****", OperacjeNaBazie.UkryjHaslo("x;Password=abcd"));
            // Only the Password= key is masked, with one asterisk per character, so Pwd= passes
            // through unchanged.
            Assert.Equal("x;Pwd=abc", OperacjeNaBazie.UkryjHaslo("x;Pwd=abc"));
            Assert.Null(OperacjeNaBazie.UkryjHaslo(null));
        }
    }
}
