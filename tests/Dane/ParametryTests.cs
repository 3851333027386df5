/*
 * Checks Parametry against the shared test database: values are written with Put_Parametry and
 * read back for a date, a company, a user or an employee, along with descriptive reads, clearing,
 * catalog defaults and a failed query. Each test builds its session with baza.Sesja. The
 * constructor empties the Parametry table first, so every test starts with no stored values.
 * Membership in the VelrarixSesja collection makes these tests run one after another with the
 * other session tests.
 */
using System;
using Czcionki;
using Dane;
using Xunit;

namespace Tests
{
    [Collection("VelrarixSesja")]
    public class ParametryTests
    {
        readonly BazaDane baza;

        public ParametryTests(BazaDane baza)
        {
            this.baza = baza;
            // xUnit creates a new instance for each test, so this delete runs before every test;
            // rows left by an earlier test would otherwise change the dated lookups.
            baza.Serwer.Wykonaj(BazaDane.Baza, "DELETE FROM Parametry");
        }

        [Fact]
        public void WartoscWDniu_DlaOgolnegoFirmyIPracownika()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();

            // general, dated: the value in force on a date is the latest one dated on or before it
            p.Put_Parametry(MyListaParametrow.ProcentPodatkuPierwszegoProgu, s, "17", "", new DateTime(2020, 1, 1));
            p.Put_Parametry(MyListaParametrow.ProcentPodatkuPierwszegoProgu, s, "32", "", new DateTime(2022, 1, 1));
            // On 1 Jun 2019 no entry is in force yet, and the expected 0.12 is what comes back
            // when nothing applies. From 2021 the stored text 17 reads as the fraction 0.17, and
            // on 1 Jan 2022 itself the newer entry already applies.
            Assert.Equal(0.12m, p.Get_WartoscBiezacaParametru(MyListaParametrow.ProcentPodatkuPierwszegoProgu, s, new DateTime(2019, 6, 1), 0));
            Assert.Equal(0.17m, p.Get_WartoscBiezacaParametru(MyListaParametrow.ProcentPodatkuPierwszegoProgu, s, new DateTime(2021, 6, 1), 0));
            Assert.Equal(0.32m, p.Get_WartoscBiezacaParametru(MyListaParametrow.ProcentPodatkuPierwszegoProgu, s, new DateTime(2022, 1, 1), 0));

            // company, dated: written for the session company, not seen by another company
            p.Put_Parametry(MyListaParametrow.PotrącenieZaliczkiNaPFRONTylkoOdPodatnikówNiepełnosprawnych, s, "True", "", new DateTime(2021, 3, 1));
            // One day before the entry's date the value is still false.
            Assert.Equal(false, p.Get_WartoscBiezacaParametru(MyListaParametrow.PotrącenieZaliczkiNaPFRONTylkoOdPodatnikówNiepełnosprawnych, s, new DateTime(2021, 2, 28), 0));
            Assert.Equal(true, p.Get_WartoscBiezacaParametru(MyListaParametrow.PotrącenieZaliczkiNaPFRONTylkoOdPodatnikówNiepełnosprawnych, s, new DateTime(2021, 3, 1), 0));
            // The extra arguments are an empty source and company F2, which has no entry of its
            // own and reads false even on the entry's date.
            Assert.Equal(false, p.Get_WartoscBiezacaParametru(MyListaParametrow.PotrącenieZaliczkiNaPFRONTylkoOdPodatnikówNiepełnosprawnych, s, new DateTime(2021, 3, 1), 0, "", "F2"));

