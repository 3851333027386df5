/*
 * Exercises the table adapters for payroll components and for component bases against the shared
 * test database. Each adapter gets the fixture's connection string before any query runs. The
 * first test writes two template components and then reads them back through several queries. It
 * then saves a modified row and a new row in one Update and reloads them. The second test inserts,
 * updates and deletes a component base row for one subject, and checks each step with a direct SQL
 * query.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GDataSety;
using GDataSety.EVTEDORDataSet_SkladnikiTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class SkladnikiTests
    {
        readonly BazaGDataSety baza;

        public SkladnikiTests(BazaGDataSety baza) { this.baza = baza; }

        [Fact]
        public void Skladniki_WzorzecWyszukiwanieAlgorytmIUpdate()
        {
            var a = new SkladnikiTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;

            // Wywolaj calls the adapter method with that name and fills its parameters from the
            // dictionary by name. The 1 is the number of rows the insert affected.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "InsertWzorcowySkladniki", new Dictionary<string, object> {
                { "SymbolSkladnika", "PU" }, { "NazwaSkladnika", "Premia uznaniowa" }, { "SymbolFirmy", "WZORZECCPW" },
                { "Grupa", 10000 }, { "NumerPozycji", 5 }, { "ProceduraWyliczenia", 7 }, { "ProcentPodatku", 18m }, { "SkladkaSpolecznaTak", true } }));
            // Several of these keys differ from the column names they land in, for example
            // KwotaNetto and KwotaNettoTak. The check on pz further down proves that mapping.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "InsertWzorcowySkladniki", new Dictionary<string, object> {
                { "SymbolSkladnika", "PZ" }, { "NazwaSkladnika", "Płaca zasadnicza" }, { "SymbolFirmy", "WZORZECCPW" }, { "ProceduraWyliczenia", 1 },
                { "KwotaNetto", true }, { "ZmiennaStawka", true }, { "RyczzaltDoKwoty", true }, { "kolor", "#FF0000" }, { "PrzesuniecieStatystyk", 2 } }));
            // The count comes back as an object, so it goes through Convert.ToInt32 rather than a
            // cast.
            Assert.Equal(1, Convert.ToInt32(a.IleJestTakichSkladnikowWzorcowych("PU")));
            // Renames PU and raises its tax to 32. The lookups by name below prove that the row
            // was changed in place and no second row was added.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "UpdateWzorcowySkladniki", new Dictionary<string, object> {
                { "SymbolSkladnika", "PU" }, { "NazwaSkladnika", "Premia kwartalna" }, { "SymbolFirmy", "WZORZECCPW" }, { "ProceduraWyliczenia", 7 }, { "ProcentPodatku", 32m }, { "SkladkaSpolecznaTak", true } }));

            int id = (int)a.ZnajdzIdSkladnikaDlaSymbolu("PU", "WZORZECCPW");
            Assert.Equal(id, (int)a.ZnajdzIdDlaNazwy("Premia kwartalna", "WZORZECCPW"));
            // The old name now finds nothing, so the query returns null instead of an id.
            Assert.Null(a.ZnajdzIdDlaNazwy("Premia uznaniowa", "WZORZECCPW"));

            var t = a.GetData("WZORZECCPW");
            // Only PU and PZ belong to WZORZECCPW.
            Assert.Equal(2, t.Count);
            var pu = t.FindByIdSkladnika(id);
            Assert.Equal(32m, pu["ProcentPodatku"]);
            Assert.Equal(true, pu["SkladkaSpolecznaTak"]);
            // the template's values under the table's own column names
            var pz = t.Single(r => (string)r["SymbolSkladnika"] == "PZ");
            Assert.Equal("True True True #FF0000 2", string.Join(" ", pz["KwotaNettoTak"], pz["StawkaZmienna"], pz["RyczaltDoKwoty"], pz["KolorWyroznieniaTla"], pz["PrzesuniecieStatystyki"]));
            // Only PU uses ProceduraWyliczenia 7, because PZ uses 1.
            Assert.Equal(new[] { "PU" }, a.GetDataByAlgorytm("WZORZECCPW", 7).Select(r => (string)r["SymbolSkladnika"]).ToArray());
            Assert.True(a.GetDataByWszytkie().Count >= 2);

            pu["OpisSkadnika"] = "raz na kwartał";
            var nowy = t.NewSkladnikiRow();
            nowy["SymbolSkladnika"] = "DS"; nowy["NazwaSkladnika"] = "Dodatek"; nowy["SymbolFirmy"] = "WZORZECCPW"; nowy["ProceduraWyliczenia"] = 7;
            // Every non-nullable column that the new row left null gets a placeholder: false for
            // bool columns, and -1 converted to the column's type for the rest. Without it,
            // Rows.Add would reject the row.
            foreach (System.Data.DataColumn c in t.Columns)
                if (!c.AllowDBNull && nowy.IsNull(c)) nowy[c] = c.DataType == typeof(bool) ? (object)false : Convert.ChangeType(-1, c.DataType);
            t.Rows.Add(nowy);
            // Two rows are sent: the modified PU and the added DS. PZ is unchanged, so it is
            // skipped.
            Assert.Equal(2, a.Update(t));
            // Reloads into the same table. The next assertion expects only DS and PU, so PZ must
            // not survive from the earlier GetData load.
            a.FillByAlgorytm(t, "WZORZECCPW", 7);
            Assert.Equal(new[] { "DS", "PU" }, t.Select(r => (string)r["SymbolSkladnika"]).OrderBy(s => s).ToArray());
            Assert.Equal("raz na kwartał", t.FindByIdSkladnika(id)["OpisSkadnika"]);
        }

        [Fact]
        public void PodstawySkladnikow_ZapisZmianaIUsuniecieDlaPodmiotu()
        {
            var a = new PodstawySkladnikowTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_Skladniki.PodstawySkladnikowDataTable();
            var r = t.NewPodstawySkladnikowRow();
            r["IdPodmiotu"] = 901; r["TypPodmiotu"] = 0; r["IdSkladnika"] = 12; r["Procent"] = 20m; r["DataOd"] = new DateTime(2020, 1, 1); r["SymbolFirmy"] = "SK";
            t.AddPodstawySkladnikowRow(r);
            Assert.Equal(1, a.Update(r));
            Assert.Equal(20m, baza.Wartosc("SELECT Procent FROM PodstawySkladnikow WHERE IdPodmiotu = 901"));

            // The stored key is copied into the row, and AcceptChanges turns it into the row's
            // original value. The next Update then sends an update aimed at that stored row rather
            // than a second insert.
            r["IdWewnetrzny"] = baza.Wartosc("SELECT IdWewnetrzny FROM PodstawySkladnikow WHERE IdPodmiotu = 901");
            r.AcceptChanges();
            r["Procent"] = 35.5m;
            Assert.Equal(1, a.Update(r));
            Assert.Equal(35.5m, baza.Wartosc("SELECT Procent FROM PodstawySkladnikow WHERE IdPodmiotu = 901"));

            // Type 1 matches nothing because the row was saved with TypPodmiotu 0, so only the
            // call with 0 deletes it.
            Assert.Equal(0, a.DeletePodstawyDlaPodmiotu(901, 1));
            Assert.Equal(1, a.DeletePodstawyDlaPodmiotu(901, 0));
            Assert.Equal(0, baza.Wartosc("SELECT COUNT(*) FROM PodstawySkladnikow WHERE IdPodmiotu = 901"));
        }
    }
}
