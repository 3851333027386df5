namespace Dane {

    /// <summary>
    /// Positions of the bill form of a civil-law contract (rachunek), chosen in cListaPozycji
    /// (prefix 0: the value is the position itself).
    /// </summary>
    public enum MyListPozycjiFormularzaRachunku {
        KwotaBrutto = 1,
        SkładkiZUSUbezpieczonego = 2,
        KosztyUzyskaniaPrzychodu = 3,
        PodstawaOpodatkowania = 4,
        ZaliczkaNaPodatek = 5,
        SkładkaZdrowotna = 6,
        KwotaNetto = 7,
        PotrąceniaInne = 8,
        DoWypłaty = 9,
    }
}
