namespace GDataSetyKontrolki
{
    /// <summary>
    /// Which lookup gives the "Dotyczy" text of a change-log row (RejestrZmian.UstalOpisDodatkowy).
    /// </summary>
    public enum MyListaTlumaczen
    {
        WartoscSkladnika_Skladnik = 0,
        KontoBankowe_Skladnik = 1,
        Nieobecnosci_Lista = 2,
        Adres_Typ = 3,
    }
}
