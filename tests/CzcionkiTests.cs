using System;
using Czcionki;
using Xunit;

namespace Tests
{
    public class CzcionkiTests
    {
        enum Przyklad { ListaFirm, Kod2Pracownika, PIT4R }

        [Fact]
        public void RozwinTekstEnuma_RozwijaNazwe()
        {
            Assert.Equal("Lista firm", cFunkcjeEnuma.RozwinTekstEnuma("ListaFirm"));
            Assert.Equal("Lista Firm", cFunkcjeEnuma.RozwinTekstEnuma("ListaFirm", false));
            Assert.Equal("Kod 2 pracownika", cFunkcjeEnuma.RozwinTekstEnuma("Kod2Pracownika"));
        }

        [Fact]
        public void KonwersjeNaInt_ZWartosciaDomyslna()
        {
            Assert.Equal(0, cFunkcjeEnuma.KonwertujStringEnumNaInt("Lista firm", typeof(Przyklad), 7));
            Assert.Equal(1, cFunkcjeEnuma.KonwertujEnumNaInt("Kod2Pracownika", typeof(Przyklad), 7));
            Assert.Equal(7, cFunkcjeEnuma.KonwertujEnumNaInt("kod2pracownika", typeof(Przyklad), 7));
            Assert.Equal(7, cFunkcjeEnuma.KonwertujStringEnumNaInt("nic", typeof(Przyklad), 7));
            Assert.Equal(0, cFunkcjeEnuma.KonwertujStringEnumNaInt(null, typeof(Przyklad), 7));
        }
    }
}
