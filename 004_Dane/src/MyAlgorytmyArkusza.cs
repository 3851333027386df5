/*
 * Declares five integer-backed enumerations in the Dane namespace and, in the global namespace, a
 * class holding two static string-to-int dictionaries. No methods appear, so these types only tie
 * names to numbers. Every enum member has an explicit value. A cast from int succeeds for any
 * number, but it gives a named member only when the number matches one listed here. The
 * dictionaries are null until some code assigns them.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;

using Microsoft.Win32;
using System.Xml.Serialization;

using System.Xml.XPath;
using System.Xml.Schema;
using System.Security.Permissions;




namespace Dane
{
    /// <summary>
    /// Values are explicit, sparse and not in declaration order, and no number is used twice, so
    /// ToString on any member gives exactly one name. Enum.GetValues returns the members sorted by
    /// value, not in the order written: 0, 2, 3 and 12 come first and 999 comes last. A number with
    /// no member, such as (MyListaAlgorytmow)1, still casts without error, and its ToString gives
    /// "1".
    /// </summary>
    public enum MyListaAlgorytmow
    {

        /// <summary>
        /// Zero is the value of an unassigned field of this type and of default(MyListaAlgorytmow),
        /// so an unset value reads as this member.
        /// </summary>
        Nieokreślony = 0,
        WyliczenieZeStawkiMiesięcznej = 2,
        WyliczenieZeStawkiMiesięcznejProporcjonalnejDoRzeczywistegoCzasuPracy = 133,
        CałośćStawkiPrzyPrzepracowaniuPowyżejPołowyCzasuPracy = 134,
        WyliczenieZeStawkiMiesięcznejZmniejszanejZaChorobyIAbsencjeNiepłatne = 233,
        WartośćJednorazowa = 201,
        WyliczenieUmowyCywilnejZeStawkiMiesięcznej = 102,
        WyliczenieZeStawkiUmowyCywilnej = 302,
        WyliczenieStałegoProcentuOdKwoty = 3,
        WyliczenieStałegoWskaźnikaOdKwotyBazowej = 103,
        WyliczenieStałegoProcentuOdNarastajacejKwotyRocznejBezSkładekZUS = 203,
        WyliczenieKwotyNieprzekraczającejLimituWRokuPodatkowym = 104,
        WyliczenieKwotyPrzekraczającejLimitWRokuPodatkowym = 105,
        WyliczenieKwotyPrzychodówZKosztami50NieprzekraczającejLimituWRokuPodatkowym = 204,
        WyliczenieKwotyPrzychodówZKosztami50PrzekraczającejLimitWRokuPodatkowym = 205,
        WynagrodzenieUrlopowe = 12,
        WynagrodzenieZeSkładnikówZmiennychZaPłatneAbsencjeUsprawiedliwione = 112,
        WynagrodzenieZaOkresZwolnieniaZeŚwiadczeniaPracy = 212,
        EwiwalentZaUrlop = 13,
        JakZaEwiwalentZaUrlop = 113,
        PłacaGodzinowaGodzinPodstawowych = 16,
        WynagrodzenieGodzinoweDlaUmowyCywilnej = 216,
        ArkuszSpecyfikacji0 = 374,
        ArkuszSpecyfikacji1 = 74,
        ArkuszSpecyfikacji2 = 274,
        ArkuszCennika = 174,
        GodzinyNadliczbowe50 = 20,
        GodzinyNadliczbowe100 = 21,
        RozliczenieGodzinNadliczbowychZOkresu4Miesięcznego = 122,
        RozliczenieGodzinNadliczbowychZUstawianegoOkresu = 222,
        PłacaGodzinowaGodzinWszystkich = 30,
        DopłataGodzinyNadliczbowe50 = 72,
        DopłataGodzinyNadliczbowe100 = 73,

        DodatekStażowyWłasny = 18,
        DodatekStażowyObcy = 52,
        GodzinyNocne = 19,
        DodatekSzkodliwy = 75,
        GodzinyPonadwymiarowe = 116,
        SaldoNarastająceZWpłatąBieżącą = 65,
        SaldoMalejąceZWpłatąBieżącą = 206,
        SaldoNarastająceBezWpłatyBieżącej = 265,
        SaldoMalejąceBezSpłatyBieżącej = 266,
        StałaWartośćZTabeliZOgraniczeniem = 202,
        SumaSkładnikaNaInnychListachWMiesiacu = 77,
        SumaSkładnikaNarastającoOdPoczątkuRokuPodatkowo = 78,
        ProgramEmerytalny = 992,
        RozliczenieRyczałtuSamochodowegoNieoskładkowanego = 153,
        RozliczenieRyczałtuSamochodowegoOskładkowanego = 154,
        RozliczenieDiet = 155,

        // potrącenia
        PotrącenieZaNieobecność = 17,
        /// <summary>
        /// Because every value is written out, moving a line within this enum changes nothing.
        /// Editing a number does change which name an existing int resolves to. For example, 22
        /// maps here even though 21 is declared far above.
        /// </summary>
        PotrącenieChorobowe = 22,

        UrlopyOkolicznościowe = 920,        

        // świadczenia
        WynagrodzenieChorobowe = 23,

        // składki
        WyliczenieKwotyBruttaKosztowego = 24,
        PodstawaUbezpieczeniaEmerytalnego = 80,

        PodstawaSkładkiFEP = 922,
        SkładkaNaUbezpieczenieEmerytalneUbezpieczonego = 83,
        SkładkaNaUbezpieczenieEmerytalnePłatnika = 930,
        SkładkaNaUbezpieczenieRentoweUbezpieczonego = 84,
        SkładkaNaUbezpieczenieRentowePłatnika = 929,
        PodstawaUbezpieczeniaChorobowego = 85,

        PodstawaUbezpieczeniaWypadkowego = 986,

        SkładkaNaUbezpieczenieWypadkowePłatnika = 928,
        SkładkaNaUbezpieczenieChorobowe = 86,
        SkładkaNaFP = 927,
        SkładkaNaFGŚP = 926,
        SkładkaNaFEP = 921,
        SumaSkładekNaUbezpieczenieSpołeczneUbezpieczonego = 87,
        SumaSkładekZeZdrowotnąUbezpieczonego = 923,
        SumaSkładekPłatnika = 925,
        RazemSkładki = 924,

        // świadczenia
        ZasiłekChorobowy = 26,
        ZasiłekOpiekuńczy = 27,
        ZasiłekMacierzyński = 28,
        ZasiłekRahabilitacyjny = 29,

        // podatki
        KwotaBrutto = 999,
        KosztyUzyskaniaRyczaltMiesieczny = 31,
        KosztyUzyskaniaProcentowe = 931,
        KosztyUzyskaniaRazem = 932,
        KwotaDoOpodatkowania = 998,
        PodatekBrutto = 997,
        UlgaZaliczki = 33,
        PodstawaUbezpieczeniaZdrowotnego = 88,
        SkładkaZdrowotnaWyliczona = 987,
        SkładkaZdrowotnaPrzyjeta = 89,
        SkładkaZdrowotnaMożliwaDoOdliczenia = 993,
        ZaliczkaPodatkuDoOdprowadzenia = 904,
        WynagrodzenieNetto = 996,
        ZaniechaniePodatku = 50,
        RozliczeniePodatkuPotrącenie = 995,
        RozliczeniePodatkuZwrot = 982,

        


        
        ZasiłekRodzinny = 49,
        ZasiłekPielęgnacyjny = 48,
        ZasiłekWychowawczyDodatkiRodzinne = 991,
        ZasiłekPorodowy = 990,
        ZasiłekPogrzebowy = 989,
        ZasiłekWyrównawczy = 988,
        
        // razem do wyplaty
        RazemDoWypłaty = 994,
        PrzelewemNaKontoPodstawowe = 56,
        WypłataGotówkiZKasy = 55

    }

    /// <summary>
    /// Values run without gaps from 0 to 51, so the 52 members cover the full valid range 0 &lt;= v
    /// &lt;= 51. A value can also index a 52-element array directly. Adding the next member as 52
    /// keeps the range contiguous.
    /// </summary>
    public enum MyListaGrupObrazu
    {
        ZdjeciePracownika = 0,
        ZałącznikBhp = 1,
        WstepneBadaniaLekarskie = 2,
        OkresoweBadaniaLekarskie = 3,
        SwiadectwaObce = 4,
        Wykształcenie = 5,
        Kwalifikacje = 6,
        Szkolenia = 7,
        Nieobecnosci = 8,
        DaneFirmowe = 9,
        DaneOsobowe = 10,
        CzlonkowieRodzin = 11,
        KontaBankowe = 12,
        Pit2 = 13,
        Pit12 = 14,
        InformacjaOKosztach = 15,
        WymaganeTerminy = 16,
        SwiadectwaWlasne = 17,
        UmowyCywilne = 18,
        UmowaOPracę = 19,
        InformacjaDoUmowyEtat = 20,
        Z3 = 21,
        Edeklaracje = 22,
        RozzwiazanieUmowy = 23,
        Rp7 = 24,
        ObrazPieczatki = 25,
        Obowiązek_obrony = 26,
        Nagrody_i_kary = 27,
        Wyposażenie = 28,
        Zakres_obowiązków = 29,
        Inne_B_1 = 30,
        Inne_B_2 = 31,
        Inne_B_3 = 32,
        Środki_ochrony_indywidualnej = 33,
        Postępowanie_egzekucyjne = 34,
        Zakaz_konkurencji = 35,
        Orzeczenie_lekarskie = 36,
        WypłatyEkwiwalentu = 37,
        Choroby_i_wypadki = 38,
        Zaswiadczenie = 39,
        Karteczki = 40,
        CITST = 41,
        PIT4R = 42,
        INFO4R = 43,
        PIT8AR = 44,
        INFO8AR = 45,
        PIT11 = 46,
        PIT40 = 47,
        PIT8C = 48,
        PITR = 49,
        IFT1 = 50,
        IFT1R = 51

    }

    /// <summary>
    /// Values run from 0 to 8 without gaps. N50 here is 5, while MyListaKodowStatM.N50 is 2.
    /// Converting between the two enums through the number therefore gives a different member, not
    /// the one with the same name.
    /// </summary>
    public enum MyListaKodowNaglowkow
    {
        LDR = 0,
        LDP = 1,
        LGDP = 2,
        LGP = 3,
        URL = 4,
        N50 = 5,
        N100 = 6,
        NOC = 7,
        LDDP = 8

    }

    /// <summary>
    /// Values run from 0 to 10 without gaps, and default(MyListaKodowStatM) is Norma.
    /// </summary>
    public enum MyListaKodowStatM
    {
        Norma = 0,
        Nadli = 1,
        N50 = 2,
        N100 = 3,
        Noc = 4,
        DUrl = 5,
        GUrl = 6,
        DCh = 7,
        GCh = 8,
        DInne = 9,
        GInne = 10

    }


    /// <summary>
    /// Numbering starts at 1, so default(MyListaKolumnPitR), which is 0, matches no member.
    /// Enum.IsDefined returns false for it, and its ToString gives "0". The valid range is 1 to 4.
    /// </summary>
    public enum MyListaKolumnPitR
    {

        KwotaWypłacona = 1,
        KwotaWolnaZArt16 = 2,
        KwotaWolnaZArt17 = 3,
        KwotaPoOdliczeniuKwotWolnych = 4

    }

}

/// <summary>
/// With no access modifier the class is internal, and it sits outside the Dane namespace, in the
/// global namespace.
/// </summary>
class SlownikiPomocnicze
{
    /// <summary>
    /// Both fields are static and internal, so each holds one dictionary shared across the
    /// assembly. Until assigned they hold null, and calling a member through them throws
    /// NullReferenceException.
    /// </summary>
    internal static Dictionary<string, int> SlownikZ;
    internal static Dictionary<string, int> SlownikP;
}
