/*
 * Rozne groups static helpers used across the program. Time spans are three-element int arrays
 * {years, months, days}; SumujUplywyCzasu and OdejmijUplywyCzasu add or subtract them using 30-day
 * months and 12-month years, and ObliczUplywCzasu builds such an array from two dates.
 * PrzetworzGalaz attaches a TreeNode under a parent found by key in a TreeView. UstawProxy builds
 * a web proxy from stored parameters. The nested classes are plain data holders, and the public
 * static fields are shared, mutable values whose message-box caption is mProduct.
 */
namespace Dane
{
    using System;
    using System.Windows.Forms;
    using System.Net;

    public class Rozne
    {
        /// <summary>
        /// Base for the identification data classes below; it carries only the employee id.
        /// </summary>
        public class ListaWiodaca
        {
            /// <summary>
            /// Starts at -1 until a caller assigns a real id.
            /// </summary>
            public int IdPracownika = -1;
        }

        /// <summary>
        /// Used as the caption of every message box this class shows.
        /// </summary>
        public static string mProduct = "Velrarix Pro Windows";
        /// <summary>
        /// Holds eleven entries whose names line up one-to-one, in order, with
        /// listaParametrowPracownika, so position i in one list pairs with position i in the other.
        /// </summary>
        public static Dane.MyListaParametrow[] listaParametrowObciazanych = new MyListaParametrow[] { MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika, MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika, MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika, MyListaParametrow.ZUmowyObciazaSkładkaFunduszPracy, MyListaParametrow.ZUmowyObciazaSkładkaFGSP, MyListaParametrow.ZUmowyObciazaSkładkaFEP, MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego, MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, MyListaParametrow.ZUmowyDobrowolneUbezpieczenieChorobowe, MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego };
        /// <summary>
        /// Eleven entries in the same order as listaParametrowObciazanych.
        /// </summary>
        public static Dane.MyListaParametrow[] listaParametrowPracownika = new MyListaParametrow[] { MyListaParametrow.SkładkaEmerytalnaPłatnika, MyListaParametrow.SkładkaRentowaPłatnika, MyListaParametrow.SkładkaWypadkowaPłatnika, MyListaParametrow.SkładkaFunduszPracy, MyListaParametrow.SkładkaFGŚP, MyListaParametrow.SkładkaFEP, MyListaParametrow.SkładkaEmerytalnaUbezpieczonego, MyListaParametrow.SkładkaRentowaUbezpieczonego, MyListaParametrow.SkładkaChorobowaUbezpieczonego, MyListaParametrow.DobrowolneUbezpieczenieChorobowe, MyListaParametrow.SkładkaZdrowotnaUbezpieczonego };

        /// <summary>
        /// Znak separatora tysiecy
        /// </summary>
        public static string znaksepartoratysiecy = "\u00A0";

        /// <summary>
        /// Returns p_3 when p is true and p_2 when p is false.
        /// </summary>
        public static string iif(bool p, string p_2, string p_3)
        {
            if (p)
                return p_3;
            else
                return p_2;
        }

        /// <summary>
        /// Metoda sumuje dwa uplywy czasu
        /// </summary>
        /// <param name="uplyw1"></param>
        /// <param name="uplyw2"></param>
        /// <returns></returns>
        public static int[] SumujUplywyCzasu(int[] uplyw1, int[] uplyw2)
        {
            int lata, miesiace, dni;

            // Each component is added separately, and the carries are applied afterwards. Example:
            // {1,11,20} + {0,2,15} gives 1, 13, 35; the days become 5 and add 1 month (14), then
            // the months become 2 and add 1 year, so the result is {2,2,5}.
            lata = uplyw1[0] + uplyw2[0];
            miesiace = uplyw1[1] + uplyw2[1];
            dni = uplyw1[2] + uplyw2[2];
            // Decimal is used so that Math.Floor works on an exact quotient. Only overflow upward
            // is normalized; negative components pass through unchanged.
            if (dni >= 30)
            {
                Decimal wielkoscDnia = dni;
                dni %= 30;
                miesiace += (int)Math.Floor(wielkoscDnia / 30);
            }
            // This runs after the day carry, so months pushed over 11 by that carry also roll into
            // years.
            if (miesiace >= 12)
            {
                Decimal wielkoscMiesiaca = miesiace;
                miesiace %= 12;
                lata += (int)Math.Floor(wielkoscMiesiaca / 12);
            }
            int[] wynik = { lata, miesiace, dni };
            return wynik;
        }

