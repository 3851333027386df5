/*
 * Looks up the default entry of a coded dictionary and returns either its decoded text or its
 * identifier. Each lookup first asks FirmaDlaSlownika whether the dictionary is read from the
 * shared symbol or from the session firm. It then turns the enum name into the TypSlownika key the
 * same way in every method, so the three queries match the same rows. Text columns are stored as
 * byte arrays and are decoded by Czcionki.MyEntypta.D. Any database error is swallowed, and the
 * caller gets "" or -1 instead.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Dane
{
    /// <summary>
    /// Funkcje wielokrotnego użytku związane ze słownikami
    /// </summary>
    public class CzyjSlownik
    {
        /// <summary>
        /// Returns the decoded text of the first row flagged Domyslny for this dictionary type and
        /// firm symbol, or "" when there is no such row or the query throws.
        /// </summary>
        public static String ZnajdzDomyslnySlownikOpis(MySlownikiKodowane mSlownik, global::Dane.VelrarixSesja censesja, global::Dane.Parametry par)
        {
            String mKod = FirmaDlaSlownika(mSlownik, censesja, par);

            Czcionki.MyEntypta cDec = new Czcionki.MyEntypta();

            // Key for TypSlownika: the expanded enum text passed through OgraniczString with 20;
            // all three lookups build it identically.
            String mSlownikOgr = cFunkcjeTekstu.OgraniczString(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mSlownik.ToString()), 20);
        
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            // isnull(Domyslny,0)=1 treats a NULL flag as not default; if several rows are flagged,
            // only the first one read is used.
            string queryString = "SELECT NazwaElementu,Ulica From Slowniki WHERE TypSlownika = @TypSlownika AND Slowniki.SymbolFirmy=@SymbolFirmy AND isnull(Domyslny,0)=1" ;

            SqlConnection connection = new SqlConnection(connectionString);
            
            SqlCommand command = new SqlCommand();

            command.CommandType = CommandType.Text;
            
            command.CommandText = queryString;

            command.Parameters.AddWithValue("@TypSlownika", mSlownikOgr ?? "");

            command.Parameters.AddWithValue("@SymbolFirmy", mKod ?? "");
           
            command.Connection = connection;

            try
            {
                connection.Open();

                // CloseConnection makes the connection close with the reader, and the finally
                // block still disposes it on every path, including the early returns inside the
                // loop.
                SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // For DefinicjeZaświadczeń the text is taken from the Ulica column (index
                        // 1); every other dictionary returns NazwaElementu (index 0).
                        if (mSlownik == MySlownikiKodowane.DefinicjeZaświadczeń)
                        {
                            String txt = cDec.D((Byte[])reader[1]);
                            return txt;
                        }
                        else
                        {
                            String txt = cDec.D((Byte[])reader[0]);
                            return txt;
                        }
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
                connection.Dispose();
            }

            return "";
        }

        /// <summary>
        /// Same filter as ZnajdzDomyslnySlownikOpis, but returns the Identyfikator of the first
        /// default row; -1 means no row or a failed query.
        /// </summary>
        public static Int32 ZnajdzDomyslnySlownikIdentyfikator(MySlownikiKodowane mSlownik, global::Dane.VelrarixSesja censesja, global::Dane.Parametry par)
        {
            String mKod = FirmaDlaSlownika(mSlownik, censesja, par);

            Czcionki.MyEntypta cDec = new Czcionki.MyEntypta();

            String mSlownikOgr = cFunkcjeTekstu.OgraniczString(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mSlownik.ToString()), 20);

            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            string queryString = "SELECT Identyfikator From Slowniki WHERE TypSlownika = @TypSlownika AND Slowniki.SymbolFirmy=@SymbolFirmy AND isnull(Domyslny,0)=1";

            SqlConnection connection = new SqlConnection(connectionString);

            SqlCommand command = new SqlCommand();

            command.CommandType = CommandType.Text;

            command.CommandText = queryString;

            command.Parameters.AddWithValue("@TypSlownika", mSlownikOgr ?? "");

            command.Parameters.AddWithValue("@SymbolFirmy", mKod ?? "");

            command.Connection = connection;

            try
            {
                connection.Open();

                SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        Int32 idD = (Int32)reader[0];
                        return idD;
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
                connection.Dispose();
            }

            return -1;
        }

        /// <summary>
        /// Metoda zwraca ustawioną jako domyślna wartość słownika interesującego nas rodzaju i grupy
        /// </summary> 
        public static String ZnajdzDomyslnySlownik(MySlownikiKodowane mSlownik, Int32 mGrupa, global::Dane.VelrarixSesja censesja, global::Dane.Parametry par)
        {
            String mKod = FirmaDlaSlownika(mSlownik, censesja, par);

            Czcionki.MyEntypta cDec = new Czcionki.MyEntypta();

            String mSlownikOgr = cFunkcjeTekstu.OgraniczString(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mSlownik.ToString()),20);

            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            // The group number is written into the SQL text in decimal, so mGrupa 5 yields IdGrupy
            // = 5; IdTypu = 0 and the join select dictionary defaults assigned per group.
            string queryString = "SELECT Slowniki.NazwaElementu FROM WartosciDomyslne INNER JOIN Slowniki ON WartosciDomyslne.IdWartosciDomyslnej = Slowniki.Identyfikator WHERE (WartosciDomyslne.IdTypu = 0) AND (Slowniki.TypSlownika = @TypSlownika) AND Slowniki.SymbolFirmy=@SymbolFirmy AND (WartosciDomyslne.IdGrupy = " + mGrupa.ToString() + ")";

            SqlConnection connection = new SqlConnection(connectionString);

            SqlCommand command = new SqlCommand();

            command.CommandType = CommandType.Text;

            command.CommandText = queryString;

            command.Parameters.AddWithValue("@TypSlownika", mSlownikOgr ?? "");

            command.Parameters.AddWithValue("@SymbolFirmy", mKod ?? "");
         
            command.Connection = connection;

            try
            {
                connection.Open();

                SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);

                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        // Always decodes NazwaElementu here, even for DefinicjeZaświadczeń; only
                        // the fallback path reads Ulica for that dictionary.
                        String txt = cDec.D((Byte[])reader[0]);
                        return txt;
                    }
                }
                else
                {
                    // Falls back to the dictionary-wide default only when the group query succeeds
                    // with no rows; if it throws, the method returns "" without trying the
                    // fallback.
                    return ZnajdzDomyslnySlownikOpis(mSlownik, censesja, par);
                }
            }
            catch (Exception)
            {

            }
            finally
            {
                if (connection.State == ConnectionState.Open)
                    connection.Close();
                connection.Dispose();
            }

            return "";
        }

        /// <summary>
        /// Chooses the SymbolFirmy used by the lookups. The parameter All_OGLSLW is read for the
        /// session day and firm with the expanded dictionary name. A false value gives the session
        /// firm, and any other value keeps the shared literal symbol.
        /// </summary>
        public static String FirmaDlaSlownika(MySlownikiKodowane mSlownik, global::Dane.VelrarixSesja censesja, global::Dane.Parametry par)
        {
            String mSymbolFirmy = "WZORZECCPW";
            String mSlowniLiter = Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mSlownik.ToString());

            // The parameter value is cast to bool, so it must come back as a Boolean, or the cast
            // throws out of every lookup that calls this.
            if ((bool)par.Get_WartoscBiezacaParametru(MyListaParametrow.All_OGLSLW, censesja, censesja.SesjaDzien , 0, mSlowniLiter, censesja.SesjaFirma) == false)
            mSymbolFirmy = censesja.SesjaFirma;
            return mSymbolFirmy;
        }

    }
}
