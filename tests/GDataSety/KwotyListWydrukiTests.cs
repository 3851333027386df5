/*
 * Checks the print queries of the list amounts adapter against lists 601 and 602 from
 * ListyPlac.Zapisz. Kwoty turns a filled table into component:amount pairs, so one string checks
 * both which components came back and what they sum to. The queries sum per list, per department,
 * with zeros for defined components that have no amounts, and over ZUS or tax months narrowed by
 * lock or creation date.
 */
using System;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class KwotyListWydrukiTests
    {
        readonly BazaGDataSety baza;

        public KwotyListWydrukiTests(BazaGDataSety baza)
        {
            this.baza = baza;
            ListyPlac.Zapisz(baza);
        }

        static string Kwoty(EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable t)
        {
            // Amounts are formatted with "0.##" in the invariant culture, so 150.00 reads "150"
            // whatever the machine's culture is.
            return string.Join(" ", t.Select(r => r["IdSkladnika"] + ":" + ((decimal)r["Wartosc"]).ToString("0.##", System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void KwotyListWydruki_PodsumowaniaListyDzialuIZestawienia()
        {
            var a = new KwotyListWydrukiTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_NaglowkiList.KwotyListWydrukiDataTable();
            int dzial = (int)baza.Wartosc("SELECT IdDzialu FROM Dzialy WHERE SymbolDzialu = 'FD'");

            a.FillForWydrukListyPlacPodsumowanie(t, 601);
            Assert.Equal("12:150 13:30", Kwoty(t));
            a.FillForWydrukDekratacyjnyKwotPotraconych(t, 601);
            // Component 12 falls from 150 to 140, which equals the 10 entered as Potracenie on
            // 201's amount on list 601.
            Assert.Equal("12:140 13:30", Kwoty(t));
            a.FillForWydrukListyPlacPodsumowanieZZerami(t, 601);
            // Component 14 has no amounts but is in type 501's definition, so it comes back with
            // 0. Rows follow NumerPozycji, which puts Premia second.
            Assert.Equal("12:150 13:30 14:0", Kwoty(t));
            Assert.Equal("Premia", t[1]["NazwaSkladnika"]);
            a.FillForWydrukListyPlacSumaDzialuZZerami(t, 0, 601, dzial);
            // Only employee 201 is assigned to department FD, so component 12 sums to 201's 100
            // alone.
            Assert.Equal("12:100 13:30 14:0", Kwoty(t));
            // list 602: 704 is not approved
            a.FillForWydrukListyPlacPodsumowanie(t, 602);
            Assert.Equal("12:200", Kwoty(t));

            a.FillByWydrukZestawieniaListZUS(t, "FN", 3, 2020, 4, 2020, "E", "", "ZZZ", "%", "%", -1);
            // ZUS months 3 to 4 include both lists: 150 + 200 = 350 of component 12, with 704's
            // 999 left out.
            Assert.Equal("12:350 13:30", Kwoty(t));
            a.FillByWydrukZestawieniaListZUS_DataBlokowania(t, "FN", 1, 2020, 12, 2020, "E", "", "ZZZ", new DateTime(2020, 2, 1), new DateTime(2020, 2, 29), "%", "%", -1);
            // Of lists 601 and 602, only 601 was locked in February (5 February), so only its
            // amounts remain.
            Assert.Equal("12:150 13:30", Kwoty(t));
            a.FillByWydrukZestawieniaListZUS_DataUtworzenia(t, "FN", 1, 2020, 12, 2020, "E", "", "ZZZ", new DateTime(2020, 2, 1), new DateTime(2020, 2, 29), "%", "%", 501);
            Assert.Equal("12:200", Kwoty(t));
            a.FillByWydrukZestawieniaListPodatkowo_DataBlokowania(t, "FN", 2, 2020, 3, 2020, "E", "", "ZZZ", new DateTime(2020, 3, 1), new DateTime(2020, 3, 31), "%", "%", -1);
            Assert.Equal("12:200", Kwoty(t));
            a.FillByWydrukZestawieniaListPodatkowo_DataUtworzenia(t, "FN", 2, 2020, 3, 2020, "E", "", "ZZZ", new DateTime(2020, 1, 1), new DateTime(2020, 1, 31), "%", "%", -1);
            Assert.Equal("12:150 13:30", Kwoty(t));
        }
    }
}
