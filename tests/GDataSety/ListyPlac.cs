/*
 * Seeds the shared test database with one payroll list type, two lists and their employees,
 * entries, amounts, components and a department. Every test class that reads payroll data calls
 * Zapisz from its constructor. The seed runs as one SQL batch through Wykonaj and writes fixed
 * keys into identity columns, so the tests can assert on 501, 601, 602, 701 to 704 and 12 to 14
 * directly.
 */
namespace Tests
{
    /// <summary>Payroll lists of company FN, written once for the tests that read them.</summary>
    static class ListyPlac
    {
        /// <summary>
        /// Several test class constructors call this method. The COUNT check on type 501 returns at
        /// once when the seed is already there, so the rows are written only once per database and
        /// the fixed keys are never inserted twice.
        /// </summary>
        public static void Zapisz(BazaGDataSety baza)
        {
            // Type 501 (kind E); list 601: cost 2020/01, paid 2020/02, ZUS 2020/03; list 602: cost
            // 2020/02, paid 2020/03, ZUS 2020/04 (components 12, 13, 14; employee 201 in department FD;
            // created on the last day of the cost month, locked on
            // the 5th of the next). Employees 201, 202; 704 is not approved (StatusG 0).
            if ((int)baza.Wartosc("SELECT COUNT(*) FROM TypyListPlac WHERE IdListy = 501") > 0) return;
            // For component 12, list 601 holds 100 for 201 (10 of it entered as Potracenie) and 50
            // for 202; list 601 also holds 30 of component 13. List 602 holds 200 for 201 and 999
            // on 704, which the tests expect the queries to skip. Component 14 appears only in the
            // type's definition. The department gets a generated IdDzialu, and the last statement
            // assigns it to employee 201.
            baza.Wykonaj(@"
SET IDENTITY_INSERT TypyListPlac ON
INSERT INTO TypyListPlac (IdListy, Rodzaj, Symbol) VALUES (501, 'E', 'ETAT')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (201, 'Lis', 'Adam', 'FN')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (202, 'Sowa', 'Ola', 'FN')
SET IDENTITY_INSERT NaglowkiListPlac ON
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, RokKosztu, MiesiacKosztu, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, DzienWyplaty, StatusG, SymbolFirmowy, SymbolAutomatyczny, NumerKolejnyDlaTypu, DataUtworzenie, DataBlokowania) VALUES (601, 501, 'FN', 2020, 1, 2020, 2, 2020, 3, 10, 0, 'E/1/2020', 'L1', 1, '2020-01-31', '2020-02-05')
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, RokKosztu, MiesiacKosztu, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, DzienWyplaty, StatusG, SymbolFirmowy, SymbolAutomatyczny, NumerKolejnyDlaTypu, DataUtworzenie, DataBlokowania) VALUES (602, 501, 'FN', 2020, 2, 2020, 3, 2020, 4, 10, 0, 'E/2/2020', 'L2', 2, '2020-02-28', '2020-03-05')
SET IDENTITY_INSERT SpecyfikacjaListy ON
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty, DataDoUmowy) VALUES (701, 601, 201, 1, 'FN', '2020-02-10', '2020-01-31')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty, DataDoUmowy) VALUES (702, 601, 202, 1, 'FN', '2020-02-10', '2020-01-31')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty, DataDoUmowy) VALUES (703, 602, 201, 1, 'FN', '2020-03-10', '2020-02-29')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty, DataDoUmowy) VALUES (704, 602, 202, 0, 'FN', '2020-03-10', '2020-02-29')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, Potracenie, SymbolFirmy) VALUES (701, 12, 100, 10, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, Potracenie, SymbolFirmy) VALUES (702, 12, 50, 0, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, Potracenie, SymbolFirmy) VALUES (701, 13, 30, 0, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, Potracenie, SymbolFirmy) VALUES (703, 12, 200, 0, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, Potracenie, SymbolFirmy) VALUES (704, 12, 999, 0, 'FN')
SET IDENTITY_INSERT Skladniki ON
INSERT INTO Skladniki (IdSkladnika, SymbolFirmy, SymbolSkladnika, NazwaSkladnika, Grupa, NumerPozycji) VALUES (12, 'FN', 'PZ', 'Płaca zasadnicza', 10000, 1)
INSERT INTO Skladniki (IdSkladnika, SymbolFirmy, SymbolSkladnika, NazwaSkladnika, Grupa, NumerPozycji) VALUES (13, 'FN', 'PR', 'Premia', 10000, 2)
INSERT INTO Skladniki (IdSkladnika, SymbolFirmy, SymbolSkladnika, NazwaSkladnika, Grupa, NumerPozycji) VALUES (14, 'FN', 'DS', 'Dodatek stażowy', 10000, 3)
INSERT INTO DefinicjaListPlac (IdListy, IdSkladnika) VALUES (501, 12)
INSERT INTO DefinicjaListPlac (IdListy, IdSkladnika) VALUES (501, 13)
INSERT INTO DefinicjaListPlac (IdListy, IdSkladnika) VALUES (501, 14)
INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura) VALUES ('FD', 'Dział FN', 'FN')
INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, SymbolFirmy) SELECT 201, IdDzialu, 0, '2019-01-01', 'FN' FROM Dzialy WHERE SymbolDzialu = 'FD'
");
        }
    }
}
