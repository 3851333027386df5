namespace BibliotekaNarzedziowa {
    /// <summary>
    /// Opis kolumny zestawienia składek ZUS (MySkladkiZUS.DajKolumneSkladkiZUS): podpis, kolumna i kody
    /// deklaracji sumowane w niej (ujemny kod = odejmowany; null = kolumna nieznana).
    /// </summary>
    public class MyKolumnaSkladkiZUS {
        public string Opis;
        public Dane.MyListaKolumnSkladkiZUS Kolumna;
        public int[] KodyDeklaracji;

        public MyKolumnaSkladkiZUS(string opis, Dane.MyListaKolumnSkladkiZUS kolumna, int[] kodyDeklaracji) {
            Opis = opis;
            Kolumna = kolumna;
            KodyDeklaracji = kodyDeklaracji;
        }
    }
}
