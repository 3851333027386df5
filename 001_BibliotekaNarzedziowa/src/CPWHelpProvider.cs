/*
 * Opens context help for a topic either docked in the right panel of the main form's help splitter
 * or in a separate owned window, as a stored parameter chooses. Wyswietl builds the address from
 * an application setting or a parameter-stored remote address, then reuses an open help panel or
 * window where one exists instead of creating another. Closing the docked panel goes through
 * hlp_MyZamknij, which collapses it, saves the width that Wyswietl reads back on the next opening
 * and returns focus to the control that last had it.
 */
using System;
using System.Windows.Forms;

using Dane;

namespace BibliotekaNarzedziowa
{
    public static class CPWHelpProvider
    {        

        /// <summary>
        /// Numbered help topics from 0 to 230 with no gaps; the member name Index is the same text
        /// that Wyswietl treats as the start page rather than as a topic file.
        /// </summary>
        public enum MyIdHelp
        {
            wymagapoprawienia = 0,
            Wybór_zakresu_dat = 1,
            menu_glowne = 2,
            Pasek_boczny_programu = 3,
            Grupa_kosztowa = 4,
            Zalaczniki = 5,
            Karteczki = 6,
            Index = 7,
            Pracownicy = 8,
            Archiwum = 9,
            Wlasciciele = 10,
            Dane_Osobowe = 11,
            Dane_adresowe_pracownika = 12,
            Dane_podatkowe = 13,
            UrzadSkarbowy = 14,
            Dane_ubezpieczeniowe = 15,
            Urlop_wypoczynkowy = 16,
            Konto_bankowe = 17,
            Czlonkowie_rodzin = 18,
            WymaganeTerminy = 19,
            Agregacja = 20,
            DaneGUS = 21,
            Wyksztalcenie = 22,
            WstepneBadaniaLekarskie = 23,
            PoprzednieSwiadectwaObce = 24,
            KursyKwalifikacje = 25,
            Umowa_o_prace_zawieranie = 26,
            KursyBHP = 27,
            Szkolenia = 28,
            OkresoweBadaniaLekarskie = 29,
            Obowiazek_obrony = 30,
            Nagrody_i_kary = 31,
            Wyposazenie = 32,
            Zakres_obowiazkow = 33,
            Inne_B_1 = 34,
            Inne_B_2 = 35,
            Inne_B_3 = 36,
            Srodki_ochrony_indywidualnej = 37,
            WyplatyEkwiwalentu = 38,

            Choroby_i_wypadki = 39,
            SwiadectwoPracy = 40,
            RozwiazanieUmowy = 41,


            Postepowanie_egzekucyjne = 42,
            Zakaz_konkurencji = 43,
            Orzeczenie_lekarskie = 44,

            StazePracy = 45,
            UmowaCywilna = 46,

            Rejestr_danych_pracowniczych = 47,
            Rejestr_dane_podstawowe = 48,
            Rejestr_dane_adresowe = 49,
            Rejestr_dane_podatkowe = 50,
            Rejestr_dane_ubezpieczeniowe = 51,
            Rejestr_urlop_wykorzystany = 52,
            Rejestr_nieobecnosci = 53,
            Rejestr_konta_bankowe = 54,
            Rejestr_czlonkowie_rodzin = 55,
            Rejestr_umowy_o_prace = 56,
            Rejestr_staze_pracy = 57,
            Rejestr_umowy_cywilne = 58,
            StrukturaDzialow = 59,
            StrukturaZakladow = 60,
            Dane_firmy = 61,
            Dane_ewidencyjne_firmy = 62,
            Urzad_podatnika = 63,
            Slowniki = 64,

            SlownikBanki = 65,
            SlownikUrzedySkarbowe = 66,
            SlownikSadyPracy = 67,
            SlownikGminy = 68,
            SlownikPowiaty = 69,
            SlownikWojewodztwa = 70,
            SlownikOddzialyNFZ = 71,
            SlownikKodUbezpieczenia = 72,
            SlownikPrawoDoEmerytury = 73,
            SlownikNiepelnosprawnosc = 74,
            SlownikKodZawodu = 75,
            SlownikSwiadczenie = 76,
            SlownikSzczegolneWarunki = 77,
            SlownikObywatelstwo = 78,
            SlownikPKD2007 = 79,
            SlownikRodzajuDzialalnosci = 80,
            SlownikStanowiska = 81,
            SlownikStanCywilny = 82,
            SlownikKategorieTerminow = 83,
            SlownikWyksztalcenia = 84,
            SlownikiKategoriZaszeregowania = 85,
            SlownikiPismKadrowych = 86,
            SlownikiCech = 87,
            SlownikKraje = 88,
            SlownikCenniki = 89,
            Grupy_pracownicze = 90,
            SlownikGrupyKosztowe = 91,
            SlownikOpisSkladnikaRP7 = 92,
            SlownikiJTZUS = 93,
            SlownikKodPracyZSWA = 94,
            Zarzadzanie_Slownikami = 95,

            
            Definicje_zaswiadczen = 96,

