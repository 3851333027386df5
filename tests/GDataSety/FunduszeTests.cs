/*
 * Runs the monthly fund queries of the table adapter against lists 601 and 602, which
 * ListyPlac.Zapisz writes first. Before each query, UstawString is called with the same index as
 * that query (0, 1, 2). The same table is refilled by cost, tax and ZUS month, so one set of
 * amounts is grouped by different periods.
 */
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
            // Cost months 1 to 2 of 2020: 2020/01 gets 100 + 50 = 150 of component 12 from list
            // 601, and 2020/02 gets list 602's 200. 704's 999 is not included.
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
            // ZUS months 1 to 12 return only months 3 and 4, which are the ZUS months of the two
            // lists.
            a.F02_NaMiesiaceZUS(t, 1, 2020, 12, 2020, "FN", "E", -2);
            Assert.Equal(new[] { 3, 4 }, t.Select(r => (int)r["Miesiac"]).ToArray());
            Assert.Equal(200m, t[1]["Skladnik00012"]);

            // No lists have kind U, so the table comes back empty.
            a.F02_NaMiesiaceZUS(t, 1, 2020, 12, 2020, "FN", "U", -2);
            Assert.Empty(t);
        }
    }
}
