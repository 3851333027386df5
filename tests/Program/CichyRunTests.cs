/*
 * Drives the program's entry point through reflection in silent (/s), help (/?) and interrupted
 * runs, and checks the report, mail and copy files each leaves behind. Backup tests start a
 * SerwerSql process and create a source database before running. Each test writes its settings to
 * a temporary configuration file and stores that path in the static frmCentrum.SciezkaKonfiguracji
 * before Main is invoked. That static and the web service URL changed by Poczta are process-wide
 * state, which the CentrumKopii collection keeps from overlapping with the other tests in it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CentrumKopii;
using Xunit;

namespace Tests
{
    [Collection("CentrumKopii")]
    public class CichyRunTests
    {
        static void Program(params string[] argumenty)
        {
            // Main is non-public, so it is found by reflection; the string array is wrapped in an
            // object[] because Invoke takes one element per parameter, and passing the strings
            // directly would treat each one as a separate argument.
            typeof(frmCentrum).Assembly.GetType("CentrumKopii.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { argumenty });
        }

        /// <summary>Zastępnik usługi e-mail na wolnym porcie; klient programu wskazuje na niego przez ustawienia.</summary>
        static HttpListener Poczta(string folder)
        {
            // Binding to port 0 lets the system choose a free port; the listener is stopped again
            // so the mail service can bind that same number.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            // The program's Settings.Default singleton is changed in memory, so the client inside
            // the same process sends its requests to the local listener instead of the configured
            // address.
            ApplicationSettingsBase ustawienia = (ApplicationSettingsBase)typeof(frmCentrum).Assembly.GetType("CentrumKopii.Properties.Settings").GetProperty("Default").GetValue(null);
            ustawienia["CentrumKopii_serviceUser_WebUser"] = "http://127.0.0.1:" + port + "/WebUser.asmx";
            return UslugaEmail.Program.Uruchom(port, folder);
        }

        /// <summary>
        /// Replaces the value of the first row whose Parametr equals the enum name and returns;
        /// only when no such row exists is the value passed to Ck.Parametr, so repeated calls do
        /// not pile up rows for the same parameter.
        /// </summary>
        static void Ustaw(CentrumKopii_DataSet ds, frmCentrum.MyParametryKopii p, string wartosc)
        {
            foreach (CentrumKopii_DataSet.ParametryRow r in ds.Parametry.Rows)
                if (r.Parametr == p.ToString()) { r.Wartosc = wartosc; return; }
            Ck.Parametr(ds, p, wartosc);
        }

        [Fact]
        public void TrybCichy_RaportWPlikuPocztaIUsuwanieStarychKopii()
        {
            Ck.WWatku(() =>
            {
                using (SerwerSql serwer = SerwerSql.Start())
                {
                    Ck.UtworzBaze(serwer, "Zrodlo", Ck.SkryptZrodla);
                    string kopie = Ck.NowyFolder(), raporty = Ck.NowyFolder(), poczta = Ck.NowyFolder(), folder = Ck.NowyFolder();
                    HttpListener usluga = Poczta(poczta);
                    try
                    {
                        // Two copies follow the task's name pattern with a twelve-digit stamp; the
                        // third has a different prefix, so it belongs to another task.
                        string stara = Path.Combine(kopie, "Kadry_201001010000.cpw"), nowsza = Path.Combine(kopie, "Kadry_201001020000.cpw"), obca = Path.Combine(kopie, "Inne_201001010000.cpw");
                        foreach (string p in new[] { stara, nowsza, obca }) File.WriteAllText(p, "");
                        // Ages of 10, 10 and 2 days against a limit of 5: stara exceeds it and
                        // should be removed, nowsza is under it, and obca is old but outside the
                        // task's prefix.
                        File.SetLastWriteTime(stara, DateTime.Now.AddDays(-10));
                        File.SetLastWriteTime(obca, DateTime.Now.AddDays(-10));
                        File.SetLastWriteTime(nowsza, DateTime.Now.AddDays(-2));

                        CentrumKopii_DataSet ds = new CentrumKopii_DataSet();
                        Ck.DodajZadanie(ds, "Kadry", serwer.ConnectionString("Zrodlo"), "", "", "", true);
                        // A second task whose connection names a database that is never created;
                        // the later DoesNotContain check on its name shows that it is skipped
                        // rather than reported.
                        Ck.DodajZadanie(ds, "Wylaczone", serwer.ConnectionString("Wylaczona"), "", "", "", true, "0:00", false);
                        Ck.Parametr(ds, frmCentrum.MyParametryKopii.StandardowaSciezkaKopiiBaz, kopie);
                        Ck.Parametr(ds, frmCentrum.MyParametryKopii.StandardowaSciezkaPlikuRaportu, raporty);
                        Ck.Parametr(ds, frmCentrum.MyParametryKopii.AdresEmailPlikuRaportu, "admin@firma.pl");
                        Ck.Parametr(ds, frmCentrum.MyParametryKopii.KopieWykonywacOd, Ck.Godzina(-60));
                        Ck.Parametr(ds, frmCentrum.MyParametryKopii.KopieWykonywacDo, Ck.Godzina(60));
                        Ck.Parametr(ds, frmCentrum.MyParametryKopii.UsuwajKopieStarszeNiżDni, "5");
                        // Must be set before the settings are saved and Program runs, since the
                        // run reads its configuration from this static path.
                        frmCentrum.SciezkaKonfiguracji = Path.Combine(folder, "CentrumKopii.cpw");
                        Ck.ZapiszUstawienia(ds, frmCentrum.SciezkaKonfiguracji);

                        List<Form> okna = Ck.ZDialogami(() => Program("/s"), d => d.Close());
                        // A silent run is expected to open no form at all.
                        Assert.Empty(okna);
                        string raport = Assert.Single(Directory.GetFiles(raporty));
                        Assert.Matches(@"RaportWykonania_\d{12}$", raport);
                        string tresc = File.ReadAllText(raport, System.Text.Encoding.Default);
                        Assert.Contains("Zakończono tworzenie kopii bazy", tresc);
                        Assert.DoesNotContain("Wylaczona", tresc);
                        string mail = File.ReadAllText(Assert.Single(Directory.GetFiles(poczta)));
                        Assert.Contains("Do: admin@firma.pl", mail);
                        // The double space is part of the expected subject text, so the match is
                        // exact.
                        Assert.Contains("Temat: Raport wykonania  kopii zapasowych", mail);
                        Assert.Contains("Zakończono tworzenie kopii bazy", mail);
                        // kopie zadania starsze niż 5 dni usunięte, nowsze i cudze zostają
                        Assert.False(File.Exists(stara));
                        Assert.True(File.Exists(nowsza));
                        Assert.True(File.Exists(obca));
                        // stara was just shown to be gone, so exactly one other Kadry copy means
                        // the run wrote one new copy.
                        Assert.Single(Directory.GetFiles(kopie, "Kadry_2*.cpw").Where(p => p != nowsza));

                        // tylko raporty z błędami: bez błędu brak poczty, plik raportu jest
                        Ustaw(ds, frmCentrum.MyParametryKopii.WysyłacTylkoBłędneRaporty, "True");
                        // The old report is deleted before the rerun, so a single file in raporty
                        // afterwards proves a new report was written, while a single mail file
                        // proves no new mail was sent.
                        Ck.ZapiszUstawienia(ds, frmCentrum.SciezkaKonfiguracji);
                        File.Delete(raport);
                        Ck.ZDialogami(() => Program("/s"), d => d.Close());
                        Assert.Single(Directory.GetFiles(raporty));
                        Assert.Single(Directory.GetFiles(poczta));

                        // adres bez '@': brak poczty
                        Ustaw(ds, frmCentrum.MyParametryKopii.WysyłacTylkoBłędneRaporty, "False");
                        Ustaw(ds, frmCentrum.MyParametryKopii.AdresEmailPlikuRaportu, "admin.firma.pl");
                        Ck.ZapiszUstawienia(ds, frmCentrum.SciezkaKonfiguracji);
                        // The same reasoning applies: the report is recreated, but an address
                        // without '@' leaves the mail folder at its one earlier message.
                        File.Delete(Directory.GetFiles(raporty)[0]);
                        Ck.ZDialogami(() => Program("/s"), d => d.Close());
                        Assert.Single(Directory.GetFiles(raporty));
                        Assert.Single(Directory.GetFiles(poczta));
                    }
                    finally { usluga.Close(); }
                }
            });
        }

        [Fact]
        public void Pomoc_PokazujeParametryINieWykonujeZadan()
        {
            Ck.WWatku(() =>
            {
                string kopie = Ck.NowyFolder(), raporty = Ck.NowyFolder(), folder = Ck.NowyFolder();
                CentrumKopii_DataSet ds = new CentrumKopii_DataSet();
                // The deliberately broken connection string would produce an error entry if any
                // task ran, which makes the empty report folder meaningful.
                Ck.DodajZadanie(ds, "Zad", "Data Source=127.0.0.1;zle", "", "", "", true);
                Ck.Parametr(ds, frmCentrum.MyParametryKopii.StandardowaSciezkaKopiiBaz, kopie);
                Ck.Parametr(ds, frmCentrum.MyParametryKopii.StandardowaSciezkaPlikuRaportu, raporty);
                Ck.Parametr(ds, frmCentrum.MyParametryKopii.KopieWykonywacOd, Ck.Godzina(-60));
                Ck.Parametr(ds, frmCentrum.MyParametryKopii.KopieWykonywacDo, Ck.Godzina(60));
                frmCentrum.SciezkaKonfiguracji = Path.Combine(folder, "CentrumKopii.cpw");
                Ck.ZapiszUstawienia(ds, frmCentrum.SciezkaKonfiguracji);

                // The help run shows exactly one form, which is answered with OK so Main can
                // return.
                List<Form> okna = Ck.ZDialogami(() => Program("/?"), d => Ck.Odpowiedz(d, DialogResult.OK));
                Assert.Equal("Centrum kopii NORROTO", Assert.Single(okna).Text);
                Assert.Empty(Directory.GetFiles(raporty));
            });
        }

        [Fact]
        public void Przerwij_KonczyPetleTabel()
        {
            Ck.WWatku(() =>
            {
                using (SerwerSql serwer = SerwerSql.Start())
                {
                    Ck.UtworzBaze(serwer, "Zrodlo", Ck.SkryptZrodla);
                    string kopie = Ck.NowyFolder(), raporty = Ck.NowyFolder();
                    CentrumKopii_DataSet ds = new CentrumKopii_DataSet();
                    Ck.DodajZadanie(ds, "Kadry", serwer.ConnectionString("Zrodlo"), "", "", "", true);
                    // Ten extra tables give the per-table loop several iterations, so the
                    // interrupt lands in the middle of the loop rather than after it.
                    for (int n = 1; n <= 10; n++) serwer.Wykonaj("Zrodlo", "CREATE TABLE T" + n + " (Id int NOT NULL PRIMARY KEY)");
                    // link "Przerwij" okna postępu klikany zaraz po jego pokazaniu; z wątku w tle, bo po
                    // Application.Exit (sprawdzenie licencji w innym teście) Mono nie obsługuje już timerów w DoEvents
                    bool koniec = false;
                    Thread klikacz = new Thread(() =>
                    {
                        while (!koniec)
                        {
                            Dane.KomunikatPostepu k = null;
                            // OpenForms is enumerated from a background thread while the UI thread
                            // may add or remove forms; the resulting InvalidOperationException is
                            // ignored and the poll repeats.
                            try { k = Application.OpenForms.OfType<Dane.KomunikatPostepu>().FirstOrDefault(); } catch (InvalidOperationException) { }
                            // The private link handler is invoked through reflection as soon as
                            // the progress form is visible, and the thread ends after this single
                            // click.
                            if (k != null && k.Visible) { Ck.Wywolaj(k, "button1_LinkClicked", Ck.Pole(k, "button1"), null); return; }
                            Thread.Sleep(1);
                        }
                    });
                    klikacz.Start();
                    string raport = Ck.Wykonaj(ds, Ck.Godzina(-60), Ck.Godzina(60), kopie, raporty);
                    // Set after the run so the polling thread also stops when the progress form
                    // never appeared.
                    koniec = true;
                    Assert.Contains("Rozpoczęto tworzenie kopii bazy", raport);
                    Assert.DoesNotContain("Zakończono tworzenie kopii bazy", raport);
                    // Start without finish in the report and no file in kopie show that the
                    // interrupt ended the run before any copy was written.
                    Assert.Empty(Directory.GetFiles(kopie));
                }
            });
        }
    }
}
