/*
 * Checks the working-time statistics adapters against a small timesheet seeded for company ST. The
 * timesheet covers two employees in two departments over January and February 2020. One test reads
 * period sums per employee and per company, each either split by month or as a single total row.
 * The other test splits the same data by month within a department, by employee, by department,
 * and by employee within a department. Each expected number is the sum of the seeded day rows and
 * leave rows that fall in the requested range.
 */
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_StatystykaTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class StatystykaTests
    {
        readonly BazaGDataSety baza;

        /// <summary>
        /// xUnit builds a new instance for every test, so the seed runs only while company ST has
        /// no employees. This keeps the rows from being inserted twice.
        /// </summary>
        public StatystykaTests(BazaGDataSety baza)
        {
            this.baza = baza;
            // Company ST: employee 101 in department D1 (structure type 1), employee 102 in D2.
            // January 2020: day 1 worked 8 h of an 8 h norm with 1 night hour, day 2 a day of leave
            // (8 h, 1 working day), day 4 a Saturday; February day 3: 10 h worked, 2 of them at 50%.
            if ((int)baza.Wartosc("SELECT COUNT(*) FROM Pracownik WHERE SymbolFirmy = 'ST'") == 0) baza.Wykonaj(@"
INSERT INTO KodyNieobecnosci (Symbol, RodzajNieobecnosci, Opis) VALUES ('UW', 'U', 'urlop wypoczynkowy')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (101, 'Nowak', 'Jan', 'ST')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (102, 'Kowal', 'Ewa', 'ST')
INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura) VALUES ('D1', 'Produkcja', 'ST')
INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura) VALUES ('D2', 'Biuro', 'ST')
INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, SymbolFirmy) SELECT 101, IdDzialu, 1, '2019-01-01', 'ST' FROM Dzialy WHERE SymbolDzialu = 'D1'
INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, DataDo, SymbolFirmy) SELECT 102, IdDzialu, 1, '2019-01-01', '2020-12-31', 'ST' FROM Dzialy WHERE SymbolDzialu = 'D2'
INSERT INTO SpecStatystyki (IdPracownika, SymbolFirmy, Rok, Miesiac, Dzien, Schemat, Zatrudniony, Norma, Przeprac, Nocne, Nad50, Nad100, Kod) VALUES (101, 'ST', 2020, 1, 1, ' ', 1, 8, 8, 1, 0, 0, '')
INSERT INTO SpecStatystyki (IdPracownika, SymbolFirmy, Rok, Miesiac, Dzien, Schemat, Zatrudniony, Norma, Przeprac, Nocne, Nad50, Nad100, Kod) VALUES (101, 'ST', 2020, 1, 2, ' ', 1, 8, 0, 0, 0, 0, 'UW')
INSERT INTO SpecStatystyki (IdPracownika, SymbolFirmy, Rok, Miesiac, Dzien, Schemat, Zatrudniony, Norma, Przeprac, Nocne, Nad50, Nad100, Kod) VALUES (101, 'ST', 2020, 1, 4, 'S', 1, 0, 0, 0, 0, 0, '')
INSERT INTO SpecStatystyki (IdPracownika, SymbolFirmy, Rok, Miesiac, Dzien, Schemat, Zatrudniony, Norma, Przeprac, Nocne, Nad50, Nad100, Kod) VALUES (101, 'ST', 2020, 2, 3, ' ', 1, 8, 10, 0, 2, 0, '')
INSERT INTO SpecStatystyki (IdPracownika, SymbolFirmy, Rok, Miesiac, Dzien, Schemat, Zatrudniony, Norma, Przeprac, Nocne, Nad50, Nad100, Kod) VALUES (102, 'ST', 2020, 1, 1, ' ', 1, 8, 6, 0, 0, 0, '')
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo, Godziny, IloscDni, IloscDniRoboczych) VALUES (101, 'ST', 'UW', '2020-01-02', '2020-01-02', 8, 1, 1)
");
        }

        [Fact]
        public void StatystykaSumarycznie_PracownikIFirma_MiesiaceIRazem()
        {
            var a = new StatystykaSumarycznieTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_Statystyka.StatystykaSumarycznieDataTable();

            // The arguments are the employee, then the start day, month and year, then the end
            // day, month and year. The result has one row per month with data.
            a.FillBySumyOkresuPracownika(t, 101, 1, 1, 2020, 28, 2, 2020);
            Assert.Equal(2, t.Count);
            var sty = t.Single(r => (int)r["Miesiac"] == 1);
            Assert.Equal("2020/01", sty["Okres"]);
            Assert.Equal(8m, (decimal)sty["Przeprac"]);
            Assert.Equal(1m, (decimal)sty["Nocne"]);
            // Norma 16 is 8 for day 1, plus 8 for the leave day, plus 0 for the Saturday. DniNormy
            // 2 counts only the days with a non-zero norm. DniPrzeprac 1 counts only day 1, the
            // one day with hours worked.
            Assert.Equal(16m, (decimal)sty["Norma"]);
            Assert.Equal(1m, (decimal)sty["DniPrzeprac"]);
            Assert.Equal(2m, (decimal)sty["DniNormy"]);
            // The leave figures come from the Nieobecnosci row, not from SpecStatystyki.
            Assert.Equal(8m, (decimal)sty["GodzinyUrlopu"]);
            Assert.Equal(1m, (decimal)sty["DniRoboczeUrlopu"]);
            Assert.Equal(2m, (decimal)t.Single(r => (int)r["Miesiac"] == 2)["Nad50"]);

            // Here the order is start year and month, end year and month, the employee, and then
            // the start and end day. One total row comes back: Przeprac 8 + 10 = 18 and Norma 16 +
            // 8 = 24.
            a.FillBySumyOkresuPracownikaRazem(t, 2020, 1, 2020, 2, 101, 1, 28);
            Assert.Equal(18m, (decimal)t.Single()["Przeprac"]);
            Assert.Equal(24m, (decimal)t.Single()["Norma"]);

            a.FillBySumyOkresuFirma(t, "ST", 1, 1, 2020, 31, 1, 2020);
            // The January company total is 8 hours for employee 101 plus 6 hours for employee 102.
            Assert.Equal(14m, (decimal)t.Single()["Przeprac"]);

            // Each Fill reuses t, so Single() also shows that the earlier rows were dropped.
            a.FillBySumyOkresuFirmaRazem(t, 2020, 1, 2020, 2, "ST", 1, 28);
            Assert.Equal("2020/01 - 2020/02", t.Single()["Okres"]);
            // Przeprac 24 is 8 + 10 for employee 101 plus 6 for employee 102. Norma 32 is 8 + 8 +
            // 0 + 8 for employee 101 plus 8 for employee 102.
            Assert.Equal(24m, (decimal)t.Single()["Przeprac"]);
            Assert.Equal(32m, (decimal)t.Single()["Norma"]);
        }
            [Fact]
        public void Statystyka_WRozbiciuNaMiesiacePracownikowIDzialy()
        {
            // The department id is an identity value, so it is looked up by symbol.
            int d1 = (int)baza.Wartosc("SELECT IdDzialu FROM Dzialy WHERE SymbolDzialu = 'D1'");

            var m = new WRozbiciuNaMiesiaceTableAdapter();
            m.Connection.ConnectionString = baza.Polaczenie;
            var tm = new EVTEDORDataSet_Statystyka.WRozbiciuNaMiesiaceDataTable();
            // The leading 1 is the same value as the IdTypu of both seeded department assignments.
            // Only employee 101 is in D1, so the rows are his January and February.
            m.FillByMiesiac(tm, 1, "ST", 1, 1, 2020, 28, 2, 2020, d1);
            Assert.Equal(new[] { 1, 2 }, tm.Select(r => (int)r["Miesiac"]).ToArray());
            // Every row carries the whole range as its label, written without the spaces used by
            // the company total.
            Assert.Equal("2020/01-2020/02", tm[0]["Okres"]);
            Assert.Equal(8m, (decimal)tm[0]["Przeprac"]);
            Assert.Equal(8m, (decimal)tm[0]["GodzinyUrlopu"]);
            Assert.Equal(10m, (decimal)tm[1]["Przeprac"]);

            var p = new WRozbiciuNaPracownikowWOkresieTableAdapter();
            p.Connection.ConnectionString = baza.Polaczenie;
            var tp = new EVTEDORDataSet_Statystyka.WRozbiciuNaPracownikowWOkresieDataTable();
            p.FillByPracownikWOkresie(tp, "ST", 1, 1, 2020, 28, 2, 2020);
            // One row per employee of ST in the period. Employee 102's assignment runs to the end
            // of 2020, so he is still counted.
            Assert.Equal(2, tp.Count);
            Assert.Equal(18m, (decimal)tp.Single(r => (int)r["IdPracownika"] == 101)["Przeprac"]);
            Assert.Equal("Kowal", tp.Single(r => (int)r["IdPracownika"] == 102)["Nazwisko"]);
            Assert.Equal(6m, (decimal)tp.Single(r => (int)r["IdPracownika"] == 102)["Przeprac"]);

            var d = new WRozbicuNaDzialyTableAdapter();
            d.Connection.ConnectionString = baza.Polaczenie;
            var td = new EVTEDORDataSet_Statystyka.WRozbicuNaDzialyDataTable();
            // D1 holds only employee 101's 8 + 10 hours, and D2 holds only employee 102's 6.
            d.Fill(td, 1, "ST", 1, 1, 2020, 28, 2, 2020);
            Assert.Equal(18m, (decimal)td.Single(r => (string)r["SymbolDzialu"] == "D1")["Przeprac"]);
            Assert.Equal(6m, (decimal)td.Single(r => (string)r["SymbolDzialu"] == "D2")["Przeprac"]);

            var w = new WRozbiciuNaPracownikowWDzialeTableAdapter();
            w.Connection.ConnectionString = baza.Polaczenie;
            var tw = new EVTEDORDataSet_Statystyka.WRozbiciuNaPracownikowWDzialeDataTable();
            // Only employee 101 is assigned to D1, so a single row comes back with his period
            // totals and his leave hours.
            w.Fill(tw, 1, "ST", 1, 1, 2020, 28, 2, 2020, d1);
            Assert.Equal(101, (int)tw.Single()["IdPracownika"]);
            Assert.Equal(18m, (decimal)tw.Single()["Przeprac"]);
            Assert.Equal(8m, (decimal)tw.Single()["GodzinyUrlopu"]);
        }
    }
}
