/*
 * Holds the shared enumerations of the namespace: form kinds, column layouts, document kinds,
 * licence kinds, fund kinds, table loading modes, message kinds, application names, month layouts,
 * record limits and server-key states. Except MyListaLimitow, each takes the default numbering
 * from zero.
 */
namespace Czcionki
{   
    public enum MyTypyFormularzy { nieokreslony, KADROWE, PIT, ZUS, PRZELEWY, GUS, KOPERTY, LEGITYM};

    public enum MyRodzajUkladuKolumnowego { Automatyczny, Zdefiniowany, ZgodnyZTabelą };

    public enum MyTypDrukowanegoDokumentu { ListaRekordow, Formularz, PismoEdytora, TabeleDanych, ZałacznikDokumentu };

    public enum MyRodzajLicencji{Demo,Firmowa,Biuro,Shareware,brak};

    public enum MyRodzajFunduszu { Osobowy, Bezosobowy, ZUS, Razem, FundEmerytalny, FundZdrowotny, FundUbezpieczen, FundRodzicielski, BrakFunduszu, EZU, FGŚP };

    public enum MyRodzajZaladowaniaTabeli { TylkoStruktura, TylkoFirmaWzorcowa, WybranaFirmaOrazWzorcowa, Calosc };

    public enum MyRodzajWiadomosci { ZmianyWOprogramowaniu, PlanowaneZmiany, OczekiwaneZmiany, Komunikat };

    public enum MyAplikacja { VelrarixProWindows,e__DwardVelrarixProWindows,ZBWW,FinansIBankPolska,Posylki,BUD };

    public enum MyTypUkladuMiesiecy { Kosztowy, Podatkowy, Zus, Nieokreslony };

    /// <summary>
    /// The explicit values let a member be cast to its limit: (int)MyListaLimitow.do50 is 50. demo
    /// is 0, and powyżej10000 is set to 100000.
    /// </summary>
    public enum MyListaLimitow { demo,bezpłatna_do3=3,do7=7,do10=10,do20=20,do30=30,do50=50,do100=100,do150=150,do200=200,do300=300,do500=500,do750=750,
        do1000=1000,do2000=2000,do5000=5000,do10000=10000,powyżej10000 = 100000 }

    public enum MyStatusUslugiKluczaSerwerowego { BrakPołączeniaZUsługą, PołączniePoprawneLogowaniePozytywne, PołączniePoprawnePrzekroczonaLiczbaPołaczeń  };

    public enum MyRodzajKluczaSerwerowego  { Brak, Sprzetowy, Konfiguracyjny };

}
