/*
 * Updates dated parameter values on the surrounding form from a gzip-compressed XML file next to
 * the executable. Clicking the link opens frmSposobAktualizacjiParametrow to choose options. On OK
 * the file is read into a WzorcoweStale dataset, and AktualizujParametry walks the control tree
 * from three parents up, writes matching rows through Parametry and adds one line per change to a
 * report. frmInfo then shows that report. The link is enabled only if the file existed when the
 * control was created.
 */
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Czcionki;
using Dane;

namespace BibliotekaNarzedziowa
{
    public class cAktualizujWartosci : UserControl
    {        
        /// <summary>
        /// The path is fixed once per process from the startup folder. The file holds
        /// gzip-compressed XML, which is read without a schema into EVTEDORDataSet_WzorcoweStale.
        /// </summary>
        public static string plikDanych = Application.StartupPath + "\\WzorcoweStale.cpw";
        private Dane.Parametry par = new Dane.Parametry();
        private Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.ComponentModel.IContainer components = null;

        public cAktualizujWartosci()
        {
            InitializeComponent();
            // The file is checked only here, so a file added or removed later does not change
            // whether the link is enabled.
            linkLabel1.Enabled = File.Exists(plikDanych);
            cZapiszIZamknij.UstawNaMiejscu(this, cZapiszIZamknij.MyPozycjaKontrolki.LewyDolny, 5);
        }

        private void linkLabel1_Leave(object sender, EventArgs e)
        {
            linkLabel1.LinkColor = Color.FromArgb(0, 0, 255);
        }

        private void linkLabel1_Enter(object sender, EventArgs e)
        {
            // Green marks the link while it has focus; Leave sets it back to plain blue.
            linkLabel1.LinkColor = Color.ForestGreen;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            frmSposobAktualizacjiParametrow frm = new     
                frmSposobAktualizacjiParametrow();
            if (frm.ShowDialog(this.FindForm()) == DialogResult.OK)
            {

                // The stream is decompressed as ReadXml reads it. IgnoreSchema loads the rows into
                // the typed tables as they are defined and skips any inline schema.
                GZipStream compressedsourceFile = new GZipStream(File.OpenRead(plikDanych), CompressionMode.Decompress);
                Dane.EVTEDORDataSet_WzorcoweStale bdcpwdataset_WzorcoweStale = new Dane.EVTEDORDataSet_WzorcoweStale();
                bdcpwdataset_WzorcoweStale.ReadXml(compressedsourceFile, XmlReadMode.IgnoreSchema);
                compressedsourceFile.Close();

                string opis = "";
                // The walk starts three parent levels up, so each of those parents must exist.
                // Opis is passed by reference and collects the report lines from the whole
                // recursive walk.
                AktualizujParametry(this.Parent.Parent.Parent, frm, bdcpwdataset_WzorcoweStale, censesja, ref opis);

                frmInfo frm2 = 
                    new frmInfo(this.FindForm(), CPWHelpProvider.MyIdHelp.Aktualizacja_wartosci_stalych);
                frm2.MyNaglowek = "Raport zmian po aktualizacji wartości stałych";
                // An empty report means no parameter was cleared and no value was written.
                if (opis == "") opis = "nie dokonano żadnych zmian";
                frm2.MyInfo = opis;
                frm2.ShowDialog(this.FindForm());
                
            }
            // The option dialog is closed whether the user chose OK or not.
            frm.Close();
        }

