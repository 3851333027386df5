/*
 * Names nine int codes valued 0 to 8. LiczbaDniDoPrzepracowania sits last at 8, apart from the
 * other day counts.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaOpisowKodowNaglowkow : int {
        LiczbaDniRoboczych = 0,
        LiczbaDniPrzepracowanych = 1,
        LiczbaGodzinDoPrzepracowania = 2,
        LiczbaGodzinPrzepracowanych = 3,
        LiczbaGodzinUrlopu = 4,
        LiczbaNadgodzinPłatych50 = 5,
        LiczbaNadgodzinPłatych100 = 6,
        LiczbaGodzinPracyWPorzeNocnej = 7,
        LiczbaDniDoPrzepracowania = 8
    }

}
