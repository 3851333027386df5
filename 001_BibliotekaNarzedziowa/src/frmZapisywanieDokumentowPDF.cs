/*
 * Collects the options for saving a list of documents as PDF: target folder or file, footer text,
 * stamp set, quality level 1–6 and password. The constructor reads stored parameter values for the
 * session day, fills the stamp list from the database and calls UstawFolderZapisu, which shows
 * either a folder picker or a file picker. On Save, RozwiazKonfliktyZapisu checks the target
 * directory, finds name clashes with existing entries and within the list itself, asks how to
 * resolve each one and records the answers in htRozwiazywanieKonfliktow. The two static methods
 * take their controls and collaborators as arguments, so they can serve other extensions. The
 * dialog hides instead of closing, so the caller can still read its public controls and the table.
 */
namespace BibliotekaNarzedziowa
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class frmZapisywanieDokumentowPDF : Form
    {
        private LinkLabel llPrzerwij;
        private LinkLabel llAkceptuj;
        public CheckBox chbPodpisCyfrowy;
        private Label label6;
        public TextBox txtAdnotacje;
        public CheckBox chbRejestr;
        private Label label7;
        public TrackBar trackBar1;
        private LinkLabel llEdycjaSygnatury;
        public ComboBox cboxListaSygnatur;
        private Label label8;
        public cWyborFolderu cWyborFolderu1;
        public cWyborPlikuDoZapisu cWyborPliku1;
        private Label lblFolder;
        private Label lblPlik;
        public CheckBox chbTekstowaNazwaWydruku;
        private LinkLabel llPokazHaslo;
        public TextBox txtHaslo1;
        public CheckBox chbStosujHaslo;
        private Dane.Parametry par = new Dane.Parametry();
        private Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();
        private Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
        private Drukowanie.ListaDokumentowFormularza mylista = null;
        /// <summary>
        /// Conflict answers, keyed "n\NAME.EXT" with n a running 1-based counter, so the same name
        /// can appear more than once; the value is the resolution text chosen in the prompt.
        /// </summary>
        public Hashtable htRozwiazywanieKonfliktow = new Hashtable();
        private IContainer components = null;

        public frmZapisywanieDokumentowPDF(Drukowanie.ListaDokumentowFormularza mylista, bool doJednegoPliku, string nazwaPliku)
        {
            this.InitializeComponent();
            this.mylista = mylista;
            // The stored value is cast to int and assigned to a TrackBar limited to 1–6, so a
            // stored value outside that range makes TrackBar throw ArgumentOutOfRangeException.
            trackBar1.Value = (int)par.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.ParZapisuPDFdokumentu, censesja, censesja.SesjaDzien, 0);
            txtAdnotacje.Text = par.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.ParTekstDlaSkladamPDFstopka, censesja, censesja.SesjaDzien, 0).ToString();
            LadujListeSygnatur();
            // On first load the reload keeps SelectedIndex at -1 (Math.Min(-1, n) is -1), so index
            // 0, the "bez sygnatury" placeholder, is selected here; this fires
            // SelectedIndexChanged, which stores the stamp id in Tag.
            cboxListaSygnatur.SelectedIndex = 0;
            UstawFolderZapisu(mylista, doJednegoPliku, nazwaPliku, Dane.MyListaParametrow.ParFolderZapisuPlikowPDF, "PDF", censesja, par, lblFolder, cWyborFolderu1, cWyborPliku1, lblPlik);
            // The box shows ca.D applied to the stored byte parameter; it is read-only, so a
            // non-empty result only pre-ticks "z hasłem" and cannot be edited here.
            txtHaslo1.Text = ca.D((byte[])par.Get_WartoscBiezacaParametru(Dane.MyListaParametrow.ParHasloEncrypt, censesja, censesja.SesjaDzien, 0));
            if (txtHaslo1.Text != "")
            {
                chbStosujHaslo.Checked = true;
            }
            else
            {
                chbStosujHaslo.Checked = false;
            }
        }

        /// <summary>
        /// With more than one document, doJednegoPliku picks a single combined file (file picker)
        /// or separate files (folder picker only); with one document the file picker is always
        /// used. Example: folder "C:\Out", name "Faktura", ext "PDF" gives "C:\Out\Faktura.pdf"; an
        /// empty stored folder gives just "Faktura.pdf".
        /// </summary>
        public static void UstawFolderZapisu(Drukowanie.ListaDokumentowFormularza mylista, bool doJednegoPliku, string nazwaPliku, Dane.MyListaParametrow FolderZapisuPlików, string ext, Dane.VelrarixSesja censesja, Dane.Parametry par, System.Windows.Forms.Label lblFolder, cWyborFolderu cWyborFolderu1, cWyborPlikuDoZapisu cWyborPliku1, System.Windows.Forms.Label lblPlik)
        {
            string str = par.Get_WartoscBiezacaParametru(FolderZapisuPlików, censesja, censesja.SesjaDzien, 0).ToString();
            if (mylista.Count > 1)
            {
                lblFolder.Visible = false;
                lblPlik.Visible = false;
                cWyborFolderu1.Visible = false;
                cWyborPliku1.saveFileDialog1.DefaultExt = ext.ToLower();
                cWyborPliku1.saveFileDialog1.Filter = "dokumenty " + ext.ToUpper() + "|*." + ext.ToLower();
                cWyborPliku1.saveFileDialog1.AddExtension = true;
                if (doJednegoPliku)
                {
                    lblPlik.Visible = true;
                    string str2 = str;
                    if (str2.Length > 0)
                    {
                        str2 = str2 + @"\";
                    }
                    // The backslash is added only for a non-empty folder, so an empty folder
                    // yields a bare file name, which RozwiazKonfliktyZapisu later places on the
                    // Desktop.
                    cWyborPliku1.MyNazwaPliku = str2 + Dane.cFunkcjeTekstu.DopuszczalneZnaki(nazwaPliku) + "." + ext.ToLower();
                    cWyborPliku1.saveFileDialog1.InitialDirectory = str;
                }
                else
                {
                    cWyborFolderu1.MyTxtNazwaFolderu = str;
                    cWyborFolderu1.Visible = true;
                    lblFolder.Visible = true;
                    cWyborPliku1.Visible = false;
                }
            }
            else
            {
                lblFolder.Visible = false;
                lblPlik.Visible = true;
                Drukowanie.DokumentFormularza formularza = (Drukowanie.DokumentFormularza)mylista[0];
                string str3 = str;
                if (str3.Length > 0)
                {
                    str3 = str3 + @"\";
                }
                cWyborPliku1.saveFileDialog1.DefaultExt = ext.ToLower();
                cWyborPliku1.MyNazwaPliku = str3 + Dane.cFunkcjeTekstu.DopuszczalneZnaki(nazwaPliku) + "." + ext.ToLower();
                cWyborPliku1.saveFileDialog1.Filter = "dokumenty " + ext.ToUpper() + "|*." + ext.ToLower();
                cWyborPliku1.saveFileDialog1.AddExtension = true;
                cWyborPliku1.saveFileDialog1.InitialDirectory = str;
            }
        }

        /// <summary>
        /// Index 0 is always the placeholder, so combo index i above 0 matches row i-1 of the stamp
        /// sets returned for the session company and user.
        /// </summary>
        private void LadujListeSygnatur()
        {
            GDataSety.EVTEDORDataSet_PracownikTableAdapters.ZestawPieczatekTableAdapter adapter = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ZestawPieczatekTableAdapter();
            adapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            GDataSety.EVTEDORDataSet_Pracownik.ZestawPieczatekDataTable dataTable = adapter.GetData(censesja.SesjaFirma, censesja.SesjaUzytkownik);
            ArrayList list = new ArrayList();
            list.Add("bez sygnatury");
            foreach (GDataSety.EVTEDORDataSet_Pracownik.ZestawPieczatekRow row in dataTable.Rows)
            {
                list.Add(row.Opis);
            }
            // The current selection is kept across the reload, which runs again after stamps are
            // edited; a list grown shorter keeps its last entry selected.
            int selectedIndex = cboxListaSygnatur.SelectedIndex;
            FunkcjeForm.LadujCombo((string[])list.ToArray(typeof(string)), ref cboxListaSygnatur);
            cboxListaSygnatur.SelectedIndex = Math.Min(selectedIndex, cboxListaSygnatur.Items.Count - 1);
        }

        /// <summary>
        /// Retry means the path was rejected, so the dialog stays open for correction; OK or Cancel
        /// hides it with that result.
        /// </summary>
        private void llAkceptuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult result = RozwiazKonfliktyZapisu(mylista, cWyborFolderu1, cWyborPliku1, "pdf", this, htRozwiazywanieKonfliktow);
            if (result != DialogResult.Retry)
            {
                DialogResult = result;
                base.Hide();
            }
        }

        /// <summary>
        /// Returns Retry when the target directory does not exist, Cancel when any prompt is
        /// cancelled, otherwise OK. An empty target is replaced with the Desktop and written back
        /// into the visible control.
        /// </summary>
        public static DialogResult RozwiazKonfliktyZapisu(Drukowanie.ListaDokumentowFormularza mylista, cWyborFolderu cWyborFolderu1, cWyborPlikuDoZapisu cWyborPliku1, string ext, Form forma, Hashtable htRozwiazywanieKonfliktow)
        {
            string str = "";
            if (cWyborFolderu1.Visible)
            {
                str = cWyborFolderu1.MyTxtNazwaFolderu;
                if (str == "")
                {
                    str = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    cWyborFolderu1.MyTxtNazwaFolderu = str;
                }
            }
            else
            {
                string nazwaCalosci = cWyborPliku1.MyNazwaPliku;
                // Example: "C:\Out\a.pdf" gives last part "a.pdf" and folder "C:\Out" (12 - 5 - 1
                // = 6 characters); a name with no backslash leaves the folder empty.
                string[] strArray = nazwaCalosci.Split(new char[] { '\\' });
                string nazwaPliku = strArray[strArray.Length - 1];
                if (nazwaCalosci.Length > nazwaPliku.Length)
                {
                    str = nazwaCalosci.Substring(0, (nazwaCalosci.Length - nazwaPliku.Length) - 1);
                }
                if (str == "")
                {
                    str = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                    cWyborPliku1.MyNazwaPliku = str + @"\" + cWyborPliku1.MyNazwaPliku;
                }
            }
            DirectoryInfo info = new DirectoryInfo(str);
            if (!info.Exists)
            {
                Dane.cFuncjeGlosowe.VoiceMessageBox("Nieprawdiłowa ścieżka zapisu.", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return DialogResult.Retry;
            }
            // Both files and subdirectories are listed, so a folder with a matching name also
            // counts as a clash.
            FileSystemInfo[] fileSystemInfos = info.GetFileSystemInfos();
            ArrayList list = new ArrayList();
            ArrayList list2 = new ArrayList();
            ArrayList list3 = new ArrayList();
            // Keys are the running counter num2, so the sorted order is the insertion order:
            // clashes with existing entries first, in listing order, then duplicates inside the
            // list.
            SortedList myQ = new SortedList();
            foreach (Drukowanie.DokumentFormularza formularza in mylista)
            {
                // Distinct uppercased "OPIS.EXT" names wanted by the list, used only to match
                // directory entries.
                if (!list2.Contains((formularza.Opis + "." + ext).ToUpper()))
                {
                    list2.Add((formularza.Opis + "." + ext).ToUpper());
                }
            }
            int num2 = 0;
            foreach (FileSystemInfo info3 in fileSystemInfos)
            {
                if (list2.Contains(info3.Name.ToUpper()))
                {
                    myQ.Add(num2, info3.Name.ToUpper());
                    num2++;
                }
            }
            // The first occurrence of each name goes into list; each later occurrence is queued
            // and its name recorded in list3. Example: A, A, A, B queues two "A.pdf" entries and
            // list3 holds "A.pdf" once. Here only the description is uppercased, so these keys
            // keep ext in the case it was passed.
            foreach (Drukowanie.DokumentFormularza formularza2 in mylista)
            {
                if (list.Contains(formularza2.Opis.ToUpper() + "." + ext))
                {
                    if (!list3.Contains(formularza2.Opis.ToUpper() + "." + ext))
                    {
                        list3.Add(formularza2.Opis.ToUpper() + "." + ext);
                    }
                    myQ.Add(num2, formularza2.Opis.ToUpper() + "." + ext);
                    num2++;
                }
                else
                {
                    list.Add(formularza2.Opis.ToUpper() + "." + ext);
                }
            }
            // count is the number of clashes not yet handled, the current one included; it drives
            // the "apply to next N" text and pWymusVisible.
            int count = myQ.Count;
            int num4 = 1;
            foreach (DictionaryEntry entry in myQ)
            {
                string key = entry.Value.ToString();
                string pKomunikat = "Istnieje już plik o takiej nazwie";
                // Removing the name means only the first queued in-list duplicate of a name gets
                // the print-list message; later ones for that name get the existing-file message.
                if (list3.Contains(key))
                {
                    list3.Remove(key);
                    pKomunikat = "Identyczna nazwa na liście do drukowania";
                }
                bool pWymusVisible = count > 1;
                string[] pComunikat = new string[] { pKomunikat + ",\r\n co chcesz zrobić ?", "zastosuj do następnych " + (count - 1).ToString() + " konfliktów" };
                int[] pDLX = new int[] { 10, 10 };
                int[] pDLY = new int[] { 100, 100 };
                Type[] pTypes = new Type[] { typeof(ComboBox), typeof(CheckBox) };
                frmEdycjaPol.MyListaOgraniczenNUM[] pListaOgraniczenNUM = new frmEdycjaPol.MyListaOgraniczenNUM[] { frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne };
                bool[] pReadOnly = new bool[2];
                bool[] pVisible = new bool[2];
                pVisible[1] = !pWymusVisible;
                frmEdycjaPol ecja = new frmEdycjaPol(forma, pComunikat, pDLX, pDLY, pTypes, pListaOgraniczenNUM, pReadOnly, pVisible, true, false, key);
                ecja.MyEnumy = new object[] { Enum.GetNames(typeof(Dane.MyMetodyRozwiazaniaKonfliktuZapisu)) };
                // The prompt starts with the enum's default member, expanded by RozwinTekstEnuma,
                // and the apply-to-rest box unticked.
                ecja.MyPole = new string[] { Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(default(Dane.MyMetodyRozwiazaniaKonfliktuZapisu).ToString()), "False" };
                if (ecja.ShowDialog(forma) == DialogResult.OK)
                {
                    htRozwiazywanieKonfliktow.Add(num4.ToString() + @"\" + key, ecja.MyPole[0]);
                    num4++;
                    if (ecja.MyPole[1] == "True")
                    {
                        // Because count drops by one per handled entry, this index is the entry
                        // right after the current one. Example: 5 clashes, answered "apply to
                        // rest" on the second (count 4): index 5-4+1 = 2, so entries 2, 3 and 4
                        // get the same answer and the loop ends.
                        int index = (myQ.Count - count) + 1;
                        for (int i = index; i < myQ.Count; i++)
                        {
                            htRozwiazywanieKonfliktow.Add(num4.ToString() + @"\" + myQ[i], ecja.MyPole[0]);
                            num4++;
                        }
                        break;
                    }
                    ecja.Close();
                }
                else
                {
                    ecja.Close();
                    // Cancelling any prompt aborts the save; answers already added stay in the
                    // table.
                    return DialogResult.Cancel;
                }
                count--;
            }
            return DialogResult.OK;
        }

        /// <summary>
        /// Cancel leaves the conflict table untouched.
        /// </summary>
        private void llPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            base.Hide();
        }

        private void llEdycjaSygnatury_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmWyborPieczatki formularza = new frmWyborPieczatki();
            if (formularza.ShowDialog(this) == DialogResult.OK)
            {
                // The list is reloaded only when the stamp editor returns OK.
                LadujListeSygnatur();
            }
        }

        /// <summary>
        /// Queries the stamp sets again and stores in Tag the IdWewnetrzny of the first row whose
        /// Opis equals the selected text, or -1 when none matches, as for the placeholder.
        /// </summary>
        private void cboxListaSygnatur_SelectedIndexChanged(object sender, EventArgs e)
        {
            GDataSety.EVTEDORDataSet_PracownikTableAdapters.ZestawPieczatekTableAdapter adapter = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ZestawPieczatekTableAdapter();
            adapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            GDataSety.EVTEDORDataSet_Pracownik.ZestawPieczatekDataTable dataTable = adapter.GetData(censesja.SesjaFirma, censesja.SesjaUzytkownik);
            int num = -1;
            foreach (GDataSety.EVTEDORDataSet_Pracownik.ZestawPieczatekRow row in dataTable.Rows)
            {
                if (row.Opis == cboxListaSygnatur.Items[cboxListaSygnatur.SelectedIndex].ToString())
                {
                    num = row.IdWewnetrzny;
                    break;
                }
            }
            cboxListaSygnatur.Tag = num;
        }

        private void frmZapisywanieDokumentow_Load(object sender, EventArgs e)
        {
            // Needs an owner form, since base.Owner is dereferenced; the dialog takes its font and
            // is centred over it, e.g. X = owner X + owner width / 2 - width / 2.
            Font = base.Owner.Font;
            Location = new Point((base.Owner.Location.X + (base.Owner.Width / 2)) - (Width / 2), ((base.Owner.Height / 2) - (Height / 2)) + base.Owner.Location.Y);
        }

        /// <summary>
        /// The password is shown only while the mouse is over the "pokaż hasło" link.
        /// </summary>
        private void llPokazHaslo_MouseLeave(object sender, EventArgs e)
        {
            txtHaslo1.UseSystemPasswordChar = true;
        }

        private void llPokazHaslo_MouseEnter(object sender, EventArgs e)
        {
            txtHaslo1.UseSystemPasswordChar = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The file and folder pickers share one location; UstawFolderZapisu shows only one of
        /// them. The register and description check boxes start hidden.
        /// </summary>
        private void InitializeComponent()
        {
            llPrzerwij = new LinkLabel();
            llAkceptuj = new LinkLabel();
            chbPodpisCyfrowy = new CheckBox();
            label6 = new Label();
            txtAdnotacje = new TextBox();
            chbRejestr = new CheckBox();
            trackBar1 = new TrackBar();
            label7 = new Label();
            llEdycjaSygnatury = new LinkLabel();
            cboxListaSygnatur = new ComboBox();
            label8 = new Label();
            lblFolder = new Label();
            lblPlik = new Label();
            chbTekstowaNazwaWydruku = new CheckBox();
            cWyborPliku1 = new cWyborPlikuDoZapisu();
            cWyborFolderu1 = new cWyborFolderu();
            llPokazHaslo = new LinkLabel();
            txtHaslo1 = new TextBox();
            chbStosujHaslo = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)trackBar1).BeginInit();
            SuspendLayout();

            llPrzerwij.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            llPrzerwij.AutoSize = true;
            llPrzerwij.Location = new Point(394, 174);
            llPrzerwij.Margin = new Padding(4);
            llPrzerwij.Name = "llPrzerwij";
            llPrzerwij.Size = new Size(43, 13);
            llPrzerwij.TabIndex = 14;
            llPrzerwij.TabStop = true;
            llPrzerwij.Text = "&Przerwij";
            llPrzerwij.LinkClicked += new LinkLabelLinkClickedEventHandler(llPrzerwij_LinkClicked);

            llAkceptuj.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            llAkceptuj.AutoSize = true;
            llAkceptuj.Location = new Point(448, 174);
            llAkceptuj.Margin = new Padding(4);
            llAkceptuj.Name = "llAkceptuj";
            llAkceptuj.Size = new Size(38, 13);
            llAkceptuj.TabIndex = 15;
            llAkceptuj.TabStop = true;
            llAkceptuj.Text = "&Zapisz";
            llAkceptuj.LinkClicked += new LinkLabelLinkClickedEventHandler(llAkceptuj_LinkClicked);

            chbPodpisCyfrowy.AutoSize = true;
            chbPodpisCyfrowy.Location = new Point(86, 149);
            chbPodpisCyfrowy.Margin = new Padding(2);
            chbPodpisCyfrowy.Name = "chbPodpisCyfrowy";
            chbPodpisCyfrowy.Size = new Size(177, 17);
            chbPodpisCyfrowy.TabIndex = 10;
            chbPodpisCyfrowy.Text = "dokumenty podpisywać cyfrowo";
            chbPodpisCyfrowy.UseVisualStyleBackColor = true;

            label6.AutoSize = true;
            label6.Location = new Point(25, 63);
            label6.Margin = new Padding(2, 0, 2, 0);
            label6.Name = "label6";
            label6.Size = new Size(55, 26);
            label6.TabIndex = 5;
            label6.Text = "Sygnatura\r\n(pieczątki)";

            txtAdnotacje.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            txtAdnotacje.Location = new Point(87, 37);
            txtAdnotacje.Name = "txtAdnotacje";
            txtAdnotacje.Size = new Size(399, 20);
            txtAdnotacje.TabIndex = 4;

            chbRejestr.AutoSize = true;
            chbRejestr.Enabled = false;
            chbRejestr.Location = new Point(86, 170);
            chbRejestr.Margin = new Padding(2);
            chbRejestr.Name = "chbRejestr";
            chbRejestr.Size = new Size(271, 17);
            chbRejestr.TabIndex = 13;
            chbRejestr.Text = "odpisywać w rejestrze dokumentów udostępnionych";
            chbRejestr.UseVisualStyleBackColor = true;
            chbRejestr.Visible = false;

            trackBar1.LargeChange = 1;
            trackBar1.Location = new Point(170, 90);
            trackBar1.Maximum = 6;
            trackBar1.Minimum = 1;
            trackBar1.Name = "trackBar1";
            trackBar1.Size = new Size(264, 45);
            trackBar1.TabIndex = 9;
            trackBar1.Value = 1;

            label7.AutoSize = true;
            label7.Location = new Point(14, 101);
            label7.Margin = new Padding(2, 0, 2, 0);
            label7.Name = "label7";
            label7.Size = new Size(150, 13);
            label7.TabIndex = 8;
            label7.Text = "Poziom jakości pliku PDF (1-6)";

            llEdycjaSygnatury.Anchor = (AnchorStyles.Top | AnchorStyles.Right);
            llEdycjaSygnatury.AutoSize = true;
            llEdycjaSygnatury.Location = new Point(451, 66);
            llEdycjaSygnatury.Margin = new Padding(4);
            llEdycjaSygnatury.Name = "llEdycjaSygnatury";
            llEdycjaSygnatury.Size = new Size(36, 13);
            llEdycjaSygnatury.TabIndex = 7;
            llEdycjaSygnatury.TabStop = true;
            llEdycjaSygnatury.Text = "&Edytuj";
            llEdycjaSygnatury.LinkClicked += new LinkLabelLinkClickedEventHandler(llEdycjaSygnatury_LinkClicked);

            cboxListaSygnatur.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            cboxListaSygnatur.FormattingEnabled = true;
            cboxListaSygnatur.Location = new Point(87, 63);
            cboxListaSygnatur.Name = "cboxListaSygnatur";
            cboxListaSygnatur.Size = new Size(347, 21);
            cboxListaSygnatur.TabIndex = 6;
            cboxListaSygnatur.SelectedIndexChanged += new EventHandler(cboxListaSygnatur_SelectedIndexChanged);

            label8.AutoSize = true;
            label8.Location = new Point(0, 40);
            label8.Margin = new Padding(2, 0, 2, 0);
            label8.Name = "label8";
            label8.Size = new Size(80, 13);
            label8.TabIndex = 3;
            label8.Text = "Tekst w stopce";

            lblFolder.AutoSize = true;
            lblFolder.Location = new Point(13, 16);
            lblFolder.Margin = new Padding(2, 0, 2, 0);
            lblFolder.Name = "lblFolder";
            lblFolder.Size = new Size(69, 13);
            lblFolder.TabIndex = 0;
            lblFolder.Text = "Folder zapisu";

            lblPlik.AutoSize = true;
            lblPlik.Location = new Point(56, 16);
            lblPlik.Margin = new Padding(2, 0, 2, 0);
            lblPlik.Name = "lblPlik";
            lblPlik.Size = new Size(24, 13);
            lblPlik.TabIndex = 1;
            lblPlik.Text = "Plik";

            chbTekstowaNazwaWydruku.AutoSize = true;
            chbTekstowaNazwaWydruku.Location = new Point(275, 148);
            chbTekstowaNazwaWydruku.Margin = new Padding(2);
            chbTekstowaNazwaWydruku.Name = "chbTekstowaNazwaWydruku";
            chbTekstowaNazwaWydruku.Size = new Size(215, 17);
            chbTekstowaNazwaWydruku.TabIndex = 11;
            chbTekstowaNazwaWydruku.Text = "umieszczać dodatkowo opis dokumentu";
            chbTekstowaNazwaWydruku.UseVisualStyleBackColor = true;
            chbTekstowaNazwaWydruku.Visible = false;

            cWyborPliku1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            cWyborPliku1.Location = new Point(87, 12);
            cWyborPliku1.Margin = new Padding(0);
            cWyborPliku1.MyNazwaPliku = "";
            cWyborPliku1.MyRozmiar = 399;
            cWyborPliku1.Name = "cWyborPliku1";
            cWyborPliku1.Size = new Size(399, 22);
            cWyborPliku1.TabIndex = 2;

            cWyborFolderu1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            cWyborFolderu1.Location = new Point(87, 12);
            cWyborFolderu1.MyRozmiar = 399;
            cWyborFolderu1.MyTxtNazwaFolderu = "";
            cWyborFolderu1.Name = "cWyborFolderu1";
            cWyborFolderu1.Size = new Size(399, 20);
            cWyborFolderu1.TabIndex = 1;

            llPokazHaslo.AutoSize = true;
            llPokazHaslo.Location = new Point(212, 130);
            llPokazHaslo.Name = "llPokazHaslo";
            llPokazHaslo.Size = new Size(66, 13);
            llPokazHaslo.TabIndex = 23;
            llPokazHaslo.TabStop = true;
            llPokazHaslo.Text = "pokaż hasło";
            llPokazHaslo.MouseEnter += new EventHandler(llPokazHaslo_MouseEnter);
            llPokazHaslo.MouseLeave += new EventHandler(llPokazHaslo_MouseLeave);

            txtHaslo1.Location = new Point(106, 126);
            txtHaslo1.Name = "txtHaslo1";
            txtHaslo1.ReadOnly = true;
            txtHaslo1.Size = new Size(100, 20);
            txtHaslo1.TabIndex = 21;
            txtHaslo1.UseSystemPasswordChar = true;

            chbStosujHaslo.AutoSize = true;
            chbStosujHaslo.CheckAlign = ContentAlignment.MiddleRight;
            chbStosujHaslo.Location = new Point(32, 128);
            chbStosujHaslo.Margin = new Padding(2);
            chbStosujHaslo.Name = "chbStosujHaslo";
            chbStosujHaslo.Size = new Size(69, 17);
            chbStosujHaslo.TabIndex = 24;
            chbStosujHaslo.Text = "z hasłem";
            chbStosujHaslo.UseVisualStyleBackColor = true;
            AcceptButton = llAkceptuj;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.GradientInactiveCaption;
            CancelButton = llPrzerwij;
            ClientSize = new Size(500, 196);
            Controls.Add(chbStosujHaslo);
            Controls.Add(llPokazHaslo);
            Controls.Add(txtHaslo1);
            Controls.Add(chbPodpisCyfrowy);
            Controls.Add(chbTekstowaNazwaWydruku);
            Controls.Add(lblFolder);
            Controls.Add(cWyborPliku1);
            Controls.Add(cWyborFolderu1);
            Controls.Add(llEdycjaSygnatury);
            Controls.Add(cboxListaSygnatur);
            Controls.Add(label8);
            Controls.Add(label7);
            Controls.Add(chbRejestr);
            Controls.Add(label6);
            Controls.Add(txtAdnotacje);
            Controls.Add(llPrzerwij);
            Controls.Add(llAkceptuj);
            Controls.Add(lblPlik);
            Controls.Add(trackBar1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmZapisywanieDokumentowPDF";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Zapisywanie dokumentów w formacie PDF";
            Load += new EventHandler(frmZapisywanieDokumentow_Load);
            ((System.ComponentModel.ISupportInitialize)trackBar1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
