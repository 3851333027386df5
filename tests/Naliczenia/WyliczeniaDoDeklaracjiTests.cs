/*
 * Tests WyliczeniaDoDeklaracji against the payroll lists that ListyPlacNaliczen.Zapisz writes in
 * the constructor. xUnit builds a new instance for each test, so each test starts from those lists
 * plus the pension parameters set for records 1 and 2. The calls are given a period, the company
 * "F1", a position code or list, a result kind, a person (0 sums every person), a declaration kind
 * and a fund code. Some tests insert extra rows straight into the database first. The figures are
 * traced in the comments beside each assertion.
 */
using System;
using Czcionki;
using Dane;
using Xunit;

namespace Tests
{
    /// <summary>WyliczeniaDoDeklaracji on the payroll lists of ListyPlacNaliczen (figures worked out there).</summary>
    [Collection("VelrarixSesja")]
    public class WyliczeniaDoDeklaracjiTests
    {
        /// <summary>
        /// Kept for the tests that insert or update rows with raw SQL after the standard lists are
        /// saved.
        /// </summary>
        readonly BazaDane baza;
        readonly VelrarixSesja s;
        /// <summary>
        /// Kwiecien to KoniecKwietnia covers April only; Marzec to KoniecKwietnia covers March and
        /// April, which is why the same position gives larger sums over the longer period.
        /// </summary>
        static readonly DateTime Marzec = new DateTime(2024, 3, 1), Kwiecien = new DateTime(2024, 4, 1), KoniecKwietnia = new DateTime(2024, 4, 30);

        public WyliczeniaDoDeklaracjiTests(BazaDane baza)
        {
            this.baza = baza;
            // Zapisz must run first: it returns the session that the parameter writes below and
            // every calculation take.
            s = ListyPlacNaliczen.Zapisz(baza);
            // the insured's pension contribution is on the declaration for persons with value 5
            Parametry p = new Parametry();
            // Record 1 is the person whose share of ZUS position 4404 in April is 585.60; without
            // value 5 that amount would drop out, as record 3's does.
            p.Put_Parametry(MyListaParametrow.SkładkaEmerytalnaUbezpieczonego, s, "5", "1", new DateTime(2024, 1, 1));
            // Record 2 is the one whose payslips add 97.60 to April's 4404 and 1500 to PIT 911001;
            // it is listed as "[W]" in the Wylicz description.
            p.Put_Parametry(MyListaParametrow.SkładkaEmerytalnaUbezpieczonego, s, "5", "2", new DateTime(2024, 1, 1));
        }

