/*
 * Tests how employee data is read back from the database shared through the "VelrarixSesja"
 * collection fixture: basic and full personal data, employment runs under contracts of employment
 * and of mandate, lookups by PESEL, name or analytics, family members, payroll lists, department
 * assignments on a day, and insurance codes. The constructor runs before each test, empties the
 * employee, contract, certificate and department-assignment tables, and inserts employees 31 and
 * 32 of company P1, with two contracts of employment for 31 only. Each test opens a session for P1
 * and user "jan", adds its own rows, then asserts. Tables the constructor does not empty, such as
 * Slowniki, Adresy, CzlonkowieRodzin or Parametry, are cleared only by the tests that delete from
 * them.
 */
using System;
using System.Collections;
using System.Linq;
using Dane;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Joins the collection whose fixture supplies the BazaDane instance, so all tests here share
    /// one database.
    /// </summary>
    [Collection("VelrarixSesja")]
    public class PracownicyTests
    {
        readonly BazaDane baza;

        public PracownicyTests(BazaDane baza)
        {
            this.baza = baza;
            // Contract 1 runs from 2022-02-01 to 2022-07-31 at half time (Wymiar_l 1, Wymiar_m 2,
            // Wymiar 0.5). Contract 2 is open-ended from 2022-10-01 at full time, which leaves
            // August and September 2022 uncovered. Employee 32 gets no contract. The closing
            // UPDATE has no WHERE, so it sets the flag columns to 0 on both contract rows.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Pracownik\nGO\nDELETE FROM UmowyOPrace\nGO\nDELETE FROM UmowyCywilne\nGO\nDELETE FROM SwiadectwaWlasne\nGO\nDELETE FROM PrzypisanieDoDzialu\nGO\n"
                + "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, ImięDrugie, NIP, Pesel, Status, SymbolFirmy, SchematFiltru, Grupa, GrupaPracownicza, Analityka, UrodzonyData, Plec, Obywatelstwo, ImieOjca) "
                + "VALUES (31, 'Kowalska', 'Anna', 'Maria', '123-456-78-90', '80010112345', 0, 'P1', 1, 4, 4, 'A-31', '1980-01-01', 'K', 'polskie', 'Jan')\nGO\n"
                + "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, Pesel, Status, SymbolFirmy, SchematFiltru) VALUES (32, 'Nowak', 'Piotr', '75050554321', 0, 'P1', 1)\nGO\n"
                + "INSERT INTO UmowyOPrace (IdDokumentu, IdPracownika, Typ, AneksDoUmowy, DataDokumentu, DataOd, DataDo, Wymiar_l, Wymiar_m, Wymiar, StanowiskoSymbol, SymbolFirmy) "
                + "VALUES (1, 31, 0, 0, '2022-01-25', '2022-02-01', '2022-07-31', 1, 2, 0.5, 'KS', 'P1')\nGO\n"
                + "INSERT INTO UmowyOPrace (IdDokumentu, IdPracownika, Typ, AneksDoUmowy, DataDokumentu, DataOd, DataDo, Wymiar_l, Wymiar_m, Wymiar, StanowiskoSymbol, SymbolFirmy) "
                + "VALUES (2, 31, 0, 0, '2022-09-25', '2022-10-01', NULL, 1, 1, 1, 'GK', 'P1')\nGO\n"
                + "UPDATE UmowyOPrace SET Zalacznik = 0, CzyStanowiskoBZ = 0, CzyWarunkiUmowyBZ = 0, CzyDodatkWarWynBZ = 0, CzyRodzajWykPracyBZ = 0, CzyKategoriaZaszerBZ = 0, "
                + "CzyMiejsceWykonywaniaBZ = 0, CzyWymiarBZ = 0, PrzygotowanieZawodowe = 0, PracaNakladcza = 0, PracaPozaGranicamiKraju = 0, RobotyPubliczne = 0");
        }

        [Fact]
        public void DanePracownika_PodstawoweGrupaIZatrudnienie()
        {
            // The session fixes company P1 and is passed to every reading call below.
            VelrarixSesja s = baza.Sesja("P1", "jan");
            DanePracownika p = DanePracownika.UstalDanePodstawowe(31, s);
            Assert.Equal("Kowalska|Anna|Maria|123-456-78-90|80010112345", string.Join("|", p.Nazwisko, p.ImięPierwsze, p.ImięDrugie, p.NIP, p.PESEL));
            // Status 0 in the row must come back as the name of MyStatusPracownika.Aktualny.
            Assert.Equal(MyStatusPracownika.Aktualny.ToString(), p.Status);
            Assert.Equal(4, DanePracownika.UstalGrupe(31, s));

            // Full data as of 2023-01-01, with the address lookup skipped.
            DanePracownika pelne = new DanePracownika(31, new DateTime(2023, 1, 1), DanePracownika.SposobUstaleniaDanychAdresowych.BezAdresu, s);
            Assert.Equal(new DateTime(1980, 1, 1), pelne.DataUrodzenia);
            Assert.Equal("polskie|Jan|A-31|4", string.Join("|", pelne.Obywatelstwo, pelne.ImięOjca, pelne.Analityka, pelne.Grupa));

            // Employment: from the first contract of the current run; half time and then full time.
            DanePracownika.MyZatrudniony z = DanePracownika.ZatrudnionyEtat(31, new DateTime(2023, 3, 1), s);
            // On 2023-03-01 the run starts at 2022-10-01, not at 2022-02-01, because the gap after
            // contract 1 breaks the run. It has no end, since contract 2 has a NULL DataDo.
            Assert.Equal(MyFormaZatrudnienia.UmowaOPrace, z.mFormaZatrudnienia);
            Assert.Equal(new DateTime(2022, 10, 1), z.ZatrudnionyOd);
            Assert.Null(z.ZatrudnionyDo);
            // The current dimension is Wymiar_l/Wymiar_m of contract 2, i.e. 1/1.
            Assert.Equal("1/1", z.WymiarAktualnyLicznik + "/" + z.WymiarAktualnyMianownik);
            Assert.Equal("GK", z.ostatnieStanowiskoSymbol);
            // Employee 32 has no contract of employment at all.
            Assert.Equal(MyFormaZatrudnienia.Brak, DanePracownika.ZatrudnionyEtat(32, new DateTime(2023, 3, 1), s).mFormaZatrudnienia);
            // A certificate without an end date is passed over: the year 2023 is worked full time.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO SwiadectwaWlasne (IdPracownika, SymbolFirmy, OkresZatrudnieniaOd, OkresZatrudnieniaDo, UrlopRozliczony) VALUES (31, 'P1', '2022-02-01', NULL, 1)");
            // All of 2023 lies inside contract 2 at dimension 1, so the weighted dimension for
            // that year is exactly 1.
            Assert.Equal(1m, DanePracownika.ZatrudnionyEtat(31, new DateTime(2023, 3, 1), s).WymiarWazonyWRokuBadania);
            // Without a group of his own the dictionary's default group, and the columns after it still read.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Slowniki WHERE TypSlownika = 'Grupy pracownicze'\nGO\nINSERT INTO Slowniki (TypSlownika, IdElementu, Domyslny) VALUES ('Grupy pracownicze', 'G', 1)\nGO\nUPDATE Pracownik SET Cecha1 = 'C1' WHERE IdPracownika = 32");
            DanePracownika bezGrupy = new DanePracownika(32, new DateTime(2023, 1, 1), DanePracownika.SposobUstaleniaDanychAdresowych.BezAdresu, s);
            // The expected group is read from the dictionary row just inserted, because the INSERT
            // gives no Identyfikator value of its own.
            Assert.Equal(baza.Wartosc("SELECT Identyfikator FROM Slowniki WHERE TypSlownika = 'Grupy pracownicze'") + "|C1", bezGrupy.Grupa + "|" + bezGrupy.Cecha1);
            // Contracts saved without the trial-period and substitution flags are read through the typed table.
            Assert.True(dbPracownicy.PracujacyIUbezpieczonyWMiesiacu(3, 2022, new ArrayList { 31 }, s, new Parametry(), dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace, dbPracownicy.MyRodzajUbezpieczenia.BezZnaczenia));
            // September 2022 falls in the gap before contract 2 starts.
            Assert.False(dbPracownicy.PracujacyIUbezpieczonyWMiesiacu(9, 2022, new ArrayList { 31 }, s, new Parametry(), dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace, dbPracownicy.MyRodzajUbezpieczenia.BezZnaczenia));

            // Contract 1 is returned whole. Open-ended contract 2 is cut at the end of 2022.
            ArrayList okresy = DanePracownika.OkresyZatrudnieniaWRokuEtat(31, 2022, s, false);
            Assert.Equal(new[] { "2022-02-01..2022-07-31", "2022-10-01..2022-12-31" },
                okresy.Cast<MyZakresDat>().Select(o => o.DataOd.Value.ToString("yyyy-MM-dd") + ".." + o.DataDo.Value.ToString("yyyy-MM-dd")).ToArray());

            // Each array holds a numerator and a denominator. 1/2 + 1/3 = 3/6 + 2/6 = 5/6, hence
            // "5" and "6".
            Assert.Equal(new[] { "5", "6" }, DanePracownika.SumujWymiar(new[] { "1", "2" }, new[] { "1", "3" }, false));
        }

        [Fact]
        public void DbPracownicy_KtoToIPesel()
        {
            VelrarixSesja s = baza.Sesja("P1", "jan");
            // The first element of KtoTo's result is the surname.
            Assert.Equal("Kowalska", dbPracownicy.KtoTo(31, s)[0]);
            Assert.Equal(31, Convert.ToInt32(dbPracownicy.KtoToZPESEL("80010112345", "Kowalska", "Anna", s)));
            Assert.Equal(32, Convert.ToInt32(dbPracownicy.KtoToZNazwiskoImie("Nowak", "Piotr", s)));
            Assert.Equal(31, Convert.ToInt32(dbPracownicy.KtoToZAnalityki("A-31", s)));
            // True because a different employee, 31, holds the PESEL that 32 is checked against.
            Assert.True(dbPracownicy.CzyKtoInnyMaTenPesel(32, "80010112345", s));
            // False because the only holder of that PESEL is 31 itself.
            Assert.False(dbPracownicy.CzyKtoInnyMaTenPesel(31, "80010112345", s));
            // 2022-03-01 is covered by contract 1.
            Assert.True(dbPracownicy.Pracujacy(new DateTime(2022, 3, 1), 31, s, dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace));
            // 2022-08-15 lies in the uncovered gap.
            Assert.False(dbPracownicy.Pracujacy(new DateTime(2022, 8, 15), 31, s, dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace));
        }

        [Fact]
        public void CzlonekRodzinyListaIZlecenia()
        {
            VelrarixSesja s = baza.Sesja("P1", "jan");
            // Jaś's row has WspolneGospodarstwo and ZgodnoscAdresu set; Adam's has neither. Kraków
            // is employee 31's address (TypPodmiotu 0) and Tarnów has TypPodmiotu 4. List 900 is
            // filled with 32 before 31. The two mandate contracts of 32 follow each other without
            // a free day: February–March, then April–June 2023.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM CzlonkowieRodzin\nGO\nDELETE FROM Adresy\nGO\nDELETE FROM SpecyfikacjaListy\nGO\n"
                + "INSERT INTO CzlonkowieRodzin (IdPracownika, Nazwisko, Imie, PESEL, DataUrodzenia, StopienPokrewienstwa, WspolneGospodarstwo, StopienNiepelnosprawnosci, ZgodnoscAdresu) "
                + "VALUES (31, 'Kowalski', 'Jaś', '15210112345', '2015-01-01', '11', 1, '0', 1)\nGO\n"
                + "INSERT INTO CzlonkowieRodzin (IdPracownika, Nazwisko, Imie, PESEL, DataUrodzenia, StopienPokrewienstwa, ZgodnoscAdresu) VALUES (31, 'Kowalski', 'Adam', '50010112345', '1950-01-01', '40', 0)\nGO\n"
                + "INSERT INTO Adresy (IdPodmiotu, TypPodmiotu, TypAdresu, AdresWaznyOd, Miejscowosc) VALUES ('31', 0, 1, '2000-01-01', 'Kraków')\nGO\n"
                + "INSERT INTO Adresy (IdPodmiotu, TypPodmiotu, TypAdresu, AdresWaznyOd, Miejscowosc) VALUES ('2', 4, 1, '2000-01-01', 'Tarnów')\nGO\n"
                + "UPDATE Pracownik SET IdVelrarix = 7001 WHERE IdPracownika = 32\nGO\n"
                + "INSERT INTO SpecyfikacjaListy (IdListy, IdPracownika) VALUES (900, 32)\nGO\nINSERT INTO SpecyfikacjaListy (IdListy, IdPracownika) VALUES (900, 31)\nGO\n"
                + "INSERT INTO UmowyCywilne (IdWewnetrzny, IdPracownika, Typ, OkresOd, OkresDo, SymbolFirmy) VALUES (11, 32, 1, '2023-02-01', '2023-03-31', 'P1')\nGO\n"
                + "INSERT INTO UmowyCywilne (IdWewnetrzny, IdPracownika, Typ, OkresOd, OkresDo, SymbolFirmy) VALUES (12, 32, 1, '2023-04-01', '2023-06-30', 'P1')");
            // Family member ids are read back after the insert, since the script does not set
            // them.
            int idJas = Convert.ToInt32(baza.Wartosc("SELECT IdCzlonkaRodziny FROM CzlonkowieRodzin WHERE Imie = 'Jaś'"));
            int idAdam = Convert.ToInt32(baza.Wartosc("SELECT IdCzlonkaRodziny FROM CzlonkowieRodzin WHERE Imie = 'Adam'"));
            // Points the type-4 address at Adam's id, so that it belongs to him.
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE Adresy SET IdPodmiotu = @p0 WHERE TypPodmiotu = 4", idAdam.ToString());
            // Living with the employee: the employee's address; else the member's own.
            CzlonekRodziny jas = new CzlonekRodziny(idJas, new DateTime(2023, 1, 1));
            Assert.Equal("Kowalski|Jaś|15210112345|11|True|31", string.Join("|", jas.Nazwisko, jas.ImięPierwsze, jas.PESEL, jas.KodStopniaPokrewienstwa, jas.WspolneGospodarstwo, jas.IdPracownika));
            Assert.Equal(new DateTime(2015, 1, 1), jas.DataUrodzenia);
            Assert.Equal("Kraków", jas.AdresCzlonka.Miejscowosc);
            // Adam does not live with the employee, so his own Tarnów address is returned.
            Assert.Equal("Tarnów", new CzlonekRodziny(idAdam, new DateTime(2023, 1, 1)).AdresCzlonka.Miejscowosc);

            ListaPracownikowZListy lista = new ListaPracownikowZListy();
            // The list returns id, surname and first name for each entry, 31 before 32 even though
            // 32 was inserted first.
            Assert.Equal(new[] { "31|Kowalska|Anna", "32|Nowak|Piotr" }, lista.Generuj(900).Cast<string[]>().Select(p => string.Join("|", p)).ToArray());
            // Finds 32 through the IdVelrarix of 7001 set in the script above.
            Assert.Equal(32, lista.ZnajdzIdPracownikaWgIdVelrarix(7001, "P1"));

            // Contracts of mandate one after another: employed from the first.
            DanePracownika.MyZatrudniony z = DanePracownika.ZatrudnionyZlecenie(32, new DateTime(2023, 5, 1), s, true, dbPracownicy.MyRodzajUbezpieczenia.BezZnaczenia);
            Assert.Equal(MyFormaZatrudnienia.UmowaCywilna, z.mFormaZatrudnienia);
            // The start is that of the first contract, because the second begins on 2023-04-01,
            // the day after the first ends.
            Assert.Equal(new DateTime(2023, 2, 1), z.ZatrudnionyOd);
            // The end is that of the last contract in the run.
            Assert.Equal(new DateTime(2023, 6, 30), z.ZatrudnionyDo);
        }

        [Fact]
        public void DbPracownicy_ListyZDzialemNaDzien()
        {
            baza.Sesja("P1", "jan");
            // Employee 31 is in department 1 from 2020-01-01 and in department 2 from 2022-06-01.
            // Employee 33 belongs to company P2, so no list for P1 should include them.
            baza.Serwer.Wykonaj(BazaDane.Baza,
                  "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, SymbolFirmy) VALUES (31, 1, 0, '2020-01-01', 'P1')\nGO\n"
                + "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, SymbolFirmy) VALUES (31, 2, 0, '2022-06-01', 'P1')\nGO\n"
                + "INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, Status, SymbolFirmy, SchematFiltru) VALUES (33, 'Obcy', 'Jan', 0, 'P2', 1)");
            dbPracownicy db = new dbPracownicy();
            // The department on the day: the last assignment started by then.
            Assert.Equal(new[] { "31|1", "32|" }, db.GenerujZWlascicielami("1=1", new DateTime(2022, 5, 31), "P1").Cast<string[]>().Select(p => p[0] + "|" + p[3]).ToArray());
            // By 2022-12-31 the June assignment is the latest started, so department 2.
            Assert.Equal(new[] { "31|2", "32|" }, db.Generuj("1=1", new DateTime(2022, 12, 31), "P1").Cast<string[]>().Select(p => p[0] + "|" + p[3]).ToArray());
            // The filter on IdDzialu keeps only the employees assigned to department 2 on that
            // day.
            Assert.Equal(new[] { "31|2" }, db.GenerujZWlascicielami("IdDzialu = 2", new DateTime(2022, 12, 31), "P1").Cast<string[]>().Select(p => p[0] + "|" + p[3]).ToArray());
            // Employed by contract in the period.
            Assert.Equal(new[] { "31" }, db.Generuj("1=1", new DateTime(2022, 3, 1), new DateTime(2022, 3, 31), "P1", true, dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace).Cast<string[]>().Select(p => p[0]).ToArray());
            // August 2022 falls in 31's gap and no other employee has a contract, so the list is
            // empty.
            Assert.Empty(db.Generuj("1=1", new DateTime(2022, 8, 1), new DateTime(2022, 8, 31), "P1", true, dbPracownicy.MyRodzajZatrudnienia.UmowaOPrace));
            // Either kind: by a contract of employment or a civil one, each employee once, by name.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO UmowyCywilne (IdWewnetrzny, IdPracownika, Typ, OkresOd, OkresDo, SymbolFirmy) VALUES (13, 32, 1, '2022-03-01', '2022-08-31', 'P1')");
            // Employee 32 now qualifies through civil contract 13 covering March. Field 2 is the
            // surname.
            Assert.Equal(new[] { "31|Kowalska", "32|Nowak" }, db.Generuj("1=1", new DateTime(2022, 3, 1), new DateTime(2022, 3, 31), "P1", true, dbPracownicy.MyRodzajZatrudnienia.UmowaOPraceLubCywilna).Cast<string[]>().Select(p => p[0] + "|" + p[2]).ToArray());
        }

        [Fact]
        public void KodUbezpieczenia_ZParametrowIZeZgloszen()
        {
            VelrarixSesja s = baza.Sesja("P1", "jan");
            // The ZUA form gives code 0110 from 2020-01-01 with fund 06R. The ZZA form gives 0411
            // from 2022-01-01 with fund 07R.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Parametry\nGO\nDELETE FROM ZUSZUA\nGO\nDELETE FROM ZUSZZA\nGO\n"
                + "INSERT INTO ZUSZUA (ID_UBEZPIECZONY, V_1_1KODTYTUB, V_1_2PRDOEM, V_1_3STNIEP, VI_2_DATAPOWSOBUB, XI_1_KODKASY, XV_1_DATAWYPEL) VALUES (31, '0110', '0', '0', '2020-01-01', '06R', '2020-01-05')\nGO\n"
                + "INSERT INTO ZUSZZA (ID_UBEZPIECZONY, V_1_1KODTYTUB, V_1_2PRDOEM, V_1_3STNIEP, VI_1_DATAPOWSOBUB, VIII_1_KODKASY, XII_1_DATAWYPEL) VALUES (31, '0411', '1', '2', '2022-01-01', '07R', '2022-01-03')");
            Parametry p = new Parametry();
            // Each code parameter is the title, pension-right and disability codes joined by
            // dashes, valid from the given day.
            p.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, s, "0110-0-0", "31", new DateTime(2021, 1, 1));
            p.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, s, "0411-1-2", "31", new DateTime(2021, 7, 1));
            p.Put_Parametry(MyListaParametrow.KodNFZ, s, "06R", "31", new DateTime(2021, 1, 1));

            MyKodUbezpieczenia k = DanePracownika.KodUbezpieczenia(31, new DateTime(2021, 8, 1), s, DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.Parametry);
            // On 2021-08-01 the parameter from July 2021 applies. The NFZ fund comes from its own
            // parameter.
            Assert.Equal("0411|1|2|06R", string.Join("|", k.TytulUbezpieczenia, k.KodPrawaDoEmerytury, k.KodStopniaNiepelnosprawnosci, k.KodOddzialuNFZ));
            Assert.Equal(new DateTime(2021, 7, 1), k.WazneOd);
            // On 2021-03-01 only the parameter from January 2021 is in force.
            Assert.Equal("0110", DanePracownika.KodUbezpieczenia(31, new DateTime(2021, 3, 1), s, DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.TylkoKodUbezpieczenia).TytulUbezpieczenia);

            // From the forms: the newest filed by the day.
            k = DanePracownika.KodUbezpieczenia(31, new DateTime(2021, 8, 1), s, DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.Zgloszenia);
            // By 2021-08-01 only the ZUA form of 2020 is in force, so its code and fund 06R apply.
            Assert.Equal("0110|0|0|06R", string.Join("|", k.TytulUbezpieczenia, k.KodPrawaDoEmerytury, k.KodStopniaNiepelnosprawnosci, k.KodOddzialuNFZ));
            k = DanePracownika.KodUbezpieczenia(31, new DateTime(2022, 2, 1), s, DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.Zgloszenia);
            // By 2022-02-01 the ZZA form of 2022-01-01 is the newest, replacing code and fund.
            Assert.Equal("0411|1|2|07R", string.Join("|", k.TytulUbezpieczenia, k.KodPrawaDoEmerytury, k.KodStopniaNiepelnosprawnosci, k.KodOddzialuNFZ));
            Assert.Equal(new DateTime(2022, 1, 1), k.WazneOd);
        }
    }
}
