using System;

namespace Dane
{
    /// <summary>
    /// Registration data of a business entity. The fields default to empty strings, false or null,
    /// and the legal form defaults to PodmiotFizyczny.
    /// </summary>
    public class DanePodmiotu
    {
        public string IdPodmiotu;

        public string NIP="";
        public string REGON="";
        public string PESEL="";
        public string NazwaPelna="";
        public string NazwaSkrocona="";

        public MyTypyOsobowosciPrawnej FormaOsobowosciFirmy=MyTypyOsobowosciPrawnej.PodmiotFizyczny;

        //tylko dla PodmiotFizyczny
        public string RodzajDokumentu="";
        public string NumerDokumentu="";
        public string Nazwisko="";
        public string ImiePierwsze="";
        public string ImieDrugie="";
        public string MiejsceUrodzenia="";
        public string Obywatelstwo="";
        public DateTime? DataUrodzenia=null;

        public string OsOdpowImie="";
        public string OsOdpowNazwisko="";

        public string OsOdpowKImie="";
        public string OsOdpowKNazwisko="";
        public string OsOdpowKTelefon="";

        public string TerminDeklZUS="";
        public string TerminDeklWlasciciela="";
        public string KodWnioskuPFRON="";
        public string RezprezentantDoUmowCywilnych="";
        public string RezprezentantDoUmowEtatowych="";

        public string OsZUSTelefon="";
        public string OsZUSOdpowImie="";
        public string OsZUSOdpowNazwisko="";

        public string SadPracy="";
        public string OddzialZUSdo1998="";
        public string NKP="";

        public string RozliczenieZZUSdo1998="";

        public string DaneOUpadlosci="";
        public string JTO="";
        public string PKD2007="";
        public string KodUprawnienia="";
        public string NumerUprawnienia="";
        public string NazwaorganuWydajacegoUprawnenia="";

        public bool JednostkaBudzetowa=false;
        public bool ZakladBudzetowy=false;

        public bool PodlegaEwidencji=false;
        public string OrganZalozycielski="";

        public DateTime? DataRozpoczęciaDzialnosci=null;
        public DateTime? DataZakończeniaDzialnosci=null;
        public DateTime? DataRejestracji = null;
        public DateTime? DataOplacaniaSkladek=null;
        public DateTime? DataPrzejecia23P=null;

        public string NazwaRejestru="";
        public string PrzedstawiceielstowW="";

        public DanePodmiotu()
        {
        }
    }
}
