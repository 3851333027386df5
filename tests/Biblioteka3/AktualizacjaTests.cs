/*
 * Checks the update check against a local version service started on a free port. The service
 * answers with the version written to a temp file, and the library's service URL setting is
 * pointed at it. A far higher version must report an update and a very low one must not. The
 * interactive check must then show "no update available", answered automatically, and leave the
 * executable's folder unchanged.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Tests.Biblioteka;
using Xunit;

namespace Tests.Biblioteka4
{
    [Collection("Biblioteka.Baza")]
    public class AktualizacjaTests
    {
        private readonly BazaDane baza;

        public AktualizacjaTests(BazaDane baza)
        {
            this.baza = baza;
        }

        [Fact]
        public void SprawdzenieAktualizacji_WersjaZUslugi_NowszaTakStarszaNicNieInstaluje()
        {
            baza.Sesja("FIRMA1", "uzytkownik");
            int port = Pomocnicy.WolnyPort();
            string plikWersji = Path.GetTempFileName();
            System.Net.HttpListener usluga = UslugaAktualizacji.Program.Uruchom(port, plikWersji);
            // Redirects the ServiceCPW web service address to the local listener.
            Pomocnicy.UstawUstawienie(typeof(Dane.ServiceCPW.ServiceCPW).Assembly, "Dane_ServiceCPW_ServiceCPW", "http://127.0.0.1:" + port + "/ServiceCPW.asmx");
            try
            {
                File.WriteAllText(plikWersji, "99.0.0.0");
                Assert.True(cUpdateCliceOnce.CheckUpdate(false));
                File.WriteAllText(plikWersji, "0.0.0.1");
                Assert.False(cUpdateCliceOnce.CheckUpdate(false));

                string folder = Path.GetDirectoryName(Application.ExecutablePath);
                string[] pliki = Directory.GetFiles(folder);
                StringBuilder komunikat = new StringBuilder();
                bool wynik = true;
                Okna.NaWatkuSTA(() =>
                {
                    using (Form forma = new Form())
                    {
                        // The message box is answered before CheckUpdate runs, and its text is
                        // collected in komunikat.
                        Pomocnicy.OdpowiadajNaKomunikat(DialogResult.OK, komunikat);
                        wynik = new cUpdateCliceOnce().CheckUpdate(forma, new Dane.VelrarixSesja());
                    }
                });
                Assert.False(wynik);
                Assert.Contains("Nie ma dostępnej aktualizacji", komunikat.ToString());
                // The same file list before and after shows nothing was downloaded or installed.
                Assert.Equal(pliki, Directory.GetFiles(folder));
            }
            finally
            {
                // Runs even on failure, so the listener frees the port and the temp file is
                // removed.
                usluga.Close();
                File.Delete(plikWersji);
            }
        }
    }
}
