/*
 * Tests session services against the shared test database. The tests open the session's connection
 * and write event-log rows, build a web proxy from stored parameters, and check that a row updated
 * by a data adapter records its changed column in the change register. The constructor empties
 * Parametry, so proxy settings left by another test cannot leak in. The collection attribute makes
 * these tests run one after another with the other tests that set session state.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using Czcionki;
using Dane;
using GDataSetyKontrolki;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class SesjaTests
    {
        readonly BazaDane baza;

        public SesjaTests(BazaDane baza)
        {
            this.baza = baza;
            // xUnit creates a new instance for each test, so this cleanup runs before every test.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Parametry");
        }

        [Fact]
        public void Sesja_OtwieraPolaczenieIZapisujeZdarzenie()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            s.SesjaRok = 2024;
            s.SesjaMiesiac = 3;

            // BazaBlokowana is expected to be the test database's name.
            Assert.Equal(BazaDane.Baza, s.BazaBlokowana);
            s.SqlConnection.Open();
            Assert.Equal(ConnectionState.Open, s.SqlConnection.State);
            s.SqlConnection.Close();

            // Counting before and after keeps the check independent of rows left by other tests.
            int przed = Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM RejestrZdarzen"));
            s.ZapiszZdarzenie(VelrarixSesja.MyListaZarzen.DodaniePracownika, 15, 40, "nowy pracownik");
            s.ZapiszZdarzenie(VelrarixSesja.MyListaZarzen.WejscieDoProgramu, 0, 0, "");

            Assert.Equal(przed + 2, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM RejestrZdarzen")));
            // Shows how the event row is composed: the period 2024/03 comes from the year and
            // month, and of the arguments 15 and 40 the first goes to IdPracownika and the second
            // to IdRekordu.
            Assert.Equal("jan|F1|DodaniePracownika|2024/03|40|15|nowy pracownik",
                baza.Wartosc("SELECT Uzytkownik + '|' + SymbolFirmy + '|' + Zdarzenie + '|' + Okres + '|' + CAST(IdRekordu AS nvarchar(10)) + '|' + CAST(IdPracownika AS nvarchar(10)) + '|' + Szczegoly FROM RejestrZdarzen WHERE Zdarzenie = 'DodaniePracownika'"));
            // An employee id of 0 is expected to be stored as NULL.
            Assert.Equal(DBNull.Value, baza.Wartosc("SELECT IdPracownika FROM RejestrZdarzen WHERE Zdarzenie = 'WejscieDoProgramu'"));
        }

        [Fact]
        public void UstawProxy_BudujeProxyZParametrow()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();
            p.Put_Parametry(MyListaParametrow.TypProxy, s, ((int)MyTypProxy.HTTP).ToString());
            p.Put_Parametry(MyListaParametrow.AdresProxy, s, "proxy.firma.lan");
            p.Put_Parametry(MyListaParametrow.PortProxy, s, "3128");
            p.Put_Parametry(MyListaParametrow.UżytkownikProxy, s, "jan");
            // The password is stored encrypted, and the built proxy is expected to carry it
            // decrypted.
            p.Put_Parametry(MyListaParametrow.HasłoProxy, s, new MyEntypta().E("sekret"));
            p.Put_Parametry(MyListaParametrow.DomenaProxy, s, "FIRMA");

            // Null asks for a proxy built only from the parameters; the cast requires that a
            // WebProxy comes back.
            WebProxy proxy = (WebProxy)Rozne.UstawProxy(null);

            Assert.Equal(new Uri("http://proxy.firma.lan:3128/"), proxy.Address);
            Assert.True(proxy.BypassProxyOnLocal);
            NetworkCredential dane = (NetworkCredential)proxy.Credentials;
            Assert.Equal("jan", dane.UserName);
            Assert.Equal("sekret", dane.Password);
            Assert.Equal("FIRMA", dane.Domain);
        }

        [Fact]
        public void UstawProxy_BezProxyZostawiaPodane()
        {
            baza.Sesja("F1", "jan");
            IWebProxy podane = new WebProxy("http://inne:80/");
            // Parametry was emptied in the constructor, so no proxy type is stored and the given
            // proxy is returned as the same instance.
            Assert.Same(podane, Rozne.UstawProxy(podane));
        }

        [Fact]
        public void OdpiszZmiany_ZapisujeZmianePolaObserwowanego()
        {
            // The table is created only when missing and reset to one known row, and RejestrZmian
            // is emptied so that the count below is exact.
            baza.Serwer.Wykonaj(BazaDane.Baza, "IF OBJECT_ID('Pracownik') IS NULL CREATE TABLE Pracownik (IdPracownika int NOT NULL PRIMARY KEY, Nazwisko nvarchar(50) NULL, Uwagi nvarchar(50) NULL)\nGO\nDELETE FROM Pracownik\nGO\nDELETE FROM RejestrZmian\nGO\nINSERT INTO Pracownik (IdPracownika, Nazwisko, Uwagi) VALUES (21, 'Kowalska', 'a')");
            VelrarixSesja s = baza.Sesja("F1", "jan");

            using (SqlConnection pol = new SqlConnection(baza.Polaczenie))
            {
                SqlDataAdapter ad = new SqlDataAdapter("SELECT IdPracownika, Nazwisko, Uwagi FROM Pracownik", pol);
                ad.UpdateCommand = new SqlCommand("UPDATE Pracownik SET Nazwisko = @Nazwisko, Uwagi = @Uwagi WHERE IdPracownika = @IdPracownika", pol);
                ad.UpdateCommand.Parameters.Add("@Nazwisko", SqlDbType.NVarChar, 50, "Nazwisko");
                ad.UpdateCommand.Parameters.Add("@Uwagi", SqlDbType.NVarChar, 50, "Uwagi");
                ad.UpdateCommand.Parameters.Add("@IdPracownika", SqlDbType.Int, 0, "IdPracownika");
                // RowUpdated fires after each row is sent and before its changes are accepted, so
                // the handler still sees both the original and the current values.
                ad.RowUpdated += (o, e) => RejestrZmian.OdpiszZmiany(e);
                DataTable dt = new DataTable("Pracownik");
                ad.Fill(dt);

                dt.Rows[0]["Nazwisko"] = "Nowak";
                dt.Rows[0]["Uwagi"] = "b";
                ad.Update(dt);
            }

            Assert.Equal("Nowak", baza.Wartosc("SELECT Nazwisko FROM Pracownik WHERE IdPracownika = 21"));
            // Two columns changed but only one entry is expected, so a change to Uwagi must not be
            // logged. Both the employee id and the record id come from key 21.
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM RejestrZmian")));
            Assert.Equal("Pracownik|Nazwisko|Kowalska|Nowak|modyfikacja|21|21|F1|jan",
                baza.Wartosc("SELECT Tabel + '|' + Pole + '|' + WartoscPrzed + '|' + WartoscPo + '|' + Zdarzenie + '|' + CAST(IdPracownika AS nvarchar(10)) + '|' + CAST(IdRekordu AS nvarchar(10)) + '|' + SymbolFirmy + '|' + LoginCPW FROM RejestrZmian"));
        }
    }
}
