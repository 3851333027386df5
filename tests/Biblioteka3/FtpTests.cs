/*
 * Tests the FTP helper against a local test server that owns a temp folder and one user. The first
 * test seeds a file with a known size and time plus a subfolder. It then checks the plain and
 * detailed listings, a byte-exact download and an upload into the subfolder. The second test
 * checks how each call reports a wrong password or a missing file.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka4
{
    public class FtpTests
    {
        [Fact]
        public void Ftp_Lista_SzczegolyPobranieIWyslanie()
        {
            using (SerwerFtp ftp = new SerwerFtp())
            {
                // Non-ASCII UTF-8 text plus 10,000 filler bytes. The byte-for-byte comparisons
                // below catch any encoding or line-ending change in transfer.
                byte[] tresc = Encoding.UTF8.GetBytes("zażółć gęślą jaźń\r\n" + new string('x', 10000));
                File.WriteAllBytes(Path.Combine(ftp.Folder, "plik.deploy"), tresc);
                DateTime czas = new DateTime(2026, 3, 5, 14, 7, 0);
                // The file's write time is set so the listed date can be compared exactly.
                File.SetLastWriteTime(Path.Combine(ftp.Folder, "plik.deploy"), czas);
                Directory.CreateDirectory(Path.Combine(ftp.Folder, "podfolder"));

                string[] lista = cFTP.GetFileList(ftp.Adres, SerwerFtp.Uzytkownik, SerwerFtp.Haslo);
                // Sorted first, because listing order is not asserted.
                Assert.Equal(new[] { "plik.deploy", "podfolder" }, lista.OrderBy(x => x).ToArray());

                Hashtable szczegoly = cFTP.GetDetailFileList(ftp.Adres, SerwerFtp.Uzytkownik, SerwerFtp.Haslo);
                Assert.Equal(1, szczegoly.Count); // the folder has no size: left out
                cFTP.DaneOPliku dane = (cFTP.DaneOPliku)szczegoly["plik.deploy"];
                // Size and date come from the detailed listing, keyed by file name.
                Assert.Equal(tresc.Length, dane.wielkosc);
                Assert.Equal(czas, dane.data);

                string lokalny = Path.Combine(Path.GetTempPath(), "pobrany_" + Guid.NewGuid().ToString("N"));
                try
                {
                    // The three trailing nulls leave the optional arguments unset.
                    Assert.True(cFTP.PobiezPlik(ftp.Adres + "plik.deploy", lokalny, SerwerFtp.Uzytkownik, SerwerFtp.Haslo, null, null, null));
                    Assert.Equal(tresc, File.ReadAllBytes(lokalny));

                    Assert.True(cFTP.WyslijPlik(ftp.Adres + "podfolder", lokalny, SerwerFtp.Uzytkownik, SerwerFtp.Haslo));
                    // The upload keeps the local file's name inside the target folder.
                    Assert.Equal(tresc, File.ReadAllBytes(Path.Combine(ftp.Folder, "podfolder", Path.GetFileName(lokalny))));
                }
                finally
                {
                    File.Delete(lokalny);
                }
            }
        }

        [Fact]
        public void Ftp_ZleHasloLubBrakPliku_NullIFalse()
        {
            using (SerwerFtp ftp = new SerwerFtp())
            {
                // A failed login gives null from the plain listing but an empty Hashtable from the
                // detailed one.
                Assert.Null(cFTP.GetFileList(ftp.Adres, SerwerFtp.Uzytkownik, "zle"));
                Assert.Equal(0, cFTP.GetDetailFileList(ftp.Adres, SerwerFtp.Uzytkownik, "zle").Count);
                string lokalny = Path.Combine(Path.GetTempPath(), "brak_" + Guid.NewGuid().ToString("N"));
                // A missing remote file makes the download return false. The upload of the same
                // never-created local file also returns false.
                Assert.False(cFTP.PobiezPlik(ftp.Adres + "brak.deploy", lokalny, SerwerFtp.Uzytkownik, SerwerFtp.Haslo, null, null, null));
                Assert.False(cFTP.WyslijPlik(ftp.Adres, lokalny, SerwerFtp.Uzytkownik, SerwerFtp.Haslo));
                // Removes any file a failed download may have left behind.
                if (File.Exists(lokalny)) File.Delete(lokalny);
            }
        }
    }
}
