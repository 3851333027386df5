using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using GDataSety.EVTEDORDataSet_UmowyEtatTableAdapters;
using UmowyEtat = GDataSety.EVTEDORDataSet_UmowyEtat;
using System.Data;
using GDataSety.EVTEDORDataSet_UmowyCywilneTableAdapters;
using UmowyCywilne = GDataSety.EVTEDORDataSet_UmowyCywilne;
using GDataSety.EVTEDORDataSet_SwiadectaObceTableAdapters;
using SwiadectaObce = GDataSety.EVTEDORDataSet_SwiadectaObce;
using System.Collections;


namespace Dane
{
    /// <summary>
    /// Klasa zawierajaca dane pracownika
    /// </summary>
    public class DanePracownika
    {
        /// <summary>
        /// Both loaders set this before running their query, so it holds the requested id even when
        /// no row is found or the query fails.
        /// </summary>
        public int IdPracownika;
        /// <summary>
        /// Text fields start as "" rather than null; the identifier choice in UstalDanePracownika
        /// compares PESEL, NumerDokumentu and NIP with "" and depends on that.
        /// </summary>
        public string NIP = "";
        public string NIPWlasciciela = "";
        public string NumerIdentyfikacyjny = "";
        /// <summary>
        /// Stays null when the RodzajNrId column is null or when only the basic data were loaded.
        /// </summary>
        public int? IdRodzajuNumeru = null;
        public string KodKrajuWydania = "";
        public string Nazwisko = "";
        public string ImięPierwsze = "";
        public string ImięDrugie = "";
        public string PESEL = "";
        public string RodzajDokumentu = "";
        public string NumerDokumentu = "";
        /// <summary>
        /// Not read from a column but derived: "P" with the PESEL, otherwise the document type with
        /// the document number, otherwise "N" with the NIP; both stay "" when all three sources are
        /// empty.
        /// </summary>
        public string RodzajIdentyfikatora = "";
        public string NumerIdentyfikatora = "";
        public string WystawcaDokumentu = "";
        /// <summary>
        /// Holds only the date part of the stored value; null when the column is null, and the
        /// session day when the stored value cannot be cast to DateTime.
        /// </summary>
        public DateTime? DataUrodzenia;
        public string MiejsceUrodzenia = "";
        public string NazwiskoPanienskie = "";
        public string NazwiskoRodoweMatki = "";
        public string Obywatelstwo = "";
        public string Obywatelstwo2 = "";
        public string KodPlci = "";

        /// <summary>
        /// Zwraca true w przypdaku kompletnych danych
        /// </summary>
        public bool DaneWypelnione = false;
        /// <summary>
        /// The three addresses stay null when BezAdresu is requested or when the object comes from
        /// UstalDanePodstawowe or the empty constructor.
        /// </summary>
        public AdresPodmiotu AdresZamieszkania;
        public AdresPodmiotu AdresZameldowania;
        public AdresPodmiotu AdresKorespondencyjny;
        public string ImięOjca = "";
        public string ImięMatki = "";
        public DateTime? DataPrzejecia23P;
        /// <summary>
        /// Filled by the full loader from the GrupaPracownicza column, or from the default entry of
        /// the 'Grupy pracownicze' dictionary when that column is null; stays 0 when neither gives
        /// a value.
        /// </summary>
        public int Grupa;
        /// <summary>
        /// Becomes 1 when the SchematFiltru column is null, in both loaders.
        /// </summary>
        public int Schemat;
        public string[] GrupaKosztowa;
        public decimal[] PodziałGrupyKosztowej;
        /// <summary>
        /// May be replaced by a fallback built from the PESEL or surname; RzeczywistaAnalityka
        /// keeps the value exactly as read from the column.
        /// </summary>
        public string Analityka = "";
        public string Akta = "";
        public string Rejestr = "";
        public string RzeczywistaAnalityka = "";
        public DateTime? PrawoDoChorobyOdDnia;
        public string Cecha1="";
        public string Cecha2="";
        public string Cecha3="";
        public string Cecha4="";
        public string Cecha5="";
        public string Cecha6="";
        public string Cecha7="";
        public string Cecha8="";
        public string Cecha9="";
        public string ImieICE = "";
        public string NazwiskoICE = "";
        public DateTime? DataDokumentu;
        public string StanCywilny = "";
        public string InformacjeOZajeciuWynagrodzenia = "";
        /// <summary>
        /// Holds the member name of MyStatusPracownika, not its number; a null column gives the
        /// name of Aktualny.
        /// </summary>
        public string Status = "";
        /// <summary>
        /// Stored inverted: the database column is BytWirtualny, so a true there makes this false;
        /// stays true when the column is null.
        /// </summary>
        public bool BytRealny = true;
        public int? BytNadrzedny = null;
        public String JednostkaTerenowaZUS = "";

        /// <summary>
        /// Tworzy pusta instancje obiektu danych pracownika
        /// </summary>
        public DanePracownika()
        {
        }


        /// <summary>
        /// Tworzy instancje obiektu danych pracownika
        /// </summary>
        /// <param name="mIdPracownika">Id Pracownika w bazie</param>
        /// <param name="DzienSprawdzania">Dzien według którego ustala się dane adresowe</param>
        public DanePracownika(int mIdPracownika,DateTime DzienSprawdzania,SposobUstaleniaDanychAdresowych daneAdresowe,VelrarixSesja censesja)
        {
            // All loading is delegated; callers check DaneWypelnione to tell whether a row was
            // actually found.
            UstalDanePracownika(mIdPracownika, DzienSprawdzania, daneAdresowe, censesja);
        }

        /// <summary>
        /// Podaje wybrane dane pracownika
        /// </summary>
        /// <param name="mIdPracownika">Id pracownika</param>
        public static DanePracownika UstalDanePodstawowe(int mIdPracownika,VelrarixSesja censesja)
        {
            // Returns a new object carrying only names, NIP, PESEL, scheme, status and the two
            // entity flags; addresses, group and the other fields keep their defaults.
            DanePracownika danearkusz = new DanePracownika();
            string SConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna ;
            SqlConnection connection = new SqlConnection(SConnectionString);
            // The id is an int, so concatenating its ToString yields only digits inside the WHERE
            // clause.
            string SQL = "SELECT Nazwisko,ImięPierwsze,ImięDrugie,NIP,PESEL,SchematFiltru,Status,BytWirtualny,BytNadrzedny FROM pracownik " +
                " WHERE IdPracownika=" + mIdPracownika.ToString();
            SqlCommand command = new SqlCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = SQL;
            command.Connection = connection;
            danearkusz.IdPracownika = mIdPracownika;
            try
            {
                connection.Open();
                // CloseConnection makes closing the reader close the connection too; the finally
                // block closes it again only if it is still open.
                SqlDataReader dataReader = command.ExecuteReader(CommandBehavior.CloseConnection);
                if (dataReader.HasRows)
                {
                    // Each row read overwrites the fields, so with more than one matching row the
                    // last one wins.
                    while (dataReader.Read())
                    {
                        // The surname is copied untrimmed, unlike the other text columns read
                        // here.
                        danearkusz.Nazwisko = dataReader[0].ToString();
                        danearkusz.ImięPierwsze = dataReader[1].ToString().Trim();
                        danearkusz.ImięDrugie = dataReader[2].ToString().Trim();
                        danearkusz.NIP = dataReader[3].ToString().Trim();
                        danearkusz.PESEL = dataReader[4].ToString().Trim();
                        if (dataReader[5] != DBNull.Value)
                        {
                            danearkusz.Schemat = (int)dataReader[5];
                        }
                        else
                        {
                            danearkusz.Schemat = 1;
                        }

                        if (dataReader[6] != DBNull.Value)//W bazie było dla wielu, że były to niewypełnione żadnym wyborem przy powstawaniu
                        {
                            // The int is cast to the enum and then named; an int that matches no
                            // member gives its digits as the string.
                            danearkusz.Status = ((MyStatusPracownika)(int)dataReader[6]).ToString();
                        }
                        else
                        {
                            danearkusz.Status = MyStatusPracownika.Aktualny.ToString();
                        }
                        if (dataReader[7] != DBNull.Value)
                            danearkusz.BytRealny = (!(bool)dataReader[7]);
                        if (dataReader[8] != DBNull.Value)
                            danearkusz.BytNadrzedny = (int)dataReader[8];

                    }
                }
                else
                {
                }
            }
            catch (Exception )
            {
            }
            finally
            {
                if (connection.State == ConnectionState.Open)
                    connection.Close();
            }
            // Returned even when no row exists or the query throws, with IdPracownika set and the
            // other fields at their defaults.
            return danearkusz;
        }

        /// <summary>
        /// Returns the employee's group from the Grupa column, falls back to the dictionary default
        /// when that column is null, and returns -1 when the employee row is missing or the first
        /// query fails.
        /// </summary>
        public static int UstalGrupe(int mIdPracownika, VelrarixSesja censesja)
        {
            int Grupa=-1;
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection connection = new SqlConnection(connectionString);
            string SQL = "SELECT Grupa FROM pracownik " +
            " WHERE IdPracownika=" + mIdPracownika.ToString();
            SqlCommand command = new SqlCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = SQL;
            command.Connection = connection;
            try
            {
                connection.Open();
                SqlDataReader dataReader = command.ExecuteReader(CommandBehavior.CloseConnection);
                if (dataReader.HasRows)
                {
                    while (dataReader.Read())
                    {
                        // A null group switches to the dictionary query on the same command and
                        // connection object.
                        if ((dataReader[0] != DBNull.Value))
                        {
                            Grupa = (int)dataReader[0];
                        }
                        else
                        {
                            // The employee connection is closed first because the same connection
                            // and command are reused for the dictionary query; the variable
                            // dataReader then points to the new reader, so the outer loop ends
                            // once it is exhausted.
                            if (connection.State == ConnectionState.Open)
                                connection.Close();
                            try
                            {                                
                                SQL = "Select Identyfikator From Slowniki WHERE TypSlownika='Grupy pracownicze' AND Domyslny=1";
                                command.CommandText = SQL;
                                connection.Open();
                                dataReader = command.ExecuteReader(CommandBehavior.CloseConnection);
                                if (dataReader.HasRows)
                                {
                                    while (dataReader.Read())
                                    {
                                        // When several dictionary entries are marked Domyslny=1,
                                        // the last one read wins; if none exists the group stays
                                        // -1.
                                        Grupa = (int)dataReader[0];
                                    }
                                }
                            }
                            catch (Exception)
                            {

                            }
                        }
                    }
                }
                else
                {

                }
            }
            catch (Exception)
            {
  
            }
            finally
            {
                // Dispose is used here, where the other methods call Close.
                connection.Dispose();
            }
            return Grupa;

        }

