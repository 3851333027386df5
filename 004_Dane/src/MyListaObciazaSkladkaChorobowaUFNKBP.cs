/*
 * Six choices valued 0 to 5. Here Płatnik is 5, while other enums in this document give it 0, 1 or
 * 4.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaObciazaSkladkaChorobowaUFNKBP : int {
        Ubezpieczony = 0,
        PFRON = 1,
        NiePłaci = 2,
        FunduszKosciólny = 3,
        Budżet = 4,
        Płatnik = 5
    }

}