        /// <summary>
        /// Metoda odejmuje dwa uplywy czasu
        /// </summary>
        /// <param name="uplyw1"></param>
        /// <param name="uplyw2"></param>
        /// <returns></returns>
        public static int[] OdejmijUplywyCzasu(int[] uplyw1, int[] uplyw2)
        {
            int lata, miesiace, dni;

            // Example: {1,0,10} - {0,1,20} gives 1, -1, -10. The day borrow makes it 1, -2, 20,
            // then the month borrow makes it 0, 10, 20, so the result is {0,10,20}.
            lata = uplyw1[0] - uplyw2[0];
            miesiace = uplyw1[1] - uplyw2[1];
            dni = uplyw1[2] - uplyw2[2];

            // A single borrow of 30 days or 12 months is enough when both inputs have days 0..29
            // and months 0..11. A negative year count is returned as is.
            if (dni < 0)
            {
                miesiace--;
                dni = 30 + dni;
            }
            if (miesiace < 0)
            {
                lata--;
                miesiace = 12 + miesiace;
            }
            // These carries matter only when an input already holds 30 or more days or 12 or more
            // months, because normalized differences cannot reach those values.
            if (dni >= 30)
            {
                Decimal wielkoscDnia = dni;
                dni %= 30;
                miesiace += (int)Math.Floor(wielkoscDnia / 30);
            }
            if (miesiace >= 12)
            {
                Decimal wielkoscMiesiaca = miesiace;
                miesiace %= 12;
                lata += (int)Math.Floor(wielkoscMiesiaca / 12);
            }
            int[] wynik = { lata, miesiace, dni };
            return wynik;
        }

        /// <summary>
        /// Metoda oblicza roznice dat, jednak daty moga bys podane w dowolnej kolejnosci
        /// </summary>
        /// <param name="data1">pierwsza data</param>
        /// <param name="data2">druga data</param>
        /// <param name="DopasowanieDoDlugosciMiesiacaBiezacego">jesli true to bierze dlugosc miesiaca biezacego jako dopasowanie, 
        /// (np w marcu miesiac ma 31 dni, wiec ta dlugosc bedzie przyjeta, ale w kwietniu jest 30)
        /// jesli ustawione na false to bierzemy sztywna dlugosc 30</param>
        /// <returns>tablica liczb: 0) lata 1) miesiace 2) dni</returns>
        public static int[] ObliczUplywCzasu(DateTime data1, DateTime data2, bool DopasowanieDoDlugosciMiesiacaBiezacego)
        {
            int lata = 0, miesiace = 0, dni = 0;

            // The times of day are dropped, so only calendar days count.
            data1 = data1.Date;
            data2 = data2.Date;

            // The dates are swapped into ascending order, and the sign is remembered so that all
            // three result components can be negated at the end.
            int ujemna = 1;
            if (DateTime.Compare(data1, data2) > 0)
            {
                ujemna = -1;
                DateTime tempdata;
                tempdata = data2;
                data2 = data1;
                data1 = tempdata;
            }

            // Shifts the later date one day forwards, so the span counts both end days. Example:
            // 2020-01-01 to 2020-01-31
            // becomes a span of 0 years, 1 month, 0 days rather than 30 days.
            data2 = data2.AddDays(1);

            for (DateTime dtWsk = data1; DateTime.Compare(dtWsk, data2) <= 0; dtWsk = dtWsk.AddMonths(1))
                miesiace++;

            int DlugoscMiesiaca = 30;
            // The month length used for the day carries comes from the month of the shifted end
            // date, or is fixed at 30.
            if (DopasowanieDoDlugosciMiesiacaBiezacego)
                DlugoscMiesiaca = DateTime.DaysInMonth(data2.Year, data2.Month);

            miesiace--;

            // Whatever is left between data1 plus the whole months and the shifted end becomes the
            // day count. Example: if the shifted end is 14 months and 3 days after the start, the
            // counter reaches 15 and drops to 14, the days are 3, and the result is {1,2,3}. Equal
            // dates give {0,0,1}.
            DateTime dnia = data1.AddMonths(miesiace);

            dni = (data2 - dnia).Days;

            // If the day count comes out negative, each pass borrows one month length. When months
            // drop below zero they wrap to 11 and a year is taken.
            while (dni < 0)
            {
                dni += DlugoscMiesiaca;
                miesiace--;
                if (miesiace < 0)
                {
                    miesiace = 11;
                    lata--;
                }
            }

            // Day counts of at least one month length turn into extra months. For example, 30
            // remaining days with a fixed length of 30 become one month and 0 days.
            while (dni >= DlugoscMiesiaca)
            {
                dni -= DlugoscMiesiaca;
                miesiace++;
                if (miesiace == 12)
                {
                    miesiace = 0;
                    lata++;
                }
            }

            // lata starts at 0, so years come only from folding month counts by 12 here and in the
            // loops above.
            while (miesiace < 0)
            {
                miesiace += 12;
                lata--;
            }

            while (miesiace >= 12)
            {
                miesiace -= 12;
                lata++;
            }

            // The same sign applies to all three parts, so reversed arguments give {-1,-2,-3}
            // instead of {1,2,3}.
            int[] wynik = { lata * ujemna, miesiace * ujemna, dni * ujemna };
            return wynik;
        }

