/*
 * Takes, releases and looks up SQL Server application locks whose resource name is the resource
 * number, a question mark and the scope name, so 42 with DanePracownicze gives
 * "42?DanePracownicze". GetAppLock and ReleaseAppLock call sp_getapplock and sp_releaseapplock on
 * the caller's connection. On success they write the number into the VelrarixSesja field matching
 * the scope, or reset it to -1, so the session records which item it holds. KtoBlokuje reads the
 * server's lock views to report which login holds such a lock. All three open a closed connection
 * and leave it open, and they turn a SqlException into an empty or false result.
 */
namespace Dane
{
    using Czcionki;
    using System;
    ///
    /// A utility class that handles database activities.
    public sealed class DatabaseLock
    {
        /// default constructor
        private DatabaseLock()
        {
        }

        /// <summary>
        /// Returns the login name of the session holding the application lock built from zasob and
        /// zakres in database bazaBlokowana. Returns an empty string if no row matches or a
        /// SqlException occurs. Each APPLICATION lock row of that database is checked in turn, and
        /// the first match wins.
        /// </summary>
        public static string KtoBlokuje(System.Data.SqlClient.SqlConnection sqlConnection, int zasob, MyZakresBlokady zakres, string bazaBlokowana)
        {
            // Stays empty unless a matching lock row is found.
            string r1 = "";
            if (sqlConnection.State == System.Data.ConnectionState.Closed)
                sqlConnection.Open();
            try
            {
                using(System.Data.SqlClient.SqlCommand comm = sqlConnection.CreateCommand())
                {
                    // Joins lock rows to their sessions to get the login name. The left join to
                    // running requests and their SQL text does not filter rows, and only the login
                    // and resource description columns are read.
                    comm.CommandText =
"SELECT login_name, resource_description  FROM sys.dm_tran_locks as l " +
"JOIN sys.dm_exec_sessions s " +
"ON  l.request_session_id = s.session_id " +
"LEFT JOIN " +
"(  " +
"SELECT " +
"*  FROM 	sys.dm_exec_requests as r " +
"CROSS APPLY sys.dm_exec_sql_text(sql_handle) " +
") a ON  s.session_id = a.session_id " +
"WHERE resource_type='APPLICATION' AND DB_NAME(resource_database_id)=@baza";
                    comm.CommandType = System.Data.CommandType.Text;
                    // A null database name is sent as an empty string rather than as DBNull.
                    comm.Parameters.AddWithValue("@baza", bazaBlokowana ?? "");
                    // The connection stays open: the reader is closed so the next call can use it.
                    using (System.Data.SqlClient.SqlDataReader r = comm.ExecuteReader())
                    if (r.HasRows)
                    {
                        while (r.Read())
                        {
                            string s = r[1].ToString();
                            // The code expects the description's second colon-separated part to be
                            // the resource name in square brackets; for zasob 42 and
                            // DanePracownicze it compares against "[42?DanePracownicze]".
                            string[] sasko = s.Split(':');
                            string rrr = sasko[1];
                            if (rrr == "[" + zasob.ToString() + "?" + zakres.ToString() + "]")
                            {
                                r1 = r[0].ToString();
                                // Stop at the first holder found.
                                break;
                            }
                        }
                    }
                }
            }
            catch(System.Data.SqlClient.SqlException )
            {
            }
            return r1;
        }

