/*
 * Holds the description of one parameter in public fields and works out which kind of subject the
 * parameter belongs to from its actual scope. The full constructor copies each argument into its
 * field and then derives myTypPodmiotu from mOgolnosc with KonwertujNaTypPodmiotu. The
 * parameterless constructor sets nothing, so myTypPodmiotu keeps its enum default until a caller
 * assigns it.
 */
using Czcionki;
using System.Windows.Forms;

namespace Dane
{
    /// <summary>
    /// ta klasa opisuje pojedynczy elementarny parametr używany w programie: nazwę, grupę, ogólność standardową i rzeczywistą, rodzaj wartości, symbol parametru i wartość domyślną
    /// </summary>
    public class MyParametr
    {
        public string myNazwa;
        public string myGrupa;
        public MyListaParametrow myParametr;
        public string mySymbol;
        public MyRodzajOgolnosciParametru myOgolnoscStandardowa;
        /// <summary>
        /// Actual scope, which may differ from myOgolnoscStandardowa. Only this field feeds the
        /// subject type computed in the constructor.
        /// </summary>
        public MyRodzajOgolnosciParametru myOgolnosc;
        public MyRodzajWartosciParametru myRodzajWartosci;
        public string myWartoscDomyslna;
        public string[] myListaWartoscDomyslnych;
        public MyRodzajSlownika myRodzajSlownika;
        public MyDopuszczalneRozszerzenieOgolnosci myDopuszczalneRozszerzenieOgolnosci;
        /// <summary>
        /// Computed once, in the full constructor. Changing myOgolnosc later does not update it.
        /// </summary>
        public MyListaTypowPodmiotow myTypPodmiotu;



        public MyParametr()
        {
        }

        public MyParametr(string mNazwa, string mGrupa, MyListaParametrow mParametr, string mSymbol, MyRodzajOgolnosciParametru mOgolnoscStandardowa, MyRodzajOgolnosciParametru mOgolnosc, MyRodzajWartosciParametru mRodzajWartosci, string mWartoscDomyslna, string[] mListaWartosciDomyslnych, MyRodzajSlownika mRodzajSlownika, MyDopuszczalneRozszerzenieOgolnosci mRozszerzenie)
        {
            myNazwa = mNazwa;
            myGrupa = mGrupa;
            myParametr = mParametr;
            mySymbol = mSymbol;
            myOgolnosc = mOgolnosc;
            myOgolnoscStandardowa = mOgolnoscStandardowa;
            myRodzajWartosci = mRodzajWartosci;
            myWartoscDomyslna = mWartoscDomyslna;
            myListaWartoscDomyslnych = mListaWartosciDomyslnych;
            myRodzajSlownika = mRodzajSlownika;
            myDopuszczalneRozszerzenieOgolnosci = mRozszerzenie;
            // The subject type comes from the actual scope mOgolnosc, not from
            // mOgolnoscStandardowa, so a parameter whose scope was widened is filed under the
            // wider subject.
            myTypPodmiotu = KonwertujNaTypPodmiotu(mOgolnosc);
        }

        /// <summary>
        /// Drops the date part of a scope and keeps only who owns the value, e.g.
        /// PracownikaZSumąWRoku gives Pracownik and FirmowyZDatąWRoku gives Firma. Any scope not
        /// listed falls to default and is treated as Ogolny.
        /// </summary>
        private MyListaTypowPodmiotow KonwertujNaTypPodmiotu(MyRodzajOgolnosciParametru mOgolnosc)
        {
            switch (mOgolnosc)
            {
                case MyRodzajOgolnosciParametru.OgólnyBezDaty:
                    return MyListaTypowPodmiotow.Ogolny;
                case MyRodzajOgolnosciParametru.FirmowyBezDaty:
                    return MyListaTypowPodmiotow.Firma;
                case MyRodzajOgolnosciParametru.UżytkownikaBezDaty:
                    return MyListaTypowPodmiotow.Uzytkownik;
                case MyRodzajOgolnosciParametru.OgólnyZDatą:
                    return MyListaTypowPodmiotow.Ogolny;
                case MyRodzajOgolnosciParametru.FirmowyZDatą:
                    return MyListaTypowPodmiotow.Firma;
                case MyRodzajOgolnosciParametru.FirmowyZDatąWRoku:
                    return MyListaTypowPodmiotow.Firma;
                case MyRodzajOgolnosciParametru.UżytkownikaZDatą:
                    return MyListaTypowPodmiotow.Uzytkownik;
                case MyRodzajOgolnosciParametru.PracownikaBezDaty:
                    return MyListaTypowPodmiotow.Pracownik;
                case MyRodzajOgolnosciParametru.PracownikaZDatą:
                    return MyListaTypowPodmiotow.Pracownik;
                case MyRodzajOgolnosciParametru.PracownikaZDatąWMiesiącu:
                    return MyListaTypowPodmiotow.Pracownik;
                case MyRodzajOgolnosciParametru.PracownikaZDatąWRoku:
                    return MyListaTypowPodmiotow.Pracownik;
                case MyRodzajOgolnosciParametru.PracownikaZSumąWRoku:
                    return MyListaTypowPodmiotow.Pracownik;
                case MyRodzajOgolnosciParametru.OgólnyZDatąWRoku:
                    return MyListaTypowPodmiotow.Ogolny;
                default:
                    return MyListaTypowPodmiotow.Ogolny;
            }
            
        }
    }
}
