/*
 * Six choices valued 0 to 5. NiePłaci is 5 here but 2 in the chorobowa enum.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN : int {
        Ubezpieczony = 0,
        Płatnik = 1,
        Budżet = 2,
        PFRON = 3,
        FunduszKościelny = 4,
        NiePłaci = 5
    }

}
