/*
 * Static FTP helpers built on FtpWebRequest. They provide a detailed directory listing parsed into
 * a Hashtable of DaneOPliku keyed by file name, and a plain name listing. There are two downloads:
 * a binary block copy with an optional progress window, and one that re-encodes text. There is
 * also a block-wise upload. Each method builds its own request from the URL and credentials, so
 * they share no state and may be called in any order. Failures are caught and returned as an empty
 * table, null or false instead of being thrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;


namespace BibliotekaNarzedziowa
{
    public class cFTP
    {
        /// <summary>
        /// One entry of the detailed listing: the name, the size in bytes and the time parsed from
        /// the listing line.
        /// </summary>
        public class DaneOPliku
        {
            public string mNazwa = "";
            public long wielkosc = 0;
            public DateTime data;

            public DaneOPliku(string mNazwa, long wielkosc, DateTime data)
            {
                this.mNazwa = mNazwa;
                this.wielkosc = wielkosc;
                this.data = data;
            }
        }

        /// <summary>
        /// Pobiera szczegółową listę plików znajndujących się na serwerze FTP. Lista obejmuje także nazwę plików.
        /// </summary>
        /// <param name="ftpServerUrl">adres serwera z prefiksem "FTP://" </param>
        /// <param name="user">nazwa użytkownika</param>
        /// <param name="password">hasło</param>
        /// <returns></returns>
        public static Hashtable GetDetailFileList(string ftpServerUrl, string user, string password)
        {
            // Keyed by file name. A duplicate name makes Add throw, the inner catch swallows it,
            // and the first entry is kept.
            Hashtable tab = new Hashtable();


            StringBuilder result = new StringBuilder();
            WebResponse response = null;
            StreamReader reader = null;

            try
            {
                FtpWebRequest reqFTP;
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpServerUrl));

                reqFTP.UseBinary = true;
                // Both timeouts are 5000 ms here, against 30000 and 100000 ms in the name listing
                // and the download.
                reqFTP.Timeout = 5000;
                reqFTP.ReadWriteTimeout = 5000;
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectoryDetails;


                reqFTP.Credentials = new NetworkCredential(user, password);
                reqFTP.Proxy = null;
                reqFTP.KeepAlive = false;
                reqFTP.UsePassive = true;

                response = reqFTP.GetResponse();

                // Lines are read as UTF-8 and parsed by fixed columns: month-day-year, hour:minute
                // with an AM/PM marker, size, then name.
                reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8);
                String line = reader.ReadLine();


                while (line != null)
                {
                    // The name is everything from column 39 on. This call sits outside the inner
                    // try, so a line shorter than 39 characters ends the whole listing in the
                    // outer catch with an empty table.
                    String nazwa = line.Substring(39);

                    try
                    {
                        // Columns 0-1 hold the month, 3-4 the day and 6-7 a two-digit year, read
                        // as 2000 + yy. The hour at 10-11 and the minute at 13-14 are then added
                        // to midnight.
                        DateTime data = new DateTime(2000 + int.Parse(line.Substring(6, 2)), int.Parse(line.Substring(0, 2)), int.Parse(line.Substring(3, 2)));
                        data = data.AddHours(double.Parse(line.Substring(10, 2)));
                        data = data.AddMinutes(double.Parse(line.Substring(13, 2)));
                        // A 'P' at column 15 moves hours 1-11 forward by 12, while 12 stays 12.
                        // For example, "02:30PM" gives 14:30.
                        if (line.Substring(15, 1) == "P" && data.Hour < 12) data = data.AddHours(12);


                        // The size is columns 17-38, trimmed. A line whose fields do not parse is
                        // skipped by the empty catch.
                        long wielkosc = long.Parse(line.Substring(17, 22).Trim());

                        tab.Add(nazwa, new DaneOPliku(nazwa, wielkosc, data));


                    }
                    catch (Exception)
                    {
                    }


                    line = reader.ReadLine();
                }

                return tab;

            }
            catch (Exception)
            {
                // Any failure closes what was opened and returns an empty table, the same result
                // as a listing with no files.
                try
                {
                    if (reader != null)
                    {
                        reader.Close();
                    }
                    if (response != null)
                    {
                        response.Close();
                    }
                }
                catch (Exception)
                {
                }


                tab = new Hashtable();
                return tab;
            }
        }

        /// <summary>
        /// Pobiera listę plików znajndujących się na serwerze FTP. Lista obejmuje tylko nazwę plików.
        /// </summary>
        /// <param name="ftpServerUrl">adres serwera z prefiksem "FTP://" </param>
        /// <param name="user">nazwa użytkownika</param>
        /// <param name="password">hasło</param>
        /// <returns></returns>
        public static String[] GetFileList(string ftpServerUrl, string user, string password)
        {
            String[] result;
            StringBuilder fileInfo = new StringBuilder();
            WebResponse response = null;
            StreamReader reader = null;
            try
            {
                FtpWebRequest reqFTP;
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpServerUrl));

                reqFTP.Timeout = 30000;
                reqFTP.ReadWriteTimeout = 100000;
                reqFTP.UseBinary = true;
                reqFTP.Method = WebRequestMethods.Ftp.ListDirectory;
                reqFTP.Credentials = new NetworkCredential(user, password);
                reqFTP.Proxy = null;
                reqFTP.KeepAlive = false;
                reqFTP.UsePassive = true;

                response = reqFTP.GetResponse();

                // Names are joined with \n and split again at the end.
                reader = new StreamReader(response.GetResponseStream());
                string line = reader.ReadLine();
                while (line != null)
                {
                    fileInfo.Append(line);
                    fileInfo.Append("\n");
                    line = reader.ReadLine();
                }

                // Drops the trailing \n so the split gives no empty last element. With no lines,
                // LastIndexOf returns -1, Remove throws, and the method returns null.
                fileInfo.Remove(fileInfo.ToString().LastIndexOf('\n'), 1);

                return fileInfo.ToString().Split('\n');

            }
            catch (Exception)
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
                // null marks any failure here, unlike the empty table returned by
                // GetDetailFileList.
                result = null;
                return result;
            }
        }

        /// <summary>
        /// Pobieranie pliku z FTP
        /// </summary>
        /// <param name="ftpServerUrl">adres serwera z prefiksem "FTP://" </param>
        /// <param name="localPath">ścieżka lokalna</param>
        /// <param name="user">nazwa użytkownika</param>
        /// <param name="password">hasło</param>
        /// <param name="encoding">kodowanie pobieranego pliku</param>
        /// <param name="maxPasekPostepu">Przechowuje ilosc bajtów do pobrania</param>
        /// <param name="forma">Formularz który ma się wiązać z paskiem postępu</param>
        /// <returns></returns>
        public static bool PobiezPlik(string ftpServerUrl, string localPath, string user, string password,
            Encoding encoding, long? maxPasekPostepu, System.Windows.Forms.Form forma)
        {
            WebResponse response = null;
            BinaryReader reader = null;

            try
            {
                try
                {
                    const int BUFFER_SIZE = 4096; // buffer size
                    byte[] buffer = new byte[BUFFER_SIZE];


                    FtpWebRequest reqFTP;
                    reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpServerUrl));

                    reqFTP.UseBinary = true;
                    reqFTP.Timeout = 30000;
                    reqFTP.ReadWriteTimeout = 100000;
                    // Binary mode with DownloadFile writes the received bytes to disk unchanged.
                    reqFTP.Method = WebRequestMethods.Ftp.DownloadFile;
                    reqFTP.Credentials = new NetworkCredential(user, password);
                    reqFTP.Proxy = null;

                    response = reqFTP.GetResponse();

                    Dane.KomunikatPostepu kp = null;

                    if (maxPasekPostepu != null)
                    {
                        //tworzymy pasek postępu

                        kp = new Dane.KomunikatPostepu();

                        // One progress step per 4096-byte block, plus one. For example, 10000
                        // bytes gives 10000/4096 = 2, so the maximum is 3.
                        kp.MymaxValue = (int)(maxPasekPostepu / (long)4096) + 1;

                        kp.Mykomunikat = "pobieranie " + ftpServerUrl + " ... proszę czekać";

                        // The window is shown owned by forma. kp stays null when no size is given,
                        // and each later use checks maxPasekPostepu first.
                        kp.Show(forma);

                    }

                    Stream responseStream = response.GetResponseStream();

                    reader = new BinaryReader(responseStream);

                    // FileMode.Create creates or overwrites the local file. The using blocks close
                    // the writer and the file even if a read throws.
                    using (FileStream outputStream = new FileStream(localPath, FileMode.Create))
                    {


                        using (BinaryWriter writer = new BinaryWriter(outputStream))
                        {
                            // blockwise copy
                            int count = reader.Read(buffer, 0, BUFFER_SIZE);
                            // Copies until Read returns 0. Each block advances the progress by
                            // one, and DoEvents lets the window repaint during the copy.
                            while (count != 0)
                            {
                               if (maxPasekPostepu != null) 
                                {
                                    kp.MyPostep += 1;
                                    System.Windows.Forms.Application.DoEvents();
                                }
                                writer.Write(buffer, 0, count);
                                count = reader.Read(buffer, 0, BUFFER_SIZE);
                            }


                        }

                    }
                    //pozamykajmy interface pobierania
                    if (maxPasekPostepu != null)
                    {
                        // The progress window, reader and response are closed only after the file
                        // is fully written.
                        kp.Close();
                    }
                    reader.Close();
                    response.Close();
                    return true;

                }
                catch (Exception)
                {
                    // The inner catch closes the reader and response and returns false. The outer
                    // catch returns false for anything thrown there.
                    if (reader != null)
                    {
                        reader.Close();
                    }
                    if (response != null)
                    {
                        response.Close();
                    }

                    return false;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
        /// <summary>
        /// Pobiera plik z FTP
        /// </summary>
        /// <param name="ftpServerUrl">adres serwera z prefiksem "FTP://" </param>
        /// <param name="localPath">ścieżka lokalna</param>
        /// <param name="user">nazwa użytkownika</param>
        /// <param name="password">hasło</param>
        /// <returns></returns>
        public static bool OldPobiezPlik(string ftpServerUrl, string localPath, string user, string password, Encoding encoding)
        {
            WebResponse response = null;
            StreamReader reader = null;
            StreamWriter writer = null;

            try
            {
                const int BUFFER_SIZE = 4096; // buffer size

                char[] buffer = new char[BUFFER_SIZE];


                FtpWebRequest reqFTP;
                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(ftpServerUrl));

                reqFTP.UseBinary = true;
                // No timeouts are set here, so the FtpWebRequest defaults apply.
                reqFTP.Method = WebRequestMethods.Ftp.DownloadFile;
                reqFTP.Credentials = new NetworkCredential(user, password);
                reqFTP.Proxy = null;


                response = reqFTP.GetResponse();

                Stream responseStream = response.GetResponseStream();

                // The whole response is read as one string with the StreamReader's default
                // decoding and written back with the chosen encoding, so the file is re-encoded as
                // text.
                reader = new StreamReader(responseStream);

                FileInfo file = new FileInfo(localPath);



                // A null encoding falls back to Encoding.Default; the file is overwritten, not
                // appended to.
                if (encoding != null) writer = new StreamWriter(file.FullName, false, encoding);
                else
                {
                    writer = new StreamWriter(file.FullName, false, Encoding.Default);
                }
                writer.AutoFlush = true;

                writer.Write(reader.ReadToEnd());

                reader.Close();

                writer.Close();
                response.Close();


                return true;
            }
            catch (Exception)
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (response != null)
                {
                    response.Close();
                }
                return false;
            }
        }

        // wysyłanie pliku do FTP
        public static bool WyslijPlik(string mUrl, string plik, string user, string password)
        {
            Stream requestStream = null;

            try
            {
                System.IO.FileInfo fileInf = new System.IO.FileInfo(plik);

                // The target is the base URL plus the local file's name. For example, a base
                // ending in /dir and a path ending in b.txt give .../dir/b.txt.
                string url = mUrl + "/" + System.IO.Path.GetFileName(plik);

                //utworzenie obiektu żądania
                FtpWebRequest reqFTP;

                reqFTP = (FtpWebRequest)FtpWebRequest.Create(new Uri(url));

                reqFTP.UseBinary = true;
                reqFTP.Method = WebRequestMethods.Ftp.UploadFile;
                reqFTP.Credentials = new NetworkCredential(user, password);
                reqFTP.Proxy = null;
                reqFTP.KeepAlive = false;
                // Tells the server the local file size before any bytes are sent.
                reqFTP.ContentLength = fileInf.Length;

                const int bufferLength = 4096;
                byte[] buff = new byte[bufferLength];

                System.IO.FileStream strm = fileInf.OpenRead();

                requestStream = reqFTP.GetRequestStream();

                // Streams the file in 4096-byte blocks instead of loading it whole.
                int contentLen = strm.Read(buff, 0, bufferLength);

                while (contentLen != 0)
                {
                    requestStream.Write(buff, 0, contentLen);
                    contentLen = strm.Read(buff, 0, bufferLength);
                }

                // Returns true once the request stream is closed; the server's reply is never
                // read.
                requestStream.Close();
                strm.Close();

                return true;

            }
            catch (Exception)
            {
                // On failure only the request stream is closed before returning false.
                if (requestStream != null) requestStream.Close();

                return false;
            }
        }
    }
}
