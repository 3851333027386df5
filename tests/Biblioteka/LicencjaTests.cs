/*
 * Runs the licence check for FIRMA1's uzytkownik on the shared database, cancelling the demo
 * registration dialog it opens, and expects a licence kind other than brak, the demo session
 * limit, and no backup module whose update date is still ahead.
 */
using System;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Czcionki;
using Xunit;

namespace Tests.Biblioteka
{
    [Collection("Biblioteka.Baza")]
    public class LicencjaTests
    {
        private readonly BazaDane baza;

        public LicencjaTests(BazaDane baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void BazaBezDanychLicencyjnych_LicencjaBezModuluKopii()
        {
            {
                Dane.VelrarixSesja sesja = baza.Sesja("FIRMA1", "uzytkownik");
                MyStrukturaLicencji ms = null;
                bool rejestracja = false;
                Okna.NaWatkuSTA(() =>
                {
                    // the demo registration the check asks for is refused (closed)
                    Okna.Zamykaj<frmRejestracjaWersjiDemo>(f => { rejestracja = true; f.DialogResult = DialogResult.Cancel; });
                    // Zamykaj is armed first because the dialog opens inside this call, which
                    // returns only after the timer cancels it.
                    ms = Kmm4x.SprawdzUprawnieniaLicencyjne(sesja, false, true, null);
                });
                Assert.True(rejestracja);
                Assert.False(ms.ModulKopiiZapasowej && DateTime.Now < ms.WaznoscAktualizacji);
                Assert.NotEqual(MyRodzajLicencji.brak, ms.LicencjaRodzaj);
                Assert.Equal(MyListaLimitow.demo, sesja.SesjaLimit);
            }
        }
    }
}
