/*
 * Looks up, formats, compares and saves the addresses of entities kept in the Adresy table.
 * UstalAdresPodmiotu finds the address of a given type that is valid on a date, and can fall back
 * to related address types when none exists. AdresObrobiony and AdresObrobiony2Wierszowy turn an
 * AdresPodmiotu into display text. ZapiszAdresPodmiotuPodWersusa inserts or updates a row through
 * a typed table adapter, and ZapiszPrzypisanieWersusa rewrites only the assignment identifier.
 * Each method builds its own VelrarixSesja to get the main database connection string, and an
 * AdresPodmiotu with IdAdresu 0 stands for an address not yet stored.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Dane
{
    public class AdresyPodmiotow
    {
         
        /// <summary>
        /// Holds no state; an instance is needed only to call ZapiszAdresPodmiotuPodWersusa, the
        /// one non-static method.
        /// </summary>
        public AdresyPodmiotow()
        { 
        }

        //Sprawdź czy podany adres istnieje i nie jest zastąpionym innym adrem jeśli jako god idzie to pobierz go całego
        /// <summary>
        /// Fukcja zwraca wersja adresu - jeśli żadna nie występuje to pusta.
        /// </summary>
        public static AdresPodmiotu UstalAdresPodmiotu(string mIdPodmiotu, MyListaTypowPodmiotow mTypPodmiotu, MyListaTypowAdresu mOczekiwanyAdres, DateTime mDataUstaleniaAdresu
            , bool mHierachiczneDziedziczenieAdresu,bool mFirmaFizyczna)
        {

            // Returns a new AdresPodmiotu in every case; when no address is found it keeps its
            // defaults of empty strings and IdAdresu 0.
            VelrarixSesja censesja = new VelrarixSesja();
            AdresPodmiotu adresPodmiotu = new AdresPodmiotu();

            string pPolaczeniastr = censesja.SciezkaPolaczeniaZbazaGlowna;

            // Without a connection string no query runs and the blank address comes back.
            if (pPolaczeniastr == "") return adresPodmiotu;



            SqlConnection pPolaczenie = new SqlConnection(pPolaczeniastr);
            // Utwórz obiekt SqlCommand, w którym przechowasz definicję tekstową SQL.
            SqlCommand pZapytanie = new SqlCommand();
            pZapytanie.CommandType = CommandType.Text;
            SqlDataReader pWynik = null;      // Przygotuj obiekt służący do przechowywania wyników.
            try
            {
                // Each pass queries one address type. The loop ends at the first row found, or
                // when hierarchical inheritance is off, or when the current type has no fallback.
                while(true){
                //* Utwórz ciąg znaków zawierający tekstową definicję w języku SQL i przypisz go do właściwości CommandText.
                string pDefinicjaTekstowaSQL = "SELECT IdAdresu,IdPodmiotu,TypAdresu, AdresWaznyOd, AdresWaznyDo, Kraj, Miejscowosc, Kod,Poczta, Ulica, Dom, Lokal, Gmina, Powiat, Wojewodztwo, Telefon1, Faks, SkrytkaPocztowa ,Email,IdentyfikatorPrzypisania, Dzielnica "
                + " FROM  Adresy WHERE (IdPodmiotu = @IdPodmiotu)"
                + " AND (TypPodmiotu = " + ((int)mTypPodmiotu).ToString() + ")"
                + " AND (TypAdresu = " + ((int)mOczekiwanyAdres).ToString() + ")"
                + " AND  (AdresWaznyOd<=CONVERT(datetime,'" + Konwersje.Conv_DateTime_String_yyyyMMdd(mDataUstaleniaAdresu) + "'))"
                + " AND  (ISNULL(AdresWaznyDo,CONVERT(datetime,'20591231'))>=CONVERT(datetime,'" + Konwersje.Conv_DateTime_String_yyyyMMdd(mDataUstaleniaAdresu) + "')) "
                + " ORDER BY AdresWaznyOd DESC";
                 // The query keeps rows of this entity, entity type and address type whose
                 // validity covers the date, a NULL AdresWaznyDo counting as a far-future end;
                 // newest AdresWaznyOd first, so the first row read is the latest valid address.
                 pZapytanie.Connection = pPolaczenie; // Powiąż zapytanie z właściwym obiektem połączeniowym.
                 pZapytanie.CommandText = pDefinicjaTekstowaSQL;
                 // The same command is reused on every pass, so the parameter is cleared first or
                 // @IdPodmiotu would be added twice; a null id is sent as an empty string.
                 pZapytanie.Parameters.Clear();
                 pZapytanie.Parameters.AddWithValue("@IdPodmiotu", mIdPodmiotu ?? "");
            // Otwórz połączenie.
                 if (pPolaczenie.State == ConnectionState.Closed)
                 {
                     // CommandBehavior.CloseConnection below closes the connection whenever the
                     // reader is closed, so on a fallback pass the state is Closed again and the
                     // connection is reopened here.
                     pPolaczenie.Open();
                 }
                // ExecuteReader() — wykonuje zapytanie i zwraca połączony z zapytaniem obiekt SqlDataReader
                 pWynik = pZapytanie.ExecuteReader(CommandBehavior.CloseConnection); // Wykonaj procedurę SQL.
            // Przeskanuj kolejne wiersze wyników, dodając je do obszaru wyników.
                 if (pWynik.HasRows)
                 {
                     // Only the first, newest row is copied; the break right after the assignments
                     // skips any older rows.
                     while (pWynik.Read())
                     {
                         adresPodmiotu.IdPodmiotu = pWynik[1].ToString();
                         object s = pWynik[2];
                         adresPodmiotu.TypAdresu = (MyListaTypowAdresu)pWynik[2];
                         adresPodmiotu.Kraj = pWynik[5].ToString();
                         adresPodmiotu.Miejscowosc = pWynik[6].ToString();
                         adresPodmiotu.KodPocztowy = pWynik[7].ToString();
                         adresPodmiotu.Poczta = pWynik[8].ToString();
                         adresPodmiotu.Ulica = pWynik[9].ToString();
                         adresPodmiotu.Dom = pWynik[10].ToString();
                         adresPodmiotu.Lokal = pWynik[11].ToString();
                         adresPodmiotu.Gmina = pWynik[12].ToString();
                         adresPodmiotu.Powiat = pWynik[13].ToString();
                         adresPodmiotu.Wojewodztwo = pWynik[14].ToString();
                         adresPodmiotu.Telefon = pWynik[15].ToString();
                         adresPodmiotu.Faks = pWynik[16].ToString();
                         adresPodmiotu.Skrytka = pWynik[17].ToString();
                         adresPodmiotu.Email = pWynik[18].ToString();
                         adresPodmiotu.Przypisanie = pWynik[19].ToString();
                         adresPodmiotu.Dzielnica = pWynik[20].ToString();
                         // A non-zero IdAdresu makes a later ZapiszAdresPodmiotuPodWersusa update
                         // this row instead of inserting a new one.
                         adresPodmiotu.IdAdresu = (int)pWynik[0];
                         adresPodmiotu.WaznyOd = (DateTime)pWynik[3];
                         // An empty post office takes the locality, e.g. Miejscowosc "Kraków" with
                         // no Poczta gives Poczta "Kraków".
                         if (adresPodmiotu.Poczta == null || adresPodmiotu.Poczta == "") adresPodmiotu.Poczta = adresPodmiotu.Miejscowosc;
                         break; ;

                     }
                     pWynik.Close();
                     // Leaves the outer while loop once an address has been read.
                     break;
                 }
                 pWynik.Close();

                 // With no matching row and inheritance on, the expected type is replaced by a
                 // fallback and the query repeats; e.g. a Pracownik asking for Korespondencyjny
                 // gets Zamieszkania_rezydencjiPodatkowej_ instead.
                 if (mHierachiczneDziedziczenieAdresu)
                 {
                     bool Kontynuuj = false;
                     // Entity types other than Pracownik and Firma, and address types not listed
                     // in the inner switches, leave Kontynuuj false and end the search.
                     switch (mTypPodmiotu)
                     {

                         case MyListaTypowPodmiotow.Pracownik:
                             switch (mOczekiwanyAdres)
                             {

                                 // For Pracownik both Zameldowania and Korespondencyjny fall back
                                 // to Zamieszkania_rezydencjiPodatkowej_, which itself has no
                                 // fallback.
                                 case MyListaTypowAdresu.Zameldowania: mOczekiwanyAdres = MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_;
                                     Kontynuuj = true;
                                     break;
                                 case MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_:
                                     break;
                                 case MyListaTypowAdresu.Korespondencyjny: mOczekiwanyAdres = MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_;
                                     Kontynuuj = true;
                                     break;
                             }
                             break;
                         case MyListaTypowPodmiotow.Firma:
                             // For a Firma run by a natural person the chain is Korespondencyjny,
                             // then Siedziby, then Zamieszkania_rezydencjiPodatkowej_, where it
                             // stops.
                             if (mFirmaFizyczna)
                             {
                                 switch (mOczekiwanyAdres)
                                 {
                                     case MyListaTypowAdresu.Siedziby: mOczekiwanyAdres = MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_;
                                         Kontynuuj = true;
                                         break;
                                     case MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_:
                                         break;
                                     case MyListaTypowAdresu.Korespondencyjny: mOczekiwanyAdres = MyListaTypowAdresu.Siedziby;
                                         Kontynuuj = true;
                                         break;
                                 }

                             }
                             else
                             {
                                 // For other firms the chain is Korespondencyjny, then
                                 // ProwadzeniaDziałalności, then Siedziby, where it stops; every
                                 // chain ends at a type that sets no fallback, so a search makes
                                 // at most three queries.
                                 switch (mOczekiwanyAdres)
                                 {
                                     case MyListaTypowAdresu.ProwadzeniaDziałalności: mOczekiwanyAdres = MyListaTypowAdresu.Siedziby;
                                         Kontynuuj = true;
                                         break;
                                     case MyListaTypowAdresu.Siedziby:
                                         break;
                                     case MyListaTypowAdresu.Korespondencyjny: mOczekiwanyAdres = MyListaTypowAdresu.ProwadzeniaDziałalności;
                                         Kontynuuj = true;
                                         break;
                                 }

                             }
                             break;
                     }
                     if (Kontynuuj)
                     {
                         // Repeats the query with the new mOczekiwanyAdres.
                         continue;
                     }
                     else
                     {
                         break;
                     }


                 }
                 else
                 {
                     break;
                 }
                }
            }
            catch (Exception ex)
            {
                // The error is only shown, not rethrown; the method still returns adresPodmiotu,
                // which may be blank or partly filled.
                MessageBox.Show(ex.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    
                    // Bez względu na odczyt lub wystąpienie wyjątku należy zamknąć połączenie.
                    // Zasoby zarezerwowane dla obiektów połączeniowych i poleceń są zwalniane po wywołaniu Dispose().
                    if (pWynik != null) { pWynik.Dispose(); }
                    if (pZapytanie != null) { pZapytanie.Dispose(); }
                    if (pPolaczenie != null) { pPolaczenie.Dispose(); }

                }

            return adresPodmiotu;

        }

        /// <summary>
        /// Compares 13 address fields with case-sensitive string equality. TypAdresu, IdAdresu, the
        /// dates, Telefon, Faks, Email and Przypisanie are ignored, so two rows differing only in
        /// those count as identical. A null argument throws NullReferenceException.
        /// </summary>
        public static bool Identyczny(AdresPodmiotu Adres1, AdresPodmiotu Adres2)
        {

            if (Adres1.IdPodmiotu == Adres2.IdPodmiotu && Adres1.KodPocztowy == Adres2.KodPocztowy &&
                Adres1.Kraj == Adres2.Kraj && Adres1.Dom == Adres2.Dom && Adres1.Gmina == Adres2.Gmina && Adres1.Dzielnica == Adres2.Dzielnica &&
                Adres1.Lokal == Adres2.Lokal && Adres1.Miejscowosc == Adres2.Miejscowosc && Adres1.Poczta == Adres2.Poczta &&
                Adres1.Powiat == Adres2.Powiat && Adres1.Skrytka == Adres2.Skrytka && Adres1.Ulica == Adres2.Ulica &&
                Adres1.Wojewodztwo == Adres2.Wojewodztwo)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Funkcja zmienia treść przekazanego adresu na tekst obrobiony (w razie potrzeby dodany jest prefix "ul.")
        /// </summary>
        public static string AdresObrobiony(AdresPodmiotu adr, bool Wielowierszowy, MyListaTypowPodmiotow mTypPodmiotu)
        {

            // The separator between parts is ", " unless multi-line output is asked for; a null
            // address returns just ", ", even when Wielowierszowy is true.
            string nowaLinia = ", ";

            if (adr == null) return nowaLinia;
            if (Wielowierszowy) nowaLinia = "\r\n";

            string st = adr.Ulica;

            if (st.Length > 0)
            {
                // A street of more than three characters gets "ul. " unless its third and fourth
                // characters are ". ", e.g. "Polna" becomes "ul. Polna" while "Al. Jerozolimskie"
                // stays as is; streets of up to three characters are never prefixed.
                if (st.Length > 3 && st.Substring(2, 2) != ". ")
                {

                    st = "ul. " + st;
                }
            }
            else
            {
                // With no street, the locality stands in the first line before the house number.
                st = adr.Miejscowosc;
            }
            string dom = adr.Dom;
            if (dom.Length > 0)
            {
                dom = " " + dom;
            }
            string mlokal = " m. ";
            // Firma, Urzad and ZUS get " lok. " before the unit number, every other entity type
            // gets " m. ".
            if (mTypPodmiotu == MyListaTypowPodmiotow.Firma || mTypPodmiotu == MyListaTypowPodmiotow.Urzad || mTypPodmiotu == MyListaTypowPodmiotow.ZUS)
            {
                mlokal = " lok. ";
            }
            string lokal = adr.Lokal;
            if (lokal.Length > 0)
            {
                lokal = mlokal + lokal;
            }
            string w1 = st + dom + lokal;
            st = adr.Ulica;
            string miejscowosc = adr.Miejscowosc;
            string poczta = adr.Poczta;
            string w2wier = "";
            // The locality gets its own line only when there is a street and a post office, and
            // the post office and the street both differ from the locality, ignoring case.
            if (st.Length > 0 && poczta.Length > 0&& poczta.ToUpper() != miejscowosc.ToUpper() && st.ToUpper()!=miejscowosc.ToUpper() ) w2wier = miejscowosc;
            string kod = adr.KodPocztowy;
            if (poczta.Length == 0) poczta = miejscowosc;
            string w2 = kod + " " + poczta;
            if (w2wier.Length > 0) w2wier = nowaLinia + w2wier;
            // w2 always holds at least the joining space, so the postcode line is always appended,
            // even when code and post office are both empty.
            if (w2.Length > 0) w2 = nowaLinia + w2;

            // Example, single-line for a Pracownik: Ulica "Polna", Dom "5", Lokal "3", Miejscowosc
            // "Nowa Wieś", Poczta "Kraków", KodPocztowy "30-001" gives "ul. Polna 5 m. 3, Nowa
            // Wieś, 30-001 Kraków".
            return w1 + w2wier + w2;
        }

        /// <summary>
        /// Inserts the address when adr.IdAdresu is 0, otherwise updates the stored row with that
        /// id, and returns the row's IdAdresu.
        /// </summary>
        public int ZapiszAdresPodmiotuPodWersusa(AdresPodmiotu adr, string mIdPodmiotu, int mTypPodmiotu, int mTypAdresu,MyTrybModeluTekstu myTryb)
        {
            VelrarixSesja censesja = new VelrarixSesja();
            GDataSety.EVTEDORDataSet_AdresyTableAdapters.AdresyTableAdapter AdresyTableAdapter1 = new GDataSety.EVTEDORDataSet_AdresyTableAdapters.AdresyTableAdapter();
            if (mTypPodmiotu == 0 && censesja.TrybRejestrowany) AdresyTableAdapter1.Inic_Log();

            

            // The adapter's connection string is replaced with the session's before any query or
            // update.
            AdresyTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            GDataSety.EVTEDORDataSet_Adresy.AdresyDataTable AdresyDataTable1 = new GDataSety.EVTEDORDataSet_Adresy.AdresyDataTable();
            GDataSety.EVTEDORDataSet_Adresy.AdresyRow AdresyRow;
            if (adr.IdAdresu == 0)
            {
                AdresyRow = AdresyDataTable1.NewAdresyRow();

                AdresyRow.AdresWaznyOd = adr.WaznyOd;
                AdresyRow.Dom = adr.Dom;
                AdresyRow.Gmina = adr.Gmina;
                AdresyRow.Dzielnica=adr.Dzielnica;
                AdresyRow.IdPodmiotu = mIdPodmiotu;
                AdresyRow.Kod = adr.KodPocztowy;
                // The country is always the converted text "Polska"; adr.Kraj is not used.
                AdresyRow.Kraj = cFunkcjeTekstu.KonwertujTekst("Polska", myTryb);
                AdresyRow.Lokal = adr.Lokal;
                AdresyRow.Miejscowosc = adr.Miejscowosc;
                AdresyRow.Poczta = adr.Poczta;
                AdresyRow.Powiat = adr.Powiat;
                AdresyRow.SymbolFirmy = censesja.SesjaFirma;
                AdresyRow.TypAdresu = mTypAdresu;
                AdresyRow.TypPodmiotu = mTypPodmiotu;
                AdresyRow.Ulica = adr.Ulica;
                AdresyRow.Wojewodztwo = adr.Wojewodztwo;
                AdresyRow.IdentyfikatorPrzypisania = adr.Przypisanie;

                // The row must belong to a table before Update, which then sees it as added and
                // inserts it.
                AdresyDataTable1.AddAdresyRow(AdresyRow);

                AdresyTableAdapter1.Update(AdresyRow);

                return AdresyRow.IdAdresu;
            }
            else
            {
                
                // If no row has this id, FindByIdAdresu yields null and the next assignment
                // throws; nothing here catches it.
                AdresyRow = AdresyTableAdapter1.GetDataByIdAdresu(adr.IdAdresu).FindByIdAdresu(adr.IdAdresu);

                // Only these address fields change; AdresWaznyOd, TypAdresu, TypPodmiotu, Kraj and
                // IdPodmiotu of the stored row stay as they were.
                AdresyRow.Miejscowosc = adr.Miejscowosc;
                AdresyRow.Ulica = adr.Ulica;
                AdresyRow.Dom = adr.Dom;
                AdresyRow.Dzielnica = adr.Dzielnica;
                AdresyRow.Poczta = adr.Poczta;
                AdresyRow.Gmina = adr.Gmina;
                AdresyRow.Powiat = adr.Powiat;
                AdresyRow.Lokal = adr.Lokal;
                AdresyRow.Kod = adr.KodPocztowy;
                AdresyRow.IdentyfikatorPrzypisania = adr.Przypisanie;
                AdresyRow.Wojewodztwo = adr.Wojewodztwo;

                AdresyTableAdapter1.Update(AdresyRow);
                
                return AdresyRow.IdAdresu;
            }


            
          
          
        }

        public static void ZapiszPrzypisanieWersusa(AdresPodmiotu adr)
        {
            string sql;
            VelrarixSesja censesja = new VelrarixSesja();
            int i;
            string sciezkaPolaczenia = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection polaczenie = new SqlConnection(sciezkaPolaczenia);
            // Rewrites only IdentyfikatorPrzypisania of the row with adr.IdAdresu; a null
            // Przypisanie is stored as an empty string.
            sql = "UPDATE Adresy  SET IdentyfikatorPrzypisania=@Przypisanie WHERE IdAdresu = " + adr.IdAdresu;
            SqlCommand zapytanie = new SqlCommand();
            zapytanie.CommandType = System.Data.CommandType.Text;
            zapytanie.CommandText = sql;
            zapytanie.Parameters.AddWithValue("@Przypisanie", adr.Przypisanie ?? "");
            zapytanie.Connection = polaczenie;

            try
            {
                polaczenie.Open();
                i = zapytanie.ExecuteNonQuery();
                polaczenie.Close();
            }
            catch (Exception ex)
            {
                // Failures are shown to the user and not passed on, so the caller cannot tell
                // whether the update happened.
                MessageBox.Show(ex.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Builds the multi-line text and squeezes it into at most two lines: with three lines the
        /// locality and postcode lines are joined by ", ", e.g. ["ul. Polna 5 m. 3", "Nowa Wieś,
        /// 30-001 Kraków"]; a null address gives a single element ", ".
        /// </summary>
        public static string[] AdresObrobiony2Wierszowy(AdresPodmiotu adr, MyListaTypowPodmiotow mTypPodmiotu)
        {
            string Adres = AdresObrobiony(adr,true, mTypPodmiotu);
            Adres = Adres.Replace("\r", "");
           
            string[] ll = Adres.Split('\n');
            if (ll.Length > 2)
            {
                string[] ll2 = new string[2];
                ll2[0] = ll[0];
                ll2[1] = ll[1] + ", " + ll[2];
                return ll2;
            }
            return ll;

        }
    }

    /// <summary>
    /// Plain data carrier for one address row, filled by UstalAdresPodmiotu and read by the
    /// formatting and saving methods.
    /// </summary>
    public class AdresPodmiotu
    {

        public MyListaTypowAdresu TypAdresu;
        public string IdPodmiotu;
        public DateTime WaznyOd;
        public DateTime? WaznyDo;
        /// <summary>
        /// String fields start as "" so the formatting code can read Length on a fresh object
        /// without null checks.
        /// </summary>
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
        /// <summary>
        /// 0 means the address has not been stored yet; ZapiszAdresPodmiotuPodWersusa inserts in
        /// that case.
        /// </summary>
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