            // employee, dated: the subject is the employee id given as the source
            p.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, s, "011000", "15", new DateTime(2021, 1, 1));
            p.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, s, "041100", "15", new DateTime(2021, 7, 1));
            // Employee 15's value switches on 1 July, so 30 June still reads 011000. The last
            // argument picks the employee; 16 has no entries and gets an empty string.
            Assert.Equal("011000", p.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, s, new DateTime(2021, 6, 30), 15));
            Assert.Equal("041100", p.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, s, new DateTime(2021, 7, 1), 15));
            Assert.Equal("", p.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, s, new DateTime(2021, 7, 1), 16));
        }

        [Fact]
        public void WartoscBezDaty_DlaFirmyIUzytkownika_ZastepujeWpis()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();

            // Two undated writes for the session company keep only the latest value, 8. The write
            // naming company F2 makes a row of its own.
            p.Put_Parametry(MyListaParametrow.OstatniNumerAkt, s, "7");
            p.Put_Parametry(MyListaParametrow.OstatniNumerAkt, s, "8");
            p.Put_Parametry(MyListaParametrow.OstatniNumerAkt, s, "3", "", "F2");
            p.Put_Parametry(MyListaParametrow.raportZaznaczone, s, "True");

            Assert.Equal(8, p.Get_WartoscBiezacaParametru(MyListaParametrow.OstatniNumerAkt, s, DateTime.Today, 0));
            Assert.Equal(3, p.Get_WartoscBiezacaParametru(MyListaParametrow.OstatniNumerAkt, s, DateTime.Today, 0, "", "F2"));
            // OSTNRAKT has two rows in all, one for the session company and one for F2, so the
            // second write did not add a row.
            Assert.Equal(2, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM Parametry WHERE IdParametru = 'OSTNRAKT'")));
            Assert.Equal(true, p.Get_WartoscBiezacaParametru(MyListaParametrow.raportZaznaczone, s, DateTime.Today, 0));
            // raportZaznaczone is kept per user: a session for another user of the same company
            // reads false.
            Assert.Equal(false, p.Get_WartoscBiezacaParametru(MyListaParametrow.raportZaznaczone, baza.Sesja("F1", "ewa"), DateTime.Today, 0));
        }

        [Fact]
        public void WartoscKodowana_WracaTaSama()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();
            MyEntypta szyfr = new MyEntypta();

            p.Put_Parametry(MyListaParametrow.ParHasloEncrypt, s, szyfr.E("tajne hasło"));

            // The row is found by the session user as IdPodmiotu, and its WartoscKodowana column
            // holds bytes that differ from the plain UTF-8 text.
            byte[] zapisane = (byte[])baza.Wartosc("SELECT WartoscKodowana FROM Parametry WHERE IdParametru = 'HASLOPDF' AND IdPodmiotu = 'jan'");
            Assert.NotEqual(System.Text.Encoding.UTF8.GetBytes("tajne hasło"), zapisane);
            // The read returns the stored bytes, and MyEntypta.D turns them back into the original
            // text.
            Assert.Equal("tajne hasło", szyfr.D((byte[])p.Get_WartoscBiezacaParametru(MyListaParametrow.ParHasloEncrypt, s, DateTime.Today, 0)));

            // a company's value saved twice in binary form is one row
            p.Put_Parametry(MyListaParametrow.OstatniNumerAnalityki, s, szyfr.E("1"));
            p.Put_Parametry(MyListaParametrow.OstatniNumerAnalityki, s, szyfr.E("2"));
            // Two binary writes for the same company leave one row, just as plain values do.
            Assert.Equal(1, Convert.ToInt32(baza.Wartosc("SELECT COUNT(*) FROM Parametry WHERE IdParametru = 'OSTNRANALITYKI'")));
        }

        [Fact]
        public void BladOdczytu_ZgloszonyNieJakoBrakWpisow()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            // Pointing the connection at the database BEZTABEL makes the query fail. Silent mode,
            // with SilentModeProblemy emptied first, lets the error be collected rather than
            // shown.
            s.SciezkaPolaczeniaZbazaGlowna = baza.Serwer.ConnectionString("BEZTABEL");
            s.SilentMode = true;
            s.SilentModeProblemy.Clear();
            try
            {
                // a failed query: the default over the period, and the error collected in silent mode
                Assert.Single(new Parametry().Get_ParametruWOkresie(MyListaParametrow.ProcentPodatkuPierwszegoProgu, new DateTime(2020, 1, 1), new DateTime(2020, 12, 31), 0, s));
                Assert.Contains("Wystąpił błąd przy odczycie parametru ProcentPodatkuPierwszegoProgu", s.SilentModeProblemy.ToString());
            }
            finally
            {
                // Silent mode and the problem list are reset, and a session on the test database
                // is built again, so later tests in the collection do not inherit this one's
                // settings.
                s.SilentMode = false;
                s.SilentModeProblemy.Clear();
                baza.Sesja("F1", "jan");
            }
        }

        [Fact]
        public void CzyscParametr_UsuwaWpisy()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();
            p.Put_Parametry(MyListaParametrow.AdresProxy, s, "proxy.firma.lan");
            p.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, s, "011000", "15", new DateTime(2021, 1, 1));
            p.Put_Parametry(MyListaParametrow.KodUbezpieczeniowy, s, "011000", "16", new DateTime(2021, 1, 1));

            // The short overload clears AdresProxy for the session. The overload with a subject
            // type and id clears only employee 15's rows and leaves 16's.
            p.CzyscParametr(MyListaParametrow.AdresProxy, s);
            p.CzyscParametr(MyListaParametrow.KodUbezpieczeniowy, MyListaTypowPodmiotow.Pracownik, "15", s);

            Assert.Equal("", p.Get_WartoscBiezacaParametru(MyListaParametrow.AdresProxy, s, DateTime.Today, 0));
            Assert.Equal("", p.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, s, DateTime.Today, 15));
            Assert.Equal("011000", p.Get_WartoscBiezacaParametru(MyListaParametrow.KodUbezpieczeniowy, s, DateTime.Today, 16));
        }

        [Fact]
        public void WartoscOpisowa_PodajeTekstIOkresWaznosci()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();
            p.Put_Parametry(MyListaParametrow.ZaokrąglenieKwotyDoOpodatkowania, s, "2", "", new DateTime(2020, 1, 1));
            p.Put_Parametry(MyListaParametrow.ZaokrąglenieKwotyDoOpodatkowania, s, "9", "", new DateTime(2022, 1, 1));

            // On 1 May 2021 the entry from 2020 is in force. opis holds its description, the date
            // it starts, the start of the next entry (1 Jan 2022, not the day before) and the raw
            // stored text.
            object[] opis = p.Get_WartoscOpisowaParametru(MyListaParametrow.ZaokrąglenieKwotyDoOpodatkowania, s, new DateTime(2021, 5, 1), 0);

            Assert.Equal("do 1 gr", opis[0]);
            Assert.Equal("01-01-2020", opis[1]);
            Assert.Equal("01-01-2022", opis[2]);
            Assert.Equal("2", opis[3]);
            // From 2022 the stored 9 is read back as an int and compared as the enum member bez.
            Assert.Equal(MyZaokraglenie.bez, (MyZaokraglenie)(int)p.Get_WartoscBiezacaParametru(MyListaParametrow.ZaokrąglenieKwotyDoOpodatkowania, s, new DateTime(2022, 5, 1), 0));
        }

        [Fact]
        public void NiezapisanyParametr_DajeWartoscZKatalogu()
        {
            VelrarixSesja s = baza.Sesja("F1", "jan");
            Parametry p = new Parametry();

            // No row is stored, so the value comes from the parameter's catalog entry; the fifth
            // argument here is a source text, HELP or Stanowiska.
            Assert.Equal(300, p.Get_WartoscBiezacaParametru(MyListaParametrow.SzerokoscAsystenta, s, DateTime.Today, 0, "HELP"));
            Assert.Equal(true, p.Get_WartoscBiezacaParametru(MyListaParametrow.All_OGLSLW, s, DateTime.Today, 0, "Stanowiska"));
            // Passing an employee id still yields the default 1 when nothing is stored for that
            // employee.
            Assert.Equal(1, p.Get_WartoscBiezacaParametru(MyListaParametrow.SkładkaEmerytalnaPłatnika, s, DateTime.Today, 15));
            Assert.Equal("", new MyEntypta().D((byte[])p.Get_WartoscBiezacaParametru(MyListaParametrow.HasłoProxy, s, DateTime.Today, 0)));
            Assert.Equal(0, p.Get_WartoscBiezacaParametru(MyListaParametrow.NicNieZnaczacy, s, DateTime.Today, 0));
        }

        [Fact]
        public void Katalog_SymboleSaJednoznaczneIKrotkie()
        {
            VelrarixSesja s = new VelrarixSesja();
            Parametry p = new Parametry();
            var symbole = new System.Collections.Generic.HashSet<string>();
            foreach (MyListaParametrow mp in Enum.GetValues(typeof(MyListaParametrow)))
            {
                // Every enum member must pass four checks: its catalog entry names that member,
                // its symbol has at most 30 characters, no earlier member uses the symbol, and
                // looking the symbol up leads back to the same member.
                MyParametr opis = p.DajParametr(mp, s);
                Assert.Equal(mp, opis.myParametr);
                Assert.True(opis.mySymbol.Length <= 30, opis.mySymbol);
                Assert.True(symbole.Add(opis.mySymbol), opis.mySymbol);
                Assert.Equal(mp, p.DajParametr(opis.mySymbol, s).myParametr);
            }
        }
    }
}
