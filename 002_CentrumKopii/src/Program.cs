/*
 * Starts the backup centre either as a window or as a silent run. With no arguments it opens the
 * definition form. With arguments, any argument containing '?' shows a help box and stops.
 * Otherwise it loads the gzip-compressed XML settings into a dataset, reads the time window,
 * paths, e-mail address and error-only flag from it, and hands them to the form class's task
 * runner.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;
using System.Data;
using Dane;

namespace CentrumKopii
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Any argument count above zero selects the non-interactive path; the window opens
            // only when none is given.
            if (args.Length == 0)
                {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmCentrum());
                }
            else
                {
                foreach (string s in args)
                    {
                    // The test looks for the character anywhere in the argument, so both "/?" and
                    // "?" match.
                    if (s.Contains('?'))
                        {
                        MessageBox.Show("Lista dostępnych parametrów wywowłania :\r\n" +
                            "/? - wywołanie okna pomocy\r\n" +
                            "/s - tryb \"cichy\" (realizacja zadania)\r\n" +
                            "(bez parametru) - wywołanie okno dialogowego definicji", "Centrum kopii NORROTO", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The help box ends the program: no task runs. Any argument without '?',
                        // including /s, goes straight to the silent run.
                        return;
                        }
                    }
                //AHA, workflow robimy tutaj :
                    //wczytujemy ustawienia
                CentrumKopii_DataSet MyCKDS = new CentrumKopii_DataSet();//<-- tworzymy DataSet dla ustawień
                // File.Open with FileMode.Open throws when the settings file is missing. Non-gzip
                // data throws when it is read, and nothing here catches either exception.
                GZipStream gz = new GZipStream(System.IO.File.Open(frmCentrum.SciezkaKonfiguracji, FileMode.Open), CompressionMode.Decompress);
                MyCKDS.ReadXml(gz, XmlReadMode.Auto);//<-- wczytujemy ustawienia z pliku (in/out1)
                // Closing the gzip stream also closes the file stream it wraps.
                gz.Close();

                //przypisujemy wartości poszczególnym zmiennym
                bool flgOperacjaStarszaNizPlik = false;

                // The split assumes the current culture's short time text uses ':'. For example,
                // 22:30 in a 24-hour culture gives {"22","30"}.
                string[] czasRealizacjiOd = DateTime.Parse(frmCentrum.WczytajParametr(frmCentrum.MyParametryKopii.KopieWykonywacOd, MyCKDS)).ToShortTimeString().Split(':');
                string[] czasRealizacjiDo = DateTime.Parse(frmCentrum.WczytajParametr(frmCentrum.MyParametryKopii.KopieWykonywacDo, MyCKDS)).ToShortTimeString().Split(':');

                string standardowaSciezkaKopiiBaz = frmCentrum.WczytajParametr(frmCentrum.MyParametryKopii.StandardowaSciezkaKopiiBaz, MyCKDS);
                // The report folder and the report's e-mail address have their own settings.
                string standardowaSciezkaKopiiBazRób = frmCentrum.WczytajParametr(frmCentrum.MyParametryKopii.StandardowaSciezkaPlikuRaportu, MyCKDS);
                string standardowaSciezkaKopiiBazPobierz = frmCentrum.WczytajParametr(frmCentrum.MyParametryKopii.AdresEmailPlikuRaportu, MyCKDS);
                // bool.Parse accepts only "True" or "False", ignoring case; any other stored text
                // throws.
                bool wysyłacWyłącznieBłędneRaporty = bool.Parse(frmCentrum.WczytajParametr(frmCentrum.MyParametryKopii.WysyłacTylkoBłędneRaporty, MyCKDS));

                // flgOperacjaStarszaNizPlik starts false and is passed by reference, so the runner
                // may change it. A fresh, empty ArrayList is supplied for this run.
                frmCentrum.WykonajZadania(true, null, MyCKDS, ref flgOperacjaStarszaNizPlik, czasRealizacjiOd, czasRealizacjiDo, standardowaSciezkaKopiiBaz, standardowaSciezkaKopiiBazRób, standardowaSciezkaKopiiBazPobierz, wysyłacWyłącznieBłędneRaporty, false, new ArrayList());
                }
        }
    }
}
