/*
 * Loads one family member's personal data and address from the CzlonkowieRodzin table, reads and
 * maintains departments in Dzialy and their date ranges in PrzypisanieDoDzialu, and holds an
 * entity's registration data in plain public fields. Each reader-based lookup opens its own
 * SqlConnection from the session's connection string, reads with CommandBehavior.CloseConnection
 * and closes again in finally, so calls share no connection. The department tree is kept in the
 * Struktura text: ListaPoddzialow treats a department as below another when its Struktura starts
 * with the other's, and listings are ordered by it. Assignment ranges are made contiguous: an
 * entry's DataDo is set to the day before the next entry's DataOd, or to null when no next entry
 * is found.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Data.OleDb;
using GDataSety;
using EVTEDORDataSet_DzialyTableAdapters = GDataSety.EVTEDORDataSet_DzialyTableAdapters;

namespace Dane
{
    /// <summary>
    /// Holds one family member; the constructors taking an id fill it at once from the database,
    /// while the parameterless one leaves the strings empty and the other fields at their defaults.
    /// </summary>
    public class CzlonekRodziny
    {
        public string NIP="";
        public string Nazwisko="";
        public string ImięPierwsze="";
        public string ImięDrugie="";
        public string PESEL="";
        public string MiejsceUrodzenia="";
        public DateTime? DataUrodzenia;
        public string RodzajDokumentu="";
        public string NumerDokumentu="";

        /// <summary>
        /// Stays null when no row matches or the read fails before this point; otherwise it holds
        /// the employee's address or the member's own, chosen by ZgodnoscAdresu.
        /// </summary>
        public AdresPodmiotu AdresCzlonka;
        public int KodStopniaNiepelnosprawnosci;
        public int KodStopniaPokrewienstwa;

        public bool WspolneGospodarstwo;
        /// <summary>
        /// True means the member's address is taken from the employee's record rather than from the
        /// member's own.
        /// </summary>
        public bool ZgodnoscAdresu;
        public int IdPracownika;

        /// <summary>
        /// Each instance creates its own session object, which supplies the connection string and
        /// the default check date SesjaDzien.
        /// </summary>
        VelrarixSesja censesja = new VelrarixSesja();

        public CzlonekRodziny()
        {

        }
        /// <summary>
        /// The address is looked up as valid on the session day.
        /// </summary>
        public CzlonekRodziny(int mIdCzlonka)
        {
            UstalDaneCzlonka(mIdCzlonka, censesja.SesjaDzien);
        }
        public CzlonekRodziny(int mIdCzlonka, DateTime DzienSprawdzania)
        {
            UstalDaneCzlonka(mIdCzlonka,DzienSprawdzania);
        }
        /// <summary>
        /// Reads the row with IdCzlonkaRodziny = mIdCzlonka by column position, so the SELECT list
        /// order must match the indexes used below. Any exception reaching the outer catch is
        /// swallowed: fields already assigned keep their values and the rest stay at defaults. If
        /// several rows matched, the last one read would win.
        /// </summary>
        void UstalDaneCzlonka(int mIdCzlonka,DateTime DzienSprawdzania)
        {
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection PolaczenieDane = new SqlConnection(CS);
            string zapytanieS = "SELECT Nazwisko,Imie,DrugieImie,NIP,PESEL,DataUrodzenia,MiejsceUrodzenia,RodzajDokumentu,NumerDokumentu,StopienPokrewienstwa,WspolneGospodarstwo,StopienNiepelnosprawnosci,ZgodnoscAdresu,IdPracownika FROM CzlonkowieRodzin  WHERE IdCzlonkaRodziny=" + mIdCzlonka.ToString();

            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            try
            {
                PolaczenieDane.Open();
                // CloseConnection ties the connection to the reader; the finally block still
                // closes the connection if it is left open.
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        Nazwisko= odczyt[0].ToString();
                        ImięPierwsze = odczyt[1].ToString().Trim();
                        ImięDrugie = odczyt[2].ToString().Trim();
                        NIP = odczyt[3].ToString().Trim();
                        PESEL = odczyt[4].ToString().Trim();
                        try
                        {
                            // The cast throws for DBNull or a non-date value; the catch warns the
                            // user and uses the session day, so once a row is read DataUrodzenia
                            // is not left null.
                            DataUrodzenia = (DateTime)odczyt[5];
                        }
                        catch (Exception)
                        {
                            MessageBox.Show("Nieprawidłowa data urodzenia dla "+ImięPierwsze+ " "+Nazwisko, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            DataUrodzenia = censesja.SesjaDzien;
                        }
                        // A NULL column arrives as DBNull, whose ToString() gives an empty string,
                        // so these three fields end up empty rather than unchanged.
                        if ((odczyt[6] != null)) { MiejsceUrodzenia = odczyt[6].ToString(); }
                        if ((odczyt[7] != null)) { RodzajDokumentu = odczyt[7].ToString(); }
                        if ((odczyt[8] != null)) { NumerDokumentu = odczyt[8].ToString(); }
                        // int.Parse works on the text form; a non-numeric value throws and ends
                        // the whole read through the outer catch, skipping the address lookup.
                        if ((odczyt[9] != DBNull.Value)) { KodStopniaPokrewienstwa = int.Parse(odczyt[9].ToString()); }
                        if ((odczyt[10] != DBNull.Value)) { WspolneGospodarstwo = (bool)odczyt[10]; }
                        if ((odczyt[11] != DBNull.Value)) { KodStopniaNiepelnosprawnosci = int.Parse(odczyt[11].ToString()); }
                        // IdPracownika is read before the address choice below because the
                        // shared-address branch needs the employee id.
                        if ((odczyt[13] != DBNull.Value)) { IdPracownika = int.Parse(odczyt[13].ToString()); }

                        // A NULL column is taken to mean the member shares the employee's address.
                        if ((odczyt[12] != DBNull.Value)) { ZgodnoscAdresu = (bool)odczyt[12]; } else { ZgodnoscAdresu = true; }
                        if (ZgodnoscAdresu)
                        {
                            // Shared address: the employee's residence address of type
                            // Zamieszkania_rezydencjiPodatkowej_ valid on DzienSprawdzania.
                            AdresCzlonka = AdresyPodmiotow.UstalAdresPodmiotu(IdPracownika.ToString(), MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_, DzienSprawdzania, false, false);
                        }
                        else
                        {
                            // Separate address: looked up under the member's own id with the
                            // CzlonekRodziny subject type.
                            AdresCzlonka = AdresyPodmiotow.UstalAdresPodmiotu(mIdCzlonka.ToString(), MyListaTypowPodmiotow.CzlonekRodziny, MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_, DzienSprawdzania, false, false);
                        }
                    }
                }
                
            }
            catch (Exception)
            {
                
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
        }
    }

    /// <summary>
    /// Static helpers over the Dzialy table and the department assignments; the instance
    /// constructor is empty.
    /// </summary>
    public class dbDzialy
    {
        public dbDzialy()
        {
        }
        /// <summary>
        /// Returns the DataOd of the first row that GetDataByZnajdzNastepny gives for this
        /// employee, structure type and start date, excluding IdBiezacego, or null when it gives
        /// none; callers derive DataDo from it. With poprawiac true it first closes the first row
        /// from GetDataByZnajdzPoprzedni by setting its DataDo to mDataOd minus one day and returns
        /// that row's id in IdPoprzedni; otherwise, or when no such row exists, IdPoprzedni stays
        /// -1. Example: a new entry starting on day D ends the previous one on D-1.
        /// </summary>
        public static DateTime? ObsluzDateDo(DateTime mDataOd,int mIdPracownika, EVTEDORDataSet_DzialyTableAdapters.PrzypisanieDoDzialuTableAdapter pddta,MyTypyStruktury mTyp,out int IdPoprzedni,int IdBiezacego,bool poprawiac)
        {
            IdPoprzedni = -1;
            DateTime? DataNastepna=null;
            EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuDataTable dta = new EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuDataTable();
            if (poprawiac)
            {
                dta = pddta.GetDataByZnajdzPoprzedni(mIdPracownika, (int)mTyp,mDataOd,IdBiezacego);
                if (dta.Rows.Count > 0)
                {
                    // UpdateQuery writes straight to the database, keeping the previous row's
                    // IdDzialu and DataOd and replacing only its end date.
                    EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuRow drI = dta[0];
                    IdPoprzedni = drI.IdInformacji;
                    // dodaj poprawienie przydzialu do działu dla poprzedniego wpisu
                    pddta.UpdateQuery(drI.IdDzialu, drI.DataOd, mDataOd.AddDays(-1), drI.IdInformacji);
                }
            }
            // sprawdz następny wpis
            dta = pddta.GetDataByZnajdzNastepny(mIdPracownika, (int)mTyp, mDataOd, IdBiezacego);
            if (dta.Rows.Count > 0)
            {
                EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuRow drI = dta[0];
                // Only the first returned row is used, so the query's row order decides which
                // entry counts as next.
                DataNastepna = drI.DataOd;
            }
           
            return DataNastepna;
        }

        /// <summary>
        /// Walks every assignment, or only one company's when mFirma is not empty, and sets each
        /// DataDo to the day before the next entry's DataOd, or to null when there is none. Each
        /// changed row is saved on its own, and a non-zero count of changes is reported through
        /// OdpiszUzycieZasobu. The progress bar and label run on the calling UI thread, with
        /// DoEvents letting the window repaint during the loop.
        /// </summary>
        public static void KonwertujPrzypisanieDzialowNaDwieDaty(VelrarixSesja censesja,string mFirma, ProgressBar pg, ref Label komunikat)
        {
            // tu konwertuj
            EVTEDORDataSet_DzialyTableAdapters.PrzypisanieDoDzialuTableAdapter pddta = new EVTEDORDataSet_DzialyTableAdapters.PrzypisanieDoDzialuTableAdapter();
            // The adapter is pointed at the session's main database before any query runs.
            pddta.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuDataTable dta = new EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuDataTable();
            if (mFirma == "") dta = pddta.GetData(); else dta = pddta.GetDataByFirma(mFirma);
            // Maximum equals the row count, so one step per row ends exactly at the maximum.
            pg.Value = 0; pg.Maximum = dta.Rows.Count;
            komunikat.Text = "konwersja struktury zapisu tabeli [PrzypisanieDoDzialu]";
            int Poprawki = 0;
            foreach (EVTEDORDataSet_Dzialy.PrzypisanieDoDzialuRow drP in dta.Rows)
            {
                pg.Value = pg.Value + 1; System.Windows.Forms.Application.DoEvents();
                int IdPoprzedni;
                DateTime? DataDracAkt;
                DateTime? DataNast;
                DateTime? DataNastPop = null;

                DataDracAkt = null;
                if (!(drP.IsDataDoNull())) DataDracAkt=drP.DataDo;
                // poprawiac is false, so this only reads the next entry and never rewrites the
                // previous row.
                DataNast = ObsluzDateDo(drP.DataOd, drP.IdPracownika, pddta, (MyTypyStruktury)drP.IdTypu, out IdPoprzedni, drP.IdInformacji,false);
                if (DataNast != null) DataNastPop = DataNast.Value.AddDays(-1);
                // A nullable comparison treats null and a value as different, so zmPop is true
                // whenever DataDo differs from the expected end. Example: DataDo D+5 with the next
                // entry starting on D gives an expected D-1, so the row is rewritten; DataDo D-1
                // leaves it alone.
                bool zmAkt = (DataDracAkt != null && DataNast == null) || (DataDracAkt == null && DataNast != null);
                bool zmPop = DataDracAkt != DataNastPop;
                if (zmAkt || zmPop)
                {
                    Poprawki++;
                    if (DataNast != null) 
                    { 
                        drP.DataDo = DataNast.Value.AddDays(-1); 
                    }else
                    {
                        drP.SetDataDoNull();
                    }
                    // Saves this single row at once instead of batching the table at the end.
                    pddta.Update(drP);
                }
            }
            if (Poprawki > 0)
            {
                // The message is prefixed with POPRDZIAL: and carries the number of corrected
                // rows.
                PolaczenieZSerweremKluczy.OdpiszUzycieZasobu(censesja, PolaczenieZSerweremKluczy.MyListaZasobow.KOMUNIKAT, "POPRDZIAL:Ilość poprawek w przypisaniach do działu " + Poprawki.ToString());
            }
        }
        /// <summary>
        /// Uses the session's current company.
        /// </summary>
        public static ArrayList Generuj(VelrarixSesja censesja,int mTyp)
        {
            return Generuj(censesja, mTyp, censesja.SesjaFirma);
        }
        /// <summary>
        /// Returns one string[4] {IdDzialu, SymbolDzialu, OpisDzialu, Struktura} per department of
        /// type mTyp for mFirma, ordered by Struktura. When the company has no department of that
        /// type, it inserts a root 'FIRMA' row, reads again and fills the session's main-department
        /// fields. Errors are shown in a message box after UkryjHaslo processes the text, and
        /// whatever was collected so far is returned.
        /// </summary>
        public static ArrayList Generuj(VelrarixSesja censesja, int mTyp,string mFirma)
        {
            ArrayList lista = new ArrayList();
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            string zapytanieS = "SELECT IdDzialu,SymbolDzialu,OpisDzialu,Struktura FROM Dzialy WHERE SymbolFirmy=@SymbolFirmy AND IdTypu=" + mTyp.ToString() + " ORDER BY Struktura";

            SqlConnection PolaczenieDane = new SqlConnection(CS);
            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            // A null company is sent as an empty string.
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
            try
            {
                PolaczenieDane.Open();
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        string s0 = odczyt[0].ToString();
                        string s1 = odczyt[1].ToString().Trim();
                        string s2 = odczyt[2].ToString().Trim();
                        string s3 = odczyt[3].ToString().Trim();
                        string[] s = { s0, s1, s2, s3 };
                        // Rows whose trimmed symbol is empty are left out of the list.
                        if (s1 != null) if (s1 != "") lista.Add(s);
                    }
                }
                else
                {
                    //dodaj wpis główny
                    string CS1=censesja.SciezkaPolaczeniaZbazaGlowna;
                    string KomendaSQL1 = "";
                    // Type 0 gets the description 'Dział główny', other types 'Firma'; both use
                    // 'FIRMA' as symbol and Struktura, which meets the SymbolDzialu=Struktura
                    // condition in SymbolDzialuGlownego.
                    if (mTyp == 0)
                    {
                        KomendaSQL1 = "INSERT INTO Dzialy (SymbolDzialu,OpisDzialu,Struktura,SymbolFirmy,IdTypu)  " +
                                         "VALUES ('FIRMA','Dział główny','FIRMA',@SymbolFirmy," + mTyp.ToString() + ")";
                    }
                    else
                    {
                        KomendaSQL1 = "INSERT INTO Dzialy (SymbolDzialu,OpisDzialu,Struktura,SymbolFirmy,IdTypu)  " +
                                         "VALUES ('FIRMA','Firma','FIRMA',@SymbolFirmy," + mTyp.ToString() + ")";
                    }
                    SqlConnection PolaczenieZapis = new SqlConnection(CS1);
                    SqlCommand PolecenieZapisz = new SqlCommand();
                    PolecenieZapisz.CommandType = CommandType.Text;
                    PolecenieZapisz.CommandText = KomendaSQL1;
                    PolecenieZapisz.Connection = PolaczenieZapis;
                    PolecenieZapisz.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
                    PolaczenieZapis.Open();
                    PolecenieZapisz.ExecuteNonQuery();
                    PolaczenieZapis.Close();
                    // The first reader was not closed, so its connection is still open; closing
                    // and reopening it lets the same command run a second reader.
                    if (PoleceniePobierzDane.Connection.State == System.Data.ConnectionState.Open) 
                    {
                        PoleceniePobierzDane.Connection.Close();
                    }
                    PoleceniePobierzDane.Connection.Open(); 
                    SqlDataReader odczyt1 = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                    if (odczyt1.HasRows == true)
                    {
                        while (odczyt1.Read() == true)
                        {
                            string s0 = odczyt1[0].ToString();
                            string s1 = odczyt1[1].ToString().Trim();
                            string s2 = odczyt1[2].ToString().Trim();
                            string s3 = odczyt1[3].ToString().Trim();
                            string[] s = { s0, s1, s2, s3 };
                            if (s1 != null) if (s1 != "") lista.Add(s);

                            // These session fields are set for each row read here; after the
                            // seeding insert they describe the 'FIRMA' entry. The main symbol is
                            // always fetched for type 0, whatever mTyp is.
                            censesja.SesjaDzialGlowny = true;
                            censesja.SesjaDzialGlownySymbol = SymbolDzialuGlownego(censesja,0);
                            censesja.SesjaIdDzial = Convert.ToInt32(s0);
                            censesja.SesjaDzial = s1 + " : " + s2;
                            censesja.SesjaSymbolDzialu = s1;
                            censesja.SesjaStrukturaDzial = s3;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(cFunkcjeTekstu.UkryjHaslo(e.Message), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
            return lista;
        }
        /// <summary>
        /// Reads all departments of type mTyp for the session company, finds the one whose IdDzialu
        /// text equals ParentIdDzialu, then returns each department whose Struktura starts with the
        /// parent's trimmed Struktura; ZNimSamym decides whether the parent itself is included.
        /// Example: a parent with Struktura "AB" selects "AB" and "ABC", since matching is a plain
        /// prefix test. When no parent is found the result is empty.
        /// </summary>
        public static ArrayList ListaPoddzialow(string ParentIdDzialu,bool ZNimSamym, VelrarixSesja censesja,int mTyp)
        {
            string mFirma = censesja.SesjaFirma;
            ArrayList lista = new ArrayList();
            ArrayList WyslijDalej = new ArrayList();
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            string zapytanieS = "SELECT IdDzialu,SymbolDzialu,OpisDzialu,Struktura FROM Dzialy  WHERE SymbolFirmy=@SymbolFirmy AND IdTypu="+mTyp.ToString()+"  ORDER BY STRUKTURA";


            SqlConnection PolaczenieDane = new SqlConnection(CS);
            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
            try
            {
                PolaczenieDane.Open();
                string sd = "";
                string sdd = "";
                // najpierw znajdź szukany dział i jego strukturę
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        string s0 = odczyt[0].ToString();
                        string s3 = odczyt[3].ToString();
                        string s2 = odczyt[2].ToString().Trim();
                        string s1 = odczyt[1].ToString().Trim();

                        // The id is compared as text, so ParentIdDzialu must be the plain decimal
                        // form of IdDzialu.
                        if (s0 == ParentIdDzialu)
                        {
                            sdd = s1;
                            sd =s3;
                        }

                        string[] s = { s0, s1, s2, s3 };
                        lista.Add(s);
                    }
                }
                else
                {
                    // With no departments a string is added instead of a string[]; sdd stays
                    // empty, so the selection below is skipped and the result is empty.
                    lista.Add("");
                }
                // sdd holds the parent's symbol; it is empty when the parent was not found or its
                // symbol is blank, and then nothing is selected.
                if (sdd != "")
                {
                    int dlugosc = sd.Trim().Length;
                    // wyselekcjonuj
                    foreach (string[] K in lista)
                    {
                        string s0 = K[0];
                        string s1 = K[1];
                        string s2 = K[2];
                        string s3 = K[3];
                        string[] s = { s0, s1, s2, s3 };
                        // Rows with an empty symbol are skipped; the untrimmed Struktura is tested
                        // against the trimmed prefix.
                        if (s1 != "")
                            if (s[3].StartsWith(sd.Trim()))
                            {
                                if (ZNimSamym == false)
                                    if (s[0] == ParentIdDzialu) continue;

                                WyslijDalej.Add(s);
                            }
                    }
                }
            }
            catch (Exception)
            {
                // On any failure the result holds one empty string rather than string[] entries.
                WyslijDalej.Add("");
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
            return WyslijDalej;
        }

        /// <summary>
        /// Returns the symbol of the first department, in Struktura order, whose symbol equals its
        /// Struktura, such as the seeded 'FIRMA' entry; an empty string when none exists or the
        /// query fails.
        /// </summary>
        public static string SymbolDzialuGlownego(VelrarixSesja censesja,int mTyp)
        {
            string mFirma = censesja.SesjaFirma;
            ArrayList lista = new ArrayList();
            ArrayList WyslijDalej = new ArrayList();
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            string zapytanieS = "SELECT SymbolDzialu FROM Dzialy  WHERE SymbolFirmy=@SymbolFirmy AND IdTypu=" + mTyp.ToString() + " AND SymbolDzialu=Struktura ORDER BY STRUKTURA";    // najnizsza gałąź

            SqlConnection PolaczenieDane = new SqlConnection(CS);
            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
            try
            {
                PolaczenieDane.Open();
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        // Returning from inside the loop takes only the first row; the finally
                        // block still closes the connection.
                        return odczyt[0].ToString();
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception )
            {
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
            return "";
        }
        /// <summary>
        /// Returns the IdDzialu for this symbol and type in the session company, 0 when none is
        /// found or the query fails; if several rows match, the last one read wins.
        /// </summary>
        public static int IdDzialuDlaSymbolu(VelrarixSesja censesja,string mSymbol,MyTypyStruktury mtyp)
        {
            string mFirma = censesja.SesjaFirma;
            ArrayList lista = new ArrayList();
            ArrayList WyslijDalej = new ArrayList();
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            string zapytanieS = "SELECT IdDzialu FROM Dzialy  WHERE SymbolFirmy=@SymbolFirmy AND SymbolDzialu = @SymbolDzialu AND IdTypu = " + ((int)mtyp).ToString();

            SqlConnection PolaczenieDane = new SqlConnection(CS);
            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolDzialu", mSymbol ?? "");
            int id = 0;
            try
            {
                PolaczenieDane.Open();
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        // The direct cast needs the column to hold an int; a failed cast is
                        // swallowed and id keeps its previous value.
                        id = (int)odczyt[0];
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
            return id;
        }
        /// <summary>
        /// Same lookup as IdDzialuDlaSymbolu but returns the description, or an empty string when
        /// nothing matches or the query fails.
        /// </summary>
        public static string OpisDzialuDlaSymbolu(VelrarixSesja censesja, string mSymbol, MyTypyStruktury mtyp)
        {
            string mFirma = censesja.SesjaFirma;
            ArrayList lista = new ArrayList();
            ArrayList WyslijDalej = new ArrayList();
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            string zapytanieS = "SELECT OpisDzialu FROM Dzialy  WHERE SymbolFirmy=@SymbolFirmy AND SymbolDzialu = @SymbolDzialu AND IdTypu = " + ((int)mtyp).ToString();

            SqlConnection PolaczenieDane = new SqlConnection(CS);
            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolDzialu", mSymbol ?? "");
            string opis = "";
            try
            {
                PolaczenieDane.Open();
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        opis = odczyt[0].ToString();
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
            return opis;
        }
        /// <summary>
        /// Returns the untrimmed Struktura of the department with this id, limited to the session
        /// company, so an id belonging to another company gives an empty string.
        /// </summary>
        public static string StrukturaZIdDzialu(VelrarixSesja censesja, int mIdDzialu)
        {
            string mFirma = censesja.SesjaFirma;
            ArrayList lista = new ArrayList();
            ArrayList WyslijDalej = new ArrayList();
            string CS = censesja.SciezkaPolaczeniaZbazaGlowna;
            string zapytanieS = "SELECT Struktura FROM Dzialy  WHERE SymbolFirmy=@SymbolFirmy AND IdDzialu=" + mIdDzialu.ToString();

            SqlConnection PolaczenieDane = new SqlConnection(CS);
            SqlCommand PoleceniePobierzDane = new SqlCommand();
            PoleceniePobierzDane.CommandType = CommandType.Text;
            PoleceniePobierzDane.CommandText = zapytanieS;
            PoleceniePobierzDane.Connection = PolaczenieDane;
            PoleceniePobierzDane.Parameters.AddWithValue("@SymbolFirmy", mFirma ?? "");
            try
            {
                PolaczenieDane.Open();
                SqlDataReader odczyt = PoleceniePobierzDane.ExecuteReader(CommandBehavior.CloseConnection);
                if (odczyt.HasRows == true)
                {
                    while (odczyt.Read() == true)
                    {
                        return odczyt[0].ToString();
                    }
                }
                else
                {
                    return "";
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (PolaczenieDane.State == ConnectionState.Open) PolaczenieDane.Close();
            }
            return "";
        }
    }

    /// <summary>
    /// Plain holder of an entity's identification, contact and registration data with no loading
    /// logic of its own; strings start empty and dates null.
    /// </summary>
    public class DanePodmiotu
    {
        public string IdPodmiotu;

        public string NIP="";
        public string REGON="";
        public string PESEL="";
        public string NazwaPelna="";
        public string NazwaSkrocona="";

        /// <summary>
        /// Starts as PodmiotFizyczny, so a new instance counts as a natural person until this is
        /// set otherwise.
        /// </summary>
        public MyTypyOsobowosciPrawnej FormaOsobowosciFirmy=MyTypyOsobowosciPrawnej.PodmiotFizyczny;

        //tylko dla PodmiotFizyczny
        public string RodzajDokumentu="";
        public string NumerDokumentu="";
        public string Nazwisko="";
        public string ImiePierwsze="";
        public string ImieDrugie="";
        public string MiejsceUrodzenia="";
        public string Obywatelstwo="";
        public DateTime? DataUrodzenia=null;

        public string OsOdpowImie="";
        public string OsOdpowNazwisko="";

        public string OsOdpowKImie="";
        public string OsOdpowKNazwisko="";
        public string OsOdpowKTelefon="";

        public string TerminDeklZUS="";
        public string TerminDeklWlasciciela="";
        public string KodWnioskuPFRON="";
        public string RezprezentantDoUmowCywilnych="";
        public string RezprezentantDoUmowEtatowych="";

        public string OsZUSTelefon="";
        public string OsZUSOdpowImie="";
        public string OsZUSOdpowNazwisko="";

        public string SadPracy="";
        public string OddzialZUSdo1998="";
        public string NKP="";

        public string RozliczenieZZUSdo1998="";

        public string DaneOUpadlosci="";
        public string JTO="";
        public string PKD2007="";
        public string KodUprawnienia="";
        public string NumerUprawnienia="";
        public string NazwaorganuWydajacegoUprawnenia="";

        public bool JednostkaBudzetowa=false;
        public bool ZakladBudzetowy=false;

        public bool PodlegaEwidencji=false;
        public string OrganZalozycielski="";

        public DateTime? DataRozpoczęciaDzialnosci=null;
        public DateTime? DataZakończeniaDzialnosci=null;
        public DateTime? DataRejestracji = null;
        public DateTime? DataOplacaniaSkladek=null;
        public DateTime? DataPrzejecia23P=null;

        public string NazwaRejestru="";
        public string PrzedstawiceielstowW="";

        public DanePodmiotu()
        {
        }
    }
}
