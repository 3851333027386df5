/*
 * Tests the department structure read by dbDzialy. The tests generate the department list for a
 * company and structure type, look departments up by symbol and by id, list subdepartments, and
 * turn assignment rows into closed date ranges. A department's place in the tree is its dotted
 * Struktura path, such as FIRMA.PROD.MONT. Rows also carry a company symbol and a type id, so rows
 * of another company or type must stay out of every result. The constructor empties both tables
 * before each test.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class DzialyTests
    {
        readonly BazaDane baza;

        public DzialyTests(BazaDane baza)
        {
            this.baza = baza;
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Dzialy\nGO\nDELETE FROM PrzypisanieDoDzialu");
        }

        static string[] Symbole(ArrayList lista)
        {
            // Each item is a string array with the symbol as its second element; OfType skips
            // items of any other type.
            return lista.OfType<string[]>().Select(d => d[1]).ToArray();
        }

        [Fact]
        public void Dzialy_ListaPoddzialySymboleIStruktura()
        {
            VelrarixSesja s = baza.Sesja("D1", "jan");
            // No department yet: the main one is made.
            ArrayList lista = dbDzialy.Generuj(s, 0);
            Assert.Equal(new[] { "FIRMA" }, Symbole(lista));
            Assert.Equal("FIRMA", s.SesjaSymbolDzialu);
            Assert.Equal("FIRMA : Dział główny", s.SesjaDzial);

            baza.Serwer.Wykonaj(BazaDane.Baza, "INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura, SymbolFirmy, IdTypu) VALUES ('PROD', 'Produkcja', 'FIRMA.PROD', 'D1', 0)\nGO\n"
                + "INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura, SymbolFirmy, IdTypu) VALUES ('MONT', 'Montaż', 'FIRMA.PROD.MONT', 'D1', 0)\nGO\n"
                + "INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura, SymbolFirmy, IdTypu) VALUES ('HAN', 'Handel', 'FIRMA.HAN', 'D1', 0)\nGO\n"
                + "INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura, SymbolFirmy, IdTypu) VALUES ('Z1', 'Zakład', 'Z1', 'D1', 1)\nGO\n"
                + "INSERT INTO Dzialy (SymbolDzialu, OpisDzialu, Struktura, SymbolFirmy, IdTypu) VALUES ('OBCY', 'Inna firma', 'FIRMA.OBCY', 'D2', 0)");
            // The order matches the alphabetical order of the Struktura paths, so MONT comes right
            // after its parent PROD. OBCY of the other company and Z1 of type 1 are left out.
            Assert.Equal(new[] { "FIRMA", "HAN", "PROD", "MONT" }, Symbole(dbDzialy.Generuj(s, 0)));
            Assert.Equal(new[] { "Z1" }, Symbole(dbDzialy.Generuj(s, 1)));

            int prod = dbDzialy.IdDzialuDlaSymbolu(s, "PROD", MyTypyStruktury.Dział);
            Assert.True(prod > 0);
            // The lookup by symbol also filters by type, so PROD is not found as a Zakład, and 0
            // stands for not found.
            Assert.Equal(0, dbDzialy.IdDzialuDlaSymbolu(s, "PROD", MyTypyStruktury.Zakład));
            Assert.Equal("Produkcja", dbDzialy.OpisDzialuDlaSymbolu(s, "PROD", MyTypyStruktury.Dział));
            Assert.Equal("FIRMA.PROD", dbDzialy.StrukturaZIdDzialu(s, prod));
            Assert.Equal("FIRMA", dbDzialy.SymbolDzialuGlownego(s, 0));
            // With false only the descendants are listed; with true the given department comes
            // first.
            Assert.Equal(new[] { "MONT" }, Symbole(dbDzialy.ListaPoddzialow(prod.ToString(), false, s, 0)));
            Assert.Equal(new[] { "PROD", "MONT" }, Symbole(dbDzialy.ListaPoddzialow(prod.ToString(), true, s, 0)));
        }

        [Fact]
        public void PrzypisaniaDoDzialow_DataDoZDatyNastepnego()
        {
            VelrarixSesja s = baza.Sesja("D1", "jan");
            baza.Serwer.Wykonaj(BazaDane.Baza,
                  "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, DataDo, SymbolFirmy) VALUES (5, 1, 0, '2020-01-01', NULL, 'D1')\nGO\n"
                + "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, DataDo, SymbolFirmy) VALUES (5, 2, 0, '2021-03-01', '2021-12-31', 'D1')\nGO\n"
                + "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, DataDo, SymbolFirmy) VALUES (5, 3, 0, '2022-06-01', '2030-01-01', 'D1')\nGO\n"
                // another structure type and another employee keep their own chains
                + "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, DataDo, SymbolFirmy) VALUES (5, 9, 1, '2021-01-01', NULL, 'D1')\nGO\n"
                + "INSERT INTO PrzypisanieDoDzialu (IdPracownika, IdDzialu, IdTypu, DataOd, DataDo, SymbolFirmy) VALUES (6, 1, 0, '2020-01-01', '2020-05-31', 'D1')");
            ProgressBar pg = new ProgressBar();
            Label komunikat = new Label();
            // Each chain of rows with the same employee and type is ordered by DataOd, and every
            // row's DataDo becomes the day before the next DataOd. Example: 2021-03-01 gives
            // 2021-02-28, and 2022-06-01 replaces 2021-12-31 with 2022-05-31. The last row of a
            // chain, and any row that stands alone, gets NULL, whatever DataDo it had.
            dbDzialy.KonwertujPrzypisanieDzialowNaDwieDaty(s, "D1", pg, ref komunikat);

            // The bar is expected to end at 5, one step for each assignment row.
            Assert.Equal(5, pg.Value);
            Assert.Equal("2021-02-28|2022-05-31|NULL|NULL|NULL", baza.Wartosc(
                "SELECT ISNULL(CONVERT(char(10), (SELECT DataDo FROM PrzypisanieDoDzialu WHERE IdDzialu = 1 AND IdPracownika = 5), 120), 'NULL') + '|' + "
                + "ISNULL(CONVERT(char(10), (SELECT DataDo FROM PrzypisanieDoDzialu WHERE IdDzialu = 2), 120), 'NULL') + '|' + "
                + "ISNULL(CONVERT(char(10), (SELECT DataDo FROM PrzypisanieDoDzialu WHERE IdDzialu = 3), 120), 'NULL') + '|' + "
                + "ISNULL(CONVERT(char(10), (SELECT DataDo FROM PrzypisanieDoDzialu WHERE IdDzialu = 9), 120), 'NULL') + '|' + "
                + "ISNULL(CONVERT(char(10), (SELECT DataDo FROM PrzypisanieDoDzialu WHERE IdPracownika = 6), 120), 'NULL')"));
        }
    }
}
