/*
 * Eleven int codes valued 0 to 10. Names shared with MyListaOpisowKodowNaglowkow carry other
 * numbers here: LiczbaGodzinUrlopu is 6 here but 4 there.
 */
namespace Dane {
    using System.Data.Common;


    public enum MyListaOpisowKodowStatM : int {
        LiczGodzinNormalnych = 0,
        LiczbaNadgodzin = 1,
        LiczbaNadgodzinPłatych50 = 2,
        LiczbaNadgodzinPłatych100 = 3,
        LiczbaGodzinPracyWPorzeNocnej = 4,
        LiczbaDniUrlopu = 5,
        LiczbaGodzinUrlopu = 6,
        LiczbaDniChoroby = 7,
        LiczbaGodzinChoroby = 8,
        LiczbaDniInnychAbsencji = 9,
        LiczbaGodzinInnychAbsencji = 10
    }

}