        /// <summary>
        /// Requests an application lock on "zasob?zakres" with the given mode, owner and timeout,
        /// and returns true when sp_getapplock reports a grant. On success the session field for
        /// the scope is set to zasob. A scope other than the three handled ones is still reported
        /// as granted, but the session is not updated.
        /// </summary>
        public static bool GetAppLock(VelrarixSesja censesja, int zasob, MyZakresBlokady zakres, LockMode lockMode, LockOwner lockOwner, int lockTimeout, System.Data.SqlClient.SqlConnection sqlConnection)
        {
            // A broken connection is closed and reopened; an open one is reused. With Session ownership
            // the lock belongs to that connection's session, so the caller has to keep it open to
            // hold the lock.
            if (sqlConnection.State == System.Data.ConnectionState.Broken)
                sqlConnection.Close();
                
            if (sqlConnection.State == System.Data.ConnectionState.Closed)
                sqlConnection.Open();
            // GetAppLock, ReleaseAppLock and KtoBlokuje must all build this name the same way, or
            // a lock taken here cannot be released or found.
            string mZasob = zasob.ToString() + "?" + zakres.ToString();
            try
            {
                int ret;
                using(System.Data.SqlClient.SqlCommand command = sqlConnection.CreateCommand())
                {
                    command.CommandText = "[sp_getapplock]";
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    // This return-value parameter receives sp_getapplock's status code.
                    command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.ReturnValue, false, ((System.Byte)(0)), ((System.Byte)(0)), "", System.Data.DataRowVersion.Current, null));
                    command.Parameters.Add("@Resource", System.Data.SqlDbType.NVarChar, 255);
                    command.Parameters.Add("@LockMode", System.Data.SqlDbType.NVarChar, 32);
                    command.Parameters.Add("@LockOwner", System.Data.SqlDbType.NVarChar, 32);
                    command.Parameters.Add("@LockTimeout", System.Data.SqlDbType.Int, 4);
                    command.Parameters["@Resource"].Value = mZasob;
                    command.Parameters["@LockMode"].Value = TranslateLockMode(lockMode);
                    command.Parameters["@LockOwner"].Value = TranslateLockOwner(lockOwner);
                    // Passed as given: sp_getapplock treats 0 as no wait, -1 as waiting without
                    // limit, and other values as milliseconds.
                    command.Parameters["@LockTimeout"].Value = lockTimeout;

                    command.ExecuteNonQuery();
                    ret = (int)command.Parameters["@RETURN_VALUE"].Value;
                }
                // Zero and positive codes mean the lock was granted, at once or after waiting.
                // Negative codes mean timeout, cancellation, deadlock or a parameter error.
                if (ret >=0)
                {
                    switch (zakres)
                    {
                        case MyZakresBlokady.DanePracownicze:
                            censesja.BlokowaneDaneOsobowe = zasob;
                            break;
                        case MyZakresBlokady.ListaWynagrodzen:
                            censesja.BlokowanaLista = zasob;
                            break;
                        case MyZakresBlokady.Statystyka:
                            censesja.BlokowanaStatystyka = zasob;
                            break;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch(System.Data.SqlClient.SqlException )
            {
                // A database error is reported as a failed acquisition and is not rethrown.
                return false;
            }
        }

        /// <summary>
        /// Releases the lock taken by GetAppLock for the same zasob, zakres and owner. On success
        /// it resets the matching session field to -1.
        /// </summary>
        public static bool ReleaseAppLock(VelrarixSesja censesja, int zasob, MyZakresBlokady zakres, LockOwner lockOwner, System.Data.SqlClient.SqlConnection sqlConnection)
        {
            string mZasob = zasob.ToString() + "?" + zakres.ToString();
            try
            {
                // An open connection is reused for the release call, so with Session ownership
                // the release runs on the session that acquired the lock.
                if (sqlConnection.State == System.Data.ConnectionState.Broken)
                    sqlConnection.Close();
                
                if (sqlConnection.State == System.Data.ConnectionState.Closed)
                    sqlConnection.Open();
                int ret;
                using(System.Data.SqlClient.SqlCommand comm = sqlConnection.CreateCommand())
                {
                    comm.CommandText = "[sp_releaseapplock]";
                    comm.CommandType = System.Data.CommandType.StoredProcedure;
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@RETURN_VALUE", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.ReturnValue, false, ((System.Byte)(0)), ((System.Byte)(0)), "", System.Data.DataRowVersion.Current, null));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Resource", System.Data.SqlDbType.NVarChar, 255));
                    comm.Parameters.Add(new System.Data.SqlClient.SqlParameter("@LockOwner", System.Data.SqlDbType.NVarChar, 32));
                    comm.Parameters["@Resource"].Value = mZasob;
                    comm.Parameters["@LockOwner"].Value = TranslateLockOwner(lockOwner);

                    comm.ExecuteNonQuery();
                    // sp_releaseapplock returns 0 on success and a negative code otherwise, for
                    // example when this owner does not hold the lock.
                    ret = (int)comm.Parameters["@RETURN_VALUE"].Value;
                }
                if (ret >=0)
                {
                    switch (zakres)
                    {
                        case MyZakresBlokady.DanePracownicze:
                            censesja.BlokowaneDaneOsobowe = -1;
                            break;
                        case MyZakresBlokady.ListaWynagrodzen:
                            censesja.BlokowanaLista = -1;
                            break;
                        case MyZakresBlokady.Statystyka:
                            censesja.BlokowanaStatystyka = -1;
                            break;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch(System.Data.SqlClient.SqlException)
            {
                return false;
            }
        }

        /// <summary>
        /// Maps the enum to the mode names sp_getapplock accepts; any value not listed, Exclusive
        /// included, becomes "Exclusive".
        /// </summary>
        private static string TranslateLockMode(LockMode lockMode)
        {
            switch (lockMode)
            {
                case LockMode.IntentExclusive:
                    return "IntentExclusive";
                case LockMode.IntentShared:
                    return "IntentShared";
                case LockMode.Shared:
                    return "Shared";
                case LockMode.Update:
                    return "Update";
                default:
                    return "Exclusive";
            }
        }

        private static string TranslateLockOwner(LockOwner lockOwner)
        {
            // Any owner other than Session maps to "Transaction".
            return (lockOwner == LockOwner.Session) ? "Session" : "Transaction";
        }
    }
}