        [Fact]
        public void ObliczWartoscPozycji_PitIZus_DlaFirmyIPracownika()
        {
            // The calculator is built with no arguments; all data reaches it through the period,
            // company and session passed to each call.
            WyliczeniaDoDeklaracji w = new WyliczeniaDoDeklaracji();
            // KwotaGlobalna returns the summed amounts of the position, and ZaliczkaOdSkladnika
            // the tax advances taken on those same amounts.
            var kwota = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna;
            var zaliczka = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.ZaliczkaOdSkladnika;

            // PIT 911001 paid 1.03-30.04, approved: PODST 5000 + 6000 + 1000 + 9000, PREMIA 1800 + 1000 + 500
            Assert.Equal(24300m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 911001, kwota, 0, MyRodzajDeklaracji.Podatkowa, "EZU", null));
            // Person 1 counts only record 1's own payslips: 24300 less the other employee's 9000
            // and the virtual record's 1500 = 13800.
            Assert.Equal(13800m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 911001, kwota, 1, MyRodzajDeklaracji.Podatkowa, "EZU", null));
            // tax advances on those amounts: 300 + 100 + 360 + 60 + 540; Jan's 820
            Assert.Equal(1360m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 911001, zaliczka, 0, MyRodzajDeklaracji.Podatkowa, "EZU", null));
            // Restricting to person 1 keeps 820 of the 1360 total advances.
            Assert.Equal(820m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 911001, zaliczka, 1, MyRodzajDeklaracji.Podatkowa, "EZU", null));

            // company PIT 907001 (RYCZ): amounts 2000 + 500; its tax (ZwrocStringZaliczkiPodatku for lump sums)
            // counts only where the payslip and the amount are lump-sum: 90
            Assert.Equal(2500m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 907001, kwota, 0, MyRodzajDeklaracji.Podatkowa, "EZU", null));
            // Only 90 of the lump-sum tax counts, although 2500 is paid under this position,
            // because both the payslip and the amount must be lump-sum.
            Assert.Equal(90m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 907001, zaliczka, 0, MyRodzajDeklaracji.Podatkowa, "EZU", null));

            // ZUS 4404 (alg 83) for ZUS month April: Jan 585.60 + his record on the contract list
            // 97.60; Anna (parameter not 5) not counted; March and April 487.80 more
            Assert.Equal(683.20m, (decimal)w.ObliczWartoscPozycji(Kwiecien, KoniecKwietnia, "F1", 4404, kwota, 0, MyRodzajDeklaracji.ZUS, "EZU", null));
            Assert.Equal(1171.00m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 4404, kwota, 0, MyRodzajDeklaracji.ZUS, "EZU", null));
            // Person 1 alone drops the virtual record's 97.60: 683.20 - 97.60 = 585.60.
            Assert.Equal(585.60m, (decimal)w.ObliczWartoscPozycji(Kwiecien, KoniecKwietnia, "F1", 4404, kwota, 1, MyRodzajDeklaracji.ZUS, "EZU", null));
            // Record 3 has no parameter value 5, so nothing of hers counts over the whole two
            // months.
            Assert.Equal(0m, (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 4404, kwota, 3, MyRodzajDeklaracji.ZUS, "EZU", null));
            // costs of several positions are summed, as amounts are
            var koszty = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KosztyUzyskania;
            // The array overload adds one result per listed code, so a code listed twice is
            // counted twice rather than merged.
            Assert.Equal(2 * (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", 911001, koszty, 0, MyRodzajDeklaracji.Podatkowa, "EZU", null),
                (decimal)w.ObliczWartoscPozycji(Marzec, KoniecKwietnia, "F1", new[] { 911001, 911001 }, koszty, 0, MyRodzajDeklaracji.Podatkowa, "EZU", null, -1));
            // a negative position is subtracted: 4404 less 911001 of ZUS month April (6000 + 1000 + 1000 + 500)
            Assert.Equal(683.20m - 8500m, (decimal)w.ObliczWartoscPozycji(Kwiecien, KoniecKwietnia, "F1", new[] { 4404, -911001 }, kwota, 0, MyRodzajDeklaracji.ZUS, "EZU", null, -1));
        }

        [Fact]
        public void Wylicz_DajeKwoteIOpisOsob()
        {
            WyliczeniaDoDeklaracji w = new WyliczeniaDoDeklaracji();
            // Wylicz returns strings: index 0 holds the total, index 1 one description line per
            // person.
            string[] wynik = w.Wylicz(Marzec, KoniecKwietnia, "F1", 911001, 0, WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika, MyRodzajDeklaracji.Podatkowa, "EZU", null);
            // The total is parsed back so that it can be compared as a number, independent of how
            // it is printed.
            Assert.Equal(24300m, decimal.Parse(wynik[0]));
            // one line a person, the virtual record marked [W]
            Assert.Equal(new[] { "Kowalska Anna " + 9000m.ToString("N2"), "Nowak Jan " + 13800m.ToString("N2"), "Nowak Jan[W] " + 1500m.ToString("N2") },
                wynik[1].Replace("\r", "").Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries));
        }

        [Fact]
        public void Zus_ParametrOsobyIUmowyOIdentyfikatorzeOdDziesieciu()
        {
            // Ewa (employee 31) on list L2 with her own parameter 5: 316.80; a contract (32) on Jan's lump-sum
            // payslip of list L3 with its contract parameter 5: 40.00; another contract (3) without one: 9.00
            baza.Serwer.Wykonaj(BazaDane.Baza, @"
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, BytWirtualny, Plec, UrodzonyData) VALUES (31, 'Zielińska', 'Ewa', 'F1', 0, 'K', '1985-01-01')
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, DataDoUmowy, StatusG, Ryczalt) VALUES (7, 2, 31, 'F1', '2024-04-10', '2024-04-10', 1, 0)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, DataDoUmowy, StatusG, Ryczalt, IdUmowy) VALUES (8, 3, 2, 'F1', '2024-04-20', '2024-04-20', 1, 1, 32)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, DataDoUmowy, StatusG, Ryczalt, IdUmowy) VALUES (9, 3, 2, 'F1', '2024-04-20', '2024-04-20', 1, 1, 3)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa, ZaliczkaPodatku) VALUES (7, 6, 'F1', 316.80, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa, ZaliczkaPodatku) VALUES (8, 6, 'F1', 40, 0, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa, ZaliczkaPodatku) VALUES (9, 6, 'F1', 9, 0, 0, 0, 0, 0, 0, 0)");
            // Record 31 gets its own person parameter, and contract 32 gets the contract
            // parameter; contract 3 gets neither, so its 9.00 shows in none of the sums below.
            Parametry p = new Parametry();
            p.Put_Parametry(MyListaParametrow.SkładkaEmerytalnaUbezpieczonego, s, "5", "31", new DateTime(2024, 1, 1));
            p.Put_Parametry(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, s, "5", "32", new DateTime(2024, 1, 1));
            WyliczeniaDoDeklaracji w = new WyliczeniaDoDeklaracji();
            var kwota = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna;

            // 4404 for ZUS month April: 683.20 + Ewa's 316.80, printed with the two decimals of the amount
            Assert.Equal(1000.00m.ToString(), w.Wylicz(Kwiecien, KoniecKwietnia, "F1", 4404, 0, WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.OpisKwotySkladnika, MyRodzajDeklaracji.ZUS, "EZU", null)[0]);
            // Person 31 alone returns just the 316.80 from her payslip on list L2.
            Assert.Equal(316.80m, (decimal)w.ObliczWartoscPozycji(Kwiecien, KoniecKwietnia, "F1", 4404, kwota, 31, MyRodzajDeklaracji.ZUS, "EZU", null));
            // Position 5404 picks up only contract 32's 40.00 and leaves out contract 3's 9.00,
            // which lacks the contract parameter.
            Assert.Equal(40.00m, (decimal)w.ObliczWartoscPozycji(Kwiecien, KoniecKwietnia, "F1", 5404, kwota, 0, MyRodzajDeklaracji.ZUS, "EZU", null));
        }

        [Fact]
        public void WartoscFunduszuIWykluczenieZFunduszy_ZAbsencjiIWieku()
        {
            WyliczeniaDoDeklaracji w = new WyliczeniaDoDeklaracji();
            // The abort flag and the progress window are passed by ref to
            // ObliczWartoscPozycjiFunduszu.
            bool przerwij = false;
            // The progress window is closed in the finally block, so it does not stay open when an
            // assertion fails.
            KomunikatPostepu kp = new KomunikatPostepu();
            var poz = WyliczeniaDoDeklaracji.MyListaGenerowanychPozycjiDeklaracji.SkładkaEmerytalnaUbezpieczonegoBezZaznaczenia;
            var kwota = WyliczeniaDoDeklaracji.MyTypZwracanewWartoscDeklaracji.KwotaGlobalna;
            try
            {
                // lists of type E only: 585.60; type Z only: 97.60
                Assert.Equal(585.60m, (decimal)w.ObliczWartoscPozycjiFunduszu(Kwiecien, KoniecKwietnia, "F1", poz, kwota, 0, MyRodzajDeklaracji.ZUS, ref przerwij, ref kp, "E"));
                Assert.Equal(97.60m, (decimal)w.ObliczWartoscPozycjiFunduszu(Kwiecien, KoniecKwietnia, "F1", poz, kwota, 0, MyRodzajDeklaracji.ZUS, ref przerwij, ref kp, "Z"));
            }
            finally { kp.Close(); }

            // Adds the absence codes, gives record 3 a 'W' absence covering all of 2023, and moves
            // record 1's birth date to 1960-03-15 for the age checks.
            baza.Serwer.Wykonaj(BazaDane.Baza, @"
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (9, 'PL')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (10, 'PD')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (11, 'W')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (37, 'WA')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (38, 'WS')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (39, 'WS2')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (44, 'WA2')
INSERT INTO KodyNieobecnosci (IdSymboli, Symbol) VALUES (45, 'WS3')
INSERT INTO Nieobecnosci (IdPracownika, SymbolFirmy, RodzajNieobecnosci, DataOd, DataDo) VALUES (3, 'F1', 'W', '2023-01-02', '2023-12-31')
UPDATE Pracownik SET UrodzonyData = '1960-03-15' WHERE IdPracownika = 1");
            Parametry par = new Parametry();
            // The description is passed by ref and filled with the reason for an exclusion; the
            // same variable is reused across the calls below.
            string opis = "";
            // Anna came back from parental leave at the end of 2023: 36 - 4 months = 32 left in April 2024
            Assert.True(WyliczeniaDoDeklaracji.WykluczenieZFunduszyZUS(3, new DateTime(2024, 4, 1), s, ref opis, MyRodzajFunduszu.FundUbezpieczen, par));
            Assert.Contains("przez 32 miesięcy", opis);
            // The parental-leave exclusion holds for FundUbezpieczen but not for FGŚP.
            Assert.False(WyliczeniaDoDeklaracji.WykluczenieZFunduszyZUS(3, new DateTime(2024, 4, 1), s, ref opis, MyRodzajFunduszu.FGŚP, par));
            // The 36 months after the leave run from January 2024 to December 2026, so January
            // 2027 lies outside them and the exclusion ends.
            Assert.False(WyliczeniaDoDeklaracji.WykluczenieZFunduszyZUS(3, new DateTime(2027, 1, 1), s, ref opis, MyRodzajFunduszu.FundUbezpieczen, par));
            // Jan (a man) is 60 on 15.03.2020
            Assert.True(WyliczeniaDoDeklaracji.WykluczenieZFunduszyZUS(1, new DateTime(2024, 4, 1), s, ref opis, MyRodzajFunduszu.FGŚP, par));
            Assert.Contains("wieku 60", opis);
            // On 1 March 2020 record 1 is still 59; he turns 60 only on the 15th, so no exclusion
            // follows.
            Assert.False(WyliczeniaDoDeklaracji.WykluczenieZFunduszyZUS(1, new DateTime(2020, 3, 1), s, ref opis, MyRodzajFunduszu.FGŚP, par));
        }

        [Fact]
        public void SprawdzCzyWszystkieOzusowaneSaOpodatkowane_NieGdySkladnikZZUSBezPodatku()
        {
            // Component 2 is made ZUS-liable and free of tax, which is the case the check below
            // looks for.
            baza.Serwer.Wykonaj(BazaDane.Baza, "UPDATE Skladniki SET SkladkaSpolecznaTak = 1, PodatekNie = 1 WHERE IdSkladnika = 2");
            WyliczeniaDoDeklaracji w = new WyliczeniaDoDeklaracji();
            // component FEP is ZUS-liable and untaxed: Jan has 300 + 400 of it in 2024, Anna none
            Assert.False(w.SprawdzCzyWszystkieOzusowaneSaOpodatkowane(1, 2024, s));
            // Record 3 has no payments of component 2, and 2023 has none for record 1, so both
            // checks pass.
            Assert.True(w.SprawdzCzyWszystkieOzusowaneSaOpodatkowane(3, 2024, s));
            Assert.True(w.SprawdzCzyWszystkieOzusowaneSaOpodatkowane(1, 2023, s));
        }
    }
}
