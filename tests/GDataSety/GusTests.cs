/*
 * Builds a GUS data set in memory with one DG1 row and one Z06 row, and checks the change event
 * and the keys the rows get. It then writes the set to XML with its schema and reads it into a new
 * set, to check that decimal, integer, date and string values come back unchanged.
 */
using System;
using System.Data;
using System.IO;
using GDataSetyKontrolki;
using Xunit;

namespace Tests
{
    public class GusTests
    {
        [Fact]
        public void DG1IZ06_WierszeZapisaneIOdczytaneJakoXml()
        {
            var ds = new EVTEDORDataSet_GUS();
            int zmiany = 0;
            ds.DG1.DG1RowChanged += (s, e) => zmiany++;
            var dg1 = ds.DG1.NewDG1Row();
            dg1["SymbolFirmy"] = "GU"; dg1["REGON"] = "123456785"; dg1["Rok"] = 2020; dg1["Miesiac"] = 3; dg1["PrzychodyNettoProduktow"] = 15000.25m; dg1["Agregat"] = false;
            ds.DG1.Rows.Add(dg1);
            var z06 = (DataRow)ds.Z06.NewRow();
            z06["SymbolFirmy"] = "GU"; z06["Rok"] = 2019; z06["DataWypelnienia"] = new DateTime(2020, 1, 20);
            ds.Z06.Rows.Add(z06);
            Assert.Equal(1, zmiany);
            // IdWewnetrzny was not set, so the table assigned it. The first new row gets -1, and
            // the Find calls rely on that value both here and after the reload.
            Assert.Equal(-1, dg1["IdWewnetrzny"]);
            Assert.Same(dg1, ds.DG1.FindByIdWewnetrzny(-1));

            var xml = new StringWriter();
            ds.WriteXml(xml, XmlWriteMode.WriteSchema);
            var odczyt = new EVTEDORDataSet_GUS();
            odczyt.ReadXml(new StringReader(xml.ToString()));
            Assert.Equal(15000.25m, odczyt.DG1.FindByIdWewnetrzny(-1)["PrzychodyNettoProduktow"]);
            Assert.Equal(3, odczyt.DG1[0]["Miesiac"]);
            Assert.Equal(new DateTime(2020, 1, 20), odczyt.Z06.FindByIdWewnetrzny(-1)["DataWypelnienia"]);
            Assert.Equal("GU", odczyt.Z06[0]["SymbolFirmy"]);
        }
    }
}
