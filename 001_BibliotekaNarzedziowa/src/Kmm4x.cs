/*
 * Reads the program's license from stored parameters, checks it and, when needed, asks the user to
 * register a new one. The stored data is an encrypted, '|'-delimited record.
 * SprawdzUprawnieniaLicencyjne decrypts and parses it into a license object and copies the
 * licensee, limit and label into the session. The license is accepted only when a separately
 * stored authorization code equals the one GenerujKluczLegat computes from the parsed fields. A
 * license taken from the dialog is re-encoded by UstalZakodowanyStringLicencji, written back, and
 * rechecked by a read-only recursive call. The parser and the encoder must keep the same field
 * order and separators: '|' between fields, '&' between list items, '#' inside a licensee entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Dane;
using Czcionki;


namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Holds only static members, so all state lives in the session and license objects passed in
    /// and in the stored parameters.
    /// </summary>
    public class Kmm4x
    {
        /// <summary>
        /// Native entry points of the hardware-key library; with CharSet.Auto the string argument
        /// is marshalled according to the platform.
        /// </summary>
        [DllImport("Kmm4x32.dll", CharSet=CharSet.Auto, ExactSpelling=false)]
        public static extern int kmmsetpass(string haslo);
    
        /// <summary>
        /// The four ref shorts are outputs written by the native call; the methods below combine p1
        /// and p2 into one number and accept it only when p3 is zero.
        /// </summary>
        [DllImport("Kmm4x32.dll", CharSet=CharSet.Auto, ExactSpelling=false)]
        public static extern int kmm(int service, int seedcode, int lptnum, int pass1, int pass2, ref short p1, ref short p2, ref short p3, ref short p4);

        [DllImport("Kmm4x32.dll", CharSet=CharSet.Auto, ExactSpelling=false)]
        public static extern void kmmsetid(int numerklucza);

        /// <summary>
        /// Obliczenie czegoś na kształt pierwiastka
        /// </summary>
        private static string mykmm(double liczba)
        {
            // Uses the absolute value so a negative sum still gives a real root instead of NaN.
            double wynik = Math.Sqrt(Math.Abs(liczba));
            // Removes a comma decimal separator, as cultures that use one produce it, so the
            // integer and fraction digits run together; a period separator stays in the text.
            string txt=wynik.ToString().Replace(",", "");
            // Keeps the last 12 characters. The text must have at least 12 or Substring throws.
            // Example with a comma culture: sqrt(2) prints as "1,4142135623731", becomes
            // "14142135623731" and yields "142135623731".
            txt = txt.Substring(txt.Length - 12, 12);
            return txt;
        }


        /// <summary>
        /// Sprawdzenie czy nr klucza sprzętowego znajduje się w danych licencyjnych
        /// </summary>
        /// <param name="mNumerKlucza">Nr klucza sprzętowego</param>
        /// <returns>true- jeżeli klucz znajduje się w danych licencyjnych</returns>
        public static bool CzyUprawniony(long mNumerKlucza)
        {
            // The two constants are passed as the pass1 and pass2 arguments, the same pair that
            // JakiKluczLegat uses.
            int service = 30294;
            short p1 = 0;
            short p2 = 0;
            short p3 = 0;
            short p4 = 0;
            int ret = 0;
            // The long is cast to int, so the comparison below uses the low 32 bits of the key
            // number.
            int checknr=(int)mNumerKlucza;

            try
            {
                // Service 6 with the key number as seed; only the four outputs are used to decide
                // the result.
                ret = Kmm4x.kmm(6, checknr, 0, service, 4887, ref p1, ref p2, ref p3, ref p4);
            }
            catch (Exception e)
            {
                // The exception text goes through UkryjHaslo before it is shown; afterwards
                // execution goes on with the outputs still zero.
                MessageBox.Show(cFunkcjeTekstu.UkryjHaslo(e.Message), Rozne.mProduct,
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            int Q = 0;
            // p1 is the low 16-bit word and p2 the high one, e.g. p1=1234 and p2=1 give
            // 1234+65536=66770; a nonzero p3 leaves Q at 0.
            if (p3 == 0) { if (p2 == 0) { Q = p1; } else { Q = p1 + p2 * 65536; } }

            // Authorized only when the device reports back the same number it was seeded with.
            if (Q == checknr)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// W wersji Legat zabezpieczenie sprzętowe jest niezbędne.
        /// Ale opracowano kilka wersji sprzętów.
        /// Kod Autoryzacji będzie sprawdzany dla Magicznego sprzętu - tzn klucza uniwersalnego.
        /// </summary>
        public static int JakiKluczLegat()
        {
            int service = 30294;
            short p1 = 0;
            short p2 = 0;
            short p3 = 0;
            short p4 = 0;
            int ret = 0;

            try
            {
                // The same call with seed 0; the combined number is returned as the key number, or
                // 0 when p3 is nonzero or the call threw.
                ret = Kmm4x.kmm(6, 0, 0, service, 4887, ref p1, ref p2, ref p3, ref p4);
            }
            catch (Exception e)
            {
                MessageBox.Show(cFunkcjeTekstu.UkryjHaslo(e.Message), Rozne.mProduct,
                System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }

            int Q = 0;
            if (p3 == 0) { if (p2 == 0) { Q = p1; } else { Q = p1 + p2 * 65536; } }

            return Q;
        }

        /// <summary>
        /// Sprawdzenie na podstawie kluczy zakodowanych/odszyfrowanych danych licencyjnych czy sprzęt i uprawnienia są zgodne
        /// </summary>
        /// <returns>Zwraca obiekt danych licencyjnych. Równocześnie do obiektu Sesji dodaje dane związane z licencją.</returns>
        public static MyStrukturaLicencji SprawdzUprawnieniaLicencyjne(VelrarixSesja censesja, bool dzialaniewstepne, bool tylkoodczytanie, Form forma)
        {
            // The session starts with the demo label and limit; only a parsed licensee that
            // matches overwrites them, and a failed check resets the limit to demo.
            censesja.SesjaLicencja="Wersja demonstracyjna";
            censesja.SesjaLimit=MyListaLimitow.demo;
            Parametry parametry = new Parametry();
            //Zczytaj zakodowane dane licencyjne
            MyEntypta biblioteka = new MyEntypta();
            // The encrypted record is read for the session's day; null means no license is stored,
            // so tmp stays "" and parsing is skipped.
            byte[] przechowujDane = (byte[])parametry.Get_WartoscBiezacaParametru(MyListaParametrow.PrmDaneLicencyjne, censesja, censesja.SesjaDzien, 0);
            //Odszyfruj zakodowane dane licencyjne
            string tmp = "";
            if ((przechowujDane!=null))
                tmp = biblioteka.D(przechowujDane);
            // The license object takes the session's application, so a missing record still
            // carries the right application into CzyKluczLegat.
            MyStrukturaLicencji lj = new MyStrukturaLicencji();
            
            lj.Aplikacja = censesja.Aplikacja;
            
            try
            {
                if((przechowujDane != null))
                {
                    // Field layout: 0 kind, 1 seats, 2 license number, 3 update expiry, 4
                    // licensees, 5 keys, 6 module flags, 7 server key, 8 application; fields 6–8
                    // are optional and get defaults below.
                    string[] tablica = tmp.Split('|');
                    MyAplikacja apl = MyAplikacja.FinansIBankPolska; //na wypadek gdyby nie było
                    if (tablica.Length >= 9)
                        apl = (MyAplikacja)Convert.ToInt32(tablica[8]);
                        
                    // Any parse or index failure from here on jumps to the catch, which clears tmp
                    // and so marks the license as invalid.
                    lj.LicencjaRodzaj = (MyRodzajLicencji)int.Parse(tablica[0]);
                    
                    lj.LiczbaStanowisk = int.Parse(tablica[1]);
                    lj.NumerLicencji = tablica[2];
                    lj.WaznoscAktualizacji = DateTime.Parse(tablica[3]);
                    censesja.SesjaAktualizacja = lj.WaznoscAktualizacji;
                    string[] licencjobiorcy = tablica[4].Split('&');
                    string[] klucze = tablica[5].Split('&');
                    string[] modulyDodatkowe = new string[] { "" };
                    if (tablica.Length >= 7) modulyDodatkowe = tablica[6].Split('&');
                    string[] kluczSerwerowy = new string[] { "0" };
                    if (tablica.Length >= 8) kluczSerwerowy = tablica[7].Split('&');
                    lj.Aplikacja = apl;
                    // An office license uses only the first licensee, and its label names both
                    // that licensee and the company currently open.
                    if (lj.LicencjaRodzaj == MyRodzajLicencji.Biuro) //Biuronet
                    {
                    	//Biuro korzysta z pierwszego licencjobiorcy w danych licencyjnych
                        string[] licencjobiorca = licencjobiorcy[0].Split('#');
                        // Each licensee entry is "name#NIP#limit", the order the encoder writes;
                        // the constructor takes NIP, limit and name.
                        MyLicencjobiorca m = new MyLicencjobiorca(licencjobiorca[1], (MyListaLimitow)int.Parse(licencjobiorca[2]),
                            licencjobiorca[0]);
                        censesja.SesjaLimit = m.limit;
                        censesja.SesjaLicencja = "Wersja BIURO " + m.NazwaSkrocona + " NIP : " + m.NIP +
                          "\n\r opracowanie dla " + censesja.SesjaNazwaSkroconaFirmy + " NIP " + censesja.SesjaNIP;
                        censesja.SesjaLicencjaNIP = m.NIP.Replace("-", "");
                        censesja.SesjaLicencjaNazwa = m.NazwaSkrocona;
                        lj.Licencjobiorcy.Dodaj(m);
                    }
                    else //Shareware i Legat
                    {
                    	//W wersji Legat pod jednym kodem autoryzacyjnym może być wiele licencjobiorców
    	                for (int i = 0; i < licencjobiorcy.Length-1; i++)
	                    {
                            // The loop stops at Length-1 because the encoder ends every licensee
                            // with '&', so the last split item is empty.
                            string[] licencjobiorca = licencjobiorcy[i].Split('#');
                            MyLicencjobiorca m = new MyLicencjobiorca(licencjobiorca[1], (MyListaLimitow)int.Parse(licencjobiorca[2]),
                                licencjobiorca[0]);
                            lj.Licencjobiorcy.Dodaj(m);

                            // Dashes are stripped on both sides so formatted and plain NIPs match;
                            // if several licensees match, the last one sets the session values.
                            if (m.NIP.Replace("-","") == censesja.SesjaNIP.Replace("-",""))
                            {
                                censesja.SesjaLicencja = "Wersja licencjonowana dla " + censesja.SesjaNazwaSkroconaFirmy + " NIP " + censesja.SesjaNIP;
                                censesja.SesjaLimit = m.limit;
                                censesja.SesjaLicencjaNIP = m.NIP.Replace("-", "");
                                censesja.SesjaLicencjaNazwa = m.NazwaSkrocona;
                            }
	                    }
                    }

                    // Key numbers and the server key are read only for the office kind; other
                    // kinds leave them at their defaults.
                    if (lj.LicencjaRodzaj == MyRodzajLicencji.Biuro)
                    {
                        foreach (string k in klucze)
                        {
                            string[] klucz = k.Split('#');
                            // The trailing '&' written by the encoder yields an empty last item,
                            // which the length check skips.
                            if (klucz[0].Length > 0)
                            {
                                lj.Klucze.Dodaj(new MyKlucz((long.Parse(klucz[0]))));
                            }
                        }
                        // Item 0 is the server-key kind; the items after it depend on it: hardware
                        // gives address, seats and key number; configuration gives address, seats,
                        // domain, machine, board, disk and MAC.
                        lj.KluczSerwerowy.RodzajKlucza = (MyRodzajKluczaSerwerowego)int.Parse(kluczSerwerowy[0]);
                        switch (lj.KluczSerwerowy.RodzajKlucza)
                        {
                            case MyRodzajKluczaSerwerowego.Brak:
                                break;
                            case MyRodzajKluczaSerwerowego.Sprzetowy:
                                lj.KluczSerwerowy.AdresUslugi = kluczSerwerowy[1];
                                lj.KluczSerwerowy.LiczbaStanowisk = int.Parse(kluczSerwerowy[2]);
                                lj.KluczSerwerowy.NumerKlucza = long.Parse(kluczSerwerowy[3]);
                                break;
                            case MyRodzajKluczaSerwerowego.Konfiguracyjny:
                                lj.KluczSerwerowy.AdresUslugi = kluczSerwerowy[1];
                                lj.KluczSerwerowy.LiczbaStanowisk = int.Parse(kluczSerwerowy[2]);
                                lj.KluczSerwerowy.Domena = kluczSerwerowy[3];
                                lj.KluczSerwerowy.Maszyna = kluczSerwerowy[4];
                                lj.KluczSerwerowy.Plyta = kluczSerwerowy[5];
                                lj.KluczSerwerowy.Dysk = kluczSerwerowy[6];
                                lj.KluczSerwerowy.Mac = kluczSerwerowy[7];
                                break;
                        }
                    }
                    // Flags by index: 0 HR letters, 1 transfer export editor, 2 posting export
                    // editor, 3 backup; flags missing from shorter records keep their defaults.
                    if (modulyDodatkowe.Length > 1)
                    {
                        lj.ModulEdytorFormatowEksportuPrzelewow = (modulyDodatkowe[1] == "1");
                        if (modulyDodatkowe.Length > 2)
                        {
                            lj.ModulEdytorFormatowEksportuDekretacji = (modulyDodatkowe[2] == "1");
                            if (modulyDodatkowe.Length > 3)
                            {
                                lj.ModulKopiiZapasowej = (modulyDodatkowe[3] == "1");
                            }
                        }
                    }
                    // Flag 0 is always read; without field 6 the default item "" makes it false.
                    lj.ModulPismKadrowych = (modulyDodatkowe[0] == "1");
                }
                // The authorization code is stored separately, decrypted, and compared with the
                // code recomputed from lj. A mismatch resets the limit, replaces lj with an empty
                // license and throws into the catch. Without a parsed record lj has no license
                // number, so the check fails.
                if (!CzyKluczLegat(biblioteka.D((byte[])parametry.Get_WartoscBiezacaParametru(
                    MyListaParametrow.PrmDaneSprzetoweLicencji, censesja, censesja.SesjaDzien, 0)), lj, censesja.Aplikacja))
                {
                    censesja.SesjaLimit = MyListaLimitow.demo;
                    lj = new MyStrukturaLicencji();
                    throw new NotSupportedException();
                }
            }
            catch (Exception)
            {
                // An empty tmp is what the startup prompt below treats as "no valid license".
                tmp = "";
            }
          
            bool zmianoLicencje = false;
            // Read-only calls skip every dialog and every write, which is how the recheck after a
            // dialog avoids reopening it.
            if (!tylkoodczytanie)
            {
                // The prompt appears only at startup and outside diagnostic mode, when the license
                // failed or left the session at the demo limit.
                if ((!censesja.TrybDiagnostyczny && (dzialaniewstepne)) && ((tmp == "") || (censesja.SesjaLimit==MyListaLimitow.demo)))
                {
                    //Demonstracje tylko stale w tym podmiocie :)
                    if (censesja.SciezkaPolaczeniaZbazaGlowna.Contains("MSSQL1.serwer-demo.example") == true)
                    {
                        // Connections whose path contains the fixed demo-server name keep the demo
                        // license without any prompt.
                        return lj;
                    }
                    //Shareware
                    if (censesja.Aplikacja != MyAplikacja.Posylki && MessageBox.Show("Pracujesz w trybie DEMO.\r\nCzy chcesz zarejestrować komercyjną wersję programu ?\r\n[Tak] - przejście do modułu rejestracji licencji,\r\n[Nie] - uruchomienie aplikacji w trybie demonstracyjnym.",
                            Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Yes opens the license dialog further down. For the Posylki application
                        // the question is never shown, because && short-circuits, and the else
                        // branch runs.
                        zmianoLicencje = true;
                    }
                    else
                    {
                        //Może znaleźć sprzętowy program zabezpieczający
                        if (parametry.Get_WartoscBiezacaParametru(MyListaParametrow.NrKluczaRecongnizy,
                            censesja, censesja.SesjaDzien, 0).ToString() == "")
                        {
                            // With no key number stored, the registration dialog is shown;
                            // cancelling calls Application.Exit, which only queues the shutdown,
                            // so the method still returns lj.
                            frmRejestracjaWersjiDemo fo = new frmRejestracjaWersjiDemo(true, false);
                            if (fo.ShowDialog() != DialogResult.OK)
                            {
                                Application.Exit();
                            }
                        }
                        //Wersja demo w postaci wolnej
                        censesja.SesjaLimit = MyListaLimitow.demo;
                        censesja.SesjaLicencjaNIP = "";
                        return lj;
                    }
                }
                // The dialog opens for a call made after startup or after the user chose Yes, and
                // only when an owner form is given.
                if (((!dzialaniewstepne)||(zmianoLicencje))&&(forma!=null))
                {
                    frmLicencja fl = new frmLicencja(lj);
                    if (fl.ShowDialog(forma) == DialogResult.OK)
                    {
                        // Storage is written only when the dialog returns a non-empty
                        // authorization code; the new license is re-encoded and saved together
                        // with its encrypted code.
                        if (fl.mRecongniza != "")
                        {
                            lj = fl.licencja;
                            //Zakoduj dane do stringa
                            przechowujDane =UstalZakodowanyStringLicencji(biblioteka,lj);
                            //Zapisz zakodowane dane licencyjne
                            parametry.Put_Parametry(MyListaParametrow.PrmDaneLicencyjne, censesja, przechowujDane);
                            parametry.Put_Parametry(MyListaParametrow.PrmDaneSprzetoweLicencji, censesja, biblioteka.E(fl.mRecongniza)); 
                        }
                        // A read-only, non-startup recheck applies the saved license to the
                        // session; its return value is discarded, so this call returns lj as it
                        // stands here.
                        SprawdzUprawnieniaLicencyjne(censesja,false,true,forma);  
                    }
                    fl.Close();      
                }
            }

            //Shareware
            if (lj.LicencjaRodzaj == MyRodzajLicencji.Demo)
            {
                //Może znaleźć sprzętowy program zabezpieczający
                if (parametry.Get_WartoscBiezacaParametru(MyListaParametrow.NrKluczaRecongnizy,
                    censesja, censesja.SesjaDzien, 0).ToString() == "")
                {
                    // A demo-kind license reaches this point after any dialog; with no stored key
                    // number the registration dialog is shown again, and cancelling exits.
                    frmRejestracjaWersjiDemo fo = new frmRejestracjaWersjiDemo(true, false);
                    if (fo.ShowDialog() != DialogResult.OK)
                    {
                        Application.Exit();
                    }
                }
                else
                {
                    //Wersja shareware
                    if (censesja.Aplikacja==MyAplikacja.Posylki)
                    {
                        // With a key number stored, the Posylki application turns the demo into a
                        // single-seat shareware license; the limit is the enum value cast from 3.
                        lj.LicencjaRodzaj = MyRodzajLicencji.Shareware;
                        lj.LiczbaStanowisk = 1;
                        MyLicencjobiorca m = new MyLicencjobiorca("", (MyListaLimitow)3, "Shareware");
                        censesja.SesjaLimit = m.limit;
                        censesja.SesjaLicencja = "Shareware";
                        censesja.SesjaLicencjaNIP = m.NIP.Replace("-", "");
                        censesja.SesjaLicencjaNazwa = m.NazwaSkrocona;
                        lj.Licencjobiorcy.Dodaj(m);
                    }
                }
            }
            return lj;
        }


        /// <summary>
        /// Wygenerowania zakodowanego i zakonspirowanego stringa na podstawie obiektów DANYCH LICENCYJNYCH
        /// </summary>
        /// <param name="ca">Obiekt biblioteki narzędziowej służacy do zakodowania stringa</param>
        /// <param name="lj">Obiekt danych licencyjnych</param>
        public static byte[] UstalZakodowanyStringLicencji(MyEntypta ca,MyStrukturaLicencji lj)
        {
            //Zakoduj dane do stringa
            String wynikowe = ((int)lj.LicencjaRodzaj).ToString() + "|" + lj.LiczbaStanowisk.ToString() + "|" +
                lj.NumerLicencji + "|" + lj.WaznoscAktualizacji.ToString("yyyy-MM-dd") + "|";
            //Licencjobiorcy
            MyListaLicencjobiorcow licencjobiorcy = lj.Licencjobiorcy;
            // Each licensee is written as "name#NIP#limit&"; the trailing '&' is the empty item
            // the parse loop skips with Length-1.
            for (int i = 0; i < licencjobiorcy.Ile(); i++)
            {
                MyLicencjobiorca m = (MyLicencjobiorca)licencjobiorcy.MyLista[i];
                wynikowe = wynikowe + m.NazwaSkrocona + "#" + m.NIP + "#" + ((int)m.limit).ToString() + "&";
            }
            wynikowe = wynikowe + "|";
            //Klucze
            MyListaKluczy klucze = lj.Klucze;
            // Key numbers are written each followed by '&', which matches the empty-item check in
            // the parser.
            for (int i = 0; i < klucze.Ile(); i++)
            {
                MyKlucz k = (MyKlucz)klucze.MyLista[i];
                wynikowe = wynikowe + k.Numer.ToString() + "&";
            }
            wynikowe = wynikowe + "|";
            
            //Moduły dodatkowe
            if (lj.ModulPismKadrowych) wynikowe = wynikowe + "1";
            else wynikowe = wynikowe + "0";
            // All four module flags are always written, as "a&b&c&d" with '1' or '0', in the index
            // order the parser reads.
            if (lj.ModulEdytorFormatowEksportuPrzelewow) wynikowe = wynikowe + "&1" ;
            else wynikowe = wynikowe + "&0";
            if (lj.ModulEdytorFormatowEksportuDekretacji) wynikowe = wynikowe + "&1";
            else wynikowe = wynikowe + "&0";
            if (lj.ModulKopiiZapasowej) wynikowe = wynikowe + "&1";
            else wynikowe = wynikowe + "&0";
            
            //klucz serwerowy
            wynikowe = wynikowe + "|" + ((int)lj.KluczSerwerowy.RodzajKlucza).ToString();
            // Without a server key only the kind number is written; otherwise address and seats
            // follow, then either the key number or the five configuration items.
            if (lj.KluczSerwerowy.RodzajKlucza != MyRodzajKluczaSerwerowego.Brak)
            {
                wynikowe = wynikowe + "&" + lj.KluczSerwerowy.AdresUslugi;
                wynikowe = wynikowe + "&" + lj.KluczSerwerowy.LiczbaStanowisk.ToString();
                if (lj.KluczSerwerowy.RodzajKlucza == MyRodzajKluczaSerwerowego.Sprzetowy)
                {
                    wynikowe = wynikowe + "&" + lj.KluczSerwerowy.NumerKlucza.ToString();
                }
                else
                {
                    wynikowe = wynikowe + "&" + lj.KluczSerwerowy.Domena;
                    wynikowe = wynikowe + "&" + lj.KluczSerwerowy.Maszyna;
                    wynikowe = wynikowe + "&" + lj.KluczSerwerowy.Plyta;
                    wynikowe = wynikowe + "&" + lj.KluczSerwerowy.Dysk;
                    wynikowe = wynikowe + "&" + lj.KluczSerwerowy.Mac;
                }
            }
            // The application goes last as field 8, so the parser's Length >= 9 check finds it in
            // records written here.
            wynikowe = wynikowe + "|" + ((int)lj.Aplikacja).ToString();
            // The record text is encrypted by E, the counterpart of the D used when reading.
            return ca.E(wynikowe);
        }


        /// <summary>
        /// Sprawdzenie poprawności kodu autoryzacji z danymi licencyjnymi
        /// </summary>
        internal static bool CzyKluczLegat(string kodAutoryzacji, MyStrukturaLicencji lic, MyAplikacja aplikacja)
        {
            // A license for another application, or one without a number, is rejected before any
            // code is computed.
            if (lic.Aplikacja != aplikacja) return false;
            if (lic.NumerLicencji == null) return false;
            string txt = GenerujKluczLegat(lic,aplikacja);

            // Exact string comparison with the code of up to 27 characters produced by
            // GenerujKluczLegat.
            if (txt == kodAutoryzacji)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Generuj klucz legatowy dla programu Czarny Bez oraz dla programu Reksio
        /// </summary>
        /// <param name="lic">Obiekt danych licencyjnych</param>
        /// <param name="aplikacja">Aplikacja</param>
        public static string GenerujKluczLegat(MyStrukturaLicencji lic, MyAplikacja aplikacja)
        {
            if (lic.NumerLicencji == null) return "";
            // Builds "YY,MMDD" from the update expiry: the year's last two digits, a comma, then
            // month and day each padded to two, e.g. month 9, day 4 give "YY,0904".
            string wEobraz = lic.WaznoscAktualizacji.Year.ToString().PadLeft(4, '0').Substring(2, 2) + "," +
                    lic.WaznoscAktualizacji.Month.ToString().PadLeft(2, '0') +
                    lic.WaznoscAktualizacji.Day.ToString().PadLeft(2, '0');
            double mDiody;
            // Concatenates the license number padded to 5, the licensee count padded to 2 and the
            // seat count padded to 2, e.g. "123", 1 and 3 give "001230103", parsed as 1230103.
            mDiody = double.Parse(lic.NumerLicencji.PadLeft(5, '0') + lic.Licencjobiorcy.Ile().ToString().PadLeft(2, '0') + lic.LiczbaStanowisk.ToString().PadLeft(2, '0'));
            double mPKO = System.Convert.ToDouble(wEobraz);
            // The date digits without the comma start the resulting code.
            string mReksio = wEobraz.Replace(",", "").Trim();
            double mForte = 0;
            foreach (object o in lic.Licencjobiorcy.MyLista)
            {
                MyLicencjobiorca l = (MyLicencjobiorca)o;
                // Each licensee needs a non-empty NIP and a limit of at least zero; otherwise a
                // voice message is shown and "???" is returned in place of a code.
                if (l.NIP.Replace("-", "").Length > 0 && (int)l.limit > -1)
                {
                    // The NIP digits count as one number plus the limit, e.g. "123-456-78-90" with
                    // limit 2 adds 1234567892.
                    mForte += double.Parse(l.NIP.Replace("-", "").Replace(" ", "")) + (int)l.limit;
                }
                else
                {
                    Dane.cFuncjeGlosowe.VoiceMessageBox("Nieprawidłowe dane licencyjne #[" + l.NazwaSkrocona + "]", Rozne.mProduct,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return "???";
                }
            }
            double mOrlik = 0;
            // Key numbers are added to the sum only for the office kind, matching the parser,
            // which reads keys only for that kind.
            if (lic.LicencjaRodzaj == MyRodzajLicencji.Biuro)
            {
                foreach (object o in lic.Klucze.MyLista)
                {
                    MyKlucz k = (MyKlucz)o;
                    mOrlik+=k.Numer;
                }
            }

            // Module flags become bit weights 1, 2, 4 and 8, e.g. HR letters plus backup give 9.
            int mModulyDodatkowe=0;
            if (lic.ModulPismKadrowych) mModulyDodatkowe=1;
            if (lic.ModulEdytorFormatowEksportuPrzelewow) mModulyDodatkowe+=2;
            if (lic.ModulEdytorFormatowEksportuDekretacji) mModulyDodatkowe+=4;
            if (lic.ModulKopiiZapasowej) mModulyDodatkowe += 8;

            // Adds the server-key kind, the key number times the seats and the SumCtr value of
            // each text item.
            double mModulSerwerowy = (int)lic.KluczSerwerowy.RodzajKlucza +
                lic.KluczSerwerowy.NumerKlucza * lic.KluczSerwerowy.LiczbaStanowisk +
                Fonty.SumCtr(lic.KluczSerwerowy.AdresUslugi) + Fonty.SumCtr(lic.KluczSerwerowy.Domena) +
                Fonty.SumCtr(lic.KluczSerwerowy.Maszyna) + Fonty.SumCtr(lic.KluczSerwerowy.Plyta) +
                Fonty.SumCtr(lic.KluczSerwerowy.Dysk) + Fonty.SumCtr(lic.KluczSerwerowy.Mac);

            // Weighted sum of every component; the multiplier on the application makes the same
            // data give a different code for each application.
            double mLico = (mDiody + 1000 * mPKO) + mForte + (100 * (int)lic.LicencjaRodzaj) + mOrlik + 10 * mModulyDodatkowe + ((int)aplikacja*19661966);

            // The sum's square-root digits give the last 12 characters of the code.
            string mSymbol = mykmm(mLico);
            // The code is YYMMDD, then the integer part of the number built at 410, then the 12
            // root characters.
            string mPalma = mReksio + (((int)mDiody).ToString() + mSymbol);
            // Spaces become '0' and the result is right-padded with '0' to 27 characters; a longer
            // result is returned unchanged.
            return mPalma.Replace(" ", "0").PadRight(27, '0');
        }
    }
}
