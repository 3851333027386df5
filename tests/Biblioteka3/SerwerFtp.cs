/*
 * Starts a throwaway FTP server for tests. It writes the embedded Python script next to a fresh
 * temp folder, picks a free loopback port, and runs the script with the port and the folder as
 * arguments. The constructor returns only once a TCP connection to that port succeeds, so callers
 * can use Adres and Folder at once. Dispose kills the process and deletes both the folder and the
 * script.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Tests.Biblioteka4
{
    /// <summary>
    /// A real FTP server (Debian's python3-pyftpdlib) on 127.0.0.1, a free port and a temp folder, one
    /// user FTP_USER/FTP_PASSWORD. It lists in the MS-DOS style (IIS's default), which cFTP.GetDetailFileList reads.
    /// </summary>
    internal sealed class SerwerFtp : IDisposable
    {
        public const string Uzytkownik = "FTP_USER", Haslo = "FTP_PASSWORD";
        /// <summary>
        /// The listing formatter writes each entry as the date and a 12-hour time, then either a
        /// padded &lt;DIR&gt; marker or the size right-aligned in 21 characters, then a space and
        /// the name, ending with CRLF.
        /// </summary>
        private const string Skrypt = @"
import sys, time
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.servers import FTPServer
class DosFS(AbstractedFS):
    def format_list(self, basedir, listing, ignore_err=True):
        for n in listing:
            st = self.lstat(basedir + '/' + n)
            t = time.strftime('%m-%d-%y  %I:%M%p', time.localtime(st.st_mtime))
            r = '<DIR>'.ljust(21) if self.isdir(basedir + '/' + n) else str(st.st_size).rjust(21)
            yield (t + r + ' ' + n + '\r\n').encode('utf8')
a = DummyAuthorizer()
a.add_user('FTP_USER', 'FTP_PASSWORD', sys.argv[2], perm='elradfmw')
h = FTPHandler
h.authorizer = a
h.abstracted_fs = DosFS
FTPServer(('127.0.0.1', int(sys.argv[1])), h).serve_forever()
";
        private readonly Process proces;
        private readonly string skrypt;
        public readonly string Folder;
        public readonly int Port;

        public SerwerFtp()
        {
            Folder = Path.Combine(Path.GetTempPath(), "ftp_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            // The script sits beside the served folder, not inside it, so it never shows up in the
            // server's listings.
            skrypt = Folder + ".py";
            File.WriteAllText(skrypt, Skrypt);
            // Binding to port 0 lets the OS choose a free port. The listener is stopped at once so
            // that the child process can bind that port.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            proces = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + skrypt + "\" " + Port + " \"" + Folder + "\"")
            {
                UseShellExecute = false, RedirectStandardError = true, RedirectStandardOutput = true, CreateNoWindow = true
            });
            // Both redirected streams are drained asynchronously, so the child cannot block on a
            // full pipe.
            proces.BeginErrorReadLine();
            proces.BeginOutputReadLine();
            DateTime koniec = DateTime.Now.AddSeconds(20);
            while (true)
            {
                // A successful connect shows the server is accepting; the probe client is closed
                // right away.
                try { using (TcpClient c = new TcpClient("127.0.0.1", Port)) break; }
                catch (SocketException)
                {
                    // Gives up after 20 s, or as soon as the process has exited, and removes the
                    // folder and the script before throwing.
                    if (DateTime.Now > koniec || proces.HasExited) { Dispose(); throw new InvalidOperationException("serwer FTP (python3-pyftpdlib) nie wystartował"); }
                    Thread.Sleep(100);
                }
            }
        }

        public string Adres { get { return "ftp://127.0.0.1:" + Port + "/"; } }

        public void Dispose()
        {
            // Each step catches every exception, so Dispose does not throw, even when it is called
            // from the constructor's failure path.
            try { if (!proces.HasExited) { proces.Kill(); proces.WaitForExit(5000); } } catch (Exception) { }
            try { Directory.Delete(Folder, true); File.Delete(skrypt); } catch (Exception) { }
        }
    }
}
