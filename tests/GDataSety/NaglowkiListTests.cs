/*
 * Checks the queries of the two list header adapters against lists 601 and 602 from
 * ListyPlac.Zapisz, and the status update and delete queries against lists that the third test
 * writes itself. Most filters take the company, a month and year range, the list kind, a range of
 * company symbols ("" to "ZZZ"), two patterns ("%") and a type id (-1). The tests pass those
 * bracketed values when they do not want that filter to narrow the result. The asserts show each
 * call replacing the table's rows, so each check sees only the last query's result.
 */
using System;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class NaglowkiListTests
    {
        readonly BazaGDataSety baza;

        public NaglowkiListTests(BazaGDataSety baza)
        {
            this.baza = baza;
            ListyPlac.Zapisz(baza);
        }

        /// <summary>
        /// Returns IdListy in table order. The first check sorts it; the others rely on the query's
        /// own order.
        /// </summary>
        static int[] Listy(System.Data.DataTable t) { return t.Rows.Cast<System.Data.DataRow>().Select(r => (int)r["IdListy"]).ToArray(); }

        [Fact]
        public void NaglowkiListPlac_FirmaKosztWyplataZUSIDaty()
        {
            var a = new NaglowkiListPlacTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_NaglowkiList.NaglowkiListPlacDataTable();

            a.F00_ByFirma(t, "FN");
            Assert.Equal(new[] { 601, 602 }, Listy(t).OrderBy(x => x).ToArray());
            // Koszt joins RokKosztu 2020 and MiesiacKosztu 1 as "2020/01". DataWyplaty matches
            // list 601's payment date, 10 February 2020.
            Assert.Equal("2020/01", t.Single(r => (int)r["IdListy"] == 601)["Koszt"]);
            Assert.Equal(new DateTime(2020, 2, 10), t.Single(r => (int)r["IdListy"] == 601)["DataWyplaty"]);

            // Cost months 2 to 12 leave out 601, whose cost month is 1. Giving type 501 instead of
            // -1 in the next call returns the same two lists.
            a.F01_ByKosztowy(t, "FN", 2, 2020, 12, 2020, "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 602 }, Listy(t));
            a.F01_ByKosztowy(t, "FN", 1, 2020, 12, 2020, "E", "", "ZZZ", "%", "%", 501);
            Assert.Equal(new[] { 601, 602 }, Listy(t));
            // With the symbol range "E/2" to "ZZZ", list 601 is dropped because 'E/1/2020' sorts
            // before "E/2".
            a.F01_ByKosztowy(t, "FN", 1, 2020, 12, 2020, "E", "E/2", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 602 }, Listy(t));
            a.F02_ByWyplaty(t, "FN", 2, 2020, 2, 2020, "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 601 }, Listy(t));
            a.F03_ByZUS(t, "FN", 4, 2020, 12, 2020, "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 602 }, Listy(t));
            a.F03_ByZUS(t, "FN", 1, 2020, 12, 2020, "U", "", "ZZZ", "%", "%", -1);
            Assert.Empty(t);

            // List 602 was locked on 5 March, inside March; list 601 was locked on 5 February.
            a.F04_ByDataBlokowania(t, "FN", new DateTime(2020, 3, 1), new DateTime(2020, 3, 31), "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 602 }, Listy(t));
            a.F05_ByDataBlokowaniaKosztowo(t, "FN", 1, 2020, 12, 2020, new DateTime(2020, 2, 1), new DateTime(2020, 2, 29), "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 601 }, Listy(t));
            // Month 3 with any 2020 lock date gives 602 in the tax query and 601 in the ZUS query.
            // 602 was paid in March, and 601's ZUS month is March.
            a.F06_ByDataBlokowaniaPodatkowo(t, "FN", 3, 2020, 3, 2020, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 602 }, Listy(t));
            a.F07_ByDataBlokowaniaZUS(t, "FN", 3, 2020, 3, 2020, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 601 }, Listy(t));
            a.F08_ByDataUtworzenia(t, "FN", new DateTime(2020, 1, 1), new DateTime(2020, 1, 31), "E", "", "ZZZ", "%", "%", -1);
            Assert.Equal(new[] { 601 }, Listy(t));
            // List 601 has cost month 1 but was created on 31 January, before the creation range
            // that starts in February, so no list is returned.
            a.F09_ByDataUtworzeniaKosztowo(t, "FN", 1, 2020, 1, 2020, new DateTime(2020, 2, 1), new DateTime(2020, 12, 31), "E", "", "ZZZ", "%", "%", -1);
            Assert.Empty(t);

            Assert.Equal("L2", a.GetDataByIdList(602).Single()["SymbolAutomatyczny"]);
        }

        [Fact]
        public void NaglowkiListKarta_PodatkowoKosztowoZUS()
        {
            var a = new NaglówkiListKartaTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_NaglowkiList.NaglówkiListKartaDataTable();

            // Employee 201 with tax month 2 gets only list 601, and its ZUS column reads list
            // 601's ZUS month, "2020/03".
            a.F00_ByPodatkowy(t, 201, "E", false, 2020, 2020, 2, 2);
            Assert.Equal(new[] { 601 }, Listy(t));
            Assert.Equal("2020/03", t.Single()["ZUS"]);
            // With the same month arguments, true returns nothing while null returns both lists,
            // so null does not filter on that flag.
            a.F00_ByPodatkowy(t, 201, "E", true, 2020, 2020, 12, 1);
            Assert.Empty(t);
            a.F00_ByPodatkowy(t, 201, "E", null, 2020, 2020, 12, 1);
            Assert.Equal(new[] { 601, 602 }, Listy(t));

            // Cost month 2 for employee 201 matches only list 602.
            a.F01_ByKosztu(t, 2020, 2020, 2, 2, 201, "E", false);
            Assert.Equal(new[] { 602 }, Listy(t));
            a.F02_ByZUS(t, 201, "E", null, 2020, 2020, 4, 4);
            Assert.Equal(new[] { 602 }, Listy(t));
            // 202's list 602 is not approved
            a.F02_ByZUS(t, 202, "E", null, 2020, 2020, 12, 1);
            Assert.Equal(new[] { 601 }, Listy(t));
        }

        [Fact]
        public void NaglowkiListPlac_UsuwanieIStatus()
        {
            // Company NX: A (kind E, paid 2020), B (E, 2021), C (kind U, 2021), D (type with no row, 2020);
            // company NZ: Z (E, 2021).
            baza.Wykonaj("INSERT INTO TypyListPlac (Rodzaj, Symbol) VALUES ('U', 'NXUMOWY')");
            // The generated type key is read back by its symbol and passed as @p0 for list C.
            var typU = baza.Wartosc("SELECT IdListy FROM TypyListPlac WHERE Symbol = 'NXUMOWY'");
            baza.Wykonaj(@"
INSERT INTO NaglowkiListPlac (IdentyfikatorTypu, SymbolFirmy, RokWyplaty, StatusG, SymbolAutomatyczny) VALUES (501, 'NX', 2020, 0, 'NXA')
INSERT INTO NaglowkiListPlac (IdentyfikatorTypu, SymbolFirmy, RokWyplaty, StatusG, SymbolAutomatyczny) VALUES (501, 'NX', 2021, 0, 'NXB')
INSERT INTO NaglowkiListPlac (IdentyfikatorTypu, SymbolFirmy, RokWyplaty, StatusG, SymbolAutomatyczny) VALUES (@p0, 'NX', 2021, 0, 'NXC')
INSERT INTO NaglowkiListPlac (IdentyfikatorTypu, SymbolFirmy, RokWyplaty, StatusG, SymbolAutomatyczny) VALUES (-7, 'NX', 2020, 0, 'NXD')
INSERT INTO NaglowkiListPlac (IdentyfikatorTypu, SymbolFirmy, RokWyplaty, StatusG, SymbolAutomatyczny) VALUES (501, 'NZ', 2021, 0, 'NZZ')
", typU);
            // The lists' keys are generated, so each list is found by its SymbolAutomatyczny.
            Func<string, int> id = s => (int)baza.Wartosc("SELECT IdListy FROM NaglowkiListPlac WHERE SymbolAutomatyczny = @p0", s);
            var a = new NaglowkiListPlacTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            int idA = id("NXA"), idC = id("NXC");

            // Only list A's status changes; list B in the same company stays false.
            Assert.Equal(1, a.UpdateStatusG(true, idA));
            Assert.True((bool)baza.Wartosc("SELECT StatusG FROM NaglowkiListPlac WHERE IdListy = @p0", idA));
            Assert.False((bool)baza.Wartosc("SELECT StatusG FROM NaglowkiListPlac WHERE SymbolAutomatyczny = 'NXB'"));

            // Only B matches NX, kind E and year 2021. C has kind U, and Z belongs to company NZ.
            Assert.Equal(1, a.DeleteAllFirmaRok("NX", "E", 2021));
            // The 2 rows deleted are A and D, even though D's type has no row. C, of kind U, stays
            // until DeleteQuery removes it by its key.
            Assert.Equal(2, a.DeleteAllFirma("NX", "E"));
            Assert.Equal(idC, id("NXC"));
            Assert.Equal(1, a.DeleteQuery(idC));
            // After the deletes, NX has no lists left, and NZ's list is untouched.
            Assert.Equal(0, baza.Wartosc("SELECT COUNT(*) FROM NaglowkiListPlac WHERE SymbolFirmy = 'NX'"));
            Assert.Equal(1, baza.Wartosc("SELECT COUNT(*) FROM NaglowkiListPlac WHERE SymbolFirmy = 'NZ'"));
        }
    }
}
