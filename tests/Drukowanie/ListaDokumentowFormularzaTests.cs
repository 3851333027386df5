/*
 * Checks that ListaDokumentowFormularza returns each added document's index, upper-cases its
 * values unless told not to, and counts the documents.
 */
using Drukowanie;
using Xunit;

namespace Tests
{
    public class ListaDokumentowFormularzaTests
    {
        [Fact]
        public void DodajDoListy_ZamieniaNaDuzeGdyZadanoILiczyFormularze()
        {
            ListaDokumentowFormularza lista = new ListaDokumentowFormularza();

            DokumentFormularza pierwszy = new DokumentFormularza(3);
            pierwszy[0] = "Kowalski Jan";
            pierwszy[1] = "ul. Łąkowa 5";
            DokumentFormularza drugi = new DokumentFormularza(2);
            drugi[0] = "Nowak Żaneta";

            // The one-argument call upper-cases the values, so "ul. Łąkowa 5" comes back as "UL.
            // ŁĄKOWA 5". Passing false keeps the text as given.
            Assert.Equal(0, lista.DodajDoListy(pierwszy));
            Assert.Equal(1, lista.DodajDoListy(drugi, false));

            Assert.Equal(2, lista.IloscFormularzy());
            Assert.Equal("KOWALSKI JAN", ((DokumentFormularza)lista[0])[0]);
            Assert.Equal("UL. ŁĄKOWA 5", ((DokumentFormularza)lista[0])[1]);
            // A value that was never set stays null after upper-casing.
            Assert.Null(((DokumentFormularza)lista[0])[2]);
            Assert.Equal("Nowak Żaneta", ((DokumentFormularza)lista[1])[0]);
        }
    }
}
