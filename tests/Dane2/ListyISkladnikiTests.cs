/*
 * Tests the copying of payroll list types, list definitions and pay components from a template
 * file into the database. The constructor empties the four tables before each test. TypyZPliku and
 * Wzorcowy build rows shaped like the file's. Ids in the file are the file's own, so the code
 * under test maps them to database ids by symbol. For components, it also fills a Hashtable from
 * file id to database id, and bases between components are stored with the mapped ids. The tests
 * then check what each company sees in the generated lists and that surplus template components
 * are removed.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using Dane;
using GDataSety;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class ListyISkladnikiTests
    {
        readonly BazaDane baza;

        public ListyISkladnikiTests(BazaDane baza)
        {
            this.baza = baza;
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM TypyListPlac\nGO\nDELETE FROM DefinicjaListPlac\nGO\nDELETE FROM Skladniki\nGO\nDELETE FROM PodstawySkladnikow");
        }

        /// <summary>
        /// Returns an empty table with the columns of the file's list types; IdListy holds the
        /// file's id, not the database's.
        /// </summary>
        static DataTable TypyZPliku()
        {
            DataTable t = new DataTable("TypyListPlac");
            t.Columns.Add("IdListy", typeof(int));
            t.Columns.Add("Symbol", typeof(string));
            t.Columns.Add("Nazwa", typeof(string));
            t.Columns.Add("Opis", typeof(string));
            t.Columns.Add("Rodzaj", typeof(string));
            t.Columns.Add("SymbolFirmy", typeof(string));
            return t;
        }

        [Fact]
        public void TypyList_ZWzorcaAktualizacjaRekorduIDefinicji()
        {
            VelrarixSesja s = baza.Sesja("WZORZECCPW", "jan");
            DataSet ds = new DataSet();
            DataTable typy = TypyZPliku();
            ds.Tables.Add(typy);
            typy.Rows.Add(70, "ETAT", "Lista etatowa", "pracownicy etatowi", "E", "WZORZECCPW");
            typy.Rows.Add(71, "ZLEC", "Lista zleceń", "umowy cywilne", "Z", "WZORZECCPW");
            // This row belongs to company INNA, not to the template company.
            typy.Rows.Add(72, "OBCA", "Obca", "", "E", "INNA");
            // Each record of the template company is written: new ones added, existing ones updated.
            ListaTypowListPlac.UktualizujRekord(s, typy.Rows[0]);
            ListaTypowListPlac.UktualizujRekord(s, typy.Rows[1]);
            typy.Rows[0]["Nazwa"] = "Lista płac etatowa";
            // Writing the same row again after the rename updates it instead of adding a second
            // ETAT.
            ListaTypowListPlac.UktualizujRekord(s, typy.Rows[0]);
            ListaTypowListPlac.UktualizujRekord(s, typy.Rows[2]);
            // Two rows, ETAT and ZLEC: the INNA row was not written and ETAT was not duplicated.
            Assert.Equal(2, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM TypyListPlac")));

            // The argument is a string of kind letters. Each entry is a string array holding the
            // name at index 0 and the symbol at index 2.
            ArrayList etatowe = ListaTypowListPlac.Generuj("E", s);
            Assert.Single(etatowe);
            Assert.Equal("Lista płac etatowa", ((string[])etatowe[0])[0]);
            Assert.Equal("ETAT", ((string[])etatowe[0])[2]);
            // "EZ" asks for both kinds at once.
            Assert.Equal(new[] { "ETAT", "ZLEC" }, ListaTypowListPlac.Generuj("EZ", s).Cast<string[]>().Select(t => t[2]).OrderBy(x => x).ToArray());
            // A session of INNA sees no lists, because its row was never written.
            Assert.Empty(ListaTypowListPlac.Generuj("E", baza.Sesja("INNA", "jan")));

            // The definitions: components of the file's lists, found by symbol among the template's.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO Skladniki (SymbolSkladnika, NazwaSkladnika, SymbolFirmy, Grupa, NumerPozycji) VALUES ('PODST', 'Płaca zasadnicza', 'WZORZECCPW', 10000, 1)\nGO\n"
                + "INSERT INTO DefinicjaListPlac (IdListy, IdSkladnika, SymbolFirmy) VALUES (999, 999, 'WZORZECCPW')");
            // The file's components carry file ids: 500 matches PODST in the database by symbol,
            // while 501 BRAK has no match.
            DataTable skl = ds.Tables.Add("Skladniki");
            skl.Columns.Add("IdSkladnika", typeof(int));
            skl.Columns.Add("SymbolSkladnika", typeof(string));
            skl.Columns.Add("SymbolFirmy", typeof(string));
            skl.Rows.Add(500, "PODST", "WZORZECCPW");
            skl.Rows.Add(501, "BRAK", "WZORZECCPW");
            DataTable def = ds.Tables.Add("DefinicjaListPlac");
            def.Columns.Add("IdListy", typeof(int));
            def.Columns.Add("IdSkladnika", typeof(int));
            def.Columns.Add("Drukowanie", typeof(bool));
            def.Columns.Add("Blokada", typeof(bool));
            def.Rows.Add(70, 500, true, false);
            def.Rows.Add(70, 501, true, false);
            // Only the row of list 70 with component 500 is written, remapped to the database ids
            // of ETAT and PODST. The row for 501 is dropped, and so is the earlier 999 definition,
            // leaving one row.
            ListaTypowListPlac.UktualizujDefinicje(s, ds);
            // The database assigns its own identities, so the expected ids are read back by
            // symbol.
            int idEtat = Convert.ToInt32(baza.Wartosc("SELECT IdListy FROM TypyListPlac WHERE Symbol = 'ETAT'"));
            int idPodst = Convert.ToInt32(baza.Wartosc("SELECT IdSkladnika FROM Skladniki WHERE SymbolSkladnika = 'PODST'"));
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM DefinicjaListPlac")));
            // Expected form "list|component|1|0", with the bits cast to one character.
            Assert.Equal(idEtat + "|" + idPodst + "|1|0", baza.Wartosc("SELECT CAST(IdListy AS nvarchar(10)) + '|' + CAST(IdSkladnika AS nvarchar(10)) + '|' + CAST(Drukowanie AS nvarchar(1)) + '|' + CAST(Blokada AS nvarchar(1)) FROM DefinicjaListPlac"));
        }

        /// <summary>
        /// Builds a typed template component row. Every bool is false, decimal 0, string empty and
        /// non-nullable int 0, so adding it to the typed table raises no null constraint error.
        /// Other columns stay DBNull.
        /// </summary>
        static EVTEDORDataSet_Skladniki.SkladnikiRow Wzorcowy(EVTEDORDataSet_Skladniki.SkladnikiDataTable t, int id, string symbol, string nazwa, int grupa)
        {
            EVTEDORDataSet_Skladniki.SkladnikiRow w = t.NewSkladnikiRow();
            foreach (DataColumn c in t.Columns)
            {
                if (c.DataType == typeof(bool)) w[c] = false;
                else if (c.DataType == typeof(decimal)) w[c] = 0m;
                else if (c.DataType == typeof(string)) w[c] = "";
                else if (c.DataType == typeof(int) && !c.AllowDBNull) w[c] = 0;
            }
            w["IdSkladnika"] = id;
            w["SymbolSkladnika"] = symbol;
            w["NazwaSkladnika"] = nazwa;
            w["SymbolFirmy"] = "WZORZECCPW";
            w["Grupa"] = grupa;
            // Keeps the last two digits: 301 gives position 1, 302 gives 2.
            w["NumerPozycji"] = id % 100;
            t.Rows.Add(w);
            return w;
        }

        [Fact]
        public void Skladniki_ZWzorcaZPodstawamiIUsuniecieNadmiarowych()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            // STARY is a template component missing from the file, PODST exists under a shorter
            // name, and WLASNY belongs to F1 in group 20000.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO Skladniki (SymbolSkladnika, NazwaSkladnika, SymbolFirmy, Grupa, NumerPozycji) VALUES ('STARY', 'Stary składnik', 'WZORZECCPW', 10000, 9)\nGO\n"
                + "INSERT INTO Skladniki (SymbolSkladnika, NazwaSkladnika, SymbolFirmy, Grupa, NumerPozycji) VALUES ('PODST', 'Płaca', 'WZORZECCPW', 10000, 1)\nGO\n"
                + "INSERT INTO Skladniki (SymbolSkladnika, NazwaSkladnika, SymbolFirmy, Grupa, NumerPozycji) VALUES ('WLASNY', 'Własny firmy', 'F1', 20000, 1)");
            // Gives WLASNY an algorithm, so the exclusion check below has something to leave out.
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE Skladniki SET ProceduraWyliczenia = @p0 WHERE SymbolSkladnika = @p1", (int)MyListaAlgorytmow.WyliczenieZeStawkiMiesięcznej, "WLASNY");

            // The file's template components (ids of the file's database) and the bases between them.
            EVTEDORDataSet_Skladniki.SkladnikiDataTable plik = new EVTEDORDataSet_Skladniki.SkladnikiDataTable();
            Wzorcowy(plik, 301, "PODST", "Płaca zasadnicza", 10000);
            Wzorcowy(plik, 302, "PREMIA", "Premia", 40000);
            DataTable podstawy = new DataTable("PodstawySkladnikow");
            podstawy.Columns.Add("IdPodmiotu", typeof(int));
            podstawy.Columns.Add("IdSkladnika", typeof(int));
            podstawy.Columns.Add("TypPodmiotu", typeof(int));
            podstawy.Columns.Add("Procent", typeof(decimal));
            podstawy.Columns.Add("DataOd", typeof(DateTime));
            // In file ids, PREMIA (302) is based on PODST (301) at 10 percent.
            podstawy.Rows.Add(302, 301, 1, 10m, new DateTime(2020, 1, 1));
            // Filled by each UktualizujRekord call with the file id as key and the database id as
            // value, and handed on by reference between calls.
            Hashtable ht = new Hashtable();
            // PODST comes first, then PREMIA. After the loop the basis row is stored with database
            // ids, as checked below.
            foreach (DataRow w in plik.Rows) ListaSkladnikow.UktualizujRekord(s, w, podstawy, ref ht);

            int podst = Convert.ToInt32(baza.Wartosc("SELECT IdSkladnika FROM Skladniki WHERE SymbolSkladnika = 'PODST'"));
            int premia = Convert.ToInt32(baza.Wartosc("SELECT IdSkladnika FROM Skladniki WHERE SymbolSkladnika = 'PREMIA'"));
            // The existing PODST kept its row, but its name was replaced by the file's.
            Assert.Equal("Płaca zasadnicza", baza.Wartosc("SELECT NazwaSkladnika FROM Skladniki WHERE IdSkladnika = @p0", podst));
            Assert.Equal(podst, ht[301]);
            Assert.Equal(premia, ht[302]);
            Assert.Equal(premia + "|" + podst, baza.Wartosc("SELECT CAST(IdPodmiotu AS nvarchar(10)) + '|' + CAST(IdSkladnika AS nvarchar(10)) FROM PodstawySkladnikow"));
            Assert.Equal(10m, Convert.ToDecimal(baza.Wartosc("SELECT Procent FROM PodstawySkladnikow")));

            // The company sees its own components and the template's of groups 40000 and 60000.
            Assert.Equal(new[] { "WLASNY", "PREMIA" }, ListaSkladnikow.Generuj(s).Cast<string[]>().Select(k => k[2]).ToArray());
            // The fifth field of the last entry, PREMIA's, reads "40002"; PREMIA is in group 40000
            // with position 2.
            Assert.Equal("40002", ListaSkladnikow.Generuj(s).Cast<string[]>().Last()[4]);
            // An excluded algorithm leaves out the company's components too.
            Assert.DoesNotContain("WLASNY", ListaSkladnikow.Generuj(MyGrupySkladnikow.Wszystkie, null, "F1", s, new[] { MyListaAlgorytmow.WyliczenieZeStawkiMiesięcznej }).Cast<string[]>().Select(k => k[2]));

            // Template components whose symbol is not in the file are deleted.
            ListaSkladnikow.UsunNadmiarowe(s, plik);
            Assert.Equal(0, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM Skladniki WHERE SymbolSkladnika = 'STARY'")));
            // Three remain: PODST, PREMIA and WLASNY.
            Assert.Equal(3, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM Skladniki")));
        }
    }
}
