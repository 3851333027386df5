using System;
using System.Collections.Generic;
using System.Collections;

namespace Czcionki
{
    /// <summary>
    /// Obiekt przechowuje dane o danej wersji programu
    /// </summary>
    public class MyStrukturaLicencji
    {
        /// <summary>
        /// Aplikacja dla której jest to licencja
        /// </summary>
        public MyAplikacja Aplikacja;
        /// <summary>
        /// Lista licencjobiorców
        /// </summary>
        public MyListaLicencjobiorcow Licencjobiorcy = new MyListaLicencjobiorcow();
        //rodzaj licencji (wersja programu, np. płatna 2.0 , licencja testowa, licencja gratis , etc.)
        public MyRodzajLicencji LicencjaRodzaj;

        /// <summary>
        /// Data do której są wypuszczone aktualizacje programu
        /// </summary>
        public DateTime WaznoscAktualizacji;
        /// <summary>
        /// Liczba stanowisk
        /// </summary>
        public int LiczbaStanowisk;
        /// <summary>
        /// Lista kluczy lokalnych
        /// </summary>
        public MyListaKluczy Klucze = new MyListaKluczy();
        /// <summary>
        /// Struktura klucza serwrowego
        /// </summary>
        public MyKluczSerwerowy KluczSerwerowy = new MyKluczSerwerowy();
        /// <summary>
        /// Numer licencji na program
        /// </summary>
        public string NumerLicencji;

        /// <summary>
        /// Czy jest opcja edytora pism kadrowych
        /// </summary>
        public bool ModulPismKadrowych;
        /// <summary>
        /// Czy dostępny jest edytor formatów eksportu dekretacji
        /// </summary>
        public bool ModulEdytorFormatowEksportuDekretacji;
        /// <summary>
        /// Czy dostępny jest edytor formatów eksportu przelewów
        /// </summary>
        public bool ModulEdytorFormatowEksportuPrzelewow;
        /// <summary>
        /// CzyProgram umożliwiaja tworzenie i obsluge kopii zapasowej
        /// </summary>
        public bool ModulKopiiZapasowej;
    }

    //dane klucza wykorzystywanego przez serwer
    public class MyKluczSerwerowy
    {
        /// <summary>
        /// Zawiera informację jaki typ klucza jest przechowywany
        /// </summary>
        public MyRodzajKluczaSerwerowego RodzajKlucza;
        /// <summary>
        /// Dla kluczy typu Usługa
        /// </summary>
        public string AdresUslugi = "";
        /// <summary>
        /// Numer seryjny klucza
        /// </summary>
        public Int64 NumerKlucza;
        /// <summary>
        /// dla kluczy domenowych
        /// </summary>
        public string Domena = "";
        /// <summary>
        /// dla kluczy na maszynę
        /// </summary>
        public string Maszyna = "";
        /// <summary>
        /// dla kluczy na dysk
        /// </summary>
        public string Dysk = "";
        /// <summary>
        /// dla kluczy na plyte glowna
        /// </summary>
        public string Plyta = "";
        /// <summary>
        /// dla kluczy na karte sieciową
        /// </summary>
        public string Mac = "";
        /// <summary>
        /// liczba stanowisk
        /// </summary>
        public int LiczbaStanowisk;
    }

    //Przechowuje dane na temat licencjobiorcy
    public class MyLicencjobiorca
    {
        /// <summary>
        /// The values are stored without checks; Sprawdz and Sprawdz2 report whether they are
        /// complete.
        /// </summary>
        public MyLicencjobiorca(String NIP, MyListaLimitow limit, String NazwaSkrocona)
        {
            this.NIP = NIP;
            this.limit = limit;
            this.NazwaSkrocona = NazwaSkrocona;
        }
        //NIP licencjobiorcy
        public String NIP;
        //limit firm do których ma prawo użytkownik używać programu
        public MyListaLimitow limit;
        //nazwa skrocona licencjobiorcy
        public String NazwaSkrocona;

        public bool Sprawdz()
        {
            // A null name or NIP throws here instead of returning false.
            if ((int)limit < 0 || NazwaSkrocona.Length == 0 || NIP.Length == 0)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Like Sprawdz, but an empty short name is allowed.
        /// </summary>
        public bool Sprawdz2()
        {
            if ((int)limit < 0 || NIP.Length == 0)
            {
                return false;
            }
            return true;
        }
    }

    /// <summary>
    /// The list holds MyLicencjobiorca objects in an untyped ArrayList; the setter can replace it
    /// with any list, including null.
    /// </summary>
    public class MyListaLicencjobiorcow
    {
        private ArrayList myLista = new ArrayList();

        public System.Collections.ArrayList MyLista
        {
            get { return myLista; }
            set { myLista = value; }
        }

        /// <summary>
        /// Dodaje klienta na listę
        /// </summary>
        /// <param name="licencjobiorca">Obiekt do zapisania</param>
        public void Dodaj(MyLicencjobiorca licencjobiorca)
        {
            myLista.Add(licencjobiorca);
        }
        /// <summary>
        /// Usuwa klienta z listy
        /// </summary>
        /// <param name="licencjobiorca">Obiekt do usuniecia</param>
        public void Usun(MyLicencjobiorca licencjobiorca)
        {
            int poz = -1;
            // A licensee is matched by NIP and limit, not by reference, and only the first match
            // is removed.
            foreach (Object o in myLista)
            {
                MyLicencjobiorca oo = (MyLicencjobiorca)o;
                if (oo.NIP == licencjobiorca.NIP && oo.limit == licencjobiorca.limit)
                {
                    poz = myLista.IndexOf(o);
                    break;
                }
            }


            if (poz >= 0) myLista.RemoveAt(poz);
        }
        /// <summary>
        /// Metoda zwraca ilość klientów
        /// </summary>
        public int Ile()
        {
            return myLista.Count;
        }

        public void UsunWszystkich()
        {
            myLista.Clear();
        }
    }

    /// <summary>
    /// Keys are compared by reference, so Usun on the key list removes only this same object.
    /// </summary>
    public class MyKlucz
    {
        public MyKlucz(Int64 Numer)
        {
            this.Numer = Numer;
        }
        //Numer identyfikujący klucz
        public Int64 Numer;
    }
    public class MyListaKluczy
    {
        ArrayList myLista = new ArrayList();

        public System.Collections.ArrayList MyLista
        {
            get { return myLista; }
            set { myLista = value; }
        }

        /// <summary>
        /// Dodaje klucz do listy
        /// </summary>
        /// <param name="klucz">Obiekt do zapisania</param>
        public void Dodaj(MyKlucz klucz)
        {
            myLista.Add(klucz);
        }

        /// <summary>
        /// Usuwa klucz z listy
        /// </summary>
        /// <param name="klucz">Obiekt do usuniecia</param>
        public void Usun(MyKlucz klucz)
        {
            // A key with the same number but a different object is not removed, and no error is
            // raised when nothing matches.
            myLista.Remove(klucz);
        }

        public void UsunWszystkich()
        {
            myLista.Clear();
        }

        /// <summary>
        /// Metoda zwraca ilość kluczy
        /// </summary>
        public int Ile()
        {
            return myLista.Count;
        }


    }

}
