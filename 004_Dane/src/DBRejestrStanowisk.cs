/*
 * Keeps a table of workstation presence records in REJESTRUZYTKOWNIKOW and decides from it whether
 * a login may proceed. Each row ties an operator to a machine description and a server-time
 * fingerprint. A row counts as active while its fingerprint is newer than server time minus 1.1
 * minutes. CzyMogeLogowac reads server time and checks that the operator is not active on another
 * machine. That check also writes this machine's fingerprint through OdpiszObecnosc. It then
 * compares the count of other active rows with the limit. UsunObecnosc deletes this machine's row.
 * Query errors are swallowed, and counts stay at 0.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Dane
{
    public class dbRejestrStanowisk
    {
        #region Stałe

        /// <summary>
        /// Machine name and Windows user joined by "//"; computed once per process and used as OPIS
        /// to tell this workstation's row from the same operator's rows elsewhere.
        /// </summary>
        static String mOpis = System.Environment.MachineName + "//" + System.Environment.UserName;

        #endregion Stałe

        #region Metody OBSŁUGA REJESTRU LOGOWAŃ

        /// <summary>
        /// Returns whether the session may continue. The order matters: the identity check runs
        /// first because it also refreshes this workstation's fingerprint, and only then are the
        /// other active users counted. In diagnostic mode each refusal becomes a Yes/No question
        /// instead of a hard stop. The dialog flag only decides whether the error box is shown
        /// outside diagnostic mode.
        /// </summary>
        public static Boolean CzyMogeLogowac(int limit, global::Dane.VelrarixSesja censesja, Boolean dialog)
        {
            //Czas bieżący
            DateTime mAktualnyCzasSerwera = AktualnyCzasSerwera(censesja);

            // Zarejestruj mnie
            // Sprawdza czy jestem wolny. Jeżeli tak, to się rejestruje. Tym samym jest wymuszone żebym przy włączaniu każdego okna rejestrował się ponownie.
            if (CzyMojIdentWolny(mOpis, mAktualnyCzasSerwera, censesja) == false)
            {
                //Wyświetl stosowny komunikat i wymuś zakończenie, bez rejestrowania odcisku ponieważ jestem niewolny.
                if (censesja.TrybDiagnostyczny == true)
                {
                    if (MessageBox.Show("Czy kontynuować pracę na aktywnym użytkowniku." + "\r\n" + "(Tryb diagnostyczny)", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                { 
                    // With dialog false the refusal is silent, and the caller only gets false.
                    if (dialog)  MessageBox.Show("Użytkownik zalogowany.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            // Sprawdź limit pracujących jeżeli mam wolny ident.        
            int iluPracuje = IluPracuje(mAktualnyCzasSerwera, censesja);

//--< BEGIN WYŁĄCZAMY OGRANICZENIE W SYSTEMIE DIAGNOSTYCZNYM >-----------------

            bool TakNieDemoz = false;
            // Only the first ';'-separated part of the connection string is compared, so the limit
            // is skipped only for that exact Data Source text, with no spaces or reordering.
            if (censesja.SciezkaPolaczeniaZbazaGlowna.Split(';')[0] == "Data Source=sql1.host.example") TakNieDemoz = true;

//--< END WYŁĄCZAMY OGRANICZENIE W SYSTEMIE DIAGNOSTYCZNYM >-------------------

            if (iluPracuje >= limit && !TakNieDemoz)
            {
                //Wyświetl komunikat i wymuś zakończenie aplikacji, ale wpisz mnie na listę aktywnych.
                if (censesja.TrybDiagnostyczny == true)
                {
                    if (MessageBox.Show("Czy kontynuować pracę przy przekroczonej liczbie użytkowników." + "\r\n" + "(Tryb diagnostyczny)", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    // Example: limit 3 and three active rows of other operators gives 3 >= 3 and a
                    // refusal. Rows are counted, not distinct operators, so one operator on two
                    // machines counts twice.
                    if (dialog)  MessageBox.Show("Przekroczona liczba użytkowników.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                   return false; 
                }
            }
            else return true;
        }

        /// <summary>
        /// True when no row of the session operator with a different OPIS has a fingerprint in the
        /// last 1.1 minutes. In that case it also registers this workstation before returning. If
        /// the count query fails, the count stays 0, and the identity is treated as free.
        /// </summary>
        static Boolean CzyMojIdentWolny(String mMaszyna, DateTime mAktualnyCzasSerwera, global::Dane.VelrarixSesja censesja)
        {
            // Pobierz czas ostatniego odcisku
            DateTime mOdciskGraniczny = mAktualnyCzasSerwera.AddMinutes(-1.1);
            
            //Pobierz mi odcisk jeżeli mam
            String szlQueryJakisOdcisk = "SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW WHERE CONVERT(char(20), Odcisk,21)>@Granica AND Operator=@Operator AND OPIS<>@Opis";
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand mComm = new SqlCommand();
            mComm.CommandType = CommandType.Text;
            mComm.CommandText = szlQueryJakisOdcisk;
            // The boundary is sent as text and compared with CONVERT(char(20), Odcisk, 21), which
            // keeps the same year-first, fixed-width layout. String order therefore follows time
            // order. Example: server time 12:00:00 gives the boundary 11:58:54, which is 66
            // seconds back.
            mComm.Parameters.AddWithValue("@Granica", mOdciskGraniczny.ToString(@"yyyy-MM-dd HH:mm:ss"));
            mComm.Parameters.AddWithValue("@Operator", censesja.SesjaUzytkownik ?? "");
            mComm.Parameters.AddWithValue("@Opis", mMaszyna ?? "");
            mComm.Connection = conn;
            int iluOdciskow = 0;
            try
            {
                conn.Open();

                using (SqlDataReader reader = mComm.ExecuteReader(CommandBehavior.CloseConnection))
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        iluOdciskow = (int)reader[0];
                    }
                }
            }

            catch
            {
            }
            if (iluOdciskow == 0)
            {
                // Refreshes or inserts this workstation's fingerprint, so repeated calls keep the
                // row inside the 1.1-minute window.
                OdpiszObecnosc(censesja);
                return true;
            }
            else
            {
                return false;
            }  
        }

        /// <summary>
        /// Like CzyMojIdentWolny, but for any user name and any machine, and with no side effect:
        /// true if that user has at least one fingerprint in the last 1.1 minutes.
        /// </summary>
        public static Boolean CzyPracuje(DateTime mAktualnyCzasSerwera, String mUzytkownik, global::Dane.VelrarixSesja censesja)
        {
            // Pobierz czas ostatniego odcisku
            DateTime mOdciskGraniczny = mAktualnyCzasSerwera.AddMinutes(-1.1);

            //Pobierz czy operator jest zarejstrowano 
            String szlQueryJakisOdcisk = "SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW WHERE CONVERT(char(20), Odcisk,21)>@Granica AND Operator=@Operator";
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand mComm = new SqlCommand();
            mComm.CommandType = CommandType.Text;
            mComm.CommandText = szlQueryJakisOdcisk;
            mComm.Parameters.AddWithValue("@Granica", mOdciskGraniczny.ToString(@"yyyy-MM-dd HH:mm:ss"));
            mComm.Parameters.AddWithValue("@Operator", mUzytkownik ?? "");
            mComm.Connection = conn;
            int iluOdciskow = 0;
            try
            {
                conn.Open();

                using (SqlDataReader reader = mComm.ExecuteReader(CommandBehavior.CloseConnection))
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        iluOdciskow = (int)reader[0];
                    }
                }
            }

            catch
            {
            }
            // A failed query leaves the count at 0, so the user is reported as not working.
            if (iluOdciskow == 0)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Removes only this workstation's row for the session operator, matched by mOpis. Rows of
        /// the same operator on other machines stay and keep counting until they age out.
        /// </summary>
        public static void UsunObecnosc(global::Dane.VelrarixSesja censesja)
        {
            String szlQuery = "DELETE FROM REJESTRUZYTKOWNIKOW WHERE Operator=@Operator AND OPIS=@Opis";
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand mComm = new SqlCommand();
            mComm.CommandType = CommandType.Text;
            mComm.CommandText = szlQuery;
            mComm.Parameters.AddWithValue("@Operator", censesja.SesjaUzytkownik ?? "");
            mComm.Parameters.AddWithValue("@Opis", mOpis);
            mComm.Connection = conn;
            try
            {
                conn.Open();
                Int32 rowsAffected = mComm.ExecuteNonQuery();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Upserts the presence row keyed by session operator and mOpis. It counts existing rows,
        /// then runs UPDATE or INSERT. ODCISK comes from GETDATE(), so it is on the same server
        /// clock as the boundary from AktualnyCzasSerwera. Nothing is written when SesjaUzytkownik
        /// is "".
        /// </summary>
        public static void OdpiszObecnosc(global::Dane.VelrarixSesja censesja)
        {
            // Aktualizuj mi odcisk jeżeli mam
            if (censesja.SesjaUzytkownik != "")
                {
  
            String szlQueryJakisOdcisk = "SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW WHERE Operator=@Operator AND OPIS=@Opis";
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand mComm = new SqlCommand();
            mComm.CommandType = CommandType.Text;
            mComm.CommandText = szlQueryJakisOdcisk;
            mComm.Parameters.AddWithValue("@Operator", censesja.SesjaUzytkownik ?? "");
            mComm.Parameters.AddWithValue("@Opis", mOpis);
            mComm.Connection = conn;
            int iluOdciskow = 0;
            try
            {
                conn.Open();

                using (SqlDataReader reader = mComm.ExecuteReader(CommandBehavior.CloseConnection))
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        iluOdciskow = (int)reader[0];
                    }
                }
            }

            catch
            {
            }
            // Jeżeli mam, to wykonaj UPDATE jeżeli nie mam to wykonaj INSERT 
            string szlQuery = "";
            // A count above 0 refreshes every matching row; otherwise, a new row is inserted. This
            // also happens when the count query failed and the count stayed 0.
            if (iluOdciskow > 0)
            {
                szlQuery = "UPDATE REJESTRUZYTKOWNIKOW SET ODCISK=GETDATE() WHERE Operator=@Operator AND OPIS=@Opis";
            }
            else
            {
                szlQuery = "INSERT INTO REJESTRUZYTKOWNIKOW  (OPERATOR,OPIS,ODCISK) VALUES (@Operator,@Opis,GETDATE() )";
            }
            // A fresh connection is used for the write, because the first one was closed together
            // with its reader. mComm is reused with the same @Operator and @Opis parameters, and
            // the new SQL text references both.
            conn = new SqlConnection(connectionString);
            mComm.CommandText = szlQuery;
            mComm.Connection = conn;
            try
            {
                conn.Open();
                Int32 rowsAffected = mComm.ExecuteNonQuery();
            }
            catch
            {
            }

            finally
            {
                if (conn.State == ConnectionState.Open)
                {
                    conn.Close();
                }
                conn.Dispose();
            }
         }   
        }

        /// <summary>
        /// Counts fingerprinted rows newer than server time minus 1.1 minutes that belong to
        /// operators other than the session user. The session user's own rows on any machine are
        /// excluded. A failed query returns 0, so the limit check passes.
        /// </summary>
        static int IluPracuje(DateTime mAktualnyCzasSerwera, global::Dane.VelrarixSesja censesja)
        {
            // Pobierz czas ostatniego odcisku
            DateTime mOdciskGraniczny = mAktualnyCzasSerwera.AddMinutes(-1.1);

            String szlQueryJakisOdcisk = "SELECT COUNT(*) FROM REJESTRUZYTKOWNIKOW WHERE CONVERT(char(20), Odcisk,21)>@Granica AND Operator<>@Operator";
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand mComm = new SqlCommand();
            mComm.CommandType = CommandType.Text;
            mComm.CommandText = szlQueryJakisOdcisk;
            mComm.Parameters.AddWithValue("@Granica", mOdciskGraniczny.ToString(@"yyyy-MM-dd HH:mm:ss"));
            mComm.Parameters.AddWithValue("@Operator", censesja.SesjaUzytkownik ?? "");
            mComm.Connection = conn;
            int iluOdciskow = 0;
            try
            {
                conn.Open();

                using (SqlDataReader reader = mComm.ExecuteReader(CommandBehavior.CloseConnection))
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        iluOdciskow = (int)reader[0];
                    }
                }
            }

            catch
            {
            }
            return iluOdciskow;
        }

        /// <summary>
        /// Reads CURRENT_TIMESTAMP so that every window is measured on the same clock as the
        /// GETDATE() fingerprints.
        /// </summary>
        public static DateTime AktualnyCzasSerwera(global::Dane.VelrarixSesja censesja)
        {
            String szlQueryJakisOdcisk = "SELECT CURRENT_TIMESTAMP";
            string connectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection conn = new SqlConnection(connectionString);
            SqlCommand mComm = new SqlCommand();
            mComm.CommandType = CommandType.Text;
            mComm.CommandText = szlQueryJakisOdcisk;
            mComm.Connection = conn;
            // Local time is only the fallback; it is returned unchanged when the connection or the
            // query fails.
            DateTime czasSerwera = System.DateTime.Now;
            try
            {
                conn.Open();

                using (SqlDataReader reader = mComm.ExecuteReader(CommandBehavior.CloseConnection))
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        czasSerwera = (DateTime)reader[0];
                    }
                }
            }

            catch
            {
            }
            return czasSerwera;
        }
        #endregion Metody OBSŁUGA REJESTRU LOGOWAŃ
    }
}
