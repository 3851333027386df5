/*
 * Starts SqlSerwer.dll as a child dotnet process with its own temporary data folder and reads the
 * port it reports. ConnectionString builds a connection string for that port. Wykonaj, Wartosc and
 * UtworzBazeZeSchematu send SQL through it, splitting scripts on GO and binding values as @p0, @p1
 * and so on. Dispose clears the connection pools, kills the process and deletes the folder, so
 * each instance owns exactly one process and one folder.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace Tests
{
    /// <summary>
    /// Test fixture: starts the SQL Server stand-in (stubs/SqlSerwer, built with the solution) on a free port
    /// with a temporary data folder, and stops it on Dispose.
    /// </summary>
    public sealed class SerwerSql : IDisposable
    {
        /// <summary>
        /// Owned by this instance; it is killed and disposed in Dispose.
        /// </summary>
        readonly Process proces;
        /// <summary>
        /// A unique temporary folder per instance, deleted recursively in Dispose.
        /// </summary>
        readonly string folder;

        public int Port { get; private set; }

        SerwerSql(Process p, string f, int port) { proces = p; folder = f; Port = port; }

        public static SerwerSql Start()
        {
            string dll = ZnajdzSerwer();
            // The "N" format gives 32 hex digits without dashes, so each concurrent instance gets
            // its own folder name.
            string folder = Path.Combine(Path.GetTempPath(), "SqlSerwer_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // /usr/bin/dotnet is used when it exists; otherwise "dotnet" is resolved through PATH.
            var info = new ProcessStartInfo(File.Exists("/usr/bin/dotnet") ? "/usr/bin/dotnet" : "dotnet", "\"" + dll + "\" 0 \"" + folder + "\" --stdin")
            {
                UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardInput = true, RedirectStandardError = true, CreateNoWindow = true
            };
            var p = Process.Start(info);
            p.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine(e.Data); };
            // Standard error is read asynchronously and copied to the test console, so a full
            // error pipe cannot block the child process.
            p.BeginErrorReadLine();
            string linia = p.StandardOutput.ReadLine() ?? "";
            var m = Regex.Match(linia, @":(\d+)$");
            // The process is killed before throwing, so a failed start does not leave an orphan;
            // errors from a process that has already exited are ignored.
            if (!m.Success) { try { p.Kill(); } catch (Exception) { } throw new InvalidOperationException("SqlSerwer did not start: " + linia); }
            return new SerwerSql(p, folder, int.Parse(m.Groups[1].Value));
        }

        static string ZnajdzSerwer()
        {
            // Walks from the test's base directory up to the file system root, and the first level
            // containing any build wins.
            for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                string najnowszy = null;
                foreach (var konf in new[] { "Debug", "Release" })
                {
                    string dll = Path.Combine(d.FullName, "stubs", "SqlSerwer", "bin", konf, "net10.0", "SqlSerwer.dll");
                    // When both Debug and Release builds exist at one level, the one with the
                    // later UTC write time is chosen.
                    if (File.Exists(dll) && (najnowszy == null || File.GetLastWriteTimeUtc(dll) > File.GetLastWriteTimeUtc(najnowszy))) najnowszy = dll;
                }
                if (najnowszy != null) return najnowszy;
            }
            throw new FileNotFoundException("stubs/SqlSerwer/bin/<Debug|Release>/net10.0/SqlSerwer.dll not found; build CentrumKopii.sln first.");
        }

        static string ZnajdzPlik(string sciezka)
        {
            // Same upward walk as ZnajdzSerwer, returning the first directory in which the
            // relative path exists.
            for (var d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
                if (File.Exists(Path.Combine(d.FullName, sciezka))) return Path.Combine(d.FullName, sciezka);
            throw new FileNotFoundException(sciezka + " not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        public string ConnectionString(string baza)
        {
            // The "host,port" form is how SqlClient takes a port; Encrypt=false keeps the client
            // from requiring TLS.
            return "Data Source=127.0.0.1," + Port + ";Initial Catalog=" + baza + ";User ID=sa;Password=haslo;Encrypt=false";
        }

        /// <summary>A command on the connection, with the values as its parameters @p0, @p1, ...</summary>
        static SqlCommand Polecenie(SqlConnection pol, string sql, object[] wartosci)
        {
            var cmd = new SqlCommand(sql, pol);
            // Every value is bound whether or not the SQL uses it; a value at index 2 becomes @p2.
            for (int i = 0; i < wartosci.Length; i++) cmd.Parameters.AddWithValue("@p" + i, wartosci[i]);
            return cmd;
        }

        public void Wykonaj(string baza, string skrypt, params object[] wartosci)
        {
            using (var pol = new SqlConnection(ConnectionString(baza)))
            {
                pol.Open();
                // GO is a batch separator rather than T-SQL, so the script is split on lines
                // holding only GO, in any case. "A\nGO\nB" gives two batches, run in order on one
                // connection with the same parameters.
                foreach (string wsad in Regex.Split(skrypt, @"^\s*GO\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    // Empty or whitespace-only pieces, such as the text after a final GO, are
                    // skipped.
                    if (wsad.Trim() == "") continue;
                    using (var pol2 = Polecenie(pol, wsad, wartosci)) pol2.ExecuteNonQuery();
                }
            }
        }

        /// <summary>The first value of the query's answer.</summary>
        public object Wartosc(string baza, string sql, params object[] wartosci)
        {
            using (var pol = new SqlConnection(ConnectionString(baza)))
            using (var cmd = Polecenie(pol, sql, wartosci))
            {
                pol.Open();
                // ExecuteScalar returns the first column of the first row, or null when the query
                // returns no rows.
                return cmd.ExecuteScalar();
            }
        }

        public void UtworzBazeZeSchematu(string baza)
        {
            Wykonaj(baza, File.ReadAllText(ZnajdzPlik(Path.Combine("sql", "schema.sql"))));
        }

        public void Dispose()
        {
            // Pooled connections are released before the process is killed, so later tests do not
            // reuse sockets to a dead server.
            SqlConnection.ClearAllPools();
            // Kill is followed by up to 5 seconds of waiting; exceptions, for example from a
            // process that has just exited, are ignored.
            try { if (!proces.HasExited) { proces.Kill(); proces.WaitForExit(5000); } } catch (Exception) { }
            proces.Dispose();
            // Deletion is best effort; files still locked stay behind without failing the test.
            try { Directory.Delete(folder, true); } catch (Exception) { }
        }
    }
}
