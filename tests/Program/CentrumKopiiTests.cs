/*
 * Shared helpers plus UI tests for the backup centre window frmCentrum, run one at a time. Ck
 * reaches private fields and event handlers by reflection. It answers modal dialogs with a
 * WinForms timer while an action runs, and runs each test body on a fresh STA thread that deletes
 * its temporary folders when the outermost thread ends. It also creates SQL databases and adds
 * task and parameter rows to a CentrumKopii_DataSet. It saves that data set as gzip-compressed
 * XML, the settings file that frmCentrum.SciezkaKonfiguracji points the window at. The tests then
 * check the task grid, the saved settings, the backup archives, the restored target database and
 * the text of the execution report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using CentrumKopii;
using Xunit;

namespace Tests
{
    /// <summary>Wspólne dla testów centrum kopii: pola prywatne, dialogi modalne, bazy, zadania.</summary>
    static class Ck
    {
        /// <summary>
        /// GetField searches only the runtime type itself, so private fields declared in a base
        /// class are not found; an unknown name makes GetValue run on null and throw
        /// NullReferenceException.
        /// </summary>
        public static object Pole(object o, string nazwa)
        {
            return o.GetType().GetField(nazwa, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>
        /// Handlers are called with their usual (sender, EventArgs) arguments; if two methods share
        /// the name, GetMethod throws AmbiguousMatchException.
        /// </summary>
        public static void Wywolaj(object o, string metoda, params object[] argumenty)
        {
            o.GetType().GetMethod(metoda, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, argumenty);
        }

        /// <summary>Wykonuje akcję; każdy dialog modalny, który się pojawi, trafia do obsługi (np. wypełnienie i OK).</summary>
        /// Widzi tylko okna wątku testu (inne testy mogą równolegle otwierać swoje).
        public static List<Form> ZDialogami(Action akcja, Action<Form> obsluga)
        {
            // Remembers every dialog already handed to obsluga, so a dialog that stays open across
            // several ticks is handled only once.
            List<Form> widziane = new List<Form>();
            // A WinForms timer ticks on this thread's message loop, so it fires while akcja sits
            // inside a dialog's ShowDialog loop or in DoEvents; that is how it reaches dialogs
            // that akcja itself opened and is blocked on.
            System.Windows.Forms.Timer t = new System.Windows.Forms.Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                // A snapshot of the open forms is taken, because obsluga may close a form and
                // change Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Only modal, visible dialogs are handled; the main window and forms that are
                    // not yet shown are left alone.
                    if (f.Modal && f.Visible && !f.InvokeRequired && !widziane.Contains(f))
                    {
                        widziane.Add(f);
                        obsluga(f);
                    }
                }
            };
            // The timer is stopped and disposed in a finally block, so a failing action does not
            // leave it answering later dialogs.
            t.Start();
            try { akcja(); }
            finally { t.Stop(); t.Dispose(); }
            // The handled dialogs are returned so that callers such as Wykonaj can check which
            // window types appeared.
            return widziane;
        }

        /// <summary>Treść testu w nowym wątku okien (STA): stan kolejki komunikatów wątku, np. po
        /// Application.Exit, nie przechodzi między testami.</summary>
        public static void WWatku(Action tresc)
        {
            // An exception thrown on another thread does not reach Join, so it is caught here and
            // rethrown on the calling thread.
            Exception blad = null;
            Thread watek = new Thread(() => { try { tresc(); } catch (Exception e) { blad = e; } });
            // WinForms expects its windows on a single-threaded apartment thread.
            watek.SetApartmentState(ApartmentState.STA);
            // Counts nested WWatku calls, so folders created inside an inner call are deleted only
            // after the outermost call returns, when nothing uses them any more.
            glebokosc++;
            watek.Start();
            watek.Join();
            if (--glebokosc == 0)
            {
                // A folder that cannot be deleted (IOException) is left behind rather than failing
                // the test.
                foreach (string f in foldery) try { Directory.Delete(f, true); } catch (IOException) { }
                foldery.Clear();
            }
            // The original exception is kept as the inner exception, so its stack trace still
            // shows where the test failed.
            if (blad != null) throw new Exception(blad.Message, blad);
        }

        /// <summary>Odpowiedź na okno komunikatu (MessageBox): ustawienie wyniku zamyka dialog.</summary>
        public static void Odpowiedz(Form f, DialogResult wynik)
        {
            // Setting DialogResult on a modal form ends its ShowDialog, so the dialog closes with
            // that answer.
            f.DialogResult = wynik;
        }

        public static string Godzina(int minutyOdTeraz)
        {
            // Gives an "HH:mm" time relative to now, wrapping past midnight: at 23:30, +60 gives
            // "00:30".
            return DateTime.Now.AddMinutes(minutyOdTeraz).ToString("HH:mm");
        }

        /// <summary>
        /// Shared by all threads of a test, and emptied only when the outermost WWatku finishes.
        /// </summary>
        static readonly List<string> foldery = new List<string>();
        static int glebokosc = 0;

        /// <summary>Folder tymczasowy, usuwany po teście (WWatku).</summary>
        public static string NowyFolder()
        {
            // The "N" GUID format (32 hex digits, no hyphens) gives each folder a unique name
            // inside the temporary directory.
            string f = Path.Combine(Path.GetTempPath(), "ck_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(f);
            foldery.Add(f);
            return f;
        }

        /// <summary>
        /// ZRodzic and ADziecko are linked by a foreign key and hold rows for WZORZECCPW, F1 and
        /// F2; Notatki has no SymbolFirmy column, and the copy test expects it archived whole.
        /// </summary>
        public const string SkryptZrodla =
            "CREATE TABLE ZRodzic (Id int NOT NULL PRIMARY KEY, SymbolFirmy nvarchar(20) NULL, Nazwa nvarchar(50) NULL)\r\n" +
            "CREATE TABLE ADziecko (Id int NOT NULL PRIMARY KEY, RodzicId int NULL, SymbolFirmy nvarchar(20) NULL, CONSTRAINT FK_ADziecko_ZRodzic FOREIGN KEY (RodzicId) REFERENCES ZRodzic(Id))\r\n" +
            "CREATE TABLE Notatki (Id int NOT NULL PRIMARY KEY, Tekst nvarchar(100) NULL)\r\n" +
            "INSERT INTO ZRodzic (Id, SymbolFirmy, Nazwa) VALUES (1, 'WZORZECCPW', 'wzór')\r\n" +
            "INSERT INTO ZRodzic (Id, SymbolFirmy, Nazwa) VALUES (2, 'F1', 'pierwsza')\r\n" +
            "INSERT INTO ZRodzic (Id, SymbolFirmy, Nazwa) VALUES (3, 'F2', 'druga')\r\n" +
            "INSERT INTO ADziecko (Id, RodzicId, SymbolFirmy) VALUES (10, 1, 'WZORZECCPW')\r\n" +
            "INSERT INTO ADziecko (Id, RodzicId, SymbolFirmy) VALUES (20, 2, 'F1')\r\n" +
            "INSERT INTO ADziecko (Id, RodzicId, SymbolFirmy) VALUES (30, 3, 'F2')\r\n" +
            "INSERT INTO Notatki (Id, Tekst) VALUES (1, 'notatka')\r\n";

        public static void UtworzBaze(SerwerSql serwer, string baza, string skrypt)
        {
            // baza zastępnika powstaje przy pierwszym otwarciu
            serwer.Wykonaj(baza, skrypt);
        }

        /// <summary>
        /// Returns the first column of every row, in the order the query gives them, over a
        /// connection of its own that is closed afterwards.
        /// </summary>
        public static List<object> Kolumna(SerwerSql serwer, string baza, string zapytanie)
        {
            List<object> wynik = new List<object>();
            using (SqlConnection p = new SqlConnection(serwer.ConnectionString(baza)))
            {
                p.Open();
                using (SqlDataReader r = new SqlCommand(zapytanie, p).ExecuteReader())
                    while (r.Read()) wynik.Add(r[0]);
            }
            return wynik;
        }

        /// <summary>
        /// The priority is the row count plus one, so tasks are numbered 1, 2, 3 in the order they
        /// are added; the firm list is given as ';'-terminated symbols such as "F1;".
        /// </summary>
        public static CentrumKopii_DataSet.ZadaniaRow DodajZadanie(CentrumKopii_DataSet ds, string nazwa, string zrodlo, string cel, string folder, string firmy, bool nieCPW, string czestotliwosc = "0:00", bool aktywne = true)
        {
            CentrumKopii_DataSet.ZadaniaRow z = ds.Zadania.NewZadaniaRow();
            z.Nazwa = nazwa; z.Opis = ""; z.Aktywne = aktywne; z.Czestotliwosc = czestotliwosc;
            z.IndywidualnaSciezkaKopii = folder; z.ListaFirmKopiowanych = firmy; z.BazaNieCPW = nieCPW;
            z.SciezkaPolaczeniaBazyZrodlowej = zrodlo; z.SciezkaPolaczeniaBazyDocelowej = cel;
            z.Priorytet = (short)(ds.Zadania.Rows.Count + 1);
            ds.Zadania.AddZadaniaRow(z);
            return z;
        }

        /// <summary>
        /// The parameter is stored under the enum member's name, as a string key with its value.
        /// </summary>
        public static void Parametr(CentrumKopii_DataSet ds, frmCentrum.MyParametryKopii p, string wartosc)
        {
            CentrumKopii_DataSet.ParametryRow r = ds.Parametry.NewParametryRow();
            r.Parametr = p.ToString(); r.Wartosc = wartosc;
            ds.Parametry.AddParametryRow(r);
        }

        /// <summary>
        /// The schema is written with the data, so the file can be read back as a typed data set;
        /// the window loads this file as its settings.
        /// </summary>
        public static void ZapiszUstawienia(CentrumKopii_DataSet ds, string plik)
        {
            using (GZipStream gz = new GZipStream(File.Create(plik), CompressionMode.Compress))
                ds.WriteXml(gz, XmlWriteMode.WriteSchema);
        }

        /// <summary>
        /// Reads a gzip XML file, such as a backup archive, into an untyped DataSet whose tables
        /// are named after the archived tables.
        /// </summary>
        public static DataSet CzytajKopie(string plik)
        {
            DataSet ds = new DataSet();
            using (GZipStream gz = new GZipStream(File.OpenRead(plik), CompressionMode.Decompress))
                ds.ReadXml(gz, XmlReadMode.Auto);
            return ds;
        }

        /// <summary>Uruchamia zadania w trybie cichym; zwraca treść pliku raportu ("" gdy go nie ma).
        /// Dialog, który by się pojawił, jest zamykany; inny niż dopuszczony (typ okna) kończy test błędem.</summary>
        public static string Wykonaj(CentrumKopii_DataSet ds, string od, string @do, string folderKopii, string folderRaportu, string dopuszczoneOkno = "")
        {
            // The abort flag is passed by ref to WykonajZadania.
            bool przerywamy = false;
            // The time window is passed as hour and minute parts split at ':'; every dialog that
            // appears during the run is closed.
            List<Form> dialogi = ZDialogami(() => frmCentrum.WykonajZadania(true, null, ds, ref przerywamy, od.Split(':'), @do.Split(':'), folderKopii, folderRaportu, "", false, false, new ArrayList()),
                d => d.Close());
            // Fails with the titles of any dialogs whose type is not the allowed one.
            Assert.Empty(dialogi.Where(d => d.GetType().Name != dopuszczoneOkno).Select(d => d.Text));
            string[] raporty = Directory.GetFiles(folderRaportu, "RaportWykonania_*");
            // Only the first report file is read, using the system default encoding.
            return raporty.Length == 0 ? "" : File.ReadAllText(raporty[0], System.Text.Encoding.Default);
        }
    }

    /// <summary>Okna WinForms pod Mono: testy programu biegną same, nie równolegle z innymi.</summary>
    [CollectionDefinition("CentrumKopii", DisableParallelization = true)]
    public class CentrumKopiiKolekcja { }

    [Collection("CentrumKopii")]
    public class CentrumKopiiTests
    {
        /// <summary>
        /// The static configuration path must be set before the constructor runs; DoEvents then
        /// lets the pending load and show handlers run.
        /// </summary>
        static frmCentrum Otworz(string plikUstawien)
        {
            frmCentrum.SciezkaKonfiguracji = plikUstawien;
            frmCentrum f = new frmCentrum();
            f.Show();
            Application.DoEvents();
            return f;
        }

        static List<string> Nazwy(frmCentrum f)
        {
            DataGridView dgv = (DataGridView)Ck.Pole(f, "cMatkaDgv1");
            // Each grid row becomes "priority:name", so the assertions check both order and
            // numbering.
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["priorytetDataGridViewTextBoxColumn"].Value + ":" + r.Cells["nazwaDataGridViewTextBoxColumn"].Value).ToList();
        }

        static void WybierzWiersz(frmCentrum f, int wiersz)
        {
            DataGridView dgv = (DataGridView)Ck.Pole(f, "cMatkaDgv1");
            // Setting CurrentCell moves the current row that the toolbar handlers act on; DoEvents
            // lets the selection-change handlers run.
            dgv.CurrentCell = dgv.Rows[wiersz].Cells["nazwaDataGridViewTextBoxColumn"];
            Application.DoEvents();
        }

        static void Edytor(Form d, string nazwa, string firmy)
        {
            // d is the task editor dialog opened by the window's "new", details or double-click
            // actions.
            frmParametryZadania e = (frmParametryZadania)d;
            e.txtNazwa.Text = nazwa;
            e.chbAktywne.Checked = true;
            e.nudGodziny.Value = DateTime.Today.AddHours(1);
            // Each symbol is typed in and added by calling the add-firm handler directly; an empty
            // firms string still makes one call, with empty text.
            foreach (string firma in firmy.Split(' '))
            {
                e.txtSymbolFirmy.Text = firma;
                Ck.Wywolaj(e, "btnDodajFirme_Click", null, EventArgs.Empty);
            }
            // Clicking OK closes the editor and hands the task back to the main window.
            e.btnOK.PerformClick();
        }

        [Fact]
        public void Zadania_DodanieEdycjaUsuniecieIPrzesuniecia()
        {
            Ck.WWatku(() =>
            {
                string folder = Ck.NowyFolder();
                frmCentrum f = Otworz(Path.Combine(folder, "CentrumKopii.cpw"));
                object pasek = Ck.Pole(f, "cPasekNavigatora1");
                foreach (string n in new[] { "A", "B", "C" })
                    Ck.ZDialogami(() => Ck.Wywolaj(f, "cPasekNavigatora1_myButtonNowy_Click", pasek, EventArgs.Empty), d => Edytor(d, n, "F1 F2"));
                Assert.Equal(new[] { "1:A", "2:B", "3:C" }, Nazwy(f));

                // przycisk szczegółów i dwuklik otwierają edytor wypełniony danymi zadania
                WybierzWiersz(f, 1);
                string firmyWEdytorze = null;
                // The details button opens the editor on row 1 (B); the handler records its firms,
                // removes the first one (F1) and renames the task to B2.
                Ck.ZDialogami(() => Ck.Wywolaj(f, "cPasekNavigatora1_myButtonSzczegoly_Click", pasek, EventArgs.Empty), d =>
                {
                    frmParametryZadania e = (frmParametryZadania)d;
                    firmyWEdytorze = string.Join(",", e.clbListaFirm.Items.Cast<string>());
                    e.clbListaFirm.SelectedIndex = 0;
                    Ck.Wywolaj(e, "btnUsunFirme_Click", null, EventArgs.Empty);
                    e.txtNazwa.Text = "B2";
                    e.btnOK.PerformClick();
                });
                // Shows the editor was loaded with the task's saved firms.
                Assert.Equal("F1,F2", firmyWEdytorze);
                WybierzWiersz(f, 1);
                // The arguments mean column 1, row 1, a double left click.
                Ck.ZDialogami(() => Ck.Wywolaj(f, "cMatkaDgv1_CellMouseDoubleClick", null, new DataGridViewCellMouseEventArgs(1, 1, 0, 0, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0))),
                    d => { ((frmParametryZadania)d).txtOpis.Text = "opis"; ((frmParametryZadania)d).btnOK.PerformClick(); });
                CentrumKopii_DataSet ds = (CentrumKopii_DataSet)Ck.Pole(f, "centrumKopii_DataSet1");
                CentrumKopii_DataSet.ZadaniaRow b = ds.Zadania.Cast<CentrumKopii_DataSet.ZadaniaRow>().Single(z => z.Nazwa == "B2");
                // Only F2 is left, stored in the ';'-terminated form.
                Assert.Equal("F2;", b.ListaFirmKopiowanych);
                Assert.Equal("opis", b.Opis);
                // The frequency is stored as the short-time text of the hour chosen in the editor.
                Assert.Equal(DateTime.Today.AddHours(1).ToShortTimeString(), b.Czestotliwosc);

                // przesunięcia w górę i w dół zamieniają numery; nowe zadanie trafia na koniec
                WybierzWiersz(f, 2);
                // Moving row 2 (B2) up swaps it with C and their priority numbers.
                Ck.Wywolaj(f, "cPasekNavigacji_myButtonPushUp_Click", pasek, EventArgs.Empty);
                Assert.Equal(new[] { "1:A", "2:C", "3:B2" }, Nazwy(f));
                WybierzWiersz(f, 0);
                // Moving row 0 (A) down swaps it with C.
                Ck.Wywolaj(f, "cPasekNavigacji_myButtonPushDown_Click", pasek, EventArgs.Empty);
                Assert.Equal(new[] { "1:C", "2:A", "3:B2" }, Nazwy(f));
                // A new task goes to the end, as number 4.
                Ck.ZDialogami(() => Ck.Wywolaj(f, "cPasekNavigatora1_myButtonNowy_Click", pasek, EventArgs.Empty), d => Edytor(d, "D", ""));
                Assert.Equal(new[] { "1:C", "2:A", "3:B2", "4:D" }, Nazwy(f));

                // usunięcie (jak przez pasek: bieżący wiersz ze źródła danych), numeracja bez luki
                WybierzWiersz(f, 1);
                ((BindingSource)Ck.Pole(f, "bindingSource1")).RemoveCurrent();
                // After row 1 (A) is removed, the handler renumbers what is left, so the
                // priorities stay 1, 2, 3 with no gap.
                Ck.Wywolaj(f, "cPasekNavigatora1_MyAfterDeleteClick", pasek, EventArgs.Empty);
                Assert.Equal(new[] { "1:C", "2:B2", "3:D" }, Nazwy(f));
                // Closing asks a question; answering Yes lets the window close.
                Ck.ZDialogami(() => f.Close(), d => Ck.Odpowiedz(d, DialogResult.Yes));
            });
        }

        [Fact]
        public void Ustawienia_ZapisPrzyZamknieciuIOdczytPrzyStarcie()
        {
            Ck.WWatku(() =>
            {
                string folder = Ck.NowyFolder();
                string plik = Path.Combine(folder, "CentrumKopii.cpw");
                frmCentrum f = Otworz(plik);
                // With no settings file yet, the start of the backup window defaults to 22:00.
                Assert.Equal("22:00", ((DateTimePicker)Ck.Pole(f, "mtpOd")).Value.ToString("HH:mm"));
                object pasek = Ck.Pole(f, "cPasekNavigatora1");
                Ck.ZDialogami(() => Ck.Wywolaj(f, "cPasekNavigatora1_myButtonNowy_Click", pasek, EventArgs.Empty), d => Edytor(d, "Zad", "F1"));
                BibliotekaNarzedziowa.cWyborFolderu kopii = (BibliotekaNarzedziowa.cWyborFolderu)Ck.Pole(f, "cWyborFolderuKopii"), raportu = (BibliotekaNarzedziowa.cWyborFolderu)Ck.Pole(f, "cWyborFolderuPlikuRaportu");
                // The folder text is set and then the Leave handler is called, as focus leaving
                // the control would do.
                kopii.MyTxtNazwaFolderu = "/kopie"; Ck.Wywolaj(f, "cWyborFolderuKopii_Leave", kopii, EventArgs.Empty);
                raportu.MyTxtNazwaFolderu = "/raporty"; Ck.Wywolaj(f, "cWyborFolderuPlikuRaportu_Leave", raportu, EventArgs.Empty);
                ((TextBox)Ck.Pole(f, "txtAdresMailowy")).Text = "ktos@firma.pl";
                ((DateTimePicker)Ck.Pole(f, "mtpOd")).Value = DateTime.Today.AddHours(21).AddMinutes(15);
                ((DateTimePicker)Ck.Pole(f, "mtpDo")).Value = DateTime.Today.AddHours(5);
                ((CheckBox)Ck.Pole(f, "chbRaportyEmailTylkoZBledami")).Checked = true;
                ((NumericUpDown)Ck.Pole(f, "nudUsuwajKopieStarszeNiz")).Value = 14;

                // "Nie" zostawia okno otwarte i niczego nie zapisuje
                Ck.ZDialogami(() => f.Close(), d => Ck.Odpowiedz(d, DialogResult.No));
                // Answering No to the closing question keeps the window visible and writes no
                // file.
                Assert.True(f.Visible);
                Assert.False(File.Exists(plik));
                // The link label also starts closing; answering Yes hides the window and writes
                // the settings file.
                Ck.ZDialogami(() => Ck.Wywolaj(f, "linkLabel1_LinkClicked", null, null), d => Ck.Odpowiedz(d, DialogResult.Yes));
                Assert.False(f.Visible);
                Assert.True(File.Exists(plik));

                // A second window reads the same file; every value set above must come back
                // unchanged.
                frmCentrum g = Otworz(plik);
                Assert.Equal(new[] { "1:Zad" }, Nazwy(g));
                Assert.Equal("/kopie", ((BibliotekaNarzedziowa.cWyborFolderu)Ck.Pole(g, "cWyborFolderuKopii")).MyTxtNazwaFolderu);
                Assert.Equal("/raporty", ((BibliotekaNarzedziowa.cWyborFolderu)Ck.Pole(g, "cWyborFolderuPlikuRaportu")).MyTxtNazwaFolderu);
                Assert.Equal("ktos@firma.pl", ((TextBox)Ck.Pole(g, "txtAdresMailowy")).Text);
                Assert.Equal("21:15", ((DateTimePicker)Ck.Pole(g, "mtpOd")).Value.ToString("HH:mm"));
                Assert.Equal("05:00", ((DateTimePicker)Ck.Pole(g, "mtpDo")).Value.ToString("HH:mm"));
                Assert.True(((CheckBox)Ck.Pole(g, "chbRaportyEmailTylkoZBledami")).Checked);
                Assert.Equal(14m, ((NumericUpDown)Ck.Pole(g, "nudUsuwajKopieStarszeNiz")).Value);
                Ck.ZDialogami(() => g.Close(), d => Ck.Odpowiedz(d, DialogResult.Yes));
            });
        }

        [Fact]
        public void Wykonaj_KopiaFirmOdtworzenieZKluczamiIPominiecie()
        {
            Ck.WWatku(() =>
            {
                // The server is disposed when the test ends.
                using (SerwerSql serwer = SerwerSql.Start())
                {
                    Ck.UtworzBaze(serwer, "Zrodlo", Ck.SkryptZrodla);
                    // The target holds an unrelated parent 9 and child 90, which the restore must
                    // replace; it has no Notatki table.
                    Ck.UtworzBaze(serwer, "Cel",
                        "CREATE TABLE ZRodzic (Id int NOT NULL PRIMARY KEY, SymbolFirmy nvarchar(20) NULL, Nazwa nvarchar(50) NULL)\r\n" +
                        "CREATE TABLE ADziecko (Id int NOT NULL PRIMARY KEY, RodzicId int NULL, SymbolFirmy nvarchar(20) NULL, CONSTRAINT FK_ADziecko_ZRodzic FOREIGN KEY (RodzicId) REFERENCES ZRodzic(Id))\r\n" +
                        "INSERT INTO ZRodzic (Id, SymbolFirmy, Nazwa) VALUES (9, 'X', 'stara')\r\n" +
                        "INSERT INTO ADziecko (Id, RodzicId, SymbolFirmy) VALUES (90, 9, 'X')\r\n");
                    // A default backup folder, the task's own folder, and a folder for the
                    // settings file.
                    string globalny = Ck.NowyFolder(), wlasny = Ck.NowyFolder(), folder = Ck.NowyFolder();
                    string plik = Path.Combine(folder, "CentrumKopii.cpw");
                    CentrumKopii_DataSet ds = new CentrumKopii_DataSet();
                    // Kadry copies only firm F1 into its own folder and restores into Cel, with a
                    // one-hour frequency; Inne is inactive and has no target.
                    Ck.DodajZadanie(ds, "Kadry", serwer.ConnectionString("Zrodlo"), serwer.ConnectionString("Cel"), wlasny, "F1;", true, "1:00");
                    Ck.DodajZadanie(ds, "Inne", serwer.ConnectionString("Zrodlo"), "", "", "", true, "0:00", false);
                    Ck.Parametr(ds, frmCentrum.MyParametryKopii.StandardowaSciezkaKopiiBaz, globalny);
                    // The window runs from an hour ago to an hour ahead, so it contains the
                    // current time.
                    Ck.Parametr(ds, frmCentrum.MyParametryKopii.KopieWykonywacOd, Ck.Godzina(-60));
                    Ck.Parametr(ds, frmCentrum.MyParametryKopii.KopieWykonywacDo, Ck.Godzina(60));
                    Ck.ZapiszUstawienia(ds, plik);

                    frmCentrum f = Otworz(plik);
                    DataGridView dgv = (DataGridView)Ck.Pole(f, "cMatkaDgv1");
                    string raport = null;
                    // Selects only row 0 (Kadry) and runs it; the text of the frmInfo dialog
                    // becomes the report, replaced on each run.
                    Action wykonaj = () => Ck.ZDialogami(() =>
                    {
                        dgv.ClearSelection();
                        dgv.Rows[0].Selected = true;
                        Ck.Wywolaj(f, "cPasekNavigatora1_MyWykonaj", null, EventArgs.Empty);
                    }, d => { raport = ((BibliotekaNarzedziowa.frmInfo)d).MyInfo; d.Close(); });
                    wykonaj();

                    // kopia w folderze zadania (nie globalnym), tylko wybrana firma i firma wzorcowa
                    string[] kopie = Directory.GetFiles(wlasny, "*.cpw");
                    Assert.Single(kopie);
                    Assert.Empty(Directory.GetFiles(globalny));
                    // The archive is named after the task followed by 12 digits.
                    Assert.Matches(@"Kadry_\d{12}\.cpw$", kopie[0]);
                    DataSet archiwum = Ck.CzytajKopie(kopie[0]);
                    // F2's rows are left out; only the selected firm and the template firm are
                    // archived.
                    Assert.Equal(new[] { "F1", "WZORZECCPW" }, archiwum.Tables["ZRodzic"].Rows.Cast<DataRow>().Select(r => r["SymbolFirmy"].ToString()).OrderBy(s => s));
                    Assert.Equal(1, archiwum.Tables["Notatki"].Rows.Count);

                    // odtworzenie: baza docelowa ma wiersze archiwum (dziecko przed rodzicem - klucze wyłączone),
                    // brakująca tabela założona, klucze obce włączone z powrotem
                    Assert.Equal(new object[] { 1, 2 }, Ck.Kolumna(serwer, "Cel", "SELECT Id FROM ZRodzic ORDER BY Id"));
                    Assert.Equal(new object[] { 10, 20 }, Ck.Kolumna(serwer, "Cel", "SELECT Id FROM ADziecko ORDER BY Id"));
                    Assert.Equal(new object[] { "notatka" }, Ck.Kolumna(serwer, "Cel", "SELECT Tekst FROM Notatki"));
                    // Parent 777 does not exist, so the insert must fail, which shows the foreign
                    // key is enforced again after the restore.
                    Assert.ThrowsAny<SqlException>(() => serwer.Wykonaj("Cel", "INSERT INTO ADziecko (Id, RodzicId, SymbolFirmy) VALUES (99, 777, 'X')"));
                    Assert.Contains("Rozpoczęto tworzenie kopii", raport);
                    Assert.Contains("Zakończono tworzenie kopii", raport);
                    Assert.Contains("wybrano plik archiwum " + kopie[0], raport);
                    Assert.Contains("Zakończono odtwarzanie bazy", raport);
                    Assert.DoesNotContain("BŁAD", raport);

                    // ponowne wykonanie przed upływem częstotliwości (1 godz.) pomija kopię
                    wykonaj();
                    // The second run, within the one-hour frequency, is skipped, and no new
                    // archive appears.
                    Assert.Contains("Pominięto wykonanie kopii dla Kadry", raport);
                    Assert.Single(Directory.GetFiles(wlasny, "*.cpw"));
                    Ck.ZDialogami(() => f.Close(), d => Ck.Odpowiedz(d, DialogResult.Yes));
                }
            });
        }

        [Fact]
        public void Wykonaj_OdmowyWRaporcie()
        {
            Ck.WWatku(() =>
            {
                using (SerwerSql serwer = SerwerSql.Start())
                {
                    // Obca has only the test tables, while Program is built from the program's
                    // schema, so the two are refused for different reasons.
                    Ck.UtworzBaze(serwer, "Obca", Ck.SkryptZrodla);
                    serwer.UtworzBazeZeSchematu("Program");
                    string kopie = Ck.NowyFolder(), raporty = Ck.NowyFolder();
                    CentrumKopii_DataSet ds = new CentrumKopii_DataSet();
                    Ck.DodajZadanie(ds, "Obca", serwer.ConnectionString("Obca"), "", "", "", false);
                    Ck.DodajZadanie(ds, "Program", serwer.ConnectionString("Program"), "", "", "", false);
                    // A connection string that cannot be parsed, which must be logged as an error
                    // for that task.
                    Ck.DodajZadanie(ds, "Zly", "Data Source=127.0.0.1;to nie jest=poprawne;;=", "", "", "", true);
                    // sprawdzenie licencji (Kmm4x) bez danych licencyjnych pokazuje rejestrację wersji demonstracyjnej,
                    // a po jej zamknięciu woła Application.Exit - stąd osobny wątek okien
                    string raport = null;
                    Ck.WWatku(() => raport = Ck.Wykonaj(ds, Ck.Godzina(-60), Ck.Godzina(60), kopie, raporty, "frmRejestracjaWersjiDemo"));

                    // The report names the database by the first ';'-separated part of its
                    // connection string.
                    Assert.Contains(serwer.ConnectionString("Obca").Split(';')[0], raport);
                    Assert.Contains("- nie jest to baza CPW.", raport);
                    Assert.Contains("- baza CPW nie posiada ważnej aktualizacji i/lub wymaganych praw do mudułu kopii.", raport);
                    // Exactly one report line mentions the malformed string, and it must carry the
                    // error marker.
                    Assert.Contains("BŁAD", raport.Split('\n').Single(l => l.Contains("Błąd przy próbie wykonania kopii bazy Data Source=127.0.0.1;to nie")));
                    // Every task was refused, so no archive was written.
                    Assert.Empty(Directory.GetFiles(kopie));

                    // poza oknem czasu zadanie jest odrzucone
                    foreach (string r in Directory.GetFiles(raporty)) File.Delete(r);
                    // The window starts an hour from now and ends two hours from now, so it
                    // excludes the current time even if it wraps past midnight.
                    raport = Ck.Wykonaj(ds, Ck.Godzina(60), Ck.Godzina(120), kopie, raporty);
                    Assert.Contains("Próba wykonania kopii dla Obca", raport);
                    Assert.Contains("anulowana z powodu niewłaściwego czasu na wykonanie operacji", raport);
                    Assert.DoesNotContain("Rozpoczęto", raport);
                }
            });
        }

        [Fact]
        public void OknoCzasu_PrzezPolnocAkceptujeCzescPoPolnocy()
        {
            Ck.WWatku(() =>
            {
                // okno od (teraz+2h) do (teraz+1h) przechodzi przez północ i obejmuje chwilę obecną
                // w swojej części "po północy"
                string kopie = Ck.NowyFolder(), raporty = Ck.NowyFolder();
                CentrumKopii_DataSet ds = new CentrumKopii_DataSet();
                // The task has empty connection strings, so it cannot copy anything if it is
                // accepted.
                Ck.DodajZadanie(ds, "Okno", "", "", "", "", true);
                string raport = Ck.Wykonaj(ds, Ck.Godzina(120), Ck.Godzina(60), kopie, raporty);
                // An empty result means no report file was written, unlike the out-of-window
                // refusal in Wykonaj_OdmowyWRaporcie, which writes one.
                Assert.Equal("", raport);
            });
        }
    }
}
