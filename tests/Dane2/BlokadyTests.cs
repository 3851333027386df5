/*
 * Tests two multi-user mechanisms on the shared database. One is application locks taken and
 * released through DatabaseLock on separate connections; the other is the workstation register
 * that dbRejestrStanowisk uses to limit logins, track presence through a heartbeat time and log
 * out. Each SqlConnection acts as its own database session, so the connection that holds a lock
 * decides who else can take or release it. The constructor empties REJESTRUZYTKOWNIKOW before each
 * test, so the counts start from zero.
 */
using System;
using System.Data.SqlClient;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class BlokadyTests
    {
        readonly BazaDane baza;

        public BlokadyTests(BazaDane baza)
        {
            this.baza = baza;
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM REJESTRUZYTKOWNIKOW");
        }

        [Fact]
        public void BlokadaAplikacyjna_ZajetaOdmowionaDrugiemuZwolniona()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            using (SqlConnection pierwsze = new SqlConnection(baza.Polaczenie))
            using (SqlConnection drugie = new SqlConnection(baza.Polaczenie))
            {
                // Taking the exclusive statistics lock also records resource 12 on the session.
                Assert.True(DatabaseLock.GetAppLock(s, 12, MyZakresBlokady.Statystyka, LockMode.Exclusive, LockOwner.Session, 0, pierwsze));
                Assert.Equal(12, s.BlokowanaStatystyka);
                using (SqlConnection trzecie = new SqlConnection(baza.Polaczenie))
                {
                    // A third connection asks who holds the lock. Resource 12 in this database
                    // reports the holding login, while another resource id or another database
                    // name gives empty text.
                    Assert.Equal("sa", DatabaseLock.KtoBlokuje(trzecie, 12, MyZakresBlokady.Statystyka, BazaDane.Baza));
                    Assert.Equal("", DatabaseLock.KtoBlokuje(trzecie, 13, MyZakresBlokady.Statystyka, BazaDane.Baza));
                    Assert.Equal("", DatabaseLock.KtoBlokuje(trzecie, 12, MyZakresBlokady.Statystyka, "INNA"));
                }
                // The same resource under another scope is another lock.
                Assert.True(DatabaseLock.GetAppLock(s, 12, MyZakresBlokady.ListaWynagrodzen, LockMode.Exclusive, LockOwner.Session, 0, drugie));
                Assert.True(DatabaseLock.ReleaseAppLock(s, 12, MyZakresBlokady.ListaWynagrodzen, LockOwner.Session, drugie));

                // The exclusive lock held by the first connection makes the same request from the
                // second connection fail.
                Assert.False(DatabaseLock.GetAppLock(s, 12, MyZakresBlokady.Statystyka, LockMode.Exclusive, LockOwner.Session, 0, drugie));
                Assert.True(DatabaseLock.ReleaseAppLock(s, 12, MyZakresBlokady.Statystyka, LockOwner.Session, pierwsze));
                // After the release, the session's marker goes back to -1.
                Assert.Equal(-1, s.BlokowanaStatystyka);
                using (SqlConnection trzecie = new SqlConnection(baza.Polaczenie))
                    Assert.Equal("", DatabaseLock.KtoBlokuje(trzecie, 12, MyZakresBlokady.Statystyka, BazaDane.Baza));
                // Not held any more: the release is refused.
                Assert.False(DatabaseLock.ReleaseAppLock(s, 12, MyZakresBlokady.Statystyka, LockOwner.Session, pierwsze));

                // Shared locks on the same resource coexist, and each one has to be released on
                // its own connection.
                Assert.True(DatabaseLock.GetAppLock(s, 12, MyZakresBlokady.Statystyka, LockMode.Shared, LockOwner.Session, 0, drugie));
                Assert.True(DatabaseLock.GetAppLock(s, 12, MyZakresBlokady.Statystyka, LockMode.Shared, LockOwner.Session, 0, pierwsze));
                Assert.True(DatabaseLock.ReleaseAppLock(s, 12, MyZakresBlokady.Statystyka, LockOwner.Session, pierwsze));
                Assert.True(DatabaseLock.ReleaseAppLock(s, 12, MyZakresBlokady.Statystyka, LockOwner.Session, drugie));
                // A second lock on the same connection keeps its session, so the first one is released there.
                using (SqlConnection czwarte = new SqlConnection(baza.Polaczenie + ";Pooling=false"))
                {
                    Assert.True(DatabaseLock.GetAppLock(s, 13, MyZakresBlokady.Statystyka, LockMode.Exclusive, LockOwner.Session, 0, czwarte));
                    Assert.True(DatabaseLock.GetAppLock(s, 13, MyZakresBlokady.ListaWynagrodzen, LockMode.Exclusive, LockOwner.Session, 0, czwarte));
                    Assert.True(DatabaseLock.ReleaseAppLock(s, 13, MyZakresBlokady.Statystyka, LockOwner.Session, czwarte));
                }
            }
        }

        [Fact]
        public void RejestrStanowisk_LimitZalogowaniObecnoscIWylogowanie()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            // With a limit of one and nobody else present the login is allowed, and it writes this
            // workstation's row.
            Assert.True(dbRejestrStanowisk.CzyMogeLogowac(1, s, false));
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW WHERE Operator = 'jan'")));
            DateTime teraz = dbRejestrStanowisk.AktualnyCzasSerwera(s);
            Assert.True(dbRejestrStanowisk.CzyPracuje(teraz, "jan", s));

            // Another operator working: the limit of one is reached, two let jan in.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO REJESTRUZYTKOWNIKOW (Operator, Opis, Odcisk) VALUES ('ewa', 'K2//ewa', GETDATE())");
            Assert.False(dbRejestrStanowisk.CzyMogeLogowac(1, s, false));
            Assert.True(dbRejestrStanowisk.CzyMogeLogowac(2, s, false));
            // Ewa's heartbeat is stale: she no longer counts.
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE REJESTRUZYTKOWNIKOW SET Odcisk = DATEADD(minute, -5, GETDATE()) WHERE Operator = 'ewa'");
            // A heartbeat five minutes old is expected not to count toward the limit.
            Assert.True(dbRejestrStanowisk.CzyMogeLogowac(1, s, false));

            // Jan already logged in on another workstation: refused whatever the limit.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO REJESTRUZYTKOWNIKOW (Operator, Opis, Odcisk) VALUES ('jan', 'K3//jan', GETDATE())");
            // A limit of 10 is far above the count, so the refusal comes only from the same user
            // being present on another workstation.
            Assert.False(dbRejestrStanowisk.CzyMogeLogowac(10, s, false));
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM REJESTRUZYTKOWNIKOW WHERE Opis = 'K3//jan'");

            // Heartbeat refreshes this workstation's row.
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE REJESTRUZYTKOWNIKOW SET Odcisk = DATEADD(minute, -5, GETDATE()) WHERE Operator = 'jan'");
            // Once its own row is five minutes old, the user is no longer seen as working.
            Assert.False(dbRejestrStanowisk.CzyPracuje(teraz, "jan", s));
            dbRejestrStanowisk.OdpiszObecnosc(s);
            Assert.True(dbRejestrStanowisk.CzyPracuje(dbRejestrStanowisk.AktualnyCzasSerwera(s), "jan", s));
            // Refreshing updates the existing row rather than adding a second one.
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW WHERE Operator = 'jan'")));

            // Logout removes it.
            dbRejestrStanowisk.UsunObecnosc(s);
            Assert.False(dbRejestrStanowisk.CzyPracuje(dbRejestrStanowisk.AktualnyCzasSerwera(s), "jan", s));
            // Only the other operator's row remains.
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW")));
        }
    }
}
