using System.Collections;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_FunduszeTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class FunduszeTests
    {
        readonly BazaGDataSety baza;

        public FunduszeTests(BazaGDataSety baza)
        {
            this.baza = baza;
            ListyPlac.Zapisz(baza);
        }

        [Fact]
        public void FunduszeNaMiesiace_KosztowoPodatkowoZUS_ZKolumnamiSkladnikow()
        {
            var a = new FunduszeNaMiesiaceTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var kolumny = new SortedList { { "Skladnik00012", "12" }, { "Skladnik00013", "13;T" } };
            var t = new EVTEDORDataSet_Fundusze.FunduszeNaMiesiaceDataTable();

            a.UstawString(0, kolumny);
            a.F00_NaMiesiaceKosztowo(t, 1, 2020, 2, 2020, "FN", "E", -2);
            Assert.Equal(new[] { "2020/01", "2020/02" }, t.Select(r => (string)r["Okres"]).ToArray());
            Assert.Equal(150m, t[0]["Skladnik00012"]);
            Assert.Equal(30m, t[0]["Skladnik00013"]);
            Assert.Equal(0m, t[0]["Skladnik00013N"]);
            Assert.Equal(200m, t[1]["Skladnik00012"]);
            Assert.Equal(0m, t[1]["Skladnik00013"]);

            a.UstawString(1, kolumny);
            a.F01_NaMiesiacePodatkowo(t, 2, 2020, 3, 2020, "FN", "E", -2);
            Assert.Equal(new[] { 2, 3 }, t.Select(r => (int)r["Miesiac"]).ToArray());
            Assert.Equal(150m, t[0]["Skladnik00012"]);

            a.UstawString(2, kolumny);
            a.F02_NaMiesiaceZUS(t, 1, 2020, 12, 2020, "FN", "E", -2);
            Assert.Equal(new[] { 3, 4 }, t.Select(r => (int)r["Miesiac"]).ToArray());
            Assert.Equal(200m, t[1]["Skladnik00012"]);

            a.F02_NaMiesiaceZUS(t, 1, 2020, 12, 2020, "FN", "U", -2);
            Assert.Empty(t);
        }
    }

    /// <summary>Payroll lists of company FN, written once for the tests that read them.</summary>
    static class ListyPlac
    {
        public static void Zapisz(BazaGDataSety baza)
        {
            // Type 501 (kind E); list 601: cost 2020/01, paid 2020/02, ZUS 2020/03; list 602: cost
            // 2020/02, paid 2020/03, ZUS 2020/04 (created on the last day of the cost month, locked on
            // the 5th of the next). Employees 201, 202; 704 is not approved (StatusG 0).
            if ((int)baza.Wartosc("SELECT COUNT(*) FROM TypyListPlac WHERE IdListy = 501") > 0) return;
            baza.Wykonaj(@"
SET IDENTITY_INSERT TypyListPlac ON
INSERT INTO TypyListPlac (IdListy, Rodzaj, Symbol) VALUES (501, 'E', 'ETAT')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (201, 'Lis', 'Adam', 'FN')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (202, 'Sowa', 'Ola', 'FN')
SET IDENTITY_INSERT NaglowkiListPlac ON
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, RokKosztu, MiesiacKosztu, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, DzienWyplaty, StatusG, SymbolFirmowy, SymbolAutomatyczny, NumerKolejnyDlaTypu, DataUtworzenie, DataBlokowania) VALUES (601, 501, 'FN', 2020, 1, 2020, 2, 2020, 3, 10, 0, 'E/1/2020', 'L1', 1, '2020-01-31', '2020-02-05')
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, RokKosztu, MiesiacKosztu, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, DzienWyplaty, StatusG, SymbolFirmowy, SymbolAutomatyczny, NumerKolejnyDlaTypu, DataUtworzenie, DataBlokowania) VALUES (602, 501, 'FN', 2020, 2, 2020, 3, 2020, 4, 10, 0, 'E/2/2020', 'L2', 2, '2020-02-28', '2020-03-05')
SET IDENTITY_INSERT SpecyfikacjaListy ON
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty) VALUES (701, 601, 201, 1, 'FN', '2020-02-10')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty) VALUES (702, 601, 202, 1, 'FN', '2020-02-10')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty) VALUES (703, 602, 201, 1, 'FN', '2020-03-10')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty) VALUES (704, 602, 202, 0, 'FN', '2020-03-10')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (701, 12, 100, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (702, 12, 50, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (701, 13, 30, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (703, 12, 200, 'FN')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (704, 12, 999, 'FN')
");
        }
    }
}
