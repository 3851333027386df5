/*
 * Two choices: Płatnik is 0 and NiePłaci is 1, numbers used differently by the other enums.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaObciazaSkladkaPN : int {
        Płatnik = 0,
        NiePłaci = 1
    }

}