        /// <summary>
        /// Ustala dane pracownika
        /// </summary>
        /// <param name="mIdPracownika">Id pracownika</param>
        private void UstalDanePracownika(int mIdPracownika, DateTime DzienSprawdzania, SposobUstaleniaDanychAdresowych DaneAdresowe,VelrarixSesja censesja)
        {
            // Reads the full Pracownik row into this instance and then, depending on DaneAdresowe,
            // the three addresses; errors in the row query are swallowed and leave defaults.
            string SConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection connection = new SqlConnection(SConnectionString);
            // Columns are read by position below, so the order in this list is binding: inserting
            // a column in the middle shifts every index after it, for example Cecha1 is index 23
            // only because 23 columns come before it.
            string SQL="SELECT Nazwisko,ImięPierwsze,ImięDrugie,NIP,PESEL,UrodzonyData,DokTozsiRodzaj,DokTozsSeraNumer,Plec," +
                "Obywatelstwo,Panienskie,ImieOjca,ImieMatki,UrodzonyMiejsce,DokTozsWydanyPrzez,GrupaPracownicza,Obywatelstwo2,SchematFiltru," +
                "NumerIdentyfikacyjny,RodzajNrId,KodKrajuWydania,Analityka,PrawoDoChorobyOdDnia, Cecha1, Cecha2, Cecha3, Cecha4, Cecha5, Cecha6, Cecha7, Cecha8, Cecha9," +
                " OW_Imie, OW_Nazwisko, RodoweMatki,DokTozsDataWydania, NumerAkt,Rejestr, StanCywilny,InformacjeOZajeciuWynagrodzenia,Status," +
                "BytWirtualny, BytNadrzedny,  DataPrzejeciaArt23Prim, NipWlasciciela,JednostkaZUS FROM Pracownik " +
                " WHERE IdPracownika=" + mIdPracownika.ToString();
            SqlCommand command = new SqlCommand();
            command.CommandType = CommandType.Text;
            command.CommandText = SQL;
            command.Connection = connection;
            IdPracownika = mIdPracownika;
            try
            {
                connection.Open();
                // With CloseConnection the reader owns the connection; the finally block below
                // closes it if still open.
                SqlDataReader dataReader = command.ExecuteReader(CommandBehavior.CloseConnection);
                if (dataReader.HasRows)
                {
                    while (dataReader.Read())
                    {
                        // Set before the columns are read, so an exception while reading a later
                        // column leaves it true with only part of the fields copied.
                        DaneWypelnione = true;
                        Nazwisko = dataReader[0].ToString();
                        ImięPierwsze = dataReader[1].ToString().Trim();
                        ImięDrugie = dataReader[2].ToString().Trim();
                        NIP = dataReader[3].ToString().Trim();
                        PESEL = dataReader[4].ToString().Trim();
                        if (dataReader[5] != DBNull.Value)
                        {
                            try
                            {
                                DateTime dataurodzenia;
                                // A stored value that is not a DateTime makes this cast throw; the
                                // catch then warns the user in a dialog and uses the session day
                                // instead.
                                dataurodzenia = (DateTime)dataReader[5];
                                DataUrodzenia = dataurodzenia.Date;
                            }
                            catch (Exception)
                            {
                                // Shows a modal dialog, so this loader blocks until the user
                                // confirms it.
                                MessageBox.Show("Nieprawidłowa data urodzenia dla " + ImięPierwsze + " " + Nazwisko, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                DataUrodzenia = censesja.SesjaDzien;
                            }
                        }


                        // A database null becomes "" through ToString, so this test skips both
                        // null and empty document types and RodzajDokumentu keeps "".
                        if (dataReader[6] != null && dataReader[6].ToString() != "")
                        {
                            try
                            {
                                RodzajDokumentu = dataReader[6].ToString();
                            }
                            catch (Exception)
                            {
                            }
                        }

                        // Copied without trimming; a null column gives "".
                        NumerDokumentu = dataReader[7].ToString();

                        // Identifier priority is PESEL, then identity document, then NIP; for
                        // example, with PESEL "" and a document number present, the document type
                        // from column 6 becomes the identifier type.
                        if (PESEL != "")
                        {
                            RodzajIdentyfikatora = "P";
                            NumerIdentyfikatora = PESEL;
                        }
                        else
                        {
                            if (NumerDokumentu != "")
                            {
                                RodzajIdentyfikatora = RodzajDokumentu;
                                NumerIdentyfikatora = NumerDokumentu;
                            }
                            else
                            {
                                if (NIP != "")
                                {
                                    RodzajIdentyfikatora = "N";
                                    NumerIdentyfikatora = NIP;
                                }
                            }
                        }

                        // Column 15 is skipped here and read further down, after the sickness
                        // date, because its null case needs a second query.
                        KodPlci = dataReader[8].ToString().Trim();
                        Obywatelstwo = dataReader[9].ToString().Trim();

                        NazwiskoPanienskie = dataReader[10].ToString().Trim();
                        ImięOjca = dataReader[11].ToString().Trim();
                        ImięMatki = dataReader[12].ToString().Trim();
                        MiejsceUrodzenia = dataReader[13].ToString().Trim();
                        WystawcaDokumentu = dataReader[14].ToString().Trim();

                        // Index 16 is the second citizenship; index 15 (group) is handled later on
                        // its own connection.
                        Obywatelstwo2 = dataReader[16].ToString().Trim();
                        if (dataReader[17] != DBNull.Value)
                        {
                            Schemat = (int)dataReader[17];
                        }
                        else
                        {
                            Schemat = 1;
                        }

                        // NumerIdentyfikacyjny and KodKrajuWydania are kept separately from the
                        // PESEL-based identifier chosen above.
                        NumerIdentyfikacyjny = dataReader[18].ToString().Trim();
                        if (dataReader[19] != DBNull.Value)
                            IdRodzajuNumeru = (int)dataReader[19];
                        KodKrajuWydania = dataReader[20].ToString().Trim();

                        Analityka = dataReader[21].ToString().Trim();
                        // Keeps the raw column value before any fallback is applied below.
                        RzeczywistaAnalityka = Analityka;
                        // An empty analytics code is built from the first ten characters of the
                        // PESEL when the session asks for that and a PESEL exists, otherwise from
                        // the surname; PadRight(10) first makes Substring(0, 10) possible for
                        // shorter values.
                        if (string.IsNullOrEmpty(Analityka))
                        {
                            if (censesja.PeselDomyslnaAnalityka && PESEL.Length > 0)
                            {
                                // An 11-character PESEL keeps its first 10 characters.
                                Analityka = PESEL.PadRight(10).Substring(0, 10);
                            }
                            else
                            {
                                // A surname of 4 letters becomes those 4 letters followed by 6
                                // spaces, since the padding is not trimmed.
                                Analityka = Nazwisko.PadRight(10).Substring(0, 10);
                            }
                        }

                        // The cast to DateTime? succeeds only for a DateTime value; null columns
                        // are skipped by the test.
                        if (dataReader[22] != DBNull.Value)
                            PrawoDoChorobyOdDnia = (DateTime?)dataReader[22];

                        // A null group falls back to the dictionary default, read on a connection
                        // of its own so that the employee row stays open for the columns below.
                        if (dataReader[15] != DBNull.Value)
                        {
                            Grupa = (int)dataReader[15];
                        }
                        else
                        {
                            SqlConnection connectionGrupy = new SqlConnection(SConnectionString);
                            try
                            {
                                SQL = "Select Identyfikator From Slowniki WHERE TypSlownika='Grupy pracownicze' AND Domyslny=1";
                                SqlCommand commandGrupy = new SqlCommand(SQL, connectionGrupy);
                                connectionGrupy.Open();
                                SqlDataReader dataReaderGrupy = commandGrupy.ExecuteReader(CommandBehavior.CloseConnection);
                                if (dataReaderGrupy.HasRows)
                                {
                                    while (dataReaderGrupy.Read())
                                    {
                                        // With several default dictionary entries the last one
                                        // read wins; with none, Grupa keeps 0.
                                        Grupa = (int)dataReaderGrupy[0];
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                            finally
                            {
                                // The connection is closed explicitly because ExecuteReader's
                                // CloseConnection only acts when the reader is closed.
                                if (connectionGrupy.State == ConnectionState.Open)
                                    connectionGrupy.Close();
                            }
                        }
                        // The nine feature columns follow PrawoDoChorobyOdDnia in the SELECT, at
                        // indexes 23 to 31.
                        Cecha1 = dataReader[23].ToString().Trim();
                        Cecha2 = dataReader[24].ToString().Trim();
                        Cecha3 = dataReader[25].ToString().Trim();
                        Cecha4 = dataReader[26].ToString().Trim();
                        Cecha5 = dataReader[27].ToString().Trim();
                        Cecha6 = dataReader[28].ToString().Trim();
                        Cecha7 = dataReader[29].ToString().Trim();
                        Cecha8 = dataReader[30].ToString().Trim();
                        Cecha9 = dataReader[31].ToString().Trim();

                        ImieICE = dataReader[32].ToString().Trim();
                        NazwiskoICE = dataReader[33].ToString().Trim();

                        NazwiskoRodoweMatki = dataReader[34].ToString().Trim();

                        // DataDokumentu stays null when the document issue date column is null.
                        if (dataReader[35] != DBNull.Value)
                            DataDokumentu = (DateTime?)dataReader[35];

                        Akta = dataReader[36].ToString().Trim();                        
                        Rejestr = dataReader[37].ToString().Trim();

                        StanCywilny = dataReader[38].ToString().Trim();
                        InformacjeOZajeciuWynagrodzenia = dataReader[39].ToString().Trim();

                        // Same status rule as in UstalDanePodstawowe: a member name from the enum,
                        // Aktualny when null.
                        if (dataReader[40] != DBNull.Value)
                        {
                            Status = ((MyStatusPracownika)(int)dataReader[40]).ToString();
                        }
                        else
                        {
                            Status = MyStatusPracownika.Aktualny.ToString();
                        }

                        if(dataReader[41]!=DBNull.Value)
                            BytRealny = (!(bool)dataReader[41]);
                        if (dataReader[42] != DBNull.Value)
                            BytNadrzedny = (int)dataReader[42];


                        if (dataReader[43] != DBNull.Value)
                            DataPrzejecia23P = (DateTime?)dataReader[43];
                        // The owner NIP and the ZUS unit are copied untrimmed and keep "" when
                        // null.
                        if (dataReader[44] != DBNull.Value)
                            NIPWlasciciela = dataReader[44].ToString();
                        if (dataReader[45] != DBNull.Value)
                            JednostkaTerenowaZUS = dataReader[45].ToString();
                    }
                }
                else
                {
                }
            }
            catch (Exception )
            {
            }
            finally
            {
                if (connection.State == ConnectionState.Open)
                    connection.Close();
            }
            // Addresses are looked up even when no employee row was found, because this block sits
            // after the try; all three use the same day and the same inheritance flag.
            if (DaneAdresowe != SposobUstaleniaDanychAdresowych.BezAdresu)
            {
                // ZDziedziczeniem passes true to AdresyPodmiotow; BezDziedziczenia passes false.
                bool ZDziedziczeniem = (DaneAdresowe == SposobUstaleniaDanychAdresowych.ZDziedziczeniem ? true : false);
                AdresKorespondencyjny = AdresyPodmiotow.UstalAdresPodmiotu(mIdPracownika.ToString(), MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Korespondencyjny, DzienSprawdzania, ZDziedziczeniem, false);
                AdresZameldowania = AdresyPodmiotow.UstalAdresPodmiotu(mIdPracownika.ToString(), MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Zameldowania, DzienSprawdzania, ZDziedziczeniem, false);
                AdresZamieszkania = AdresyPodmiotow.UstalAdresPodmiotu(mIdPracownika.ToString(), MyListaTypowPodmiotow.Pracownik, MyListaTypowAdresu.Zamieszkania_rezydencjiPodatkowej_, DzienSprawdzania, ZDziedziczeniem, false);
            }
        }

        /// <summary>
        /// Chooses whether the constructor loads addresses and, if so, whether AdresyPodmiotow is
        /// asked to inherit them.
        /// </summary>
        public enum SposobUstaleniaDanychAdresowych
        {
            BezAdresu = 0,
            ZDziedziczeniem = 1,
            BezDziedziczenia = 2
        }

        /// <summary>
        /// Selects where KodUbezpieczenia takes its data: Parametry reads parameters including the
        /// NFZ code, TylkoKodUbezpieczenia reads the same parameters without the NFZ code,
        /// Zgloszenia reads the registration tables.
        /// </summary>
        public enum MyTrybUstaleniaKoduUbezpieczenia
        {
            Parametry = 0,
            Zgloszenia = 1,
            TylkoKodUbezpieczenia = 2
        }

        /// <summary>
        /// Ustala kod ubezpieczenia pracownika z parametrów lub z systemu zgłoszeń ZUS
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <returns></returns>
        public static MyKodUbezpieczenia KodUbezpieczenia(int mIdPracownika,DateTime DzienSprawdzania,VelrarixSesja censesja,DanePracownika.MyTrybUstaleniaKoduUbezpieczenia mTryb)
        {
            // Starts from an empty MyKodUbezpieczenia, which is what the caller gets back when no
            // branch fills it.
            MyKodUbezpieczenia kodUbezpieczenia = new MyKodUbezpieczenia();
            if (mTryb == DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.Parametry)
            {
                Parametry kontrolaPracownika = new Parametry();
                object[] ObiektyParametru;
                ObiektyParametru = kontrolaPracownika.Get_WartoscOpisowaParametru(MyListaParametrow.KodUbezpieczeniowy,censesja, DzienSprawdzania, mIdPracownika); ;
                // The descriptive parameter returns an array whose first element is a
                // hyphen-separated code text; for example "A-B-C" gives title A, retirement code B
                // and disability code C, while "A" alone leaves the last two unset.
                string[] tytuly = ObiektyParametru[0].ToString().Split('-');
                kodUbezpieczenia.TytulUbezpieczenia = tytuly[0];
                if (tytuly.Length > 1)
                    kodUbezpieczenia.KodPrawaDoEmerytury = tytuly[1] ;
                if (tytuly.Length > 2)
                    kodUbezpieczenia.KodStopniaNiepelnosprawnosci = tytuly[2] ;
                // Only this mode fills the NFZ branch code, from a separate current-value
                // parameter.
                kodUbezpieczenia.KodOddzialuNFZ = kontrolaPracownika.Get_WartoscBiezacaParametru(MyListaParametrow.KodNFZ, censesja, DzienSprawdzania, mIdPracownika).ToString() ;
                // The second element of the parameter array is the date text from which the code
                // applies, converted through Konwersje.
                kodUbezpieczenia.WazneOd = Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(ObiektyParametru[1].ToString());
            }
            else if (mTryb == DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.TylkoKodUbezpieczenia)
            {
                // Same split as the Parametry mode, but the NFZ code stays unset.
                Parametry kontrolaPracownika = new Parametry();
                object[] ObiektyParametru;
                ObiektyParametru = kontrolaPracownika.Get_WartoscOpisowaParametru(MyListaParametrow.KodUbezpieczeniowy, censesja, DzienSprawdzania, mIdPracownika); ;
                string[] tytuly = ObiektyParametru[0].ToString().Split('-');
                kodUbezpieczenia.TytulUbezpieczenia = tytuly[0];
                if (tytuly.Length > 1)
                    kodUbezpieczenia.KodPrawaDoEmerytury = tytuly[1];
                if (tytuly.Length > 2)
                    kodUbezpieczenia.KodStopniaNiepelnosprawnosci = tytuly[2];
                kodUbezpieczenia.WazneOd = Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(ObiektyParametru[1].ToString());
            }
            else if (mTryb == DanePracownika.MyTrybUstaleniaKoduUbezpieczenia.Zgloszenia)
            {
                // Reads both registration tables through UNION ALL and keeps only registrations
                // effective on or before the given day; the day is compared as a yyyyMMdd string.
                string bazaglowna = censesja.SciezkaPolaczeniaZbazaGlowna;
                SqlConnection connection = new SqlConnection(bazaglowna);
                string SQL = "SELECT V_1_1KODTYTUB, V_1_2PRDOEM, V_1_3STNIEP, VI_2_DATAPOWSOBUB AS WazneOd, XI_1_KODKASY as NFZ,XV_1_DATAWYPEL as DataWypel " +
                    "FROM ZUSZUA WHERE  (ID_UBEZPIECZONY = " + mIdPracownika.ToString()  + ") AND (VI_2_DATAPOWSOBUB <= '" + DzienSprawdzania.ToString("yyyyMMdd") +
                    "') UNION ALL SELECT V_1_1KODTYTUB, V_1_2PRDOEM, V_1_3STNIEP, VI_1_DATAPOWSOBUB AS WazneOd,VIII_1_KODKASY as NFZ,XII_1_DATAWYPEL as DataWypel " +
                    " FROM ZUSZZA WHERE (ID_UBEZPIECZONY = " + mIdPracownika.ToString() + ") AND (VI_1_DATAPOWSOBUB <= '" + DzienSprawdzania.ToString("yyyyMMdd") +
                    "') ORDER BY DataWypel DESC";


                SqlCommand command = new SqlCommand();
                command.CommandType = CommandType.Text;
                command.CommandText = SQL;
                command.Connection = connection;

                try
                {
                    connection.Open();

                    SqlDataReader dataReader = command.ExecuteReader(CommandBehavior.CloseConnection);
                    if (dataReader.HasRows)
                    {                        
                        while (dataReader.Read())
                        {
                            kodUbezpieczenia.TytulUbezpieczenia = dataReader[0].ToString();
                            kodUbezpieczenia.KodPrawaDoEmerytury = dataReader[1].ToString();
                            kodUbezpieczenia.KodStopniaNiepelnosprawnosci = dataReader[2].ToString();
                            kodUbezpieczenia.KodOddzialuNFZ = dataReader[4].ToString();
                            // A null effective date makes this cast throw; the catch then returns
                            // the object with the fields copied above it already filled.
                            kodUbezpieczenia.WazneOd = (DateTime?)dataReader[3];
                            // Returns on the first row, so only the newest registration is used.
                            return kodUbezpieczenia;
                        }
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    if (connection.State == ConnectionState.Open)
                        connection.Close();
                }
            }
            // Reached when the Zgloszenia query found no rows or failed, or when the mode matches
            // no branch.
            return kodUbezpieczenia;
        }

        /// <summary>
        /// Summary of one employment, filled fully by ZatrudnionyEtat and partly by
        /// ZatrudnionyZlecenie; as a struct it is returned by value, and fields that are not set
        /// keep null, 0 or null strings.
        /// </summary>
        public struct MyZatrudniony
        {
            public DateTime? ZatrudnionyOd;
            public DateTime? ZatrudnionyDo;
            public DateTime? OstatniaUmowaOd;
            public DateTime? AktualneWarunkiOd;
            public DateTime? OstatniaUmowaZawarta;
            public DateTime? AktualneWarunkiZawarte;
            public DateTime? OstatniaUmowaZawartaDo;
            public string opisZakonczenia;
            /// <summary>
            /// Average part-time fraction over the year of the checked day, weighted by months
            /// worked in that year.
            /// </summary>
            public decimal WymiarWazonyWRokuBadania;
            public decimal WymiarAktualny;
            /// <summary>
            /// Numerator and denominator of the current fraction as text; both "1" when no contract
            /// set them.
            /// </summary>
            public string WymiarAktualnyLicznik, WymiarAktualnyMianownik;
            public int Rok;
            public string ostatniRodzajWykonywanejPracy;
            public string ostatnieStanowiskoSymbol;
            public string ostatnieDodatkowyOpisStanowiska;
            /// <summary>
            /// Id of the last included contract; ZatrudnionyEtat leaves -1 when only annexes were
            /// read, and 0 comes back when no contracts exist.
            /// </summary>
            public int IdUmowyAktualnej;
            public MyFormaZatrudnienia mFormaZatrudnienia;
            /// <summary>
            /// First day from which the current fraction has applied without change.
            /// </summary>
            public DateTime? mZatrudnionyNaTymWymiarzeOd;
            /// <summary>
            /// First day of employment not yet covered by a work certificate, or null when a
            /// certificate covers it all.
            /// </summary>
            public DateTime? OkresZatrudnieniaNieRozliczonySwiadectwemPracy;
            /// <summary>
            /// End date of the latest work certificate that closes part of the current employment.
            /// </summary>
            public DateTime? OkresZakonczonySwiadectwemPracy;
        }

        /// <summary>
        /// Ustala okres zatrudnienia w oparciu o umowy Etat
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="dzis"></param>
        /// <param name="censesja"></param>
        /// <returns></returns>
        public static MyZatrudniony ZatrudnionyEtat(int mIdPracownika, DateTime dzis, VelrarixSesja censesja)
        {
            // Uses all contracts regardless of start date, no cut-off date, and applies work
            // certificates.
            return ZatrudnionyEtat(mIdPracownika, dzis, censesja, false);
        }

        /// <summary>
        /// Ustala okres zatrudnienia w oparciu o umowy Etat
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="dzis"></param>
        /// <param name="censesja"></param>
        /// <param name="czyIstotnaDataDzis"></param>
        /// <returns></returns>
        public static MyZatrudniony ZatrudnionyEtat(int mIdPracownika, DateTime dzis, VelrarixSesja censesja, Boolean czyIstotnaDataDzis)
        {
            // Keeps the chosen date rule, with no cut-off date and with work certificates applied.
            return ZatrudnionyEtat(mIdPracownika, dzis, censesja, czyIstotnaDataDzis, null, true);
        }

        /// <summary>
        /// Ustala okres zatrudnienia w oparciu o umowy Etat
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="dzis"></param>
        /// <param name="censesja"></param>
        /// <param name="czyIstotnaDataDzis"></param>
        /// <returns></returns>
        public static MyZatrudniony ZatrudnionyEtat(int mIdPracownika, DateTime dzis, VelrarixSesja censesja, Boolean czyIstotnaDataDzis, DateTime? DataOgraniczenia, Boolean czyOdcianacSieSwiadectwem)
        {
            // Builds the employment summary: contracts and annexes are read, turned into periods
            // in start order, the start of the unbroken employment is found, certificates trim the
            // unsettled part, and the weighted fraction for the year of dzis is computed.
            UmowyOPraceTableAdapter UmowyOPraceTableAdapter1 = new UmowyOPraceTableAdapter();
            UmowyOPraceTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            UmowyEtat.UmowyOPraceDataTable UmowyOPraceDataTable1 = new UmowyEtat.UmowyOPraceDataTable();
            try
            {
                UmowyOPraceTableAdapter1.FillByPracownik(UmowyOPraceDataTable1, mIdPracownika);
            }
            catch (Exception ex)
            {
                // After a failed load the user sees the error and the empty table leads to the
                // Brak result below.
                MessageBox.Show("Wystąpił błąd przy odwołaniu do okresów zatrudnienia. Sprawdź poprawność umów/rozwiazań.\r\n" + ex.Message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);                
            }

            // With no contract rows at all, only the form Brak is set and every date stays null.
            if (UmowyOPraceDataTable1.Rows.Count > 0)
            {
                SwiadectwaWlasneTableAdapter SwiadectaWlasaneTableAdapter = new SwiadectwaWlasneTableAdapter();
                SwiadectaWlasaneTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
                SwiadectaObce.SwiadectwaWlasneDataTable SwiadectwaWlasneDataTable1 = new SwiadectaObce.SwiadectwaWlasneDataTable();

                try
                {
                    // A failed certificate load shows an error but leaves the table empty, so no
                    // period is closed by a certificate.
                    SwiadectaWlasaneTableAdapter.FillByPracownik(SwiadectwaWlasneDataTable1, mIdPracownika);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Wystąpił błąd przy odwołaniu do świadectw pracy.\r\n" + ex.Message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                DateTime? mZatrudnionyNaTymWymiarzeOd = null;
                DateTime? ZatrudnionyDo = null;
                DateTime? OstatniaUmowaZawartaDo = null;
                DateTime? OkresZakonczonySwiadectwemPracy = null;
                DateTime? OkresZatrudnieniaNieRozliczonySwiadectwemPracy = null;
                DateTime? OstatniaUmowaOd = null;
                DateTime? AktualneWarunkiOd = null;
                DateTime? OstatniaUmowaZawarta = null;
                DateTime? AktualneWarunkiZawarte = null;
                // The fraction text defaults to 1/1 and is changed only by a contract or annex
                // that sets its own fraction.
                string wymiarL = "1";
                string wymiarM = "1";
                decimal wymiarWazonyL = 0;
                decimal wymiarWazonyM = 0;
                int idUmowyAktualnej = -1;
                string ostatnieStanowiskoSymbol = "";
                string ostatniRodzajWykonywanejPracy = "";
                string ostatnieDodatkowyOpisStanowiska = "";
                // In-memory table holding one period row per included contract or annex, later
                // marked valid or not and clipped to the year.
                UmowyEtat.OkresyZatrudnieniaDataTable OkresyZatrudnieniaTable = new UmowyEtat.OkresyZatrudnieniaDataTable();
                UmowyEtat.OkresyZatrudnieniaRow OkresyZatrudnieniaRow = null;
                UmowyEtat.OkresyZatrudnieniaRow OkresyZatrudnieniaRowPoprzednia = null;
                UmowyEtat.OkresyZatrudnieniaRow row = null;
                UmowyEtat.UmowyOPraceRow UmowyOPraceRow = null;
                UmowyEtat.UmowyOPraceRow UmowyOPraceRowPoczatkowa = null;
                UmowyEtat.UmowyOPraceRow UmowyOPraceRowPoprzednia = null;
                // Stays Brak when no Typ 0 contract is included, even if annexes were.
                MyFormaZatrudnienia mMyFormaZatrudnienia = MyFormaZatrudnienia.Brak;
                decimal mWymiar = 1;

                try
                {
                    // Ascending start order is required: the inherited job type, position and
                    // fraction, the closing of the previous period and the chain start all assume
                    // each row follows the one before it.
                    DataRow[] umowyOPracePosortowaneDataRow = UmowyOPraceDataTable1.Select("", "DataOd ASC");
                    foreach (DataRow workele in umowyOPracePosortowaneDataRow)
                    {
                        UmowyOPraceRow = (UmowyEtat.UmowyOPraceRow)workele;
                        // Rows starting after the cut-off date are ignored entirely.
                        if (DataOgraniczenia != null && UmowyOPraceRow.DataOd > DataOgraniczenia.Value)
                            continue;
                        // When czyIstotnaDataDzis is false, contracts starting after dzis are
                        // included as well.
                        if (DateTime.Compare(UmowyOPraceRow.DataOd, dzis) <= 0 || !czyIstotnaDataDzis)
                        {
                            OkresyZatrudnieniaRow = OkresyZatrudnieniaTable.NewOkresyZatrudnieniaRow();
                            OkresyZatrudnieniaRow.OdDnia = UmowyOPraceRow.DataOd;

                            if (!UmowyOPraceRow.IsWaznaDoNull())
                            {
                                OkresyZatrudnieniaRow.DoDnia = UmowyOPraceRow.WaznaDo;
                            }

                            OkresyZatrudnieniaRow.IdPracownika = UmowyOPraceRow.IdPracownika;
                            OkresyZatrudnieniaRow.IdDokumentu = UmowyOPraceRow.IdDokumentu;

                            // Every period starts as valid; the walk over periods further down
                            // clears the flag for those outside the current employment.
                            OkresyZatrudnieniaRow.WaznaDlaOkresu = true;

                            // An annex (Typ 2) with this flag set keeps the kind of work from the
                            // previous row instead of its own.
                            if (UmowyOPraceRow.Typ == 2 && !UmowyOPraceRow.IsCzyRodzajWykPracyBZNull() && UmowyOPraceRow.CzyRodzajWykPracyBZ ) // nie zmienilo sie
                            {
                                OkresyZatrudnieniaRow.RodzajWykonywanejPracy = ostatniRodzajWykonywanejPracy;

                            }
                            else
                            {                                    
                                // A null kind of work resets the carried value to "" and leaves
                                // the period's own field unset.
                                if (UmowyOPraceRow.IsRodzajWykonywanePracyNull())
                                {
                                    ostatniRodzajWykonywanejPracy = "";
                                }
                                else
                                {
                                    OkresyZatrudnieniaRow.RodzajWykonywanejPracy = UmowyOPraceRow.RodzajWykonywanePracy;
                                    ostatniRodzajWykonywanejPracy = UmowyOPraceRow.RodzajWykonywanePracy;
                                }
                            }


                            // Same inheritance rule for the position symbol and its extra
                            // description.
                            if (UmowyOPraceRow.Typ == 2 && !UmowyOPraceRow.IsCzyStanowiskoBZNull() && UmowyOPraceRow.CzyStanowiskoBZ )
                            {
                                OkresyZatrudnieniaRow.DodatkowyOpisStanowiska = ostatnieDodatkowyOpisStanowiska;
                                OkresyZatrudnieniaRow.SymbolStanowiska = ostatnieStanowiskoSymbol;
                            }
                            else
                            {
                                if (UmowyOPraceRow.IsStanowiskoSymbolNull())
                                {
                                    OkresyZatrudnieniaRow.SymbolStanowiska = "";
                                    ostatnieStanowiskoSymbol = "";
                                }
                                else
                                {
                                    OkresyZatrudnieniaRow.SymbolStanowiska = UmowyOPraceRow.StanowiskoSymbol;
                                    ostatnieStanowiskoSymbol = UmowyOPraceRow.StanowiskoSymbol;
                                }

                                if (UmowyOPraceRow.IsDodatkowyOpisStanowiskaNull())
                                {
                                    OkresyZatrudnieniaRow.DodatkowyOpisStanowiska = "";
                                    ostatnieDodatkowyOpisStanowiska = "";
                                }
                                else
                                {
                                    OkresyZatrudnieniaRow.DodatkowyOpisStanowiska = UmowyOPraceRow.DodatkowyOpisStanowiska;
                                    ostatnieDodatkowyOpisStanowiska = UmowyOPraceRow.DodatkowyOpisStanowiska;
                                }
                            }

                            
                            // An annex with CzyWymiarBZ set keeps the previous fraction, and the
                            // text numerator and denominator are not updated.
                            if (UmowyOPraceRow.Typ == 2 && !UmowyOPraceRow.IsCzyWymiarBZNull() && UmowyOPraceRow.CzyWymiarBZ)// wymiar nie zmienił się w stosunku do poprzednich umów
                            {
                                OkresyZatrudnieniaRow.Wymiar = mWymiar;
                            }
                            else
                            {
                                OkresyZatrudnieniaRow.Wymiar = UmowyOPraceRow.Wymiar;
                                mWymiar = UmowyOPraceRow.Wymiar;
                                wymiarL = UmowyOPraceRow.Wymiar_l.ToString();
                                wymiarM = UmowyOPraceRow.Wymiar_m.ToString();
                            }

                            // AneksDoUmowy, when set, points the period at the contract it belongs
                            // to.
                            if (!UmowyOPraceRow.IsAneksDoUmowyNull())
                                OkresyZatrudnieniaRow.IdUmowy = UmowyOPraceRow.AneksDoUmowy;

                            OkresyZatrudnieniaTable.AddOkresyZatrudnieniaRow(OkresyZatrudnieniaRow);

                            // An annex ends the previous period on the day before it starts; for
                            // example an annex from the 10th closes the previous period on the
                            // 9th. A contract (Typ 0) does not close the previous period this way.
                            if (OkresyZatrudnieniaRowPoprzednia != null && UmowyOPraceRow.Typ == 2)//aktualizacja
                                OkresyZatrudnieniaRowPoprzednia.DoDnia = UmowyOPraceRow.DataOd.AddDays(-1);

                            OkresyZatrudnieniaRowPoprzednia = OkresyZatrudnieniaRow;

                            // Any included row, contract or annex, updates the current working
                            // conditions.
                            AktualneWarunkiOd = UmowyOPraceRow.DataOd;
                            AktualneWarunkiZawarte = UmowyOPraceRow.DataDokumentu;

                            // Only contracts (Typ 0) change the form of employment, the end date,
                            // the current contract id and the start of the unbroken employment.
                            if (UmowyOPraceRow.Typ == 0) // umowa
                            {
                                OstatniaUmowaOd = UmowyOPraceRow.DataOd;

                                OstatniaUmowaZawarta = UmowyOPraceRow.DataDokumentu;

                                mMyFormaZatrudnienia = MyFormaZatrudnienia.UmowaOPrace;

                                // A vocational training contract overrides the form with Uczeń.
                                if (UmowyOPraceRow.PrzygotowanieZawodowe)
                                    mMyFormaZatrudnienia = MyFormaZatrudnienia.Uczeń;

                                // A contract starts a new unbroken employment when there is no
                                // earlier contract, when the earlier one had no end date, or when
                                // a working day lies between the earlier end and this start. For
                                // example, an end on the 10th and a start on the 11th keep the
                                // chain; an end on the 10th and a start on the 20th begin a new
                                // one.
                                if (UmowyOPraceRowPoprzednia != null)
                                {
                                    if (UmowyOPraceRowPoprzednia.IsWaznaDoNull())
                                    {
                                        UmowyOPraceRowPoczatkowa = UmowyOPraceRow;
                                    }
                                    else
                                    {

                                        if (JestDzienRoboczyPomiedzy(UmowyOPraceRowPoprzednia.WaznaDo, UmowyOPraceRow.DataOd))
                                        {
                                            UmowyOPraceRowPoczatkowa = UmowyOPraceRow;
                                        }
                                    }
                                }
                                else
                                {
                                    UmowyOPraceRowPoczatkowa = UmowyOPraceRow;
                                }

                                idUmowyAktualnej = UmowyOPraceRow.IdDokumentu;

                                // The end comes from the last contract's WaznaDo only; annexes
                                // never change it, and null means open-ended.
                                if (UmowyOPraceRow.IsWaznaDoNull())
                                {
                                    ZatrudnionyDo = null;
                                }
                                else
                                {
                                    ZatrudnionyDo = UmowyOPraceRow.WaznaDo;
                                }

                                if (UmowyOPraceRow.IsDataDoNull())
                                {
                                    OstatniaUmowaZawartaDo = null;
                                }
                                else
                                {
                                    OstatniaUmowaZawartaDo = UmowyOPraceRow.DataDo;
                                }

                                // Only contracts are remembered as the previous contract, so
                                // annexes do not affect the chain test.
                                UmowyOPraceRowPoprzednia = UmowyOPraceRow;
                            }
                        }
                    }

                    if (czyOdcianacSieSwiadectwem)
                    {
                        // Certificates are taken in ascending end-date order, so the latest
                        // matching one wins.
                        DataRow[] workelesw = SwiadectwaWlasneDataTable1.Select("", "OkresZatrudnieniaDo ASC");
                        foreach (DataRow workele in workelesw)
                        {
                            SwiadectaObce.SwiadectwaWlasneRow SwiadectwoRow = (SwiadectaObce.SwiadectwaWlasneRow)workele;
                            // A certificate counts only when leave is settled and its end date
                            // lies before dzis.
                            if (SwiadectwoRow.UrlopRozliczony && !SwiadectwoRow.IsOkresZatrudnieniaDoNull() && SwiadectwoRow.OkresZatrudnieniaDo < dzis)
                            {
                                // Its end must also fall inside the current employment, from the
                                // chain start to ZatrudnionyDo, or from the chain start on when
                                // the employment is open-ended.
                                if (UmowyOPraceRowPoczatkowa != null && !SwiadectwoRow.IsOkresZatrudnieniaDoNull() && SwiadectwoRow.OkresZatrudnieniaDo >= UmowyOPraceRowPoczatkowa.DataOd &&
                                    (ZatrudnionyDo == null || SwiadectwoRow.OkresZatrudnieniaDo <= ZatrudnionyDo))
                                {
                                    OkresZakonczonySwiadectwemPracy = SwiadectwoRow.OkresZatrudnieniaDo;
                                }
                            }
                        }
                    }

                    // Newest first: a period before the chain start, or before the certificate
                    // end, is marked invalid; each valid period records its start, so after the
                    // loop the variable holds the earliest valid start.
                    foreach (DataRow workele in OkresyZatrudnieniaTable.Select("", "OdDnia DESC"))
                    {
                        row = (UmowyEtat.OkresyZatrudnieniaRow)workele;
                        if (DateTime.Compare(row.OdDnia, UmowyOPraceRowPoczatkowa.DataOd) < 0 ||
                            (OkresZakonczonySwiadectwemPracy != null && OkresZakonczonySwiadectwemPracy < dzis && DateTime.Compare(row.OdDnia, OkresZakonczonySwiadectwemPracy.Value) < 0)
                            )
                            row.WaznaDlaOkresu = false;
                        else
                            OkresZatrudnieniaNieRozliczonySwiadectwemPracy = row.OdDnia;
                    }

                    // The weighted fraction is always computed for the calendar year of dzis.
                    DateTime pierwszyDzienRoku = new DateTime(dzis.Year, 1, 1);
                    DateTime ostatniDzienRoku = new DateTime(dzis.Year, 12, 31);

                    foreach (DataRow workele in OkresyZatrudnieniaTable.Rows)
                    {
                        row = (UmowyEtat.OkresyZatrudnieniaRow)workele;
                        // Only valid periods overlapping that year are counted, and each is
                        // clipped to the year.
                        if (row.WaznaDlaOkresu && DateTime.Compare(row.OdDnia, ostatniDzienRoku) <= 0 && (row.IsDoDniaNull() || DateTime.Compare(row.DoDnia, pierwszyDzienRoku) >= 0))
                        {

                            if (DateTime.Compare(row.OdDnia, pierwszyDzienRoku) < 0)
                                row.WOkresieOdDnia = pierwszyDzienRoku;
                            else
                                row.WOkresieOdDnia = row.OdDnia;
                            if (row.IsDoDniaNull() || DateTime.Compare(row.DoDnia, ostatniDzienRoku) > 0)
                            {
                                row.WOkresieDoDnia = ostatniDzienRoku;
                            }
                            else
                            {
                                row.WOkresieDoDnia = row.DoDnia;
                            }

                            TimeSpan ilosc = row.WOkresieDoDnia - row.WOkresieOdDnia;
                            // Periods shorter than one day after clipping add nothing.
                            if (ilosc.Days > 0)
                            {
                                //aby w luty nie wchodził jako 100%, wymiar siada w przypadku dni miesiaca mniej niż 30
                                int[] czas = Rozne.ObliczUplywCzasu(row.WOkresieOdDnia, row.WOkresieDoDnia, false);
                                // The three values returned by Rozne.ObliczUplywCzasu are combined
                                // as the first times 12 plus the second plus the third over 30.
                                decimal iloscmiesiecy =  czas[0]*12+czas[1]+(decimal) czas[2]/ 30;
                                // Months are capped at 12 per year, so once 12 are counted later
                                // periods in insertion order add nothing.
                                decimal iloscmiesiecyDoObliczen = 12 - wymiarWazonyM;
                                decimal iloscmiesiecyPrzeliczeniowa = Math.Min(iloscmiesiecyDoObliczen, iloscmiesiecy);
                                wymiarWazonyM += iloscmiesiecyPrzeliczeniowa;
                                // Example: 6 months at fraction 1 and then 6 months at 0.5 give 12
                                // months and a weighted sum of 9, so the average is 0.75.
                                wymiarWazonyL += (row.Wymiar * iloscmiesiecyPrzeliczeniowa);
                            }
                        }
                    }


                    decimal WymiarDoporownania = 0;
       
                    // The search for the start of the current fraction begins at the chain start
                    // with that contract's fraction.
                    if (UmowyOPraceRowPoczatkowa != null)
                    {                       
                        mZatrudnionyNaTymWymiarzeOd = UmowyOPraceRowPoczatkowa.DataOd;
                        WymiarDoporownania = UmowyOPraceRowPoczatkowa.Wymiar;
                    }                    

                    // Periods are walked in insertion order (ascending start), skipping those
                    // after dzis; each change of fraction moves the date to that period's start.
                    // Periods before the chain start are walked too.
                    foreach (DataRow workele in OkresyZatrudnieniaTable.Rows)
                    {
                        row = (UmowyEtat.OkresyZatrudnieniaRow)workele;
                        if (DateTime.Compare(row.OdDnia, dzis) > 0)
                            continue;

                        if (WymiarDoporownania!=row.Wymiar)
                        {
                            WymiarDoporownania = row.Wymiar;
                            mZatrudnionyNaTymWymiarzeOd = row.OdDnia;
                        }
                    }

                }
                catch (Exception)
                {
                }

                MyZatrudniony myZatrudniony_ = new MyZatrudniony();
                
                // Set to Brak first so that, if copying fails, the result does not carry a stale
                // form.
                myZatrudniony_.mFormaZatrudnienia = MyFormaZatrudnienia.Brak;
                try
                {
                    myZatrudniony_.mZatrudnionyNaTymWymiarzeOd = mZatrudnionyNaTymWymiarzeOd;
                    if(UmowyOPraceRowPoczatkowa!=null)
                        myZatrudniony_.ZatrudnionyOd = UmowyOPraceRowPoczatkowa.DataOd;
                    myZatrudniony_.ZatrudnionyDo = ZatrudnionyDo;
                    myZatrudniony_.OstatniaUmowaZawartaDo = OstatniaUmowaZawartaDo;                    
                    myZatrudniony_.WymiarAktualny = mWymiar;
                    myZatrudniony_.WymiarAktualnyLicznik = wymiarL;
                    myZatrudniony_.WymiarAktualnyMianownik = wymiarM;
                    myZatrudniony_.Rok = dzis.Year;
                    myZatrudniony_.ostatniRodzajWykonywanejPracy = ostatniRodzajWykonywanejPracy;
                    myZatrudniony_.ostatnieStanowiskoSymbol = ostatnieStanowiskoSymbol;
                    myZatrudniony_.IdUmowyAktualnej = idUmowyAktualnej;
                    myZatrudniony_.ostatnieDodatkowyOpisStanowiska = ostatnieDodatkowyOpisStanowiska;
                    myZatrudniony_.AktualneWarunkiOd = AktualneWarunkiOd;
                    myZatrudniony_.OstatniaUmowaOd = OstatniaUmowaOd;
                    myZatrudniony_.AktualneWarunkiZawarte = AktualneWarunkiZawarte;
                    myZatrudniony_.OstatniaUmowaZawarta = OstatniaUmowaZawarta;
                    // Division by zero is avoided when no months were counted, giving 0.
                    if (wymiarWazonyM == 0)
                    {
                        myZatrudniony_.WymiarWazonyWRokuBadania = 0;
                    }
                    else
                    {
                        myZatrudniony_.WymiarWazonyWRokuBadania = wymiarWazonyL / wymiarWazonyM;
                    }

                    if (myZatrudniony_.ZatrudnionyDo.HasValue)
                    {
                        // The end date is formatted through Konwersje; an open-ended contract gets
                        // a fixed text instead.
                        myZatrudniony_.opisZakonczenia = "do dnia " + Konwersje.Conv_DateTime_String_ddMMyyyyZKreska(ZatrudnionyDo.Value);
                    }
                    else
                    {
                        myZatrudniony_.opisZakonczenia = "na czas nieokreślony ";
                    }


                    myZatrudniony_.mFormaZatrudnienia = mMyFormaZatrudnienia;
                    // Without any valid period start the unsettled part begins at the employment
                    // start.
                    if (OkresZatrudnieniaNieRozliczonySwiadectwemPracy != null)
                    {
                        myZatrudniony_.OkresZatrudnieniaNieRozliczonySwiadectwemPracy = OkresZatrudnieniaNieRozliczonySwiadectwemPracy;
                    }else
                        myZatrudniony_.OkresZatrudnieniaNieRozliczonySwiadectwemPracy = myZatrudniony_.ZatrudnionyOd;

                    // A certificate moves the unsettled start to the day after its end, unless it
                    // reaches or passes ZatrudnionyDo, in which case nothing remains unsettled;
                    // for example a certificate ending on the 30th with employment lasting longer
                    // gives the 31st or the next month's first day.
                    if (OkresZakonczonySwiadectwemPracy != null)
                    {
                        myZatrudniony_.OkresZakonczonySwiadectwemPracy = OkresZakonczonySwiadectwemPracy;
                        if (myZatrudniony_.ZatrudnionyDo != null)
                        {
                            if (myZatrudniony_.OkresZakonczonySwiadectwemPracy < myZatrudniony_.ZatrudnionyDo)
                            {
                                myZatrudniony_.OkresZatrudnieniaNieRozliczonySwiadectwemPracy = myZatrudniony_.OkresZakonczonySwiadectwemPracy.Value.AddDays(1);

                            }
                            else
                            {
                                myZatrudniony_.OkresZatrudnieniaNieRozliczonySwiadectwemPracy = null;
                            }

                        }
                        else
                        {
                            myZatrudniony_.OkresZatrudnieniaNieRozliczonySwiadectwemPracy = myZatrudniony_.OkresZakonczonySwiadectwemPracy.Value.AddDays(1);
                        }
                    }
                }
                catch (Exception)
                {
                }
                return myZatrudniony_;
            }
            else
            {
                // Returned when the employee has no employment contracts; IdUmowyAktualnej is 0
                // here, not -1.
                MyZatrudniony myZatrudniony_ = new MyZatrudniony();
                myZatrudniony_.mFormaZatrudnienia = MyFormaZatrudnienia.Brak;
                return myZatrudniony_;
            }
        }

        /// <summary>
        /// Ustala okres zatrudnienia w oparciu o umowy cywilne
        /// </summary>
        /// <param name="mIdPracownika"></param>
        /// <param name="dzis"></param>
        /// <param name="censesja"></param>
        /// <param name="czyIstotnaDataDzis"></param>
        /// <returns></returns>
        public static MyZatrudniony ZatrudnionyZlecenie(int mIdPracownika, DateTime dzis, VelrarixSesja censesja, Boolean czyIstotnaDataDzis, dbPracownicy.MyRodzajUbezpieczenia mZakres)
        {
            // Builds the summary for civil contracts: each contract is kept or skipped according
            // to its contribution parameters and the requested insurance scope, and kept contracts
            // extend the employment span.
            Parametry Parametr = new Parametry();
            UmowyCywilneTableAdapter tabelaAdapter = new UmowyCywilneTableAdapter();
            tabelaAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            UmowyCywilne.UmowyCywilneDataTable Umowy = new UmowyCywilne.UmowyCywilneDataTable();
            try
            {
                tabelaAdapter.FillByPracownik(Umowy, mIdPracownika);
            }
            catch (Exception)
            {
                // After a failed load the empty table still yields a result with form UmowaCywilna
                // and null dates.
                MessageBox.Show("Wystąpił błąd przy odwołaniu do okresów zatrudnienia. Sprawdź poprawność umów.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            DateTime? ZatrudnionyOd = null;
            DateTime? ZatrudnionyDo= null;
            int? idUmowyAktualnej = null;
            MyZatrudniony myZatrudniony_ = new MyZatrudniony();
            try
            {
                // Ascending start order lets the chain start and the latest end be tracked in a
                // single pass.
                foreach (DataRow workele in Umowy.Select("", "OkresOd ASC"))
                {
                    UmowyCywilne.UmowyCywilneRow UmowyCywilneRow = (UmowyCywilne.UmowyCywilneRow)workele;

                    // Parameters are evaluated as of each contract's start date and for that
                    // contract's internal id.
                    DateTime DataProbna = UmowyCywilneRow.OkresOd;

                    bool czyBierzWykazywac = false;

                    // Each scope compares parameter values with the fixed codes listed in the
                    // conditions; a scope not listed in the switch leaves the contract excluded.
                    switch (mZakres)
                    {
                        case dbPracownicy.MyRodzajUbezpieczenia.BezZnaczenia:
                            czyBierzWykazywac = true;
                            break;
                        // Included when any one of the five pension, disability and sickness
                        // parameters differs from its listed code.
                        case dbPracownicy.MyRodzajUbezpieczenia.Społeczne:
                            if (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, censesja, DataProbna,UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5")
                            {
                                czyBierzWykazywac = true;
                            }
                            break;
                        case dbPracownicy.MyRodzajUbezpieczenia.Wypadkowa:
                            if (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "4")
                            {
                                czyBierzWykazywac = true;
                            }
                            break;
                        // Included when only the sickness parameter differs from its listed code.
                        case dbPracownicy.MyRodzajUbezpieczenia.Chorobowa:
                            if (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2")
                            {
                                czyBierzWykazywac = true;
                            }
                            break;
                        // Included when the health parameter differs from its code and all five
                        // social parameters match theirs; czySpoleczne is the negation of the
                        // Społeczne test.
                        case dbPracownicy.MyRodzajUbezpieczenia.Zdrowotne:
                            Boolean czyZdrowotna;
                            czyZdrowotna = (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2");
                            Boolean czySpoleczne;
                            czySpoleczne = !(Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5");
                            if (czyZdrowotna && czySpoleczne)
                            {
                                czyBierzWykazywac = true;
                            }
                            break;
                        // Included when either the health parameter or any of the five social
                        // parameters differs from its code.
                        case dbPracownicy.MyRodzajUbezpieczenia.Obojętnie:
                            Boolean czyRenta;
                            czyRenta = (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5");
                            if (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2" || czyRenta)
                            {
                                czyBierzWykazywac = true;
                            }
                            break;
                        // Included only when the accident, health, social and sickness tests all
                        // find the listed codes, i.e. none of them differs.
                        case dbPracownicy.MyRodzajUbezpieczenia.BezUbezpieczenia:
                            Boolean czySw;
                            czySw = (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "4");
                            Boolean czyZd;
                            czyZd = (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2");
                            Boolean czyE;
                            czyE = (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5" ||
                                Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "5");
                            Boolean czyC;
                            czyC = (Parametr.Get_WartoscBiezacaParametru(MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego, censesja, DataProbna, UmowyCywilneRow.IdWewnetrzny).ToString() != "2");

                            if (!czyZd && !czyE && !czySw && !czyC)
                            {
                                czyBierzWykazywac = true;
                            }
                            break;
                    }
                    if (czyBierzWykazywac)
                    {
                        // With czyIstotnaDataDzis set, contracts starting after dzis are skipped.
                        if (DateTime.Compare(UmowyCywilneRow.OkresOd, dzis) <= 0 || !czyIstotnaDataDzis)
                        {
                            // The last contract kept in start order becomes the current one.
                            idUmowyAktualnej=UmowyCywilneRow.IdWewnetrzny;
                            // The start moves to this contract when it is the first kept one or
                            // when a working day separates it from the previous end; an open-ended
                            // earlier contract leaves ZatrudnionyDo null, so the start does not
                            // move then.
                            if (ZatrudnionyOd == null || (ZatrudnionyDo != null && JestDzienRoboczyPomiedzy(ZatrudnionyDo.Value, UmowyCywilneRow.OkresOd)))
                                ZatrudnionyOd = UmowyCywilneRow.OkresOd;
                            // A termination date takes priority over the planned end, and the
                            // later of the old and new end is kept.
                            if (!UmowyCywilneRow.IsZakonczonaNull())
                            {
                                if (ZatrudnionyDo == null)
                                    ZatrudnionyDo = UmowyCywilneRow.Zakonczona;
                                else
                                {
                                    if (DateTime.Compare(ZatrudnionyDo.Value, UmowyCywilneRow.Zakonczona) < 0)
                                        ZatrudnionyDo = UmowyCywilneRow.Zakonczona;
                                }
                            }
                            else
                            {
                                if (!UmowyCywilneRow.IsOkresDoNull())
                                {
                                    if (ZatrudnionyDo == null)
                                        ZatrudnionyDo = UmowyCywilneRow.OkresDo;
                                    else
                                    {
                                        if (DateTime.Compare(ZatrudnionyDo.Value, UmowyCywilneRow.OkresDo) < 0)
                                            ZatrudnionyDo = UmowyCywilneRow.OkresDo;
                                    }

                                }
                                else
                                {
                                    // A contract with neither date makes the employment
                                    // open-ended, but a later contract with an end date sets the
                                    // end again, since a null end is then replaced.
                                    ZatrudnionyDo = null;
                                }
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {
            }
            try
            {
                // The form is UmowaCywilna even when no contract was kept.
                myZatrudniony_.mFormaZatrudnienia = MyFormaZatrudnienia.UmowaCywilna;
                myZatrudniony_.ZatrudnionyOd = ZatrudnionyOd;
                myZatrudniony_.ZatrudnionyDo = ZatrudnionyDo;

                if (idUmowyAktualnej != null)
                    myZatrudniony_.IdUmowyAktualnej = idUmowyAktualnej.Value;

                if (myZatrudniony_.ZatrudnionyDo.HasValue)
                {
                    myZatrudniony_.opisZakonczenia = "do dnia " + Konwersje.Conv_DateTime_String_ddMMyyyyZKreska(ZatrudnionyDo.Value);
                }
                else
                {
                    myZatrudniony_.opisZakonczenia = "na czas nieokreślony ";
                }
            }
            catch (Exception)
            {
            }

            return myZatrudniony_;
        }

        /// <summary>
        /// Returns true when at least one working day lies strictly between the two dates, in
        /// either order; Saturdays and days reported by CzyDzienSwiateczny do not count.
        /// </summary>
        private static Boolean JestDzienRoboczyPomiedzy(DateTime data1, DateTime data2)
        {
            DateTime dataOd = data1;
            DateTime dataDo = data2;
            if (DateTime.Compare(data1, data2) > 0)
            {
                dataOd = data2;
                dataDo = data1;
            }
            // Starting one day after the earlier date makes adjacent days, such as the 10th and
            // 11th, return false immediately.
            dataOd=dataOd.AddDays(1);

            if (dataOd == dataDo)
                return false;
            Int32 roznica = (dataDo - dataOd).Days;
            // Seven or more days between the dates always contain a working day, so the loop is
            // skipped.
            if (roznica >= 7)
                return true;

            // The later date itself is excluded; for an end on the 10th and a start on the 13th
            // only the 11th and 12th are checked.
            for (DateTime dataIter = dataOd; DateTime.Compare(dataIter, dataDo) < 0; dataIter = dataIter.AddDays(1))
            {
                if (dataIter.DayOfWeek != DayOfWeek.Saturday && !cFunkcjeStatystykiCzasuPracy.CzyDzienSwiateczny(dataIter))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Returns the ranges of days in year mRok covered by employment contracts, as MyZakresDat
        /// items; with laczyc true all covered days collapse into one range from the first to the
        /// last.
        /// </summary>
        public static System.Collections.ArrayList OkresyZatrudnieniaWRokuEtat(int mIdPracownika, int mRok, VelrarixSesja censesja,bool laczyc)
        {

            UmowyOPraceTableAdapter UmowyOPraceTableAdapter1 = new UmowyOPraceTableAdapter();
            UmowyOPraceTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            UmowyEtat.UmowyOPraceDataTable UmowyOPraceDataTable1 = new UmowyEtat.UmowyOPraceDataTable();
            // Load errors are not caught here and propagate to the caller.
            UmowyOPraceTableAdapter1.FillByPracownik(UmowyOPraceDataTable1, mIdPracownika);
            DateTime? DataZatrudnieniaOd;
            DateTime? DataZatrudnieniaDo;

            // Set to the first day of the following year and never changed, so every fallback
            // below yields the last day of mRok.
            DataZatrudnieniaOd = new DateTime(mRok, 12, 31).AddDays(1);
            DataZatrudnieniaDo = null;

            System.Collections.ArrayList zakresy = new System.Collections.ArrayList();

            foreach (UmowyEtat.UmowyOPraceRow itemRow in UmowyOPraceDataTable1.Rows)
            {
                // Only contracts (Typ 0) are used; annexes do not change the covered days.
                if (itemRow.Typ == 0)
                {
                    if (!itemRow.IsWaznaDoNull())
                    {
                        DataZatrudnieniaDo = itemRow.WaznaDo;
                    }
                    else
                    {
                        if (itemRow.IsDataDoNull())
                        {
                            DateTime dataOd = DataZatrudnieniaOd.Value;
                            DataZatrudnieniaDo = dataOd.AddDays(-1);
                        }
                        else
                        {
                            DataZatrudnieniaDo = itemRow.DataDo;
                        }
                    }

                    // A contract that started before the year is clipped to the first of January.
                    DateTime poczatek = itemRow.DataOd;
                    if (DateTime.Compare(itemRow.DataOd, new DateTime(mRok, 1, 1)) < 0)
                        poczatek = new DateTime(mRok, 1, 1);
                    

                    DateTime? koniec = null;                    
                    if (koniec == null)
                    {
                        koniec = new DateTime(mRok, 12, 31);
                    }

                    DateTime koniecaktualny = new DateTime(mRok, 12, 31);

                    // The end is WaznaDo, else DataDo, else the last day of mRok.
                    if (!itemRow.IsWaznaDoNull())
                    {
                        koniecaktualny = itemRow.WaznaDo;
                    }
                    else
                    {
                        if (itemRow.IsDataDoNull())
                        {
                            if (DataZatrudnieniaOd.HasValue)
                            {
                                DateTime dataOd = DataZatrudnieniaOd.Value;
                                koniecaktualny = dataOd.AddDays(-1);
                            }
                            else
                            {
                                koniecaktualny = koniec.Value;
                            }
                        }
                        else
                        {
                            koniecaktualny = itemRow.DataDo;
                        }
                    }
                    koniec = koniecaktualny;
                    // A contract ending before the year gets an end before its clipped start, so
                    // the day loop does not run.
                    if (DateTime.Compare(koniecaktualny, new DateTime(mRok, 1, 1)) < 0)
                    {
                        DateTime dataOd = new DateTime(mRok, 1, 1);
                        koniec = dataOd.AddDays(-1);
                    }
                    // Ends after the year are clipped to the last of December; a contract starting
                    // after the year therefore also adds no day.
                    if (DateTime.Compare(koniecaktualny, new DateTime(mRok, 12, 31)) > 0)
                        koniec = new DateTime(mRok, 12, 31);

                    
                    for (DateTime probny = poczatek; probny <= koniec; probny = probny.AddDays(1))
                    {
                        // Each day is added once even when contracts overlap; IndexOf compares the
                        // boxed DateTime values by equality.
                        if (zakresy.IndexOf(probny) < 0) zakresy.Add(probny);
                    }                    
                }
            }

            ArrayList okresyPrzerw = new ArrayList();
            MyZakresDat miesiacTmp = new MyZakresDat();
            DateTime koniecPop = new DateTime();
            Boolean pierwszy = true;
            // Sorting the collected days makes each gap appear as a jump between neighbours.
            zakresy.Sort();
            foreach (object rok in zakresy)
            {
                // The first day opens the first range and sets the previous day so that no gap is
                // seen on it.
                if (pierwszy)
                {
                    pierwszy = false;
                    miesiacTmp.DataOd = (DateTime)rok;
                    DateTime dataOd = miesiacTmp.DataOd.Value;
                    koniecPop = dataOd.AddDays(-1);
                }
                // A gap closes the current range; this day starts the next one.
                if ((koniecPop.AddDays(1) != (DateTime)rok) && (laczyc == false))
                {
                    miesiacTmp.DataDo = koniecPop;
                    okresyPrzerw.Add(miesiacTmp);
                    miesiacTmp.DataOd = (DateTime)rok;
                }
                koniecPop = (DateTime)rok;
            }
            // The last open range is closed on the last covered day.
            miesiacTmp.DataDo = koniecPop;
            DateTime? data= miesiacTmp.DataOd;
            DateTime dataOd1 = new DateTime(mRok, 1, 1);
            // With no covered days DataOd stays null, the comparison is false and an empty list is
            // returned.
            if (data >= dataOd1)
                okresyPrzerw.Add(miesiacTmp);
            return okresyPrzerw;
        }

        /// <summary>
        /// Sumuje dwa wymiary etatu podane jako ułamki
        /// </summary>
        /// <param name="mWymiar1">Wymiar etatu w postaci [licznik, mianownik]</param>
        /// <param name="mWymiar2">Wymiar etatu w postaci [licznik, mianownik]</param>
        /// <returns>Zwraca ułamkowo zsumowane wymiary</returns>
        public static string[] SumujWymiar(string[] mWymiar1, string[] mWymiar2, Boolean alert)
        {
            // Adds two fractions given as [numerator, denominator] strings and returns the sum
            // reduced where a common denominator is found; parts start at 1 so a failed parse
            // keeps 1 for the parts not yet read.
            int wymiara1l = 1;
            int wymiara1m = 1;
            int wymiara2l = 1;
            int wymiara2m = 1;
            try
            {
                if (mWymiar1[0] != null)
                    wymiara1l = Int32.Parse(mWymiar1[0]);
                else
                    wymiara1l = 0;

                if (mWymiar1[1] != null)
                    wymiara1m = Int32.Parse(mWymiar1[1]);
                else
                    wymiara1m = 0;

                if (mWymiar2[0] != null)
                    wymiara2l = Int32.Parse(mWymiar2[0]);
                else
                    wymiara2m = 0;

                if (mWymiar2[1] != null)
                    wymiara2m = Int32.Parse(mWymiar2[1]);
                else
                    wymiara2m = 0;
            }
            catch (Exception)
            {
                //Wystapil błąd przy sprawdzaniu sumy wymiarów, sprawdź poprawność wymiarów
            }
            int sumaL = wymiara1l;
            int sumaM = wymiara1m;
            // When the first fraction has a zero part the second one is taken as the running
            // result, which is what is returned if no common denominator is found.
            if (sumaL == 0 || sumaM == 0)
            {
                sumaL = wymiara2l;
                sumaM = wymiara2m;
            }

            System.Collections.ArrayList mianownik1 = new System.Collections.ArrayList();
            System.Collections.ArrayList mianownik2 = new System.Collections.ArrayList();
            int mwspolny = 0;
            // Looks for the least common multiple by listing up to 999 multiples of each
            // denominator. For 1/2 plus 1/3 the multiples 2,4,6 and 3,6 meet at 6, giving 3/6 plus
            // 2/6, so 5/6.
            for (int m = 1; m < 1000; m++)
            {
                int m1, m2;
                m1 = m * wymiara1m;
                m2 = m * wymiara2m;
                mianownik1.Add(m1);
                mianownik2.Add(m2);

                // A zero denominator makes one list all zeros, so the search ends with mwspolny 0;
                // for example a first fraction with both parts null returns the second fraction
                // unchanged.
                if (mianownik1.Contains(m2))
                {
                    mwspolny = m2;
                    break;
                }
                if (mianownik2.Contains  (m1))
                {
                    mwspolny = m1;
                    break;
                }                
            }

            if (mwspolny > 0)
            {
                 sumaL = mwspolny / wymiara1m * wymiara1l + mwspolny / wymiara2m * wymiara2l;
                 sumaM = mwspolny;
                 // The sum is reduced before being returned; the reduction may also show a warning
                 // and replace the result.
                 SkrocUlamek (ref sumaL , ref sumaM, alert);
            }
            else
            {
                // Reached only when no common multiple was found within the limit and all four
                // parts are non-zero; the product of the denominators is then used and the sum is
                // not reduced.
                if (((wymiara1l != 0) && (wymiara1m != 0) && (wymiara2l != 0) && (wymiara2m != 0)))
                {
                    if (alert)
                        MessageBox.Show("Użyte wymiary zatrudnienia na umowę o pracę dają sumarycznie ułamek [" + sumaL.ToString() + "/" + sumaM.ToString() + "] niemożliwy do zapisania w dokumentach ZUS.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    mwspolny =  (wymiara1m * wymiara2m);
                    sumaL = mwspolny / wymiara1m * wymiara1l + mwspolny / wymiara2m * wymiara2l;
                    sumaM = mwspolny;
                }
            }

            String[] retW = new String[2];
            retW[0] = sumaL.ToString();
            retW[1] = sumaM.ToString();
            return retW;
        }

        /// <summary>
        /// Divides numerator and denominator by each listed divisor as long as both are divisible;
        /// for example 6/8 becomes 3/4, and 0/6 becomes 0/1 because zero is divisible by every
        /// divisor.
        /// </summary>
        private static void SkrocUlamek(ref int mWymiarL, ref int mWymiarM, Boolean alert)
        {
            int[] divs = { 2, 3, 5, 7, 11, 13, 17, 19, 23, 29, 31, 37, 41, 43, 47, 51, 53, 57, 59, 61, 67, 71, 73, 79, 83,
                           87, 89, 91, 97 };

            foreach (int div in divs)
            {
                
                Boolean czy;
                do
                {
                    czy = false;
                    // Each remainder is the exact decimal quotient minus the truncated integer
                    // quotient, so it is zero only when the division is exact.
                    decimal reszaL =    ((decimal)mWymiarL / ((decimal)div) - (mWymiarL / div));
                    decimal reszaM = ((decimal)mWymiarM / ((decimal)div) - (mWymiarM / div));
                    if (reszaL == 0 && reszaM ==0)
                    {
                        
                        mWymiarL /= div;
                        mWymiarM /= div;
                        czy = true;
                    }
                }
                while (czy);                
            }
            // A part with four or more digits cannot be shown in three digits; with alert set the
            // user is warned and both parts become 999, so the fraction equals one. Without alert
            // the large values are returned as they are.
            if (alert && (mWymiarL.ToString().Length > 3 || mWymiarM.ToString().Length > 3))
            {
                MessageBox.Show("Użyte wymiary zatrudnienia na umowę o pracę dają sumarycznie ułamek [" + mWymiarL.ToString() + "/" + mWymiarM.ToString() + "] niemożliwy do zapisania w dokumentach ZUS.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                mWymiarL = 999;
                mWymiarM = 999;
            }

        }

    }

}
