/*
 * Rebuilds the payroll test data of company F1 and opens a session on it. One batch empties the
 * payroll tables and inserts employees, list types, components, list headers, payslips and
 * amounts. Later updates then set the tax advances, the contract end dates and the component
 * flags. Tests call Zapisz first and then work through the session it returns.
 */
using System;
using Dane;

namespace Tests
{
    /// <summary>
    /// Payroll lists of company F1 written into the collection's database for the tests of
    /// dbProceduryNaliczeniowe and WyliczeniaDoDeklaracji.
    /// Employees: 1 Jan Nowak, 2 his second record (virtual, parent 1), 3 Anna Kowalska.
    /// List types: 1 'E' (employment), 2 'Z' (contracts).
    /// Lists (payout / ZUS / cost month of 2024): 1 L1/2024 type E 3/3/2, 2 L2/2024 type E 4/4/3,
    /// 3 L3/2024 type Z 4/4/4, 4 L4/2024 type E 5/5/4.
    /// Payslips: 1 L1 emp 1 paid 10.03; 2 L2 emp 1 paid 10.04; 3 L3 emp 2 paid 20.04 (lump-sum
    /// list); 4 L4 emp 1 paid 10.05; 5 L1 emp 3 paid 10.03; 6 L2 emp 1 paid 25.04, not approved.
    /// Components: 1 PODST (alg 80, PIT 911001 / 904001), 2 FEP (alg 24), 3 PREMIA (50% costs,
    /// PIT 911001), 4 RYCZ (lump sum up to an amount, netto, PIT 907001), 5 KDO (alg 998),
    /// 6 EMER (alg 83, the insured's pension contribution).
    /// </summary>
    public static class ListyPlacNaliczen
    {
        /// <summary>
        /// Runs the whole batch as one call on the server, then returns a session for company F1.
        /// Tables the batch does not touch keep whatever rows they already hold.
        /// </summary>
        public static VelrarixSesja Zapisz(BazaDane baza)
        {
            // Amounts are deleted before payslips, payslips before list headers, and headers
            // before list types, so no row is left pointing at a deleted one. EMER is inserted
            // after the amounts of the other components and before its own amounts. The closing
            // null-to-zero update runs after every component exists, so it covers EMER too. As one
            // example, payslip 2 ends up with PODST 6000, FEP 400, PREMIA 1000, RYCZ 2000 and EMER
            // 585.60, and a KDO Podstawa of 100. Its advances are 360 on PODST, 60 on PREMIA and
            // 360 on RYCZ. Every advance left unset becomes 0.
            baza.Serwer.Wykonaj(BazaDane.Baza, @"
DELETE FROM Parametry
DELETE FROM KwotyListyPlac
DELETE FROM SpecyfikacjaListy
DELETE FROM NaglowkiListPlac
DELETE FROM TypyListPlac
DELETE FROM Skladniki
DELETE FROM Pracownik
DELETE FROM UBEZP_ZUSRCA
DELETE FROM ZUSRCA
DELETE FROM Nieobecnosci
DELETE FROM KodyNieobecnosci
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, BytWirtualny, BytNadrzedny, Plec, UrodzonyData) VALUES (1, 'Nowak', 'Jan', 'F1', 0, NULL, 'M', '1980-05-05')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, BytWirtualny, BytNadrzedny, Plec, UrodzonyData) VALUES (2, 'Nowak', 'Jan', 'F1', 1, 1, 'M', '1980-05-05')
INSERT INTO Pracownik (IdPracownika, Nazwisko, ImięPierwsze, SymbolFirmy, BytWirtualny, BytNadrzedny, Plec, UrodzonyData) VALUES (3, 'Kowalska', 'Anna', 'F1', 0, NULL, 'K', '1990-01-01')
INSERT INTO TypyListPlac (IdListy, Rodzaj, Symbol) VALUES (1, 'E', 'ETAT')
INSERT INTO TypyListPlac (IdListy, Rodzaj, Symbol) VALUES (2, 'Z', 'ZLEC')
INSERT INTO Skladniki (IdSkladnika, SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia, Grupa, SkladnikDodatni, PodatekRyczaltowy, PodatekNie, IdPituPracownika, IdPituFirmy) VALUES (1, 'PODST', 'Wynagrodzenie zasadnicze', 'F1', 80, 100, 1, 0, 0, 911001, 904001)
INSERT INTO Skladniki (IdSkladnika, SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia, Grupa, SkladnikDodatni, PodatekRyczaltowy) VALUES (2, 'FEP', 'Podstawa FEP', 'F1', 24, 900, 1, 0)
INSERT INTO Skladniki (IdSkladnika, SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia, Grupa, SkladnikDodatni, PodatekRyczaltowy, PodatekNie, KosztyUzyskaniaProcentowe, KosztyProcentowe, CzestotliwoscDoChoroby, IdPituPracownika) VALUES (3, 'PREMIA', 'Premia', 'F1', 0, 200, 1, 0, 0, 1, 50, '3', 911001)
INSERT INTO Skladniki (IdSkladnika, SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia, Grupa, SkladnikDodatni, PodatekRyczaltowy, RyczaltDoKwoty, KwotaNettoTak, IdPituRyczalt) VALUES (4, 'RYCZ', 'Umowa ryczałtowa', 'F1', 0, 300, 1, 0, 1, 1, 907001)
INSERT INTO Skladniki (IdSkladnika, SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia, Grupa, SkladnikDodatni, PodatekRyczaltowy, KwotaNettoTak) VALUES (5, 'KDO', 'Kwota do opodatkowania', 'F1', 998, 99800, 1, 0, 1)
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, SymbolAutomatyczny, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, RokKosztu, MiesiacKosztu, StatusG) VALUES (1, 1, 'F1', 'L1/2024', 2024, 3, 2024, 3, 2024, 2, 1)
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, SymbolAutomatyczny, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, RokKosztu, MiesiacKosztu, StatusG) VALUES (2, 1, 'F1', 'L2/2024', 2024, 4, 2024, 4, 2024, 3, 1)
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, SymbolAutomatyczny, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, RokKosztu, MiesiacKosztu, StatusG) VALUES (3, 2, 'F1', 'L3/2024', 2024, 4, 2024, 4, 2024, 4, 1)
INSERT INTO NaglowkiListPlac (IdListy, IdentyfikatorTypu, SymbolFirmy, SymbolAutomatyczny, RokWyplaty, MiesiacWypłaty, RokZus, MiesiacZUS, RokKosztu, MiesiacKosztu, StatusG) VALUES (4, 1, 'F1', 'L4/2024', 2024, 5, 2024, 5, 2024, 4, 1)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, StatusG, Ryczalt) VALUES (1, 1, 1, 'F1', '2024-03-10', 1, 0)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, StatusG, Ryczalt) VALUES (2, 2, 1, 'F1', '2024-04-10', 1, 0)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, StatusG, Ryczalt) VALUES (3, 3, 2, 'F1', '2024-04-20', 1, 1)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, StatusG, Ryczalt) VALUES (4, 4, 1, 'F1', '2024-05-10', 1, 0)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, StatusG, Ryczalt) VALUES (5, 1, 3, 'F1', '2024-03-10', 1, 0)
INSERT INTO SpecyfikacjaListy (IdWewnetrzny, IdListy, IdPracownika, SymbolFirmy, DataWyplaty, StatusG, Ryczalt) VALUES (6, 2, 1, 'F1', '2024-04-25', 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (1, 1, 'F1', 5000, 0, 13.71, 20, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (1, 2, 'F1', 300, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (1, 3, 'F1', 2000, 200, 13.71, 50, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (2, 1, 'F1', 6000, 0, 13.71, 20, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (2, 2, 'F1', 400, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (2, 3, 'F1', 1000, 0, 13.71, 50, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (2, 4, 'F1', 2000, 0, 13.71, 0, 0, 1, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (2, 5, 'F1', 0, 0, 0, 0, 0, 0, 100)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (3, 1, 'F1', 1000, 0, 0, 20, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (3, 2, 'F1', 100, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (3, 3, 'F1', 500, 0, 0, 50, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (3, 4, 'F1', 500, 0, 10, 0, 0, 1, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (4, 1, 'F1', 7000, 0, 13.71, 20, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (4, 3, 'F1', 999, 0, 13.71, 50, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (5, 1, 'F1', 9000, 0, 13.71, 20, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (6, 1, 'F1', 800, 0, 13.71, 20, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (6, 3, 'F1', 111, 0, 13.71, 50, 0, 0, 0)
INSERT INTO Skladniki (IdSkladnika, SymbolSkladnika, NazwaSkladnika, SymbolFirmy, ProceduraWyliczenia, Grupa, SkladnikDodatni, PodatekRyczaltowy) VALUES (6, 'EMER', 'Składka emerytalna', 'F1', 83, 50000, 1, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (1, 6, 'F1', 487.80, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (2, 6, 'F1', 585.60, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (3, 6, 'F1', 97.60, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (5, 6, 'F1', 878.40, 0, 0, 0, 0, 0, 0)
INSERT INTO KwotyListyPlac (IdWewnetrznySpec, IdSkladnika, SymbolFirmy, Wartosc, Potracenie, SkladkiZUS, KosztyProcentowe, KosztyKwotowe, Ryczalt, Podstawa) VALUES (6, 6, 'F1', 78.08, 0, 0, 0, 0, 0, 0)
-- tax advances: PODST 300 / 360 / 540 (payslips 1, 2, 5), PREMIA 100 / 60 (payslips 1, 2)
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 300 WHERE IdWewnetrznySpec = 1 AND IdSkladnika = 1
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 100 WHERE IdWewnetrznySpec = 1 AND IdSkladnika = 3
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 360 WHERE IdWewnetrznySpec = 2 AND IdSkladnika = 1
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 60 WHERE IdWewnetrznySpec = 2 AND IdSkladnika = 3
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 540 WHERE IdWewnetrznySpec = 5 AND IdSkladnika = 1
-- lump-sum tax of RYCZ: 360 on list L2 (not a lump-sum payslip), 90 on the lump-sum payslip 3
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 360 WHERE IdWewnetrznySpec = 2 AND IdSkladnika = 4
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 90 WHERE IdWewnetrznySpec = 3 AND IdSkladnika = 4
-- RYCZ on L2: tax rate 18%, 20% costs
UPDATE KwotyListyPlac SET Podatek = 18, KosztyProcentowe = 20 WHERE IdWewnetrznySpec = 2 AND IdSkladnika = 4
UPDATE KwotyListyPlac SET ZaliczkaPodatku = 0 WHERE ZaliczkaPodatku IS NULL
UPDATE SpecyfikacjaListy SET DataDoUmowy = DataWyplaty
-- the typed Skladniki table holds these flags as NOT NULL
UPDATE Skladniki SET DoliczenieDoWyplatyNie = ISNULL(DoliczenieDoWyplatyNie, 0), DoliczenieDoWyplatyZmniejsza = ISNULL(DoliczenieDoWyplatyZmniejsza, 0), DoliczenieDoWyplatyZwieksza = ISNULL(DoliczenieDoWyplatyZwieksza, 0), KosztyProcentowe = ISNULL(KosztyProcentowe, 0), ProcentPodatku = ISNULL(ProcentPodatku, 0), ZaleznoscOdCzasuProporcjonalna = ISNULL(ZaleznoscOdCzasuProporcjonalna, 0), BruttoKosztoweTak = ISNULL(BruttoKosztoweTak, 0), SkladkaSpolecznaTak = ISNULL(SkladkaSpolecznaTak, 0), SkladkaZdrowotnaTak = ISNULL(SkladkaZdrowotnaTak, 0), KosztyUzyskaniaNie = ISNULL(KosztyUzyskaniaNie, 0), KosztyUzyskaniaKwotowe = ISNULL(KosztyUzyskaniaKwotowe, 0), KosztyUzyskaniaProcentowe = ISNULL(KosztyUzyskaniaProcentowe, 0), PodatekNie = ISNULL(PodatekNie, 0), PodatekWgSkali = ISNULL(PodatekWgSkali, 0), PodatekIndywidualny = ISNULL(PodatekIndywidualny, 0), UdzialWChorobieNie = ISNULL(UdzialWChorobieNie, 0), UdzialWChorobieStaly = ISNULL(UdzialWChorobieStaly, 0), UdzialWChorobieZmienny = ISNULL(UdzialWChorobieZmienny, 0), UdzialWChorobieFaktyczny = ISNULL(UdzialWChorobieFaktyczny, 0), UdzialWUrlopieNie = ISNULL(UdzialWUrlopieNie, 0), UdzialWUrlopieStaly = ISNULL(UdzialWUrlopieStaly, 0), UdzialWUrlopieZmienny = ISNULL(UdzialWUrlopieZmienny, 0), UdzialWUrlopieFaktyczny = ISNULL(UdzialWUrlopieFaktyczny, 0), BlokadaSkladnika = ISNULL(BlokadaSkladnika, 0), KwotaNettoTak = ISNULL(KwotaNettoTak, 0), PrzeliczanyAutomatycznie = ISNULL(PrzeliczanyAutomatycznie, 0), OgraniczenieMiesieczne = ISNULL(OgraniczenieMiesieczne, 0), Zaokraglenie = ISNULL(Zaokraglenie, 0), StawkaZmienna = ISNULL(StawkaZmienna, 0), PotracanieNaPozycji = ISNULL(PotracanieNaPozycji, 0), PodatekStandardowyZlecen = ISNULL(PodatekStandardowyZlecen, 0), ProcentRyczaltu = ISNULL(ProcentRyczaltu, 0), PodatekRyczaltowy = ISNULL(PodatekRyczaltowy, 0), RyczaltDoKwoty = ISNULL(RyczaltDoKwoty, 0), FEP = ISNULL(FEP, 0), IdPituFirmyBezosobowy = ISNULL(IdPituFirmyBezosobowy, 0), IdPituPracownikaBezosobowy = ISNULL(IdPituPracownikaBezosobowy, 0), UdzialWEkwiwUrlopNie = ISNULL(UdzialWEkwiwUrlopNie, 0), UdzialWEkwiwUrlopStaly = ISNULL(UdzialWEkwiwUrlopStaly, 0), UdzialWEkwiwUrlopZmienny = ISNULL(UdzialWEkwiwUrlopZmienny, 0), UdzialWEkwiwUrlopFaktyczny = ISNULL(UdzialWEkwiwUrlopFaktyczny, 0), PrzesuniecieKosztowe = ISNULL(PrzesuniecieKosztowe, 0), DoWyplatyTak = ISNULL(DoWyplatyTak, 0), DoWyplatyNie = ISNULL(DoWyplatyNie, 0), SkladnikDodatni = ISNULL(SkladnikDodatni, 0), SkladnikUjemny = ISNULL(SkladnikUjemny, 0), NiePokazywacDoWartosci = ISNULL(NiePokazywacDoWartosci, 0), PrzesuniecieStatystyki = ISNULL(PrzesuniecieStatystyki, 0), OgraniczeniePonadUmowa = ISNULL(OgraniczeniePonadUmowa, 0), CzestotliwoscDoChoroby = ISNULL(CzestotliwoscDoChoroby, '0'), KolorWyroznieniaTla = ISNULL(KolorWyroznieniaTla, '')
");
            // The session uses company F1, the company of every row inserted above, with the login
            // "jan".
            return baza.Sesja("F1", "jan");
        }
    }
}
