/*
 * Calls the Insert and Update methods of three table adapters through BazaGDataSety.Wywolaj,
 * passing the values as dictionaries keyed by column name, and then reads the stored values back
 * with SQL. Update takes the new values followed by the original ones, and returns how many rows
 * matched those originals. The last test also deletes one company's certificates and reads own
 * certificates by employee.
 */
using System;
using System.Collections.Generic;
using GDataSety;
using GDataSety.EVTEDORDataSet_FirmyTableAdapters;
using GDataSety.EVTEDORDataSet_PracownikUrlopTableAdapters;
using GDataSety.EVTEDORDataSet_SwiadectaObceTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class KadryTests
    {
        readonly BazaGDataSety baza;

        public KadryTests(BazaGDataSety baza) { this.baza = baza; }

        [Fact]
        public void Firmy_InsertIUpdate()
        {
            var a = new FirmyTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var stare = new Dictionary<string, object> { { "SymbolFirmy", "KF" }, { "NazwaFirmy", "Kadry sp. z o.o." }, { "NIP", "1234563218" }, { "DataWprowadzenia", new DateTime(2020, 1, 2) }, { "Blokada", false } };
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", stare));
            // Z gives the values with NazwaFirmy and Blokada replaced. The last Update expects
            // stare to still hold the old values after this call.
            var nowe = BazaGDataSety.Z(stare, "NazwaFirmy", "Kadry S.A.", "Blokada", true);
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Update", nowe, stare));
            // Blokada is turned into text inside SQL, so that name, NIP and flag can be compared
            // as one string.
            Assert.Equal("Kadry S.A.|1234563218|True", baza.Wartosc("SELECT NazwaFirmy + '|' + NIP + '|' + CASE WHEN Blokada = 1 THEN 'True' ELSE 'False' END FROM Firmy WHERE SymbolFirmy = 'KF'"));
            // the originals no longer match: nothing is updated
            Assert.Equal(0, BazaGDataSety.Wywolaj(a, "Update", stare, stare));
        }

        [Fact]
        public void PracownikUrlop_InsertIUpdate()
        {
            var a = new PracownikUrlopTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var stare = new Dictionary<string, object> { { "StazUrlopowyLata", 8 }, { "BOUrlopu", 6.5m }, { "BO_Rok", 2020 }, { "StazWlasnyRecznie", true } };
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", stare));
            // The row has a generated key, so it is read as the highest IdPracownika right after
            // the insert. It is then put into stare so that Update can find the row by it.
            int id = Convert.ToInt32(baza.Wartosc("SELECT MAX(IdPracownika) FROM PracownikUrlop"));
            stare["IdPracownika"] = id;
            // Only BOUrlopu changes, from 6.5 to 2. The next two queries check the new value and
            // that StazUrlopowyLata is still 8.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Update", BazaGDataSety.Z(stare, "BOUrlopu", 2m), stare));
            Assert.Equal(2m, baza.Wartosc("SELECT BOUrlopu FROM PracownikUrlop WHERE IdPracownika = @p0", id));
            Assert.Equal(8, baza.Wartosc("SELECT StazUrlopowyLata FROM PracownikUrlop WHERE IdPracownika = @p0", id));
        }

        [Fact]
        public void SwiadectwaObce_InsertUpdateDeleteAllFirmaIWlasne()
        {
            var a = new SwiadectwaObceTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var s1 = new Dictionary<string, object> { { "IdPracownika", 401 }, { "SymbolFirmy", "SO" }, { "Zaklad", "Huta" }, { "DataOd", new DateTime(2010, 1, 1) }, { "DataDo", new DateTime(2015, 6, 30) }, { "StazObcyLat", 5 } };
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", s1));
            // This test writes three certificates: two for company SO that differ only by Zaklad,
            // and one for company SP.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", BazaGDataSety.Z(s1, "Zaklad", "Kopalnia")));
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", BazaGDataSety.Z(s1, "SymbolFirmy", "SP")));
            object id = baza.Wartosc("SELECT IdWewnetrzny FROM SwiadectwaObce WHERE Zaklad = 'Huta' AND SymbolFirmy = 'SO'");
            // Here the original values are only IdWewnetrzny, and that is enough for Update to
            // match exactly one row.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Update", BazaGDataSety.Z(s1, "StazObcyLat", 6, "Uwagi", "korekta"), new Dictionary<string, object> { { "IdWewnetrzny", id } }));
            Assert.Equal("korekta|6", baza.Wartosc("SELECT Uwagi + '|' + CAST(StazObcyLat AS nvarchar(5)) FROM SwiadectwaObce WHERE IdWewnetrzny = @p0", id));

            // Both SO rows are deleted, and the SP row is left as the table's only row.
            Assert.Equal(2, a.DeleteAllFirma("SO"));
            Assert.Equal(1, baza.Wartosc("SELECT COUNT(*) FROM SwiadectwaObce"));

            // Own certificates are not inserted through an adapter here, so the row is written
            // with SQL. FillByPracownik returns 1 row for employee 401 and 0 rows for 402.
            baza.Wykonaj("INSERT INTO SwiadectwaWlasne (IdPracownika, SymbolFirmy, OkresZatrudnieniaOd, OkresZatrudnieniaDo, UrlopRozliczony) VALUES (401, 'SO', '2016-01-01', '2019-12-31', 1)");
            var w = new SwiadectwaWlasneTableAdapter();
            w.Connection.ConnectionString = baza.Polaczenie;
            var t = new EVTEDORDataSet_SwiadectaObce.SwiadectwaWlasneDataTable();
            Assert.Equal(1, w.FillByPracownik(t, 401));
            Assert.Equal(new DateTime(2019, 12, 31), t[0]["OkresZatrudnieniaDo"]);
            Assert.Equal(0, w.FillByPracownik(t, 402));
        }
    }
}
