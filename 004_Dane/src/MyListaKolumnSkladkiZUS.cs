/*
 * Defines 46 named int constants, numbered 0 through 45 in declaration order with no gaps or
 * repeats.
 */
namespace Dane {
    using System.Data.Common;


    /// <summary>
    /// Every value is written out explicitly, so moving a line does not change any number. A new
    /// member added anywhere but after RazemSuma would need every later member renumbered to keep
    /// the run unbroken.
    /// </summary>
    public enum MyListaKolumnSkladkiZUS : int {
        PodstawaEmerytalnoRentowa = 0,
        UbezpieczonegoEmerytalna = 1,
        UbezpieczonegoRentowa = 2,
        PodstawaChorobowa = 3,
        PodstawaWypadkowa = 4,
        UbezpieczonegoChorobowa = 5,
        UbezpieczonegoWypadkowa = 6,
        UbezpieczonegoSuma = 7,
        PodstawaZdrowotna = 8,
        UbezpieczonegoZdrowotna = 9,
        UbezpieczonegoSumaZeZdrowotną = 10,
        PlatnikaEmerytalna = 11,
        PlatnikaRentowa = 12,
        PlatnikaWypadkowa = 13,
        PłatnikaChorobowa = 14,
        ZasiłkiZUS = 15,
        SumaSkładek_51 = 16,
        PłatnikaZdrowotna = 17,
        SumaSkładek_52 = 18,
        PlatnikaFP = 19,
        PlatnikaFGSP = 20,
        PodstawaFEP = 21,
        SkladkaFEP = 22,
        SumaFunduszy_53 = 23,
        PlatnikaSuma = 24,
        SumaDoRozliczeniaZeZdrowotną = 25,
        PodstawaBudżetEmerytalna = 26,
        BudzetEmerytalna = 27,
        BudzetRentowa = 28,
        BudzetChorobowa = 29,
        BudzetWypadkowa = 30,
        PodstawaBudżetZdrowotna = 31,
        BudzetZdrowotna = 32,
        BudzetSuma = 33,
        PFRONEmerytalna = 34,
        PFRONRentowa = 35,
        PFRONChorobowa = 36,
        PFRONWypadkowa = 37,
        PFRONSuma = 38,
        FunduszKoscielnyEmerytalna = 39,
        FunduszKoscielnyRentowa = 40,
        FunduszKoscielnyChorobowa = 41,
        FunduszKoscielnyWypadkowa = 42,
        FunduszKoscielnyZdrowotna = 43,
        FunduszKoscielnySuma = 44,
        /// <summary>
        /// RazemSuma is the highest value, so the member count is RazemSuma plus one (46).
        /// </summary>
        RazemSuma = 45
    }

}
