/*
 * Tests assorted helpers that share one database fixture. They build document header text from an
 * entity's data, under the default and under a definition stored as a parameter. They list the
 * companies that have rows in a table, and they check resource change markers per operator. The
 * last two tests find a sender certificate by serial number in the user's store, and find and kill
 * processes. The constructor clears Parametry and Blokady before each test, so no stored
 * definition or marker carries over.
 */
using System;
using System.Diagnostics;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class RozneDaneTests
    {
        readonly BazaDane baza;

        public RozneDaneTests(BazaDane baza)
        {
            this.baza = baza;
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Parametry\nGO\nDELETE FROM Blokady");
        }

        [Fact]
        public void NaglowekDokumentuISymboleFirmZPozycjami()
        {
            VelrarixSesja s = baza.Sesja("H1", "jan");
            Parametry par = new Parametry();
            DanePodmiotu dane = new DanePodmiotu { NazwaPelna = "Alfa Spółka z o.o.", NazwaSkrocona = "Alfa", REGON = "123456785", NIP = "111-222-33-44", NKP = "N1" };
            AdresPodmiotu adr = new AdresPodmiotu { Ulica = "Polna", Dom = "5", Lokal = "2", Miejscowosc = "Zalesie", Poczta = "Piaseczno", KodPocztowy = "05-500" };
            // The default definition: address, full name, REGON.
            Assert.Equal("Alfa Spółka z o.o.\r\nul. Polna 5 lok. 2\r\nZalesie\r\n05-500 Piaseczno\r\nREGON : 123456785",
                dbRozne.UstalDaneNaglowkowe(dane, adr, MyKategoriePismEdytora.Umowa, par, s));
            // The definition is stored with the Aneks category's integer value, as text, as its
            // last argument.
            par.Put_Parametry(MyListaParametrow.DefinicjaNagłówkaDokumentuKadrowego, s, "N:S:N:T:T", ((int)MyKategoriePismEdytora.Aneks).ToString());
            // Under that definition the header holds the short name, NIP and NKP, and no address.
            Assert.Equal("Alfa\r\nNIP : 111-222-33-44\r\nNKP : N1", dbRozne.UstalDaneNaglowkowe(dane, adr, MyKategoriePismEdytora.Aneks, par, s));

            // K2 owns two departments, K1 one and the template company one.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Dzialy\nGO\nINSERT INTO Dzialy (SymbolDzialu, SymbolFirmy, IdTypu) VALUES ('A', 'K2', 0)\nGO\n"
                + "INSERT INTO Dzialy (SymbolDzialu, SymbolFirmy, IdTypu) VALUES ('B', 'K1', 0)\nGO\nINSERT INTO Dzialy (SymbolDzialu, SymbolFirmy, IdTypu) VALUES ('C', 'K2', 0)\nGO\n"
                + "INSERT INTO Dzialy (SymbolDzialu, SymbolFirmy, IdTypu) VALUES ('D', 'WZORZECCPW', 0)");
            // Each company appears once, sorted, and the template company is left out.
            Assert.Equal(new object[] { "K1", "K2" }, dbRozne.ListSymboliFirmZPozycjami("Dzialy", s).ToArray());
            Assert.Equal(Czcionki.MyRodzajFunduszu.FundZdrowotny, dbRozne.Fundusz("Z"));
        }

        [Fact]
        public void ZnacznikZmianyZasobu_AktualnyDlaTegoSamegoLubPozniejszegoOdczytu()
        {
            VelrarixSesja jan = baza.Sesja("F1", "jan");
            // The enum's default value serves as the resource whose marker is set and checked.
            MyBlokady zasob = default(MyBlokady);
            // The read time is taken from the server's clock, one minute back, so it precedes any
            // marker set next.
            DateTime przed = dbRejestrStanowisk.AktualnyCzasSerwera(jan).AddMinutes(-1);
            // With no marker set yet, any read time counts as current.
            Assert.True(dbBlokady.Aktualny(jan, zasob, przed));
            dbBlokady.Ustaw(jan, zasob);
            // Jan's own change does not make Jan's earlier read stale.
            Assert.True(dbBlokady.Aktualny(jan, zasob, przed));
            VelrarixSesja ewa = baza.Sesja("F1", "ewa");
            // For another operator, a change made after the read time makes that read stale.
            Assert.False(dbBlokady.Aktualny(ewa, zasob, przed));
            // A read time later than the change is current again.
            Assert.True(dbBlokady.Aktualny(ewa, zasob, dbRejestrStanowisk.AktualnyCzasSerwera(ewa).AddMinutes(1)));
            dbBlokady.Ustaw(ewa, zasob);
            // After Ewa sets the marker, the table shows her as the operator.
            Assert.Equal("ewa", baza.Wartosc("SELECT Operator FROM Blokady"));
        }

        [Fact]
        public void Certyfikat_ZnalezionyPoNumerzeSeryjnymAlboBrak()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry par = new Parametry();
            // A self-signed certificate (CN=Nadawca testowy) put into the user's store for the test.
            X509Certificate2 cert = new X509Certificate2(Convert.FromBase64String(
                  "MIIDFTCCAf2gAwIBAgIURHlIwMpBne5gaATwAY+opTyNHC8wDQYJKoZIhvcNAQELBQAwGjEYMBYGA1UEAwwPTmFkYXdjYSB0ZXN0b3d5MB4XDT"
                + "I2MTIxNDAyMjkyOFoXDTM2MTIxMTAyMjkyOFowGjEYMBYGA1UEAwwPTmFkYXdjYSB0ZXN0b3d5MIIBIjANBgkqhkiG9w0BAQEFAAOCAQ8AMIIB"
                + "CgKCAQEAsjTptpZDZ6/wg1vL5QmAm9pWZucPWeSJxeM8xyUq30LKeOpW6ctA6UmcJBa7uXvkyWhgB4kzyZMHirn+o6VJFUAh34Bcpckcna2cMr"
                + "vcGlesnIVPFtcTxSdlaVqGFETwKta7wrpPtrCT0phZIv1ggik3SQtXcowUw55iiekx+ovU5vs+c2+tNHD/Q34edsiJKsVnQ3+P//pGxysdLk6O"
                + "dSwnNHvV7/KzXjSD/OUy7fgMjPNDvzsArg4LhVqa5TUoaVwwJPyiuf3kJluwW/pT9ILhaVO141DVaiF6eGWRB92PC/NqnpFMY8sDxe5W89nX5A"
                + "/aXgbz8t2XyFdag4iaaQIDAQABo1MwUTAdBgNVHQ4EFgQULE+UyiaQIwP6A7YXXWDX4T3AbmkwHwYDVR0jBBgwFoAULE+UyiaQIwP6A7YXXWDX"
                + "4T3AbmkwDwYDVR0TAQH/BAUwAwEB/zANBgkqhkiG9w0BAQsFAAOCAQEAA/Q8m3adxSfCR2PN8IwUv4cUE+5WrZHRne2v3DL74IPMR7VooSBC6O"
                + "A7lDF2cAvb2if1ZQqcbslTTMvKsDjabcm4sbFkfllAnpSVYy3Fv5OeVFAew4ekElIoghluDfn4Jzd0IXm63igs8zpGXX/fnShXP38AJ1str+ZI"
                + "LYIUPFql3/h57LJdoRhVNrT2/Y9lzl69EZMB/dg+iVsRSoMoCeUIDenGqviQ/0MyScchQhhJpHC0phczmB0v9wRpP44xpdHwZlsEerGpggpVxW"
                + "oxpyhTyKxTLgpr8aKN7pi3dhC7CPy+XD9ULXTM8u/2v8Vbm3DGXhS3KihKpf2CTjsfoA=="));
            // The parameterless store is the current user's personal store, so no machine-wide
            // rights are needed.
            X509Store store = new X509Store();
            store.Open(OpenFlags.ReadWrite);
            store.Add(cert);
            store.Close();
            try
            {
                // The parameter holds the subject and, after "Id : ", the serial the search goes
                // by.
                par.Put_Parametry(MyListaParametrow.AdresProxy, s, "CN=Nadawca testowy; Id : " + cert.SerialNumber);
                X509Certificate2 znaleziony = Certyfikaty.WczytajAktualnyCertyfikatNadawcy(par, MyListaParametrow.AdresProxy, s);
                Assert.NotNull(znaleziony);
                Assert.Equal(cert.Thumbprint, znaleziony.Thumbprint);

                // None of that serial: a message is shown (closed here) and nothing returned.
                par.Put_Parametry(MyListaParametrow.AdresProxy, s, "CN=Inny; Id : 00");
                // While the lookup blocks on its message box, each tick closes the first open form
                // and counts it.
                Timer zamknij = new Timer { Interval = 200 };
                int zamkniete = 0;
                zamknij.Tick += (o, e) => { foreach (Form f in Application.OpenForms) { f.Close(); zamkniete++; break; } };
                zamknij.Start();
                Assert.Null(Certyfikaty.WczytajAktualnyCertyfikatNadawcy(par, MyListaParametrow.AdresProxy, s));
                zamknij.Stop();
                // Exactly one form was closed, the message.
                Assert.Equal(1, zamkniete);
            }
            finally
            {
                // The certificate is removed in finally, so a failed assertion still leaves the
                // store as it was.
                store.Open(OpenFlags.ReadWrite);
                store.Remove(cert);
                store.Close();
            }
        }

        [Fact]
        public void ViewJego_ProcesUruchomionyIZamkniety()
        {
            // Started without the shell, so the Process object refers to the sleeping process
            // itself and its id can be passed to Zabij.
            Process sen = Process.Start(new ProcessStartInfo("sleep", "60") { UseShellExecute = false });
            try
            {
                string nazwa = Process.GetCurrentProcess().ProcessName;
                int id;
                // Checked by the first seven characters of this process's name, only when the name
                // is longer than that.
                if (nazwa.Length > 7) Assert.True(ViewJego.CzyUruchomiony(nazwa.Substring(0, 7), out id));
                Assert.False(ViewJego.CzyUruchomiony("zadenta", out id));
                // When nothing matches, the out id is -1.
                Assert.Equal(-1, id);
                ViewJego.Zabij(sen.Id);
                // Zabij must end the process within five seconds.
                Assert.True(sen.WaitForExit(5000));
            }
            finally
            {
                // Kills the process here when Zabij did not, so no sleeper outlives the test.
                if (!sen.HasExited) sen.Kill();
            }
        }
    }
}