            Statystyka_czasu_pracy = 97,
            StatystykaMiesieczna = 98,
            StatystykaRoczna = 99,
            Nieobecnosci = 100,
            Statystyka_SumyGodzin = 101,
            ParametryStatystyki = 102,

            Naliczanie_wynagrodzen = 103,
            NaliczanieWOkresie = 104,
            NaliczanieIndywidualne = 105,

            Listyrachunkow = 106,
            ListyGeneracyjne = 107,
            WartosciSkladnikowWynagrodzen = 108,

            Bilanse_otwarcia = 109,
            Bilanse_otwarcia_firmowe = 110,

            Listy_zbiorcze = 111,

            Zestawinie_list_zbiorczych = 112,
            ZestawienieList = 113,
            Zestawienie_wynagrodzen = 114,

            KartotekaWynagrodzen = 115,
            KartaPodatkowa = 116,
            KartaUbezpieczeniowa = 117,
            KartaWynagrodzen = 118,
            KartaPrzychodów = 119,
            Fundusze = 120,
            Skladki_ZUS = 121,
            Skladki_NFZ = 122,

            StanZatrudnienia = 123,
            StrukturaZatrudnienia = 124,
            ZatrudnieniWDzialach = 125,
            ZmianyZatrudnienia = 126,
            ParametryZatrudnienia = 127,
            ParametryZestawieniaUmowCywilnych = 128,
            ZestawienieCzasuPracy = 129,
            Zawarte_umowy_cywilne = 130,
            ZestawienieNaliczen = 131,
            DefiniowaneZestawienieKadrowe = 132,
            ZbiorczeZestawienieWartosciSkladnikow = 133,
            DG1 = 134,
            Z03 = 135,
            Z05 = 136,
            Z06 = 137,
            Z12 = 138,
            CIT_ST = 139,
            NIP_3 = 140,
            PIT_2 = 141,
            PIT_2A = 142,
            PIT_3 = 143,
            PIT_4 = 144,
            PIT_4R = 145,
            PIT_8A = 146,
            PIT_8AR = 147,
            PIT_8B = 148,
            PIT_8C = 149,
            PIT_11 = 150,
            PIT_12 = 151,
            PIT_40 = 152,
            PIT_R = 153,
            INFOKOSZTY = 154,
            INFO_4R = 155,
            INFO_8AR = 156,
            ZestawienieZaliczekPodatku = 157,
            eDward = 158,
            Konfiguracja_eDeklaracje = 159,
            Wysylanie_eDeklaracji = 160,
            IFT1 = 161,
            Autogeneracja = 162,
            EksportDoPlatnika = 163,
            Zestawienie_RSA = 164,
            Zestawienie_Zasilkow = 165,
            ZUS_DRA = 166,
            ZUS_RCA = 167,
            ZUS_RSA = 168,
            ZUS_RZA = 169,
            ZUS_ZUA = 170,
            ZUS_ZIUA = 171,
            ZUS_ZZA = 172,
            ZUS_ZWUA = 173,
            ZUS_ZCZA = 174,
            ZUS_ZCNA = 175,
            ZUS_ZPA = 176,
            ZUS_ZFA = 177,
            ZUS_ZIPA = 178,
            ZUS_ZWPA = 179,
            ZUS_ZAA = 180,
            ZUS_ZBA = 181,
            ZUS_Z_3 = 182,
            ZUS_Z_3a = 183,
            ZUS_Z_17 = 184,
            ZUS_Rp_7 = 185,
            ZUS_RMUA = 186,
            ZUS_RRUA = 187,
            ZUS_ZSWA = 188,

            Przelewy = 189,
            Zaswiadczenia = 190,
            Legitymacje = 191,
            Koperty = 192,
            eWysylki = 193,
            Definicje_typow_list = 194,

