using System;

namespace Dane
{
    /// <summary>
    /// String fields start empty because AdresObrobiony reads their Length without null checks.
    /// IdAdresu 0 marks an unsaved address and selects the insert path on save.
    /// </summary>
    public class AdresPodmiotu
    {

        public MyListaTypowAdresu TypAdresu;
        public string IdPodmiotu;
        public DateTime WaznyOd;
        public DateTime? WaznyDo;
        public string Ulica = "";
        public string Dom = "";
        public string Lokal = "";
        public string KodPocztowy = "";
        public string Miejscowosc ="";
        public string Poczta = "";
        public string Gmina = "";
        public string Wojewodztwo = "";
        public string Powiat = "";
        public string Telefon = "";
        public string Faks = "";
        public string Kraj = "";
        public string Email = "";
        public int IdAdresu = 0;
        public string Uwagi = "";
        public string Skrytka = "";
        public  string identyfikator = "";
        public string Przypisanie="";
        public string Dzielnica = "";

        public AdresPodmiotu()
        {
        }
    }
}
