/*
 * Checks the contract-bill summary adapter against two paid bills of company ZR. One bill belongs
 * to an employee in department ZD1 with a stored contract. The other belongs to an employee with
 * no department, whose contract number sits on the payslip itself. One test runs the six grouping
 * queries over all of 2020 and checks the key column of each. The other test sets a department
 * filter with extra component columns, and then a custom sort order, on fresh adapters.
 */
using System;
using System.Collections;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_WydrukRachunkuTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class ZestawienieRachunkowTests
    {
        readonly BazaGDataSety baza;
        /// <summary>
        /// All of 2020, which covers both payout dates, April and May.
        /// </summary>
        static readonly DateTime Od = new DateTime(2020, 1, 1), Do = new DateTime(2020, 12, 31);

        public ZestawienieRachunkowTests(BazaGDataSety baza)
        {
            this.baza = baza;
            // Company ZR, contract bills (kind Z): Zielińska (801, department ZD1, contract U/1) paid
            // 10 April 2020 on list 611, 1000 + 200; Adamczyk (802, no department) paid 10 May on 612, 500.
            if ((int)baza.Wartosc("SELECT COUNT(*) FROM TypyListPlac WHERE IdListy = 511") > 0) return;
            // Identity inserts give the rows fixed ids (511, 611, 612, 711, 712 and 811), which
            // the inserts further down and the assertions refer to. Payslip 711 links to contract
            // 811 through IdUmowy. Payslip 712 carries its contract number U/2 directly.
            baza.Wykonaj(@"
SET IDENTITY_INSERT TypyListPlac ON
INSERT INTO TypyListPlac (IdListy, Rodzaj, Symbol) VALUES (511, 'Z', 'ZLEC')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (801, 'Zielińska', 'Maria', 'ZR')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy) VALUES (802, 'Adamczyk', 'Tomasz', 'ZR')
INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura) VALUES ('ZD1', 'Zlecenia', 'ZR01')
INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, SymbolFirmy) SELECT 801, IdDzialu, 0, '2019-01-01', 'ZR' FROM Dzialy WHERE SymbolDzialu = 'ZD1'
SET IDENTITY_INSERT UmowyCywilne ON
INSERT INTO UmowyCywilne (IdWewnetrzny, IdPracownika, SymbolFirmy, NumerUmowy, RodzajUmowy) VALUES (811, 801, 'ZR', 'U/1', 1)
SET IDENTITY_INSERT NaglowkiListPlac ON
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, RokWyplaty, MiesiacWypłaty, SymbolAutomatyczny, SymbolFirmowy) VALUES (611, 511, 'ZR', 2020, 4, 'R1', 'Z/4')
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, RokWyplaty, MiesiacWypłaty, SymbolAutomatyczny, SymbolFirmowy) VALUES (612, 511, 'ZR', 2020, 5, 'R2', 'Z/5')
SET IDENTITY_INSERT SpecyfikacjaListy ON
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty, DataOdUmowy, DataDoUmowy, IdUmowy, NumerRachunku) VALUES (711, 611, 801, 1, 'ZR', '2020-04-10', '2020-04-01', '2020-04-30', 811, 'R/1')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, StatusG, SymbolFirmy, DataWyplaty, DataOdUmowy, DataDoUmowy, NumerUmowy, NumerRachunku) VALUES (712, 612, 802, 1, 'ZR', '2020-05-10', '2020-05-01', '2020-05-31', 'U/2', 'R/2')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (711, 12, 1000, 'ZR')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (711, 13, 200, 'ZR')
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, Wartosc, SymbolFirmy) VALUES (712, 12, 500, 'ZR')
");
        }

        /// <summary>
        /// Each call returns a new adapter, so the filter and order settings of one adapter do not
        /// reach the next.
        /// </summary>
        ZestawienieRachunkowSpecyfikacjaTableAdapter Adapter()
        {
            var a = new ZestawienieRachunkowSpecyfikacjaTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            return a;
        }

        [Fact]
        public void ZestawienieRachunkow_SzescGrupowan()
        {
            var a = Adapter();
            var t = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();

            // "#ZLEC#" holds the symbol of list type 511, and -1 lets both bills through. The rows
            // come out sorted by surname, so employee 802 comes before employee 801.
            a.Fill_00_BezGrupowania(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Equal(new[] { "Adamczyk", "Zielińska" }, t.Select(r => (string)r["Nazwisko"]).ToArray());
            // Employee 802's contract number comes from the payslip. Employee 801's comes from
            // contract 811.
            Assert.Equal("U/2", t[0]["NumerUmowy"]);
            Assert.Equal("U/1", t[1]["NumerUmowy"]);
            Assert.Equal("ZD1", t[1]["SymbolDzialu"]);
            Assert.Equal("2020/04", t[1]["Okres"]);
            // With 1 instead of -1, only employee 801's bill remains.
            a.Fill_00_BezGrupowania(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, 1, false, true);
            Assert.Equal(801, t.Single()["IdPracownika"]);
            // No seeded list type has this symbol, so nothing matches.
            a.Fill_00_BezGrupowania(t, "#INNA#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Empty(t);

            a.Fill_01_ByDataWyplaty(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Equal(new[] { new DateTime(2020, 4, 10), new DateTime(2020, 5, 10) }, t.Select(r => (DateTime)r["DataWyplaty"]).ToArray());
            a.Fill_02_ByMiesiac(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Equal(new[] { "2020/04", "2020/05" }, t.Select(r => (string)r["Okres"]).ToArray());
            // This query takes the dates and the kind first, then the list symbol, the company,
            // and the employee 802.
            a.Fill_03_ByPracownik(t, Od, Do, "Z", null, null, null, null, "#ZLEC#", "ZR", 802, -1, false, true);
            Assert.Equal(802, t.Single()["IdPracownika"]);
            a.Fill_04_ByIdDzialu(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            // Employee 802 has no department, so his group has a null symbol, which is mapped to
            // an empty string before sorting.
            Assert.Equal(new[] { "", "ZD1" }, t.Select(r => r.IsNull("SymbolDzialu") ? "" : (string)r["SymbolDzialu"]).OrderBy(s => s).ToArray());
            // The two leading strings only build the Okres label. The filtering still uses Od and
            // Do.
            a.Fill_05_ByOgolem(t, "2020-01-01", "2020-12-31", "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Equal("od 2020-01-01 do  2020-12-31", t.Single()["Okres"]);
            // The single total row carries 712, the higher of the two payslip ids.
            Assert.Equal(712, t.Single()["IdWewnetrzny"]);
        }

        [Fact]
        public void ZestawienieRachunkow_FiltrDzialuSkladnikiIKolejnosc()
        {
            var a = Adapter();
            var t = new EVTEDORDataSet_WydrukRachunku.ZestawienieRachunkowSpecyfikacjaDataTable();
            // The Struktura pattern matches only ZR01, the structure of ZD1, so only employee 801
            // is left. Each key of the list names a result column, and its value is the component
            // id summed into that column: 1000 for component 12 and 200 for component 13.
            a.UstawFiltrDzialuISkladniki(0, "Dzialy.Struktura LIKE 'ZR%'", new SortedList { { "Skladnik00012", "12" }, { "Skladnik00013", "13" } });
            a.Fill_00_BezGrupowania(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Equal(801, t.Single()["IdPracownika"]);
            Assert.Equal(1000m, t.Single()["Skladnik00012"]);
            Assert.Equal(200m, t.Single()["Skladnik00013"]);

            // A new adapter starts without the component columns and the filter set above.
            a = Adapter();
            // With the match-all pattern and no component list, both bills come back. This
            // includes employee 802's, although he has no department. The custom order then puts
            // the surnames in descending order.
            a.UstawFiltrDzialuISkladniki(0, "Dzialy.Struktura LIKE '%'", null);
            a.UstawOrder(0, "ORDER BY Pracownik.Nazwisko DESC");
            a.Fill_00_BezGrupowania(t, "#ZLEC#", "Z", "ZR", null, null, Od, Do, 0, null, null, -1, false, true);
            Assert.Equal(new[] { "Zielińska", "Adamczyk" }, t.Select(r => (string)r["Nazwisko"]).ToArray());
        }
    }
}
