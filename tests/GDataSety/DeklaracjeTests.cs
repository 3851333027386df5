/*
 * Runs the insert, update, sum and delete methods of three GDataSety table adapters against the
 * GDANE test database. BazaGDataSety.Wywolaj fills each generated method's parameters by name from
 * dictionaries. Any value not given gets "" or a default, and the Original_ parameters come from
 * the second dictionary. Each test uses its own company symbols and ids, so the tests share the
 * database without reading each other's rows.
 */
using System;
using System.Collections.Generic;
using GDataSety.DRA_DataSetTableAdapters;
using GDataSety.RCA_DataSetTableAdapters;
using GDataSety.RP7_EVTEDOR_DataSetTableAdapters;
using Xunit;

namespace Tests
{
    [Collection("GDataSety")]
    public class DeklaracjeTests
    {
        readonly BazaGDataSety baza;

        public DeklaracjeTests(BazaGDataSety baza) { this.baza = baza; }

        [Fact]
        public void ZUSDRA_InsertIUpdate()
        {
            var a = new ZUSDRATableAdapter();
            // The adapter's connection must point at the test database before any method is
            // called.
            a.Connection.ConnectionString = baza.Polaczenie;
            var dra = new Dictionary<string, object> { { "ID_PLATNIK", "DR" }, { "I_2_2OKRESDEKLAR", "012020" }, { "III_1_LUBEZP", 3 }, { "IV_1_SSKLUBEM", 1234.56m }, { "I_3_DATANADANIA", new DateTime(2020, 2, 15) } };
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", dra));
            object id = baza.Wartosc("SELECT ID_DOKUMENT FROM ZUSDRA WHERE ID_PLATNIK = 'DR'");
            // The new values are a full copy of dra with the amount and the key changed. Only
            // Original_ID_DOKUMENT is given, so every other Original_ parameter gets its default.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Update", BazaGDataSety.Z(dra, "IV_1_SSKLUBEM", 1300m, "ID_DOKUMENT", id), new Dictionary<string, object> { { "ID_DOKUMENT", id } }));
            Assert.Equal(1300m, baza.Wartosc("SELECT IV_1_SSKLUBEM FROM ZUSDRA WHERE ID_DOKUMENT = @p0", id));
            // III_1_LUBEZP keeps 3 because the update wrote the full copy of dra.
            Assert.Equal(3, baza.Wartosc("SELECT III_1_LUBEZP FROM ZUSDRA WHERE ID_DOKUMENT = @p0", id));
        }

        [Fact]
        public void UBEZP_ZUSRCA_InsertUpdateISumaPodstawyEmerytalnej()
        {
            // RCA declarations of January, February and March 2020 and of December 2019.
            baza.Wykonaj(@"
SET IDENTITY_INSERT ZUSRCA ON
INSERT INTO ZUSRCA (ID_DOKUMENT, I_2_2OKRESDEKLAR) VALUES (9001, '012020')
INSERT INTO ZUSRCA (ID_DOKUMENT, I_2_2OKRESDEKLAR) VALUES (9002, '022020')
INSERT INTO ZUSRCA (ID_DOKUMENT, I_2_2OKRESDEKLAR) VALUES (9003, '032020')
INSERT INTO ZUSRCA (ID_DOKUMENT, I_2_2OKRESDEKLAR) VALUES (9004, '122019')");
            var a = new UBEZP_ZUSRCATableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var r = new Dictionary<string, object> { { "ID_PLATNIK", "RC" }, { "ID_UBEZPIECZONY", 501 }, { "III_B_1_1KODTYTUB", "0110" }, { "III_A_1_NAZWISKO", "Nowak" } };
            foreach (var d in new[] { 9001, 9002, 9003, 9004 })
                Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", BazaGDataSety.Z(r, "ID_DOK_NAD", d, "III_B_4_PODWYMER", 1000m)));
            // A second row for January uses code "0411" and 300, so the sums for the two codes can
            // be told apart.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", BazaGDataSety.Z(r, "ID_DOK_NAD", 9001, "III_B_1_1KODTYTUB", "0411", "III_B_4_PODWYMER", 300m)));

            object id = baza.Wartosc("SELECT ID_DOKUMENT FROM UBEZP_ZUSRCA WHERE ID_DOK_NAD = 9002");
            // stare holds the February row's values as inserted, so the Original_ side of the
            // update matches that row.
            var stare = BazaGDataSety.Z(r, "ID_DOK_NAD", 9002, "III_B_4_PODWYMER", 1000m, "ID_DOKUMENT", id);
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Update", BazaGDataSety.Z(stare, "III_B_4_PODWYMER", 1500.5m), stare));

            // For code 0110 and person 501 in 2020 up to month 2, January's 1000 and February's
            // 1500.5 give 2500.5. December 2019 is not counted.
            Assert.Equal(2500.5m, a.SumaPodstawyEmerytalnejDlaKodu("0110", 2020, 2, 501));
            // Up to month 12, March's 1000 is added as well: 1000 + 1500.5 + 1000 = 3500.5.
            Assert.Equal(3500.5m, a.SumaPodstawyEmerytalnejDlaKodu("0110", 2020, 12, 501));
            Assert.Equal(300m, a.SumaPodstawyEmerytalnejDlaKodu("0411", 2020, 1, 501));
            // Person 502 has no rows, so the sum is 0.
            Assert.Equal(0m, a.SumaPodstawyEmerytalnejDlaKodu("0110", 2020, 2, 502));
        }

        [Fact]
        public void Rp7Glowka_InsertUpdateIDeleteAllFirma()
        {
            var a = new Rp7GlowkaTableAdapter();
            a.Connection.ConnectionString = baza.Polaczenie;
            var rp7 = new Dictionary<string, object> { { "IdPracownika", 601 }, { "SymbolFirmy", "R7" }, { "Pracownik", "Jan Nowak" }, { "DataOd", new DateTime(2015, 1, 1) }, { "DataDo", new DateTime(2020, 12, 31) }, { "UkladWynagrodzenia", 1 } };
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", rp7));
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", BazaGDataSety.Z(rp7, "IdPracownika", 602)));
            // The third row differs only in company: R8 instead of R7, with the same IdPracownika
            // 601.
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Insert", BazaGDataSety.Z(rp7, "SymbolFirmy", "R8")));
            var stare = BazaGDataSety.Z(rp7, "IdWewnetrzny", baza.Wartosc("SELECT IdWewnetrzny FROM Rp7Glowka WHERE IdPracownika = 601 AND SymbolFirmy = 'R7'"));
            Assert.Equal(1, BazaGDataSety.Wywolaj(a, "Update", BazaGDataSety.Z(stare, "Uwagi", "wydane", "Archiwum", true), stare));
            Assert.Equal("wydane", baza.Wartosc("SELECT Uwagi FROM Rp7Glowka WHERE IdWewnetrzny = @p0", stare["IdWewnetrzny"]));

            // DeleteAllFirma returns 2, the two R7 rows. The R8 row is left, as the count below
            // shows.
            Assert.Equal(2, a.DeleteAllFirma("R7"));
            Assert.Equal(1, baza.Wartosc("SELECT COUNT(*) FROM Rp7Glowka WHERE SymbolFirmy IN ('R7', 'R8')"));
        }
    }
}
