/*
 * Shows the local hardware keys and the remote key server settings of one licence object in a
 * dialog, and writes the user's edits back into that same object. The constructor copies the
 * licence into the controls, and the property setters there already fire the change handlers that
 * set which panels are visible. The link handlers detect keys, check the key service and fill in
 * server hardware details. Nothing reaches the licence until llZamknij runs in modification mode,
 * so Przerwij or closing in view-only mode leaves it untouched. OdswiezInfoSerwera is shared by
 * the radio-button handler and the service check, and it refreshes the server information labels.
 */
using System;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Dane;
using BibliotekaNarzedziowa.kluczCPW;
using Czcionki;
using Drukowanie;
using System.Text;

namespace BibliotekaNarzedziowa 
{
    public partial class frmListaKluczy : Form 
    {
        /// <summary>
        /// Session object used for the diagnostic flag, the locked database name, the session user
        /// and the session licence name that go into service calls and the e-mail subject.
        /// </summary>
        VelrarixSesja censesja = new VelrarixSesja();
        Parametry par = new Parametry();

        /// <summary>
        /// The licence being edited. It is held by reference and changed in place by llZamknij, so
        /// the caller sees the edits without copying anything back.
        /// </summary>
        private MyStrukturaLicencji licencja;
        /// <summary>
        /// When false, the dialog only displays data: the constructor hides or disables every
        /// editing control, and llZamknij closes without writing anything.
        /// </summary>
        private Boolean TrybModyfikacji;


        /// <summary>
        /// Callers must pass a licence whose KluczSerwerowy and Klucze are set, because both are
        /// read here without checks.
        /// </summary>
        public frmListaKluczy(MyStrukturaLicencji licencja, Boolean TrybModyfikacji) 
        {
            this.licencja = licencja;
            this.TrybModyfikacji = TrybModyfikacji;

            InitializeComponent();

            // The manual-entry link for server hardware details appears only when the session is
            // in diagnostic mode.
            llWpisz.Visible = censesja.TrybDiagnostyczny;

            // Setting Checked here runs chbSerwerKluczy_CheckedChanged whenever the value changes,
            // which shows the server group box.
            chbSerwerKluczy.Checked = (licencja.KluczSerwerowy.RodzajKlucza != MyRodzajKluczaSerwerowego.Brak);
            // The address is set before the radio buttons so that any service query triggered
            // below uses the stored address. Its TextChanged handler also sets the visibility of
            // the verification panels.
            txtAdresSerwisu.Text = licencja.KluczSerwerowy.AdresUslugi;
            // The station count must be set before the key number. nudKluczSerwera_ValueChanged
            // raises a count of 0 to 1 once a non-zero key arrives, so a stored count of 0 with
            // key 5000 opens as 1.
            nudLiczbaStanowisk.Value = licencja.KluczSerwerowy.LiczbaStanowisk;
            nudKluczSerwera.Value = licencja.KluczSerwerowy.NumerKlucza;

            // For a Konfiguracyjny licence this assignment unchecks rbKluczSprzetowy, which runs
            // rbKluczSprzetowy_CheckedChanged and queries the key service while the form is still
            // being constructed.
            rbKonfiguracja.Checked = (licencja.KluczSerwerowy.RodzajKlucza == MyRodzajKluczaSerwerowego.Konfiguracyjny);
            rbKluczSprzetowy.Checked = (licencja.KluczSerwerowy.RodzajKlucza == MyRodzajKluczaSerwerowego.Sprzetowy);

            // Each entry has the form "number (description)", for example "123456 (KMM4XUSB)".
            // llDodaj and llZamknij depend on this exact format.
            foreach (Czcionki.MyKlucz x in licencja.Klucze.MyLista) 
            {
                listBox1.Items.Add(x.Numer + " (" + OpisKlucz(x.Numer) + ")");
            }

            if (!TrybModyfikacji) 
            {
                llDodaj.Visible = false;
                llUsun.Visible = false;
                llPrzerwij.Visible = false;
                plKluczLokalny.Visible = false;
                llWykryjSerwera.Visible = false;
                nudLiczbaStanowisk.Enabled = false;
                nudKluczSerwera.Enabled = false;
                txtAdresSerwisu.Enabled = false;
                chbSerwerKluczy.Enabled = false;
                rbKluczSprzetowy.Enabled = false;
                rbKonfiguracja.Enabled = false;
            }

        }

