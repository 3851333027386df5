/*
 * Tests the coded and simple dictionaries against the shared BazaDane database. The constructor
 * empties the dictionary, parameter and default tables, so each test starts from no rows. Entries
 * are added through dbSlowniki for a company symbol. They are then read back both through
 * dbSlowniki's lookups and with raw SQL on the stored columns. The last test checks how
 * CzyjSlownik picks the owning company from the parameters and how it finds default entries, per
 * dictionary and per group.
 */
using System;
using System.Collections;
using System.Linq;
using Czcionki;
using Dane;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Tests in one xUnit collection run one at a time, and each receives the same BazaDane fixture
    /// through its constructor.
    /// </summary>
    [Collection("VelrarixSesja")]
    public class SlownikiTests
    {
        readonly BazaDane baza;

        public SlownikiTests(BazaDane baza)
        {
            this.baza = baza;
            // xUnit builds a new instance for every test, so these four DELETE batches run before
            // each test. No rows carry over between tests.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Slowniki\nGO\nDELETE FROM Parametry\nGO\nDELETE FROM SlownikiProsteZawartosc\nGO\nDELETE FROM WartosciDomyslne");
        }

        static string Typ(MySlownikiKodowane slownik)
        {
            // The enum name is expanded to text and cut to 20 characters, which gives the value
            // stored as TypSlownika. Every dbSlowniki call in this class passes that value.
            return cFunkcjeTekstu.OgraniczString(cFunkcjeEnuma.RozwinTekstEnuma(slownik.ToString()), 20);
        }

        [Fact]
        public void SlownikKodowany_DopisaniePoprawkaUsuniecieIOdczytJawny()
        {
            VelrarixSesja s = baza.Sesja("S1", "jan");
            string typ = Typ(MySlownikiKodowane.Stanowiska);
            // The first two entries get no symbol of their own. "Spawacz" is written for company
            // "INNA", so the later counts show that each company's entries are kept apart.
            dbSlowniki.DopiszPozycje("Tokarz", typ, s, "S1");
            dbSlowniki.DopiszPozycje("Ślusarz narzędziowy", typ, s, "S1");
            dbSlowniki.DopiszPozycje("Księgowa", "KS", typ, s, "S1");
            dbSlowniki.DopiszPozycje("Spawacz", typ, s, "INNA");

            // Kept coded: the stored bytes are not the text, and read back in clear.
            byte[] zapisane = (byte[])baza.Wartosc("SELECT NazwaElementu FROM Slowniki WHERE IdElementu = 'Tokarz'");
            Assert.NotEqual(System.Text.Encoding.UTF8.GetBytes("Tokarz"), zapisane);
            Assert.NotEqual(System.Text.Encoding.Unicode.GetBytes("Tokarz"), zapisane);
            // Generuj gives only S1's three entries, decoded. "Spawacz" of INNA is absent, and
            // they come back in an order other than the order they were added.
            Assert.Equal(new[] { "Księgowa", "Ślusarz narzędziowy", "Tokarz" }, dbSlowniki.Generuj(typ, s.SciezkaPolaczeniaZbazaGlowna, "S1").Cast<string>().ToArray());
            // An entry added without a symbol gets an IdElementu taken from its text. Only the
            // first nine characters are compared here.
            Assert.Equal("Ślusarz n", baza.Wartosc("SELECT IdElementu FROM Slowniki WHERE TypSlownika = @p0 AND IdElementu LIKE 'Ś%'", typ).ToString().Substring(0, 9));
            // ZnajdzOpisKodowany returns the stored coded value, which D turns back into text. The
            // same symbol asked for under "INNA" gives null.
            Assert.Equal("Księgowa", new MyEntypta().D(dbSlowniki.ZnajdzOpisKodowany(typ, s, "KS", "S1")));
            Assert.Null(dbSlowniki.ZnajdzOpisKodowany(typ, s, "KS", "INNA"));
            Assert.Contains("KS : Księgowa", dbSlowniki.GenerujZSymbolem(typ, s, "S1").Cast<string>());
            // The numeric identifier found by symbol feeds the lookup going the other way. That
            // lookup returns plain text with no D call.
            int id = dbSlowniki.ZnajdzIdentyfikatorZId("KS", typ, "S1");
            Assert.Equal("Księgowa", dbSlowniki.ZnajdzOpisKodowanegoZIdentyfikatora(typ, s, id, "S1"));
            Assert.True(dbSlowniki.CzyJestTakiSymbolWSlowniku("KS", typ, "S1"));

            // Both the symbol and the description change, so the old symbol "KS" no longer finds
            // anything.
            dbSlowniki.PoprawPozycje("KS", "GK", "Główna księgowa", typ, s, "S1");
            Assert.Null(dbSlowniki.ZnajdzOpisKodowany(typ, s, "KS", "S1"));
            Assert.Equal("Główna księgowa", new MyEntypta().D(dbSlowniki.ZnajdzOpisKodowany(typ, s, "GK", "S1")));

            dbSlowniki.UsunPozycjeWgSymbolu("GK", typ, s, "S1");
            Assert.False(dbSlowniki.CzyJestTakiSymbolWSlowniku("GK", typ, "S1"));
            // After the delete, S1 keeps "Tokarz" and "Ślusarz narzędziowy", and INNA still has
            // its one entry.
            Assert.Equal(2, dbSlowniki.Generuj(typ, s.SciezkaPolaczeniaZbazaGlowna, "S1").Count);
            Assert.Equal(1, dbSlowniki.Generuj(typ, s.SciezkaPolaczeniaZbazaGlowna, "INNA").Count);
        }

        [Fact]
        public void SlownikProsty_OpisIWartosc()
        {
            VelrarixSesja s = baza.Sesja("S1", "jan");
            // Simple dictionaries store the plain description keyed by Typ and WartoscEnum.
            // Nothing is encoded.
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO SlownikiProsteZawartosc (Typ, WartoscEnum, Opis) VALUES ('Plec', 0, 'kobieta')\nGO\n"
                + "INSERT INTO SlownikiProsteZawartosc (Typ, WartoscEnum, Opis) VALUES ('Plec', 1, 'mężczyzna')");
            Assert.Equal("mężczyzna", dbSlowniki.ZnajdzOpis("Plec", s, 1));
            // A value with no row gives an empty string, not null.
            Assert.Equal("", dbSlowniki.ZnajdzOpis("Plec", s, 2));
            Assert.Equal("0", dbSlowniki.ZnajdzEnum("kobieta", s, "Plec"));
            // Each item of GenerujProsty is a string[] holding the value and then the description.
            Assert.Equal(new[] { "0|kobieta", "1|mężczyzna" }, dbSlowniki.GenerujProsty("Plec", s).Cast<string[]>().Select(o => o[0] + "|" + o[1]).ToArray());
        }

        [Fact]
        public void CzyjSlownik_WspolnyLubFirmyIPozycjaDomyslna()
        {
            VelrarixSesja s = baza.Sesja("S1", "jan");
            Parametry par = new Parametry();
            // The parameter's key is the full expanded name, not the 20-character type used for
            // the rows.
            string stanowiska = cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.Stanowiska.ToString());
            // By default a dictionary is common to all companies (the template's).
            Assert.Equal("WZORZECCPW", CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Stanowiska, s, par));
            // Setting All_OGLSLW to "False" for Stanowiska makes S1 keep its own Stanowiska
            // dictionary. The next two asserts show that another dictionary, or a session for S2,
            // still gets the template company.
            par.Put_Parametry(MyListaParametrow.All_OGLSLW, s, "False", stanowiska);
            Assert.Equal("S1", CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Stanowiska, s, par));
            Assert.Equal("WZORZECCPW", CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.MiejsceWykonywanejPracy, s, par));
            Assert.Equal("WZORZECCPW", CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Stanowiska, baza.Sesja("S2", "jan"), par));
            s = baza.Sesja("S1", "jan");

            string typ = Typ(MySlownikiKodowane.Stanowiska);
            dbSlowniki.DopiszPozycje("Tokarz", "T", typ, s, "S1");
            dbSlowniki.DopiszPozycje("Frezer", "F", typ, s, "S1");
            // "Kierowca" belongs to the template company. Stanowiska is now S1's, so even when
            // marked default it is not what the lookups below return.
            dbSlowniki.DopiszPozycje("Kierowca", "K", typ, s, "WZORZECCPW");
            Assert.Equal("", CzyjSlownik.ZnajdzDomyslnySlownikOpis(MySlownikiKodowane.Stanowiska, s, par));
            // With no default entry, the description is "" and the identifier is -1.
            Assert.Equal(-1, CzyjSlownik.ZnajdzDomyslnySlownikIdentyfikator(MySlownikiKodowane.Stanowiska, s, par));
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE Slowniki SET Domyslny = 1 WHERE IdElementu IN ('F', 'K')");
            Assert.Equal("Frezer", CzyjSlownik.ZnajdzDomyslnySlownikOpis(MySlownikiKodowane.Stanowiska, s, par));
            int frezer = dbSlowniki.ZnajdzIdentyfikatorZId("F", typ, "S1");
            Assert.Equal(frezer, CzyjSlownik.ZnajdzDomyslnySlownikIdentyfikator(MySlownikiKodowane.Stanowiska, s, par));

            // A group's own default, else the dictionary's.
            int tokarz = dbSlowniki.ZnajdzIdentyfikatorZId("T", typ, "S1");
            // A WartosciDomyslne row with IdTypu 0 gives group 3 its own default, "Tokarz". Group
            // 4 has no such row and falls back to the dictionary's default, "Frezer".
            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO WartosciDomyslne (IdTypu, IdGrupy, IdWartosciDomyslnej) VALUES (0, 3, @p0)", tokarz);
            Assert.Equal("Tokarz", CzyjSlownik.ZnajdzDomyslnySlownik(MySlownikiKodowane.Stanowiska, 3, s, par));
            Assert.Equal("Frezer", CzyjSlownik.ZnajdzDomyslnySlownik(MySlownikiKodowane.Stanowiska, 4, s, par));
        }
    }
}