            Skladniki_wynagrodzen = 195,
            Parametry_naliczania = 196,
            Kalendarze_czasu_pracy = 197,
            Kody_dni_absencji = 198,
            Ustawienia_programu = 199,
            Wartosci_stale = 200,

            eUslugi = 201,
            ZdefiniowaneUkładyKolumn = 202,
            NumerowanieRachunkówIUmówCywilnych = 203,
            Zmien_parametry_sesji = 204,
            Zmiana_hasla = 205,
            Uzytkownicy = 206,
            Rejestr_zdarzen = 207,
            Rejestr_pracownikow_skasowanyc = 208,
            Firmy = 209,

            Edytor_pism_kadrowych = 210,
            Korekta_pozycji_pol_formularzy = 211,

            Import_z_Velrarix_Pro_DOS = 212,
            Import_KEDU_z_Platnika_xml = 213,

            Przeliczenie_skladek_pracodawc = 214,
            Przeliczenie_składnikow_pomoc = 215,
            Aktualizacja_wartosci_stalych = 216,

            Ogolnosc_parametrow = 217,
            Eksport_do_systemu_fk = 218,
            Modul_WebWersus = 219, 
            Test_struktur = 220,
            Test_spojnosci_tabel_statystyk = 221,
            Test_spojnosci_kwotNaliczen = 222,
            Test_spojnosci_Daty_Miesiaca_Wyplaty = 223,
            Test_spojnosci_Urlopu = 224,
            Test_spojnosci_UmowyOPrace = 225,
            Licencja = 226,
            co_nowego = 227,
            System_pomocy = 228,
            Pomoc_zdalna = 229,
            GrupyList = 230,
        }

        /// <summary>
        /// sciezka is the topic name, sender the control asking for help (kept as the caller of a
        /// docked panel), and frmStart the main form whose myHelp splitter hosts docked help;
        /// settings are read on every call, so a changed mode or address takes effect at the next
        /// opening.
        /// </summary>
        public static void Wyswietl(string sciezka, object sender, cStart frmStart)
        {
            // domyslny adres repozytorium pomocy
            string adresURL = Properties.Settings.Default.AdresPomocy;
            // A fresh Parametry and VelrarixSesja are created per call, and every parameter below
            // is read for the session day ses.SesjaDzien.
            Dane.Parametry param = new Dane.Parametry();
            Dane.VelrarixSesja ses = new Dane.VelrarixSesja();
            // The remote help flag switches the base address from the application setting to the
            // address stored as a parameter.
            if ((bool)param.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.HelpZdalny, ses, ses.SesjaDzien, 0))
            {
                adresURL = param.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.HelpZdalnyAdres, ses, ses.SesjaDzien, 0).ToString();
            }            
            string adres = "";

            // Index opens the base address itself; any other topic is appended as a query, so for
            // Pracownicy the address becomes the base followed by ?Pracownicy.html.
            if (sciezka == "Index")
            {
                adres = adresURL;
            }
            else
            {
                adres = adresURL + "?" + sciezka + ".html";
            }

