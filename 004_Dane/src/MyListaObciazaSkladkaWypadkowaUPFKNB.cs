/*
 * Six choices valued 0 to 5. Budżet comes last here at 5, but is 2 in the emerytalno-rentowa enum.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaObciazaSkladkaWypadkowaUPFKNB : int {
        Ubezpieczony = 0,
        Płatnik = 1,
        PFRON = 2,
        FunduszKościelny = 3,
        NiePłaci = 4,
        Budżet = 5
    }

}
