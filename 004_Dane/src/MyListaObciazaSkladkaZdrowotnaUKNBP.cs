/*
 * Five choices valued 0 to 4. Casting an int from a sibling enum keeps the number but not the
 * member name.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaObciazaSkladkaZdrowotnaUKNBP : int {
        Ubezpieczony = 0,
        FunduszKościelny = 1,
        NiePłaci = 2,
        Budżet = 3,
        Płatnik = 4
    }

}