        /// <summary>
        /// Metoda przetwarza galaz w strukturze treeView w zaleznosci od tego z jakiej wywolujacej strony przyszla
        /// </summary>
        /// <param name="node"></param>
        /// <param name="mParentString"></param>
        public static void PrzetworzGalaz(TreeView tvLista, TreeNode node, string mParentString)
        {
            try
            {
                // mParentString is a ';'-separated path of node keys. A string with no ';' places
                // the node at the root.
                string[] tablicaKorzeni = mParentString.Split(';');
                if (tablicaKorzeni.Length > 1)
                {
                    // The parent key is the second-to-last element, so the string is expected to
                    // end with the node's own key or with a trailing ';'. For example, "A;B;"
                    // splits into "A", "B", "" and selects "B".
                    string korzenString = tablicaKorzeni[tablicaKorzeni.Length - 2];
                    // Find matches TreeNode.Name and searches every level. If several nodes match,
                    // the first one is used. If none match, the node is not added and no message
                    // is shown.
                    TreeNode[] tempKorzen = tvLista.Nodes.Find(korzenString, true);
                    if (tempKorzen.Length > 0)
                    {
                        TreeNode korzen = tempKorzen[0];
                        korzen.Nodes.Add(node);
                    }
                }
                else
                {
                    tvLista.Nodes.Add(node);
                }
            }
            catch (Exception)
            {
                // Any exception, such as a null path or a node that already belongs to a tree,
                // ends here and is reported with a stop icon naming the node.
                MessageBox.Show("Błąd w strukturze działów dla " + node.Name, mProduct, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Metoda konfiguruje serwer proxy dla aplikacji WindowsFormsApplication
        /// </summary>
        /// <param name="iWebProxy"></param>
        /// <returns>the proxy built from the parameters (or the one given); the caller sets it on its client.</returns>
        public static IWebProxy UstawProxy(IWebProxy iWebProxy)
        {
            try
            {
                VelrarixSesja lSesja = new VelrarixSesja();
                Parametry pParametry = new Parametry();
                // The parameters are read for the current session's day. For any proxy type other
                // than HTTP, the passed-in proxy is returned untouched.
                MyTypProxy typProxy = (MyTypProxy)pParametry.Get_WartoscBiezacaParametru(MyListaParametrow.TypProxy, lSesja, lSesja.SesjaDzien, 0);
                if (typProxy == MyTypProxy.HTTP)
                {
                    string adresProxy = pParametry.Get_WartoscBiezacaParametru(MyListaParametrow.AdresProxy, lSesja, lSesja.SesjaDzien, 0).ToString();
                    if (adresProxy.Length > 0)
                    {
                        int portProxy = (int)pParametry.Get_WartoscBiezacaParametru(MyListaParametrow.PortProxy, lSesja, lSesja.SesjaDzien, 0);
                        if (portProxy > 0)
                            adresProxy = adresProxy + ":" + portProxy.ToString();
                        // The configured port is appended only when it is greater than zero. The
                        // true argument bypasses the proxy for local addresses.
                        iWebProxy = new WebProxy(adresProxy, true);
                    }
                    else
                    {
                        // With no address configured, the system default proxy is used, and
                        // credentials are still applied to it below.
                        iWebProxy = WebRequest.DefaultWebProxy;
                    }

                    string uzytkownikProxy = pParametry.Get_WartoscBiezacaParametru(MyListaParametrow.UżytkownikProxy, lSesja, lSesja.SesjaDzien, 0).ToString();
                    if (uzytkownikProxy.Length > 0)
                    {
                        Czcionki.MyEntypta UnCrypt = new Czcionki.MyEntypta();
                        // The stored HasłoProxy parameter is a byte array, and the string that
                        // UnCrypt.D returns for it is used as the password.
                        string hasloProxy = UnCrypt.D((byte[])pParametry.Get_WartoscBiezacaParametru(MyListaParametrow.HasłoProxy, lSesja, lSesja.SesjaDzien, 0));

                        string domenaProxy = pParametry.Get_WartoscBiezacaParametru(MyListaParametrow.DomenaProxy, lSesja, lSesja.SesjaDzien, 0).ToString();
                        NetworkCredential NWC = null;
                        // The domain is optional; an empty string selects the two-argument
                        // NetworkCredential constructor.
                        if (domenaProxy.Length > 0)
                        {
                            NWC = new NetworkCredential(uzytkownikProxy, hasloProxy, domenaProxy);
                        }
                        else
                        {
                            NWC = new NetworkCredential(uzytkownikProxy, hasloProxy);
                        }
                        iWebProxy.Credentials = NWC;
                    }
                    else
                    {
                        // With no user name configured, the current Windows logon credentials are
                        // sent to the proxy.
                        iWebProxy.Credentials = CredentialCache.DefaultNetworkCredentials;
                    }
                }
            }
            catch (Exception er)
            {
                // The failure is only shown as a warning. Execution continues and returns whatever
                // proxy had been assigned before the exception.
                MessageBox.Show("Podczas ustanawiania połączenia przez serwer proxy wystąpił błąd konfiguracji :\r\n" + er.Message, mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            return iWebProxy;
        }

        /// <summary>
        /// Holds an employee's identity, contract, personal, classification and address fields.
        /// Strings default to empty, dates to null, Kraj to "Polska", Wymiar_l and Wymiar_m to 1,
        /// and platne to 100.
        /// </summary>
        public class DaneIdentyfikacyjnePracownika : ListaWiodaca
        {
            public string Analityka = "";

            public string PESEL = "";
            public string NIP = "";
            public string Nazwisko = "";
            public string Imię = "";
            public string NumerKonta = "";
            public DateTime? DataOd = null;
            public DateTime? DataDo = null;
            public string Kod = "";
            public string Uwagi = "";

            public DateTime? DataDokumentu = null;
            public string Reprezentant = "";
            public string Stanowisko = "";
            public int Wymiar_l = 1;
            public int Wymiar_m = 1;
            public string MiejscePracy = "";
            public string RodzajPracy = "";
            public string DodatkoweWarunkiWynagrodzania = "";
            public string DodatkoweWarunkiUmowy = "";
            public string InformacjeDodatkowe = "";

            public DateTime? DataUrodzenia = null;
            public string MiejsceUrodzenia = "";
            public string ImięDrugie = "";
            public string ImięOjca = "";
            public string ImięMatki = "";
            public string RodzajDokumentu = "";
            public string NumerDokumentu = "";
            public string NazwiskoPanieńskie = "";
            public string NazwiskoRodoweMatki = "";
            public string StanCywilny = "";
            public string Obywatelstwo = "";
            public string NazwiskoICE = "";
            public string ImieICE = "";

            /// <summary>
            /// The schema and status start as a full-time employee who is current. GrupaPracownicza
            /// follows the same -1 starting value as IdPracownika.
            /// </summary>
            public MyListaTypowPracownikow Schemat = MyListaTypowPracownikow.PracownikEtatowyZeZleceniami;
            public MyStatusPracownika Status = MyStatusPracownika.Aktualny;
            public int GrupaPracownicza = -1;
            public string Akta = "";
            public DateTime? PrawoDoChorobyOdDnia = null;
            public string Rejestr = "";
            public string Cecha1 = "";
            public string Cecha2 = "";
            public string Cecha3 = "";
            public string Cecha4 = "";
            public string Cecha5 = "";
            public string Cecha6 = "";
            public string Cecha7 = "";
            public string Cecha8 = "";
            public string Cecha9 = "";
            public string Plec = "";
            public string WystawcaDokumentu = "";
            public string GrupaKosztowa = "";
            public string KodZUS = "";
            public string KodA_E1 = "";
            public string KodA_E2 = "";

            public decimal platne = 100;

            public MyListaTypowAdresu RodzajAdresu = MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_;
            public string Kraj = "Polska";
            public string Miejscowość = "";
            public string Województwo = "";
            public string Powiat = "";
            public string Gmina = "";
            public string Dzielnica = "";
            public string Ulica = "";
            public string NrDomu = "";
            public string NrLokalu = "";
            public string KodPocztowy = "";
            public string Poczta = "";
            public string Telefon = "";
            public string Faks = "";
            public string SkrytkaPocztowa = "";
            public string Email = "";
        }

        /// <summary>
        /// This class has no initializers, so IdSkladnika and Wartosc start at 0, Nazwa starts
        /// null, and both dates start at DateTime.MinValue until they are set.
        /// </summary>
        public class DaneIdentyfikacyjneSkladnika : ListaWiodaca
        {
            public int IdSkladnika;
            public string Nazwa;
            public DateTime WazneOd;
            public Decimal Wartosc; // kwota wyplaty
            public DateTime DataRozliczenia;
        }
    }
}
