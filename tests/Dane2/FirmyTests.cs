/*
 * Tests reading and writing company data through the shared database. The data covered is lists of
 * companies per user and per database, identification data from the company row or from the newest
 * ZUS registration form, the tax office and addresses valid on a given day, and bank names and
 * account numbers. The constructor resets Firmy, Parametry, Adresy and RejestrZmian and seeds four
 * companies: a WZORZECCPW template that the lists leave out, an open company, one whose Blokada is
 * NULL and one blocked company. Several calls under test take no session argument, so those tests
 * call baza.Sesja first and do not use its result.
 */
using System;
using System.Collections;
using System.Linq;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class FirmyTests
    {
        readonly BazaDane baza;

        public FirmyTests(BazaDane baza)
        {
            this.baza = baza;
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Firmy\nGO\nDELETE FROM Parametry\nGO\nDELETE FROM Adresy\nGO\nDELETE FROM RejestrZmian\nGO\n"
                + "INSERT INTO Firmy (SymbolFirmy, NazwaFirmy, NIP, Blokada) VALUES ('WZORZECCPW', 'Wzorzec', '', 0)\nGO\n"
                + "INSERT INTO Firmy (SymbolFirmy, NazwaFirmy, NIP, Blokada) VALUES ('A01', 'Alfa', '111-222-33-44', 0)\nGO\n"
                + "INSERT INTO Firmy (SymbolFirmy, NazwaFirmy, NIP, Blokada) VALUES ('B02', 'Beta', '555-666-77-88', NULL)\nGO\n"
                + "INSERT INTO Firmy (SymbolFirmy, NazwaFirmy, NIP, Blokada) VALUES ('C03', 'Gamma', '999', 1)");
        }

        static string[] Symbole(ArrayList lista)
        {
            // Company items carry the symbol as their first element, unlike department items.
            return lista.Cast<string[]>().Select(f => f[0]).ToArray();
        }

        [Fact]
        public void ListaFirm_DlaUzytkownikaIBazyBezZablokowanych()
        {
            VelrarixSesja s = baza.Sesja("A01", "jan");
            // The template company is left out, but the blocked C03 still appears in this plain
            // list.
            Assert.Equal(new[] { "A01", "B02", "C03" }, Symbole(ListaFirm.Generuj(s)));
            // Each item holds the symbol, the name and the NIP.
            Assert.Equal(new[] { "B02", "Beta", "555-666-77-88" }, (string[])ListaFirm.Generuj(s)[1]);

            // Put_Parametry is given only the session, so the session's user is switched for this
            // write and then restored.
            s.SesjaUzytkownik = "ewa";
            new Parametry().Put_Parametry(MyListaParametrow.UU_ListaFirmDoObslugi, s, "B02;C03");
            s.SesjaUzytkownik = "jan";
            // Ewa serves B02 and C03, C03 is blocked; a super user gets every company not blocked.
            Assert.Equal(new[] { "B02" }, Symbole(ListaFirm.GenerujDlaUzytkownika(s, "ewa", false)));
            Assert.Equal("jan", s.SesjaUzytkownik);
            // The super-user flag ignores any served list and returns every company that is not
            // blocked, the template excepted; a NULL Blokada counts as not blocked.
            Assert.Equal(new[] { "A01", "B02" }, Symbole(ListaFirm.GenerujDlaUzytkownika(s, "jan", true)));
            // Without the flag, and with no list stored for this user, the result is empty.
            Assert.Empty(ListaFirm.GenerujDlaUzytkownika(s, "jan", false));

            // Listing by connection string and structure kind includes the blocked company as
            // well.
            Assert.Equal(new[] { "A01", "B02", "C03" }, Symbole(ListaFirm.GenerujDlaBazyWszystkie(baza.Polaczenie, ListaFirm.MyRodzajStrukturBaz.VelrarixProWindows)));
            baza.Serwer.Wykonaj("INNA", "IF OBJECT_ID('Lp_Platnicy') IS NULL CREATE TABLE Lp_Platnicy (Platnik nvarchar(20), Nazwa nvarchar(100), NazwaKr nvarchar(50), Nip nvarchar(20))\nGO\nDELETE FROM Lp_Platnicy\nGO\n"
                + "INSERT INTO Lp_Platnicy VALUES ('P2', 'Druga sp. z o.o.', NULL, '123')\nGO\nINSERT INTO Lp_Platnicy VALUES ('P1', 'Pierwsza', 'Pierw', '456')");
            // The other structure kind reads Lp_Platnicy. Items are sorted by code, so P1 comes
            // first although it was inserted second. The name shown is the code in brackets plus
            // the short name, or plus the full name when the short name is NULL.
            ArrayList obce = ListaFirm.GenerujDlaBazyWszystkie(baza.Serwer.ConnectionString("INNA"), ListaFirm.MyRodzajStrukturBaz.SyvafenSoftlab);
            Assert.Equal(new[] { "P1", "[P1] Pierw", "456" }, (string[])obce[0]);
            Assert.Equal(new[] { "P2", "[P2] Druga sp. z o.o.", "123" }, (string[])obce[1]);

            Assert.Equal("Alfa", ListaFirm.NazwaSkróconaNaPodstawieSymbolu("A01", s));
            Assert.Equal("555-666-77-88", ListaFirm.OkreslNIP("B02", s));
            // The name and NIP are updated by symbol and then read back through the lookups that
            // go by NIP.
            ListaFirm.AktualizujNazweINipDlaSymbolu("B02", "Beta Nowa", "555", s);
            Assert.Equal(new[] { "B02" }, ListaFirm.SymbolNaPodstawieNIP("555", s).Cast<string>().ToArray());
            Assert.Equal("Beta Nowa", ListaFirm.NazwaSkróconaNaPodstawieNIP("555", s));
        }

        [Fact]
        public void DanePodmiotu_BiezaceIPoprzednieZDeklaracjiZUS()
        {
            baza.Sesja("A01", "jan");
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE Firmy SET NazwaFirmyPelna = 'Alfa Spółka z o.o.', REGON = '123456785', TypOsobowoscPrawna = 1, "
                + "ReprezentantDoUmow1 = 'Jan Prezes', ReprUmow1_UmE = 1, ReprezentantDoUmow2 = 'Ewa Wice', PodlegaWpisowi = 1, JednostaBudzetowa = 0, ZakladBudzetowy = 0, "
                + "DataRejestracji = '2001-02-03', NKP = 'NKP1' WHERE SymbolFirmy = 'A01'\nGO\n"
                + "UPDATE Firmy SET PodlegaWpisowi = 0, JednostaBudzetowa = 0, ZakladBudzetowy = 0 WHERE SymbolFirmy = 'B02'");
            // The values come from the company row as changed by the update above, including the
            // registration date and the flag that PodlegaWpisowi set.
            DanePodmiotu d = DaneIdentyfikacyjnePodmiotow.ZwrocDanePodmiotu("A01");
            Assert.Equal("A01", d.IdPodmiotu);
            Assert.Equal("Alfa", d.NazwaSkrocona);
            Assert.Equal("111-222-33-44", d.NIP);
            Assert.Equal("123456785", d.REGON);
            Assert.Equal("NKP1", d.NKP);
            Assert.True(d.PodlegaEwidencji);
            Assert.Equal(new DateTime(2001, 2, 3), d.DataRejestracji);

            VelrarixSesja s = baza.Sesja("A01", "jan");
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM ZUSZIPA\nGO\nDELETE FROM ZUSZPA\nGO\n"
                + "INSERT INTO ZUSZPA (ID_PLATNIK, II_1_NIP, II_2_REGON, II_3_NAZWASKR, IX_3_DATAWYPEL) VALUES ('A01', '1112223344', '000000001', 'ALFA STARA', '2019-01-01')\nGO\n"
                + "INSERT INTO ZUSZPA (ID_PLATNIK, II_1_NIP, II_2_REGON, II_3_NAZWASKR, IX_3_DATAWYPEL) VALUES ('A01', '1112223344', '000000002', 'ALFA', '2020-01-01')");
            // No ZUS ZIPA: the newest ZUS ZPA of a payer that is not a natural person.
            DanePodmiotu p = DaneIdentyfikacyjnePodmiotow.ZwrocPoprzednieDanePodmiotu("A01", false, s);
            // Of the two ZPA rows, the one with the later IX_3_DATAWYPEL wins, so its REGON and
            // short name come back.
            Assert.Equal("000000002", p.REGON);
            Assert.Equal("ALFA", p.NazwaSkrocona);
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO ZUSZIPA (ID_PLATNIK, III_1_NIP, III_2_REGON, III_6_NAZWASKR, III_7_NAZWISKO, III_9_DATAURODZ, IV_1_DATAWYPEL) "
                + "VALUES ('A01', '1112223344', '000000003', 'ALFA IPA', 'KOWALSKI', '05-06-1970', '2021-01-01')");
            // Once a ZIPA row exists it is used instead of the ZPA rows, and its birth date text
            // is read day first, so 05-06-1970 becomes 5 June 1970.
            p = DaneIdentyfikacyjnePodmiotow.ZwrocPoprzednieDanePodmiotu("A01", false, s);
            Assert.Equal("000000003", p.REGON);
            Assert.Equal("KOWALSKI", p.Nazwisko);
            Assert.Equal(new DateTime(1970, 6, 5), p.DataUrodzenia);
            // No form at all: the company's own record.
            Assert.Equal("Beta", DaneIdentyfikacyjnePodmiotow.ZwrocDanePodmiotu("B02").NazwaSkrocona);
            // B02 has no form rows, so both the current and the previous data come from the
            // company row.
            Assert.Equal("Beta", DaneIdentyfikacyjnePodmiotow.ZwrocPoprzednieDanePodmiotu("B02", true, s).NazwaSkrocona);
        }

        [Fact]
        public void UrzadIAdres_WazneWDniuIZapisZRejestremZmian()
        {
            VelrarixSesja s = baza.Sesja("A01", "jan");
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM AktualnyUrzad\nGO\n"
                + "INSERT INTO AktualnyUrzad (IdPodmiotu, TypPodmiotu, DataOd, Symurzad, SymbolFirmy) VALUES ('15', 0, '2020-01-01', '1435', 'A01')\nGO\n"
                + "INSERT INTO AktualnyUrzad (IdPodmiotu, TypPodmiotu, DataOd, Symurzad, SymbolFirmy) VALUES ('15', 0, '2023-07-01', '1471', 'A01')");
            // The office used is the one with the latest DataOd not after the day. So 30 June 2023
            // still gets the 2020 row, 1 July 2023 gets the new one, and a day before both rows
            // gives empty text.
            Assert.Equal("1435", UrzadSkarbowyPodmiotu.UstalIdUrzedu("15", MyListaTypowPodmiotow.Pracownik, new DateTime(2023, 6, 30)));
            Assert.Equal("1471", UrzadSkarbowyPodmiotu.UstalIdUrzedu("15", MyListaTypowPodmiotow.Pracownik, new DateTime(2023, 7, 1)));
            Assert.Equal("", UrzadSkarbowyPodmiotu.UstalIdUrzedu("15", MyListaTypowPodmiotow.Pracownik, new DateTime(2019, 12, 31)));

            // While TrybRejestrowany is on, the saves are expected to log their field changes in
            // RejestrZmian; it is switched off again right after the two saves.
            s.TrybRejestrowany = true;
            AdresPodmiotu nowy = new AdresPodmiotu { WaznyOd = new DateTime(2020, 1, 1), Miejscowosc = "Kraków", Ulica = "Długa", Dom = "5", KodPocztowy = "30-001" };
            // Both saves are new addresses of subject 15 and type 0, so each returns a fresh id
            // and the second is larger than the first.
            int id1 = new AdresyPodmiotow().ZapiszAdresPodmiotuPodWersusa(nowy, "15", 0, (int)MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_, MyTrybModeluTekstu.Duże);
            AdresPodmiotu drugi = new AdresPodmiotu { WaznyOd = new DateTime(2023, 3, 1), Miejscowosc = "Wieliczka", Ulica = "Krótka", Dom = "7" };
            int id2 = new AdresyPodmiotow().ZapiszAdresPodmiotuPodWersusa(drugi, "15", 0, (int)MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_, MyTrybModeluTekstu.BezZmian);
            s.TrybRejestrowany = false;
            Assert.True(id1 > 0 && id2 > id1);
            // The saved row gets a country and the session's company, although neither was set on
            // the object.
            Assert.Equal("POLSKA|A01", baza.Wartosc("SELECT Kraj + '|' + SymbolFirmy FROM Adresy WHERE IdAdresu = @p0", id1));
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM RejestrZmian WHERE Tabel = 'Adresy' AND Pole = 'Miejscowosc' AND WartoscPo = 'Kraków' AND IdRekordu = @p0", id1)));

            // Hierarchical: the registered address falls back to the one of residence valid on the day.
            AdresPodmiotu a = AdresyPodmiotow.UstalAdresPodmiotu("15", MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Zameldowania, new DateTime(2022, 5, 5), true, false);
            Assert.Equal(id1, a.IdAdresu);
            Assert.Equal("Kraków", a.Poczta);
            // On 1 March 2023 the second residence address is already in force.
            Assert.Equal(id2, AdresyPodmiotow.UstalAdresPodmiotu("15", MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_, new DateTime(2023, 3, 1), false, false).IdAdresu);
            // Without the fallback there is no registered address, which shows as IdAdresu 0.
            Assert.Equal(0, AdresyPodmiotow.UstalAdresPodmiotu("15", MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Zameldowania, new DateTime(2022, 5, 5), false, false).IdAdresu);

            // An existing address is updated in place.
            a.Miejscowosc = "Kraków-Podgórze";
            // The object already has an id, so saving updates that row and returns the same id
            // rather than adding a new one.
            Assert.Equal(id1, new AdresyPodmiotow().ZapiszAdresPodmiotuPodWersusa(a, "15", 0, 1, MyTrybModeluTekstu.BezZmian));
            Assert.Equal("Kraków-Podgórze", baza.Wartosc("SELECT Miejscowosc FROM Adresy WHERE IdAdresu = @p0", id1));
        }

        [Fact]
        public void KontoBankowe_NazwaBankuISprawdzenieNRB()
        {
            baza.Sesja("A01", "jan");
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Slowniki WHERE TypSlownika = 'Banki'");
            using (var pol = new System.Data.SqlClient.SqlConnection(baza.Polaczenie))
            using (var cmd = new System.Data.SqlClient.SqlCommand("INSERT INTO Slowniki (TypSlownika, IdElementu, NazwaElementu, NumerKonta, SymbolFirmy) VALUES ('Banki', '1', @n, '10901014', 'WZORZECCPW')", pol))
            {
                // The dictionary keeps bank names encrypted, so the row is inserted with
                // MyEntypta's bytes through a parameter, under the template company. DajOpis is
                // expected to return the decrypted name.
                cmd.Parameters.AddWithValue("@n", new Czcionki.MyEntypta().E("Santander Bank Polska"));
                pol.Open();
                cmd.ExecuteNonQuery();
            }
            KontoBankowe k = new KontoBankowe();
            Assert.Equal("Santander Bank Polska", k.DajOpis("10901014"));
            // An unknown bank number gives empty text.
            Assert.Equal("", k.DajOpis("99999999"));
            // Account numbers may contain spaces. A changed last digit, a number that is too short
            // and a letter in place of a digit all fail, while blank input is accepted.
            Assert.True(k.SprawdzIBAN("61 1090 1014 0000 0712 1981 2874", false));
            Assert.False(k.SprawdzIBAN("61 1090 1014 0000 0712 1981 2875", false));
            Assert.False(k.SprawdzIBAN("61 1090", false));
            Assert.False(k.SprawdzIBAN("61 1090 1014 0000 0712 1981 287A", false));
            Assert.True(k.SprawdzIBAN("  ", false));
        }
    }
}