            // Mode 0 docks help in Panel2 of frmStart.myHelp; any other value uses a separate
            // frmHelp window.
            if ((int)param.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.TrybOkiennyAsystenta, ses, ses.SesjaDzien, 0) == 0)
            {
                // A collapsed panel means no help control is shown yet, so a new one is built and
                // its close event wired to hlp_MyZamknij, which collapses the panel again and
                // saves its width.
                if (frmStart.myHelp.Panel2Collapsed)
                {
                    cHelp hlp = new cHelp(adres, (Control)sender);
                    hlp.MyZamknij += new System.EventHandler(hlp_MyZamknij);
                    hlp.Dock = DockStyle.Fill;
                    frmStart.myHelp.Panel2.Controls.Add(hlp);

                    // Width of the help panel last saved by hlp_MyZamknij under the HELP key; the
                    // splitter distance is the container width minus this value.
                    int spDistance = (int)param.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.SzerokoscAsystenta, ses, ses.SesjaDzien, 0, "HELP");

                    try
                    {
                        // Keeps the left panel at least 150 pixels wide, e.g. a 1000 wide
                        // container with a saved width of 900 gives 150, not 100; the panel is
                        // shown first, and exceptions from the splitter are dropped so that help
                        // still shows and gets focus.
                        frmStart.myHelp.Panel2Collapsed = false;
                        frmStart.myHelp.SplitterDistance = Math.Max(frmStart.myHelp.Width - spDistance, 150);
                    }
                    catch (Exception)
                    { 
                    }

                    hlp.Focus();
                }
                else
                {
                    // An expanded panel is expected to hold the cHelp added above as its first
                    // control, so it is only pointed at the new address and caller, not rebuilt.
                    cHelp hlp = (cHelp)frmStart.myHelp.Panel2.Controls[0];
                    hlp.MyAdres = adres;
                    hlp.MyWywolawca = (Control)sender;
                    hlp.Focus();
                }
            }
            else
            {
                // In window mode at most one help window is kept per main form: an owned frmHelp
                // already open is given the new address and raised, and the method returns.
                if (frmStart != null) {

                    foreach (Form f in frmStart.OwnedForms)
                    {
                        if (f is frmHelp)
                        {
                            frmHelp fCapacity = (frmHelp)f;
                            fCapacity.MyAdres = adres;
                            fCapacity.BringToFront();
                            return;
                        }
                    }
                }

                // With no owned help window found, or no main form, a new one is made; owning it
                // by frmStart is what lets the search above find and reuse it next time.
                frmHelp helpWindow = new frmHelp(adres);

                {
                    helpWindow.Owner = frmStart;
                }
                
                // Any state other than Maximized, such as Minimized, is reset to Normal so the
                // window is visible when shown.
                if (helpWindow.WindowState != FormWindowState.Maximized) helpWindow.WindowState = FormWindowState.Normal;
                
                // Show is modeless, so the main form stays usable while help is open.
                helpWindow.Show();
                helpWindow.BringToFront();
            }
        }

        /// <summary>
        /// Handles closing of a docked help panel; sender is treated as the main form cStart, whose
        /// myHelp splitter is collapsed first in every mode.
        /// </summary>
        static void hlp_MyZamknij(object sender, EventArgs e)
        {
            Dane.Parametry param = new Dane.Parametry();
            Dane.VelrarixSesja ses = new Dane.VelrarixSesja();
            SplitContainer mySplit = ((cStart)sender).myHelp;
            if (mySplit != null)
            {
                mySplit.Panel2Collapsed = true;
            }

            // The mode is read again at close, so the width is saved and focus moved only while
            // help is still docked.
            if ((int)param.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.TrybOkiennyAsystenta, ses, ses.SesjaDzien, 0) == 0)
            {
                // The saved value is the help panel's share of the width, e.g. a 1000 wide
                // splitter with distance 700 stores 300, which Wyswietl turns back into distance
                // 700 for the same width.
                if (mySplit != null)
                {
                    // zapiszmy do parametruw szerokosc
                    param.Put_Parametry(Dane.MyListaParametrow.SzerokoscAsystenta, ses,
                        (mySplit.Width - mySplit.SplitterDistance).ToString(), "HELP");

                    // Panel1 is expected to hold a nested SplitContainer as its first control; its
                    // Panel2 is searched for the first MatkaKontrolekZZapisem that remembers a
                    // focused control, focus goes back there, and only if none does the main form
                    // takes focus.
                    SplitContainer sp = (SplitContainer)mySplit.Panel1.Controls[0];
                    foreach (Control cnt in sp.Panel2.Controls)
                    {
                        if (cnt is MatkaKontrolekZZapisem)
                        {
                            Control ctr = ((MatkaKontrolekZZapisem)cnt).myLastFocusControl;
                            if (ctr != null)
                            {
                                ctr.Focus();
                                return;
                            }
                        }
                    }
                    ((cStart)sender).Focus();
                }
            }
        }

        /// <summary>
        /// Depth-first search for the focused control among the descendants of kontrolka, in the
        /// order of each Controls collection; kontrolka itself is not tested, and null is returned
        /// when nothing below it has focus.
        /// </summary>
        public static Control ZnajdzKontrolkeZFokusem(Control kontrolka)
        {
            Control myCtrl;
            foreach (Control cnt in kontrolka.Controls)
            {
                if (cnt.Focused)
                    return cnt;
                // A child is searched before its next sibling, and the first non-null result ends
                // the whole search at every level of the recursion.
                myCtrl = ZnajdzKontrolkeZFokusem(cnt);
                if (myCtrl != null)
                    return myCtrl;
            }
            return null;
        }
    }
}
