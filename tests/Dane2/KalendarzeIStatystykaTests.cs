/*
 * Tests how calendar templates and absence codes are updated from a template file, and how absence
 * days are counted. The constructor clears four tables and seeds two absence codes, with the fixed
 * ids 1 and 5 that the tests rely on. Scripts given to Wykonaj are single strings with batches
 * split by "GO" lines. The first test writes templates from a DataSet and codes row by row, then
 * reads the columns back with SQL. The second seeds payroll lists and absences, loads the codes
 * into a typed dataset, and checks the counts.
 */
using System;
using System.Data;
using System.Linq;
using Dane;
using GDataSety;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class KalendarzeIStatystykaTests
    {
        readonly BazaDane baza;

        public KalendarzeIStatystykaTests(BazaDane baza)
        {
            this.baza = baza;
            // IDENTITY_INSERT must be on to give IdSymboli explicit values and must be turned off
            // again, since SQL Server allows it for only one table per session.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM KalendarzeWzorce\nGO\nDELETE FROM KodyNieobecnosci\nGO\nDELETE FROM Nieobecnosci\nGO\nDELETE FROM NaglowkiListPlac\nGO\n"
                + "SET IDENTITY_INSERT KodyNieobecnosci ON\nGO\n"
                + "INSERT INTO KodyNieobecnosci (IdSymboli, Symbol, RodzajNieobecnosci, Opis, Usprawiedliwione) VALUES (1, 'CH', 'C', 'Wynagrodzenie chorobowe', 1)\nGO\n"
                + "INSERT INTO KodyNieobecnosci (IdSymboli, Symbol, RodzajNieobecnosci, Opis, Usprawiedliwione) VALUES (5, 'U', 'U', 'Urlop wypoczynkowy', 1)\nGO\n"
                + "SET IDENTITY_INSERT KodyNieobecnosci OFF");
        }

        [Fact]
        public void Kalendarze_WzorceIKodyNieobecnosciZPliku()
        {
            // The session is for the template company, whose records the update writes.
            VelrarixSesja s = baza.Sesja("WZORZECCPW", "jan");
            // STARY belongs to the template company but is missing from the file; WLASNY belongs
            // to another company and must survive.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO KalendarzeWzorce (Symbol, SymbolFirmy) VALUES ('STARY', 'WZORZECCPW')\nGO\nINSERT INTO KalendarzeWzorce (Symbol, SymbolFirmy) VALUES ('WLASNY', 'K1')");
            DataSet ds = new DataSet();
            DataTable k = ds.Tables.Add("KalendarzeWzorce");
            // The file's columns come as strings, except Domyslny, which is a bool.
            foreach (string c in new[] { "Symbol", "Opis", "Norma", "Wymiar", "Poczatek", "SymbolFirmy" }) k.Columns.Add(c, typeof(string));
            k.Columns.Add("Domyslny", typeof(bool));
            k.Rows.Add("PN-PT", "Pon-pt 8h", "8", "1/1", "8", "WZORZECCPW", true);
            // A null Domyslny is read back below as 0.
            k.Rows.Add("ZMIANY", "Trzy zmiany", "8", "1/1", "6", "WZORZECCPW", DBNull.Value);
            // A row of another company, which the update must not write; the count below shows it
            // was left out.
            k.Rows.Add("OBCY", "", "8", "1/1", "8", "K2", false);
            dbKalendarze.UktualizujDefinicje(s, ds);
            // ISNULL wraps the whole concatenation, so if Domyslny or Autogeneracja is NULL, only
            // "Symbol|" remains: PN-PT gives "PN-PT|1|1", WLASNY gives "WLASNY|".
            Assert.Equal("PN-PT|1|1;WLASNY|;ZMIANY|0|1", string.Join(";", new[] { "PN-PT", "WLASNY", "ZMIANY" }.Select(x =>
                baza.Wartosc("SELECT Symbol + '|' + ISNULL(CAST(Domyslny AS nvarchar(1)) + '|' + CAST(Autogeneracja AS nvarchar(1)), '') FROM KalendarzeWzorce WHERE Symbol = @p0", x))));
            // Three rows: PN-PT, ZMIANY and WLASNY; STARY is gone and OBCY was never added.
            Assert.Equal(3, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM KalendarzeWzorce")));

            DataTable kody = new DataTable("KodyNieobecnosci");
            foreach (string c in new[] { "IdSymboli", "KodZUS", "Opis", "Platne", "RodzajNieobecnosci", "StarySymbol", "Symbol", "Uwagi" }) kody.Columns.Add(c, typeof(string));
            kody.Columns.Add("Usprawiedliwione", typeof(bool));
            // A new code whose symbol is taken gets "1" appended; a known code only takes its old symbol.
            kody.Rows.Add("40", "331", "Urlop na żądanie", "1", "U", "", "U", "", true);
            kody.Rows.Add("1", "", "", "", "C", "L4", "CH", "", true);
            // Id 40 is new and its symbol U is held by id 5, so it is stored as "U1" with its
            // kind, ZUS code and flag.
            dbKalendarze.UktualizujRekord(s, kody.Rows[0]);
            // Id 1 already exists; its file symbol CH equals the stored one, and L4 arrives as the
            // old symbol.
            dbKalendarze.UktualizujRekord(s, kody.Rows[1]);
            // The CASE turns the bit into "True" or "False" so it can be concatenated into one
            // string.
            Assert.Equal("U1|U|331|True", baza.Wartosc("SELECT Symbol + '|' + RodzajNieobecnosci + '|' + KodZUS + '|' + CASE WHEN Usprawiedliwione = 1 THEN 'True' ELSE 'False' END FROM KodyNieobecnosci WHERE IdSymboli = 40"));
            Assert.Equal("CH|L4", baza.Wartosc("SELECT Symbol + '|' + StarySymbol FROM KodyNieobecnosci WHERE IdSymboli = 1"));
        }

        [Fact]
        public void Statystyka_DniAbsencjiPracownikaWOkresie()
        {
            // A session of company ST, the company every seeded row below belongs to.
            VelrarixSesja s = baza.Sesja("ST", "jan");
            // List 801 is for ZUS month 3 and list 802 for month 4. Employee 41 has 5 sick days on
            // list 801, 2 more on 802 with dates still in March, and 3 leave days on 801. Employee
            // 42's 2 sick days must never count for 41.
            baza.Serwer.Wykonaj(BazaDane.Baza,
                  "DELETE FROM TypyListPlac\nGO\nSET IDENTITY_INSERT TypyListPlac ON\nGO\nINSERT INTO TypyListPlac (IdListy, Symbol, Rodzaj, SymbolFirmy) VALUES (9, 'ETAT', 'E', 'ST')\nGO\nSET IDENTITY_INSERT TypyListPlac OFF\nGO\n"
                + "SET IDENTITY_INSERT NaglowkiListPlac ON\nGO\n"
                + "INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, RokZus, MiesiacZUS, SymbolFirmy) VALUES (801, 9, 2024, 3, 'ST')\nGO\n"
                + "INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, RokZus, MiesiacZUS, SymbolFirmy) VALUES (802, 9, 2024, 4, 'ST')\nGO\n"
                + "SET IDENTITY_INSERT NaglowkiListPlac OFF\nGO\n"
                + "INSERT INTO Nieobecnosci (IdPracownika, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IdListyWyplaty, Rozliczone, SymbolFirmy) VALUES (41, 'CH', '2024-03-04', '2024-03-08', 5, 801, 1, 'ST')\nGO\n"
                + "INSERT INTO Nieobecnosci (IdPracownika, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IdListyWyplaty, Rozliczone, SymbolFirmy) VALUES (41, 'CH', '2024-03-25', '2024-03-26', 2, 802, 1, 'ST')\nGO\n"
                + "INSERT INTO Nieobecnosci (IdPracownika, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IdListyWyplaty, Rozliczone, SymbolFirmy) VALUES (41, 'U', '2024-03-11', '2024-03-13', 3, 801, 1, 'ST')\nGO\n"
                + "INSERT INTO Nieobecnosci (IdPracownika, RodzajNieobecnosci, DataOd, DataDo, IloscDni, IdListyWyplaty, Rozliczone, SymbolFirmy) VALUES (42, 'CH', '2024-03-04', '2024-03-05', 2, 801, 1, 'ST')");
            EVTEDORDataSet_Nieobecnosci nds = new EVTEDORDataSet_Nieobecnosci();
            GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter kta = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter();
            kta.Connection.ConnectionString = s.SciezkaPolaczeniaZbazaGlowna;
            // The adapter's connection string comes from the session. ImportRow copies each loaded
            // code row into the typed dataset the statistics methods take.
            foreach (DataRow r in kta.GetData().Rows) nds.KodyNieobecnosci.ImportRow(r);

            Assert.Equal(MyRodzajeAbsencji.WynagrodzenieChorobowe, dbStatystyka.RodzajAbsencji("CH"));
            Assert.Equal("U", dbStatystyka.KodAbsencji(MyRodzajeAbsencji.UrlopWypoczynkowy, nds.KodyNieobecnosci));
            // Sick pay settled on a list of March's ZUS month; the one on April's list is not March's.
            Assert.Equal(5, dbStatystyka.IloscDniDlaRodzajuAbsencji(MyRodzajeAbsencji.WynagrodzenieChorobowe, 41, 3, 2024, nds.KodyNieobecnosci));
            // By type the count is 7, that is 5 + 2, so the sick days settled on the April list
            // count here as well.
            Assert.Equal(7, dbStatystyka.IloscDniDlaTypuAbsencji(MyTypyNieobecnosci.Chorobowe, 41, 3, 2024, nds.KodyNieobecnosci));
            // Only the three leave days of code U count.
            Assert.Equal(3, dbStatystyka.IloscDniDlaTypuAbsencji(MyTypyNieobecnosci.UrlopoweWypoczynkowe, 41, 3, 2024, nds.KodyNieobecnosci));
            GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter nta = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter();
            nta.Connection.ConnectionString = s.SciezkaPolaczeniaZbazaGlowna;
            // This day lies inside the five-day sick span of list 801.
            Assert.True(dbStatystyka.CzyAbsencjaChorobowa(41, new DateTime(2024, 3, 6), nds, nta));
            // This day lies inside the leave span, which is not a sick absence.
            Assert.False(dbStatystyka.CzyAbsencjaChorobowa(41, new DateTime(2024, 3, 12), nds, nta));
        }
    }
}