        /// <summary>
        /// Picks a key type label from the number range alone. 5000 gives "KMM4XLPT", 500000 gives
        /// "KMM4XUSB", and 50000 or 2 fall through to "USB". The bounds are exclusive, so 10000 and
        /// 100000 also give "USB".
        /// </summary>
        public static String OpisKlucz(long Numer) 
        {
            String kluczOpis = "USB";
            if ((Numer < 10000) && (Numer > 2)) 
            {
                kluczOpis = "KMM4XLPT";
            }
            if ((Numer < 9999999) && (Numer > 100000)) 
            {
                kluczOpis = "KMM4XUSB";
            }
            return kluczOpis;
        }

        /// <summary>
        /// Removes the selected entry from the list. The licence keeps its keys until llZamknij
        /// rebuilds them from the list.
        /// </summary>
        private void linkLabel1_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            String usun = "";
            if ((listBox1.Visible) && (listBox1.SelectedItem != null)) 
            {
                usun = listBox1.SelectedItem.ToString();
            }
            if (usun != "") 
            {
                // Items are stored as strings, so removing by the selected text removes that same
                // entry.
                listBox1.Items.Remove(usun);
            } 
            else 
            {
                cFuncjeGlosowe.VoiceMessageBox("Brak wskazania. Podświetl pozycje na liście do usunięcia.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Builds the same "number (description)" text the constructor uses and looks for an
        /// identical entry, so adding a number that is already listed shows a warning instead of a
        /// duplicate.
        /// </summary>
        private void llDodaj_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            if (listBox1.Items.IndexOf(nudWykrytyKlucz.Value + " (" + OpisKlucz(long.Parse(nudWykrytyKlucz.Value.ToString())) + ")") == -1) 
            {
                listBox1.Items.Add(nudWykrytyKlucz.Value + " (" + OpisKlucz(long.Parse(nudWykrytyKlucz.Value.ToString())) + ")");
            }
            else 
            {
                cFuncjeGlosowe.VoiceMessageBox("Ten numer klucza jest już na liście. Aby dodać go jako klucz wielokrotnego dostępu (serwerowy) użyj opcji serwer kluczy.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Commits the dialog. In modification mode the licence's key list is cleared and rebuilt
        /// from the list box, so the order and content of the list become the new key list.
        /// </summary>
        private void llZamknij_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            if (TrybModyfikacji) 
            {
                licencja.Klucze.UsunWszystkich();
                // The server key fields are written only while the checkbox is ticked.
                if (chbSerwerKluczy.Checked) 
                {
                    licencja.KluczSerwerowy.AdresUslugi = txtAdresSerwisu.Text;
                    licencja.KluczSerwerowy.LiczbaStanowisk = (int)nudLiczbaStanowisk.Value;
                    // A hardware server key clears the stored hardware details. A configuration
                    // key stores number 0 and the values currently shown in the info labels, which
                    // come from the service query or from manual entry.
                    if (rbKluczSprzetowy.Checked) 
                    {
                        licencja.KluczSerwerowy.RodzajKlucza = MyRodzajKluczaSerwerowego.Sprzetowy;
                        licencja.KluczSerwerowy.NumerKlucza = long.Parse(nudKluczSerwera.Value.ToString());
                        licencja.KluczSerwerowy.Domena = "";
                        licencja.KluczSerwerowy.Maszyna = "";
                        licencja.KluczSerwerowy.Plyta = "";
                        licencja.KluczSerwerowy.Dysk = "";
                        licencja.KluczSerwerowy.Mac = "";
                    } 
                    else 
                    {
                        licencja.KluczSerwerowy.RodzajKlucza = MyRodzajKluczaSerwerowego.Konfiguracyjny;
                        licencja.KluczSerwerowy.NumerKlucza = 0;
                        licencja.KluczSerwerowy.Domena = lblDomena.Text;
                        licencja.KluczSerwerowy.Maszyna = lblMaszyna.Text;
                        licencja.KluczSerwerowy.Plyta = lblPlyta.Text;
                        licencja.KluczSerwerowy.Dysk = lblDysk.Text;
                        licencja.KluczSerwerowy.Mac = lblMac.Text;
                    }
                }
                foreach (object x in listBox1.Items) 
                {
                    // Splitting "123456 (KMM4XUSB)" on '(' gives "123456 " as the first part;
                    // long.Parse accepts the trailing space by default, so the number is 123456.
                    String[] tablica = x.ToString().Split('(');
                    licencja.Klucze.Dodaj(new MyKlucz(long.Parse(tablica[0])));
                }
                // DialogResult is set only in modification mode; otherwise Close ends a modal
                // dialog with Cancel.
                DialogResult = DialogResult.OK;
            }
            Close();
        }

        private void llPrzerwij_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Tries the legacy detector first. A result below 3 means no usable key was found, and
        /// declining the offered number also moves on to the USB probe. The USB serial must parse
        /// as ulong and fit the control's range, or the warning is shown and the field keeps its
        /// value.
        /// </summary>
        private void llWykryj_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            int jlk = cUSB.JakiKluczLegat();
            if ((jlk < 3) || (System.Windows.Forms.MessageBox.Show("Wykryto :\r\nKlucz KMM4X.\r\nNumer seryjny - " + jlk.ToString() + "\r\nCzy jest to właściwy klucz ?", Rozne.mProduct, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)) 
            {
                cUSB.MyKluczUsb tmpKLucz = cUSB.KluczUSB();
                if (tmpKLucz._serialNumber != null) 
                {
                    try 
                    {
                        nudWykrytyKlucz.Value = ulong.Parse(tmpKLucz._serialNumber);
                    } 
                    catch (Exception) 
                    {
                        cFuncjeGlosowe.VoiceMessageBox("Podany numer klucza nie może być użyty. Przekracza dozwolony zakres.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            } 
            else 
            {
                nudWykrytyKlucz.Value = jlk;
            }
        }

        /// <summary>
        /// The dialog takes its font from its owner, so it has to be shown with an owner set.
        /// </summary>
        private void frmListaKluczy_Load(object sender, EventArgs e) 
        {
            Font = Owner.Font;
        }

        private void chbSerwerKluczy_CheckedChanged(Object sender, EventArgs e) 
        {
            groupBox1.Visible = chbSerwerKluczy.Checked;
        }

        /// <summary>
        /// A blank or whitespace-only address hides every verification panel. Otherwise the key
        /// panel or the info panel is shown, depending on the selected radio button;
        /// rbKluczSprzetowy_CheckedChanged applies the same rule.
        /// </summary>
        private void txtAdresSerwisu_TextChanged(Object sender, EventArgs e) 
        {
            plRodzajWeryfikacji.Visible = (txtAdresSerwisu.Text.Trim().Length > 0);
            plKluczSprzetowySerwera.Visible = ((txtAdresSerwisu.Text.Trim().Length > 0) && (rbKluczSprzetowy.Checked));
            gbInfoSerwera.Visible = ((txtAdresSerwisu.Text.Trim().Length > 0) && (!rbKluczSprzetowy.Checked));
        }

        /// <summary>
        /// Checks the service configuration. In configuration mode the server info is refreshed
        /// first, and on failure the method stops there. Loguj then receives the licence number,
        /// station count, server key number, the five displayed server details and this machine's
        /// details. The status is element 0 of the reply and the remaining elements are listed
        /// below it.
        /// </summary>
        private void linkLabel1_LinkClicked_1(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            if (OdswiezInfoSerwera()) 
            {
                BibliotekaNarzedziowa.kluczCPW.KluczCPW kcp = new KluczCPW();
                try 
                {
                    // An empty address falls back to the service URL of the settings. Otherwise
                    // "/KluczCPW.asmx" is appended, so the address must not end with a slash.
                    if (txtAdresSerwisu.Text == "") 
                    {
                        kcp.Url = Properties.Settings.Default.BibliotekaNarzedziowa_kluczCPW_KluczCPW;
                    } 
                    else 
                    {
                        kcp.Url = txtAdresSerwisu.Text + "/KluczCPW.asmx";
                    }
                } 
                catch (Exception x) 
                {
                    cFuncjeGlosowe.VoiceMessageBox("Konfiguracja serwera kluczy nieprawidłowa lub brak dostępu.#" + x.Message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                try 
                {
                    long NumerKlucza = (long)nudKluczSerwera.Value;
                    string domena = Environment.UserDomainName;
                    string uzytkownik = Environment.UserName;
                    string maszyna = Environment.MachineName;
                    string plyta = cUSB.MatherBordSerial();
                    string dysk = cUSB.DiscSerial();
                    string mac = cUSB.MacAdress();
                    string BazaBlokowana = censesja.BazaBlokowana;
                    string SesjaUzytkownik = censesja.SesjaUzytkownik;
                    // An empty reply array makes the status lookup below throw, and that error is
                    // reported by the catch like a connection failure.
                    string[] konfiguracja = kcp.Loguj(licencja.NumerLicencji.ToString(), (int)nudLiczbaStanowisk.Value, NumerKlucza, new string[] { lblDomena.Text, lblMaszyna.Text, lblPlyta.Text, lblDysk.Text, lblMac.Text }, maszyna, domena, uzytkownik, plyta, dysk, mac, BazaBlokowana, SesjaUzytkownik, Czcionki.Fonty.SumCtr(licencja.NumerLicencji));
                    StringBuilder lista = new StringBuilder();
                    if (konfiguracja.Length > 1) 
                    {
                        for (int i = 1; i < konfiguracja.Length; i++) lista.AppendLine(konfiguracja[i]);
                    }
                    cFuncjeGlosowe.VoiceMessageBox("Konfiguracja serwera prawidłowa.#\r\nStatus : " + konfiguracja[0] + "\r\n" + lista.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                } 
                catch (Exception x) 
                {
                    cFuncjeGlosowe.VoiceMessageBox("Konfiguracja serwera kluczy nieprawidłowa lub brak dostępu.#" + x.Message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private void chbSerwerKluczy_Click(Object sender, EventArgs e) {
        }

        private void nudLiczbaStanowisk_ValueChanged(Object sender, EventArgs e) {
        }

        /// <summary>
        /// Keeps the station count at one or more once a server key number is entered.
        /// </summary>
        private void nudKluczSerwera_ValueChanged(Object sender, EventArgs e) 
        {
            if (((int)nudLiczbaStanowisk.Value == 0) && (nudKluczSerwera.Value > 0)) nudLiczbaStanowisk.Value = 1;
        }

        /// <summary>
        /// Same detection sequence as llWykryj_LinkClicked, but the result goes into the server key
        /// field, which in turn can raise the station count through nudKluczSerwera_ValueChanged.
        /// </summary>
        private void linkLabel2_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            int jlk = cUSB.JakiKluczLegat();
            if ((jlk < 3) || (MessageBox.Show("Wykryto :\r\nKlucz KMM4X.\r\nNumer seryjny - " + jlk.ToString() + "\r\nCzy jest to właściwy klucz ?", Rozne.mProduct, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.No)) 
            {
                cUSB.MyKluczUsb tmpKLucz = cUSB.KluczUSB();
                if (tmpKLucz._serialNumber != null) 
                {
                    try 
                    {
                        nudKluczSerwera.Value = (decimal)ulong.Parse(tmpKLucz._serialNumber);
                    } 
                    catch (Exception) 
                    {
                        cFuncjeGlosowe.VoiceMessageBox("Podany numer klucza nie może być użyty. Przekracza dozwolony zakres.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            } 
            else 
            {
                nudKluczSerwera.Value = (decimal)jlk;
            }
        }

        /// <summary>
        /// Refreshes the server info when switching to configuration mode, then reapplies the
        /// address-dependent visibility of the two server panels.
        /// </summary>
        private void rbKluczSprzetowy_CheckedChanged(Object sender, EventArgs e) 
        {
            OdswiezInfoSerwera();
            plKluczSprzetowySerwera.Visible = ((txtAdresSerwisu.Text.Trim().Length > 0) && (rbKluczSprzetowy.Checked));
            gbInfoSerwera.Visible = ((txtAdresSerwisu.Text.Trim().Length > 0) && (!rbKluczSprzetowy.Checked));
        }

        /// <summary>
        /// Returns false only when the service address cannot be set or the InfoSerwera call or its
        /// result handling fails. In hardware-key mode nothing is queried and the result is true.
        /// </summary>
        private Boolean OdswiezInfoSerwera() 
        {
            if (rbKonfiguracja.Checked) 
            {
                BibliotekaNarzedziowa.kluczCPW.KluczCPW kcp = new KluczCPW();
                try 
                {
                    if (txtAdresSerwisu.Text == "") 
                    {
                        kcp.Url = Properties.Settings.Default.BibliotekaNarzedziowa_kluczCPW_KluczCPW;
                    } 
                    else 
                    {
                        kcp.Url = txtAdresSerwisu.Text + "/KluczCPW.asmx";
                    }
                } 
                catch (Exception x) 
                {
                    cFuncjeGlosowe.VoiceMessageBox("Konfiguracja serwera kluczy nieprawidłowa lub brak dostępu.#" + x.Message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }

                try {
                    // The reply is read by fixed positions 0 and 2 to 5; element 1 is not used. A
                    // reply with fewer than six elements throws and is reported by the catch
                    // below.
                    string[] inf = kcp.InfoSerwera();
                    lblDomena.Text = inf[0];
                    lblMaszyna.Text = inf[2];
                    lblPlyta.Text = inf[3];
                    lblDysk.Text = inf[4];
                    lblMac.Text = inf[5];

                    // Each displayed value is compared with the one stored in the licence. Where
                    // they differ, the stored value is shown in the red label beside it, so the
                    // user sees both before llZamknij overwrites the stored one.
                    if (lblDomena.Text != licencja.KluczSerwerowy.Domena) 
                    {
                        lblDomenaL.Text = licencja.KluczSerwerowy.Domena;
                        lblDomenaL.Visible = true;
                    } 
                    else 
                    {
                        lblDomenaL.Visible = false;
                    }
                    if (lblMaszyna.Text != licencja.KluczSerwerowy.Maszyna) 
                    {
                        lblMaszynaL.Text = licencja.KluczSerwerowy.Maszyna;
                        lblMaszynaL.Visible = true;
                    } 
                    else 
                    {
                        lblMaszynaL.Visible = false;
                    }
                    if (lblPlyta.Text != licencja.KluczSerwerowy.Plyta) 
                    {
                        lblPlytaL.Text = licencja.KluczSerwerowy.Plyta;
                        lblPlytaL.Visible = true;
                    } 
                    else 
                    {
                        lblPlytaL.Visible = false;
                    }
                    if (lblDysk.Text != licencja.KluczSerwerowy.Dysk) 
                    {
                        lblDyskL.Text = licencja.KluczSerwerowy.Dysk;
                        lblDyskL.Visible = true;
                    } 
                    else 
                    {
                        lblDyskL.Visible = false;
                    }
                    if (lblMac.Text != licencja.KluczSerwerowy.Mac) 
                    {
                        lblMacL.Text = licencja.KluczSerwerowy.Mac;
                        lblMacL.Visible = true;
                    } 
                    else 
                    {
                        lblMacL.Visible = false;
                    }
                } 
                catch (Exception x) 
                {
                    cFuncjeGlosowe.VoiceMessageBox("Konfiguracja serwera kluczy nieprawidłowa lub brak dostępu.#" + x.Message, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// E-mails the five displayed server details with the session licence name in the subject.
        /// Only the result Brak counts as success; every other result shows the failure message.
        /// </summary>
        private void llWyslijKonfiguracje_LinkClicked(Object sender, LinkLabelLinkClickedEventArgs e) 
        {
            string licencjodawca = "licencje@vendor.example";
            string temat = "Konfiguracja klucza serwerowego," + censesja.SesjaLicencja;
            MyRezultatWysylki wysylka;
            wysylka = (MyRezultatWysylki)Email.Wyslij(licencjodawca, temat, "Domena  : " + lblDomena.Text + "\r\n" + "Maszyna : " + lblMaszyna.Text + "\r\n" + "Płyta   : " + lblPlyta.Text + "\r\n" + "Dysk    : " + lblDysk.Text + "\r\n" + "Mac     : " + lblMac.Text);
            switch (wysylka) 
            {
                case MyRezultatWysylki.Brak:
                    cFuncjeGlosowe.VoiceMessageBox("Informacja została wysłana do producenta.\r\nDziękujemy.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                default:
                    cFuncjeGlosowe.VoiceMessageBox("Wystąpił błąd w automatycznej wysyłce.\r\nProsimy wysłać maila na adres licencje@vendor.example z informacją o problemie.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        private void label3_Click(object sender, EventArgs e) 
        {
        }

        /// <summary>
        /// Diagnostic-only path for typing the five server details by hand, starting from empty
        /// fields. On OK they replace the labels, and llZamknij saves them when the configuration
        /// key mode is selected.
        /// </summary>
        private void llWpisz_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) 
        {
            var wp = new frmEdycjaPol(this, new string[] { "Domena", "Maszyna", "Płyta", "Dysk", "Mac" }, new int[] { 50, 50, 50, 50, 50 }, new int[] { 200, 200, 200, 200, 200 }, new Type[] { typeof(TextBox), typeof(TextBox), typeof(TextBox), typeof(TextBox), typeof(TextBox) }, new frmEdycjaPol.MyListaOgraniczenNUM[] { frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne }, new bool[] { false, false, false, false, false }, new bool[] { false, false, false, false, false }, false, false, "Wpisz dane");
            wp.MyPole = new string[] { "", "", "", "", "" };
            if(wp.ShowDialog(this)==DialogResult.OK)
            {
                lblDomena.Text = wp.MyPole[0];
                lblMaszyna.Text = wp.MyPole[1];
                lblPlyta.Text = wp.MyPole[2];
                lblDysk.Text = wp.MyPole[3];
                lblMac.Text = wp.MyPole[4];
            }
        }
    }
}