        /// <summary>
        /// Depth-first walk over the children of kontrolka. A cParametr is handled only when its
        /// definition is OgólnyZDatą, and its own children are not searched. Any other control is
        /// searched recursively. For each handled parameter it optionally clears the old values,
        /// then writes the file's rows for its symbol.
        /// </summary>
        private void AktualizujParametry(Control kontrolka, frmSposobAktualizacjiParametrow frm, Dane.EVTEDORDataSet_WzorcoweStale wsds, Dane.VelrarixSesja censesja, ref string Opis)
        {
            
            foreach (Control control in kontrolka.Controls)
            {
                if (control is cParametr)
                {
                  Dane.MyListaParametrow mylp = ((cParametr)control).MyTypParametru;
                  Dane.MyParametr mp = par.DajParametr(mylp, censesja);
                  
                  if (mp.myOgolnosc == MyRodzajOgolnosciParametru.OgólnyZDatą)
                  {
                    // cofnij poprzednie wartości
                    if (frm.chbCzyszczenieParametru.Checked)
                    {
                        // Clearing runs before any row is written, so the acceptance check below
                        // reads the values as they are after the clear.
                        par.CzyscParametr(mylp, censesja);
                        Opis += "\r\nParametr " + mp.myNazwa + " został wyczyszczony";                
                    }

                    // załaduj nowe wartości 2011-12-29
                    foreach (DataRow dr in wsds.WzorcoweStale.Select("", "DataOd")) 
                    {
                        // Select with an empty filter returns every row, ordered by DataOd
                        // ascending, so older dates are written first. Only rows whose IdParametru
                        // equals the parameter's symbol are used.
                        Dane.EVTEDORDataSet_WzorcoweStale.WzorcoweStaleRow wsr = 
                            (Dane.EVTEDORDataSet_WzorcoweStale.WzorcoweStaleRow)dr;
                        if (wsr.IdParametru == mp.mySymbol)
                        {
                            bool czyStaleDodac = true;
                            string wartoscParametru = wsr.Wartosc;

                            // wstęp do podmiany wartości
                            switch (mp.myRodzajWartosci)
                            {
                                case MyRodzajWartosciParametru.LiczbaCalkowita:
                                    break;
                                case MyRodzajWartosciParametru.LiczbaDecimal:
                                    break;
                                case MyRodzajWartosciParametru.WartoscTekstowa:
                                    break;
                                case MyRodzajWartosciParametru.tekst_nierozpoznany:
                                    break;
                                case MyRodzajWartosciParametru.opis:
                                    break;
                                case MyRodzajWartosciParametru.TabelaWartosci:
                                    // For TabelaWartosci the file holds an index into
                                    // myListaWartoscDomyslnych, possibly written as a decimal:
                                    // "2,00" becomes "2" and picks the third entry. Only the text
                                    // shown to the user and in the report is swapped;
                                    // Put_Parametry still stores the raw wsr.Wartosc.
                                    wartoscParametru = mp.myListaWartoscDomyslnych[int.Parse(wsr.Wartosc.Replace(",00", ""))];
                                    break;
                                case MyRodzajWartosciParametru.Data:
                                    break;
                                case MyRodzajWartosciParametru.symbol_dowolny:
                                    break;
                                case MyRodzajWartosciParametru.WartoscSlownikowa:
                                    break;
                                case MyRodzajWartosciParametru.pozycja_slownikowa_wielokrotnego_wyboru:
                                    break;
                                default:
                                    break;
                            }

                            if (frm.chbAkceptacjaWartosci.Checked)
                            {
                                // Reads the value in force on DataOd: element 1 is its date text
                                // and element 0 its value. The row is skipped as already present
                                // only if both match, the date as dd-MM-yyyy and the value with
                                // the thousands separator and spaces removed ("1 234,50" is
                                // compared as "1234,50" once the spaces are gone). Otherwise the
                                // user is asked to confirm, and Cancel is the default button.
                                object[] wartosci = par.Get_WartoscOpisowaParametru(mylp, censesja, wsr.DataOd, 0);
                                if ((wartosci[1].ToString() == wsr.DataOd.ToString("dd-MM-yyyy")) && (wartosci[0].ToString().Replace(Rozne.znaksepartoratysiecy,"").Replace(" ","") == wartoscParametru))
                                {
                                    czyStaleDodac = false;
                                }
                                else
                                {
                                    if (MessageBox.Show("Dla parametru " + Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mylp.ToString()) + " zostanie dopisana wartość [" + wartoscParametru + "] z datą " + wsr.DataOd.ToString("dd-MM-yyyy"),
                                        Rozne.mProduct, MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
                                    {
                                    }
                                    else
                                    {
                                        czyStaleDodac = false;
                                    }

                                }
                            }
                            // Without the acceptance box, every matching row is written without
                            // asking.
                            if (czyStaleDodac)
                            {
                                par.Put_Parametry(mylp, censesja, wsr.Wartosc, "", wsr.DataOd);
                                Opis += "\r\nParametr " + Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mylp.ToString()) + " został dopisany [" + wartoscParametru + "] z datą od dnia " + wsr.DataOd.ToString("dd-MM-yyyy");
                            }
                        }
                    }

                    ((cParametr)control).Odswierz(0);
                  }                  
                }
                else AktualizujParametry(control, frm, wsds, censesja, ref Opis);
            }

             
        }

  

        private void cAktualizujWartosci_FontChanged(object sender, EventArgs e)
        {
            // Repeats the lower-left placement done in the constructor, because with AutoSize on,
            // a font change alters the control's size.
            cZapiszIZamknij.UstawNaMiejscu(this, cZapiszIZamknij.MyPozycjaKontrolki.LewyDolny, 5);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linkLabel1.Location = new System.Drawing.Point(0, 0);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(94, 13);
            this.linkLabel1.TabIndex = 26;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Aktualizuj wartości";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            this.linkLabel1.Enter += new System.EventHandler(this.linkLabel1_Enter);
            this.linkLabel1.Leave += new System.EventHandler(this.linkLabel1_Leave);
            // 
            // cAktualizujWartosci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.SystemColors.Info;
            this.Controls.Add(this.linkLabel1);
            this.Name = "cAktualizujWartosci";
            this.Size = new System.Drawing.Size(104, 18);
            this.FontChanged += new System.EventHandler(this.cAktualizujWartosci_FontChanged);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
