/*
 * Maps a two-way choice onto ints, with Nie as 0 and Tak as 1.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaNieTak : int {
        Nie = 0,
        Tak = 1
    }

}
