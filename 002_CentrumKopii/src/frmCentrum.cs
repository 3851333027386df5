/*
 * Keeps a list of backup tasks and a set of settings in one typed dataset, and runs those tasks
 * against SQL Server databases. The constructor reads the dataset from a gzip-compressed XML file.
 * Zapisz_Dane writes it back when closing is confirmed or the navigator's extra key is pressed.
 * Settings live as name/value rows in Parametry: each control change writes its row through
 * ZapiszParametr, and WczytajParametr reads them back with defaults. The static WykonajZadania
 * works without this form instance, so it can also run silently. For each chosen task inside the
 * time window it creates a copy file, restores the newest copy into a target database and prunes
 * old copies, collecting every step in one text report.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Dane;
using Czcionki;
using BibliotekaNarzedziowa;
using System.Collections.Generic;

namespace CentrumKopii
{
    public partial class frmCentrum : Form
    {
        private BibliotekaNarzedziowa.cMatkaDgv cMatkaDgv1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tpZadania;
        private BibliotekaNarzedziowa.cPasekNavigatora cPasekNavigatora1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private BibliotekaNarzedziowa.cMatkaTimePicker mtpDo;
        private BibliotekaNarzedziowa.cMatkaTimePicker mtpOd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtAdresMailowy;
        private BibliotekaNarzedziowa.cWyborFolderu cWyborFolderuPlikuRaportu;
        private System.Windows.Forms.Label label2;
        private BibliotekaNarzedziowa.cWyborFolderu cWyborFolderuKopii;
        private System.Windows.Forms.Label label1;
        /// <summary>
        /// Binds the grid to the Zadania table; its Position is the current task used by the push,
        /// renumber and edit code.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Holds both the Zadania and Parametry tables; this whole dataset is what Zapisz_Dane
        /// writes and the constructor reads.
        /// </summary>
        private CentrumKopii_DataSet centrumKopii_DataSet1;
        private BibliotekaNarzedziowa.cMatkaCMS cMatkaCMS1;
        /// <summary>
        /// Hidden column carrying IdWewnetrzny; grid rows are mapped back to dataset rows through
        /// its value, because grid indexes follow the displayed order, not the table order.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn IdSkladnika;
        private System.Windows.Forms.DataGridViewTextBoxColumn priorytetDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nazwaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opisDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sciezkaPolaczeniaBazyZrodlowejDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sciezkaPolaczeniaBazyDocelowejDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn aktywneDataGridViewCheckBoxColumn;
        private System.Windows.Forms.CheckBox chbRaportyEmailTylkoZBledami;
        private System.Windows.Forms.NumericUpDown nudUsuwajKopieStarszeNiz;
        private System.Windows.Forms.Label label7;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Static, so the static methods and every instance share one path; the file holds
        /// gzip-compressed XML with an embedded schema.
        /// </summary>
        public static string SciezkaKonfiguracji = Application.LocalUserAppDataPath + "\\CentrumKopii.cpw";
        /// <summary>
        /// Only checked once, in the constructor, to decide whether there is anything to load.
        /// </summary>
        FileInfo fi = new FileInfo(SciezkaKonfiguracji);
        /// <summary>
        /// Stop flag passed by reference into WykonajZadania; once set, the remaining table steps
        /// of the run are skipped.
        /// </summary>
        bool Przerywamy = false;

        public frmCentrum()
        {
            // Must come first, because it creates the dataset and binding source that the load
            // below fills.
            this.InitializeComponent();
            // With no file, the dataset stays empty and every setting falls back to the defaults
            // in WczytajParametr.
            if (this.fi.Exists)
            {
                // Closing the GZipStream also closes the file stream under it, so the file is
                // released before the form is used.
                GZipStream uncompZip = new GZipStream(File.Open(frmCentrum.SciezkaKonfiguracji, FileMode.Open), CompressionMode.Decompress);
                // XmlReadMode.Auto picks up the schema that Zapisz_Dane embeds with WriteSchema,
                // so columns come back with their types.
                this.centrumKopii_DataSet1.ReadXml(uncompZip, XmlReadMode.Auto);
                uncompZip.Close();
                // Puts the grid on the first task once the loaded rows are in place.
                this.bindingSource1.ResumeBinding();
                this.bindingSource1.MoveFirst();

            }
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Goes through frmCentrum_FormClosing, so the user is still asked to confirm and the
            // data is saved there.
            this.Close();
        }

        private void Zapisz_Dane()
        {
            // File.Create replaces any earlier file, so each save writes the full dataset,
            // whatever the row states.
            GZipStream uncompZip = new GZipStream(File.Create(frmCentrum.SciezkaKonfiguracji), CompressionMode.Compress);
            this.centrumKopii_DataSet1.WriteXml(uncompZip, XmlWriteMode.WriteSchema);
            uncompZip.Close();
        }

        private void cPasekNavigatora1_myButtonNowy_Click(object sender, EventArgs e)
        {
            // Push buttons are refreshed and positions renumbered after the dialog, so a new task
            // gets a proper place and button state.
            this.Edycja(true);
            this.SprawdzWyswietleniePush();
            this.UporzadkujPozycje();
        }

        /// <summary>
        /// Opens the task dialog empty for a new task, or filled from the current grid row's task;
        /// values go back into the dataset only when the dialog returns OK.
        /// </summary>
        private void Edycja(bool nowy)
        {
            frmParametryZadania form = new frmParametryZadania();
            CentrumKopii_DataSet.ZadaniaRow czytany = null;

            if (!nowy)
            {
                // Needs a current grid row; the id comes from the hidden IdSkladnika cell and is
                // then looked up among the table rows.
                int idWewnetrzny = (int)this.cMatkaDgv1.CurrentRow.Cells[this.IdSkladnika.Index].Value;
                foreach (CentrumKopii_DataSet.ZadaniaRow wiersz in this.centrumKopii_DataSet1.Zadania.Rows)
                {
                    if (idWewnetrzny == wiersz.IdWewnetrzny)
                    {
                        czytany = wiersz;
                        break;
                    }
                }
                form.chbAktywne.Checked = czytany.Aktywne;
                // Czestotliwosc is a short time string such as "02:00", as written when the dialog
                // is saved; parsing gives today's date at that time.
                form.nudGodziny.Value = DateTime.Parse(czytany.Czestotliwosc);
                form.cFolderKopii.MyTxtNazwaFolderu = czytany.IndywidualnaSciezkaKopii;
                // The stored list ends each name with ';', so "A;B;" splits into "A", "B" and an
                // empty piece, which the length check drops.
                string[] listafirm = czytany.ListaFirmKopiowanych.Split(new char[] { ';' });
                foreach (string firma in listafirm)
                {
                    if (firma.Trim().Length > 0) form.clbListaFirm.Items.Add(firma.Trim());
                }
                form.txtNazwa.Text = czytany.Nazwa;
                form.txtOpis.Text = czytany.Opis;
                form.txtBazaDocelowa.Text = czytany.SciezkaPolaczeniaBazyDocelowej;
                form.txtBazaZrodlowa.Text = czytany.SciezkaPolaczeniaBazyZrodlowej;
                // BazaNieCPW can be null in a stored row, so it is copied only when set; otherwise
                // the checkbox keeps its default.
                if (!czytany.IsBazaNieCPWNull()) form.chbNieCPW.Checked = czytany.BazaNieCPW;
                
            }
            // Cancel leaves the task untouched, for both new and edited tasks.
            if (form.ShowDialog() == DialogResult.OK)
            {
                CentrumKopii_DataSet.ZadaniaRow nowy_Czytany;
                if (nowy) nowy_Czytany = this.centrumKopii_DataSet1.Zadania.NewZadaniaRow();
                else nowy_Czytany = czytany;

                nowy_Czytany.Aktywne = form.chbAktywne.Checked;
                // Only the time part is kept; WykonajKopie later splits it on ':' into hours and
                // minutes.
                nowy_Czytany.Czestotliwosc = form.nudGodziny.Value.ToShortTimeString();
                nowy_Czytany.IndywidualnaSciezkaKopii = form.cFolderKopii.MyTxtNazwaFolderu;
                // Rebuilt from scratch each time, so items removed in the dialog disappear; two
                // names give "A;B;".
                nowy_Czytany.ListaFirmKopiowanych = "";
                foreach (string firma in form.clbListaFirm.Items)
                {
                    nowy_Czytany.ListaFirmKopiowanych += firma + ";";
                }
                nowy_Czytany.Nazwa = form.txtNazwa.Text;
                nowy_Czytany.Opis = form.txtOpis.Text;
                // Rows.Count at this point is the number of rows before adding, so the value is
                // only provisional. UporzadkujPozycje then renumbers every task from 1 in the
                // displayed order. An edited task keeps its place.
                if (nowy) nowy_Czytany.Priorytet = (short)this.centrumKopii_DataSet1.Zadania.Rows.Count;

                nowy_Czytany.SciezkaPolaczeniaBazyDocelowej = form.txtBazaDocelowa.Text;
                nowy_Czytany.SciezkaPolaczeniaBazyZrodlowej = form.txtBazaZrodlowa.Text;
                // Always written, so a task saved through this dialog never has a null BazaNieCPW.
                nowy_Czytany.BazaNieCPW = form.chbNieCPW.Checked;

                // Only a new row is added here; an edited row already belongs to the table.
                if(nowy) this.centrumKopii_DataSet1.Zadania.AddZadaniaRow(nowy_Czytany);
                // The file is written whole by Zapisz_Dane, so the row state does not change what
                // is saved.
                nowy_Czytany.AcceptChanges();
                // Find returns the row's index in the bound view, so the grid selects the task
                // that was just saved wherever the sort placed it.
                this.bindingSource1.Position = this.bindingSource1.Find(this.IdSkladnika.DataPropertyName, nowy_Czytany.IdWewnetrzny);
                form.Close();
            }
        }

        private void frmCentrum_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes saves and lets the form close; No cancels the close and nothing is written.
            if (cFuncjeGlosowe.VoiceMessageBox("Czy zakończyć pracę modułu kopii ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                this.Zapisz_Dane();
            }
            else
            {
                e.Cancel = true;
            }
        }

        private void cPasekNavigatora1_myButtonSzczegoly_Click(object sender, EventArgs e)
        {
            this.Edycja(false);
        }

        private void cMatkaDgv1_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The header row has index -1, so double-clicking a header does not open the editor.
            if (e.RowIndex > -1)
                this.Edycja(false);
        }

        private void cWyborFolderuKopii_Leave(object sender, EventArgs e)
        {
            // Stored on Leave, so a folder typed into the picker is recorded only once focus moves
            // away.
            this.ZapiszParametr(MyParametryKopii.StandardowaSciezkaKopiiBaz, this.cWyborFolderuKopii.MyTxtNazwaFolderu);
        }

        /// <summary>
        /// Finds the Parametry row whose name matches the enum member's name, creating it if
        /// absent, so each setting has one row. The change stays in memory until Zapisz_Dane runs.
        /// </summary>
        private void ZapiszParametr(MyParametryKopii myParametr, string mWartosc)
        {
            CentrumKopii_DataSet.ParametryRow pr = null;
            foreach (CentrumKopii_DataSet.ParametryRow pr1 in this.centrumKopii_DataSet1.Parametry.Rows)
            {
                if (pr1.Parametr == myParametr.ToString())
                {
                    pr = pr1;
                    break;
                }
            }
            if (pr == null)
            {
                pr = this.centrumKopii_DataSet1.Parametry.NewParametryRow();
                pr.Parametr = myParametr.ToString();
                this.centrumKopii_DataSet1.Parametry.AddParametryRow(pr);
            }
            pr.Wartosc = mWartosc;
            pr.AcceptChanges();
        }

        private void cWyborFolderuPlikuRaportu_Leave(object sender, EventArgs e)
        {
            this.ZapiszParametr(MyParametryKopii.StandardowaSciezkaPlikuRaportu, this.cWyborFolderuPlikuRaportu.MyTxtNazwaFolderu);
        }

        private void frmCentrum_Load(object sender, EventArgs e)
        {
            // Assigning these controls can fire their change handlers, which write the same values
            // back through ZapiszParametr; this is how defaults get stored rows.
            this.cWyborFolderuKopii.MyTxtNazwaFolderu = WczytajParametr(MyParametryKopii.StandardowaSciezkaKopiiBaz, this.centrumKopii_DataSet1);
            this.cWyborFolderuPlikuRaportu.MyTxtNazwaFolderu = WczytajParametr(MyParametryKopii.StandardowaSciezkaPlikuRaportu, this.centrumKopii_DataSet1);
            this.txtAdresMailowy.Text = WczytajParametr(MyParametryKopii.AdresEmailPlikuRaportu, this.centrumKopii_DataSet1);
            // The stored strings must parse back: times in their short-time form, the day count as
            // a decimal, the flag as "True" or "False".
            this.mtpOd.Value = DateTime.Parse(WczytajParametr(MyParametryKopii.KopieWykonywacOd, this.centrumKopii_DataSet1));
            this.mtpDo.Value = DateTime.Parse(WczytajParametr(MyParametryKopii.KopieWykonywacDo, this.centrumKopii_DataSet1));
            this.nudUsuwajKopieStarszeNiz.Value = decimal.Parse(WczytajParametr(MyParametryKopii.UsuwajKopieStarszeNiżDni, this.centrumKopii_DataSet1));
            this.chbRaportyEmailTylkoZBledami.Checked = bool.Parse(WczytajParametr(MyParametryKopii.WysyłacTylkoBłędneRaporty, this.centrumKopii_DataSet1));

            this.cMatkaDgv1.TeUsunieteKolumny = new string[] { this.IdSkladnika.Name };
            this.cMatkaDgv1.Focus();
        }

        /// <summary>
        /// Static so WykonajZadania can read settings from any dataset; the first row whose name
        /// matches wins. A missing row yields a default, e.g. KopieWykonywacOd gives "22:00" and an
        /// unset folder or address gives "".
        /// </summary>
        public static string WczytajParametr(MyParametryKopii myParametr, CentrumKopii_DataSet ds)
        {
            foreach (CentrumKopii_DataSet.ParametryRow pr in ds.Parametry.Rows)
            {
                if (pr.Parametr == myParametr.ToString())
                {
                    return pr.Wartosc;
                }
            }
            switch (myParametr)
            {
                case MyParametryKopii.KopieWykonywacOd:
                    return "22:00";
                case MyParametryKopii.KopieWykonywacDo:
                    return "06:00";
                case MyParametryKopii.WysyłacTylkoBłędneRaporty:
                    return "False";
                case MyParametryKopii.UsuwajKopieStarszeNiżDni:
                    // With no stored value, copies are kept for 9999 days before pruning removes
                    // them.
                    return "9999";
                default:
                    return "";
            }
        }

        private void txtAdresMailowy_TextChanged(object sender, EventArgs e)
        {
            // Fires on every keystroke, so the Parametry row always holds the current text.
            this.ZapiszParametr(MyParametryKopii.AdresEmailPlikuRaportu, this.txtAdresMailowy.Text);
        }

        private void mtpOd_ValueChanged(object sender, EventArgs e)
        {
            // Stored in the same short-time form that cPasekNavigatora1_MyWykonaj splits on ':'
            // into hours and minutes.
            this.ZapiszParametr(MyParametryKopii.KopieWykonywacOd, this.mtpOd.Value.ToShortTimeString());
        }

        private void mtpDo_ValueChanged(object sender, EventArgs e)
        {
            this.ZapiszParametr(MyParametryKopii.KopieWykonywacDo, this.mtpDo.Value.ToShortTimeString());
        }

        /// <summary>
        /// Renumbers Priorytet as 1, 2, 3… in the displayed order (by Priorytet, a new task last
        /// among equal ones), skipping rows whose priority is null.
        /// </summary>
        private void UporzadkujPozycje()
        {
            // The current position is kept so the same row index can be reselected after
            // renumbering.
            int pozycja = this.bindingSource1.Position;
            // Binding is suspended so the grid does not re-sort while priorities change one by
            // one.
            this.bindingSource1.SuspendBinding();
            int iloscWierszy = this.bindingSource1.Count;
            short licznik = 0;
            // The sort string orders by Priorytet and breaks ties by IdWewnetrzny; e.g. after
            // deleting the second of three tasks, priorities 1 and 3 become 1 and 2.
            foreach (CentrumKopii_DataSet.ZadaniaRow item in this.centrumKopii_DataSet1.Zadania.Select("", "Priorytet, IdWewnetrzny"))
            {
                if (!item.IsPriorytetNull())
                {
                    licznik++;
                    // The warning is shown but the number is still assigned and the loop goes on;
                    // licznik below 1 can only come from the short counter wrapping past 32767.
                    if (licznik < 1 || licznik > 9990)
                    {
                        cFuncjeGlosowe.VoiceMessageBox("Przekroczona liczba zadań.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    item.Priorytet = licznik;
                }
            }
            this.bindingSource1.ResumeBinding();
            // Clamps to the last row when there are now fewer rows, e.g. saved position 4 with 4
            // rows left becomes 3.
            if (pozycja < this.bindingSource1.Count)
            {
                this.bindingSource1.Position = pozycja;
            }
            else
            {
                this.bindingSource1.Position = this.bindingSource1.Count - 1;
            }

            // Makes sure the grid has a selected current row, since a manual run takes its tasks
            // from SelectedRows.
            if (cMatkaDgv1.FirstDisplayedCell != null)
            {
                if (cMatkaDgv1.CurrentRow == null) cMatkaDgv1.CurrentCell = cMatkaDgv1.FirstDisplayedCell; 
                cMatkaDgv1.CurrentRow.Selected = true;
            }
            this.cMatkaDgv1.Focus();
        }

        /// <summary>
        /// Moves the current task one place down by swapping its Priorytet with the next grid
        /// row's. The next row must exist, which SprawdzWyswietleniePush ensures by disabling the
        /// button on the last row.
        /// </summary>
        private void cPasekNavigacji_myButtonPushDown_Click(object sender, EventArgs e)
        {
            int pozycja = this.bindingSource1.Position;
            int iloscW = this.cMatkaDgv1.RowCount;
            int wierszBiezacPoz = this.cMatkaDgv1.CurrentRow.Index;
            // Cells are unboxed straight to short and int, the column types of Priorytet and
            // IdWewnetrzny; e.g. priorities 2 and 3 become 3 and 2.
            short priorytetBiezLos = (short)this.cMatkaDgv1.Rows[wierszBiezacPoz].Cells[this.priorytetDataGridViewTextBoxColumn.Index].Value;
            short priorytetDolLos = (short)this.cMatkaDgv1.Rows[wierszBiezacPoz + 1].Cells[this.priorytetDataGridViewTextBoxColumn.Index].Value;
            int idBiezWiersza = (int)this.cMatkaDgv1.Rows[wierszBiezacPoz].Cells[this.IdSkladnika.Index].Value;
            int idDolWiersza = (int)this.cMatkaDgv1.Rows[wierszBiezacPoz + 1].Cells[this.IdSkladnika.Index].Value;
            CentrumKopii_DataSet.ZadaniaRow wierszBiezacyLosowania = this.UstalWierszZId(idBiezWiersza);
            CentrumKopii_DataSet.ZadaniaRow wierszDolnyLosowania = this.UstalWierszZId(idDolWiersza);
            // Both swaps happen while binding is suspended, so the view is not re-sorted between
            // them; ResetBindings then redraws it once.
            this.bindingSource1.SuspendBinding();
            wierszBiezacyLosowania.Priorytet = priorytetDolLos;
            wierszDolnyLosowania.Priorytet = priorytetBiezLos;
            this.bindingSource1.ResumeBinding();
            this.bindingSource1.ResetBindings(false);
            this.centrumKopii_DataSet1.Zadania.AcceptChanges();
            // The selection follows the moved task to its new place instead of staying on the old
            // row index.
            this.bindingSource1.Position = this.bindingSource1.Find(this.IdSkladnika.DataPropertyName, wierszBiezacyLosowania.IdWewnetrzny);
        }

        /// <summary>
        /// Linear search by id; returns null when no task has it.
        /// </summary>
        private CentrumKopii_DataSet.ZadaniaRow UstalWierszZId(int Id)
        {
            foreach (CentrumKopii_DataSet.ZadaniaRow wiersz in this.centrumKopii_DataSet1.Zadania.Rows)
            {
                if (wiersz.IdWewnetrzny == Id)
                {
                    return wiersz;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirror of the push-down handler: swaps Priorytet with the row above, which must exist;
        /// SprawdzWyswietleniePush disables this button at position 0.
        /// </summary>
        private void cPasekNavigacji_myButtonPushUp_Click(object sender, EventArgs e)
        {
            int pozycja = this.bindingSource1.Position;
            int iloscW = this.cMatkaDgv1.RowCount;
            int wierszBiezacPoz = this.cMatkaDgv1.CurrentRow.Index;
            short priorytetBiezLos = (short)this.cMatkaDgv1.Rows[wierszBiezacPoz].Cells[this.priorytetDataGridViewTextBoxColumn.Index].Value;
            short priorytetGoraLos = (short)this.cMatkaDgv1.Rows[wierszBiezacPoz - 1].Cells[this.priorytetDataGridViewTextBoxColumn.Index].Value;
            int idBiezWiersza = (int)this.cMatkaDgv1.Rows[wierszBiezacPoz].Cells[this.IdSkladnika.Index].Value;
            int idGornyWiersza = (int)this.cMatkaDgv1.Rows[wierszBiezacPoz - 1].Cells[this.IdSkladnika.Index].Value;
            CentrumKopii_DataSet.ZadaniaRow wierszBiezacyLosowania = this.UstalWierszZId(idBiezWiersza);
            CentrumKopii_DataSet.ZadaniaRow wierszGornyLosowania = this.UstalWierszZId(idGornyWiersza);
            this.bindingSource1.SuspendBinding();
            wierszBiezacyLosowania.Priorytet = priorytetGoraLos;
            wierszGornyLosowania.Priorytet = priorytetBiezLos;
            this.bindingSource1.ResumeBinding();
            this.bindingSource1.ResetBindings(false);
            this.centrumKopii_DataSet1.Zadania.AcceptChanges();
            this.bindingSource1.Position = this.bindingSource1.Find(this.IdSkladnika.DataPropertyName, wierszBiezacyLosowania.IdWewnetrzny);
        }

        /// <summary>
        /// Enables push up except on the first row and push down except on the last. An empty list
        /// has Position -1 and Count-1 of -1, so both are disabled; a single row disables both as
        /// well.
        /// </summary>
        private void SprawdzWyswietleniePush()
        {
            if (this.bindingSource1.Position <= 0)
            {
                this.cPasekNavigatora1.myDostepnyPushUp = false;
            }
            else
            {
                this.cPasekNavigatora1.myDostepnyPushUp = true;
            }
            if (this.bindingSource1.Position == this.bindingSource1.Count - 1)
            {
                this.cPasekNavigatora1.myDostepnyPushDown = false;
            }
            else
            {
                this.cPasekNavigatora1.myDostepnyPushDown = true;
            }
        }

        private void cMatkaDgv1_MyWymaganeOdswierzeniePodkontrolki(object sender, EventArgs e)
        {
            // Re-evaluates the push buttons whenever the grid reports that its subcontrols need
            // refreshing, e.g. after the current row changes.
            this.SprawdzWyswietleniePush();
        }

        private void cPasekNavigatora1_MyAfterDeleteClick(object sender, EventArgs e)
        {
            // The deleted row leaves the table, and the numbering closes the gap.
            this.centrumKopii_DataSet1.Zadania.AcceptChanges();
            // Renumbers before the buttons are checked, so the push state reflects the shortened
            // list.
            this.UporzadkujPozycje();
            this.SprawdzWyswietleniePush();
        }

        /// <summary>
        /// Manual run: only the tasks selected in the grid are run, whether or not they are active,
        /// and the report is shown in a dialog instead of being sent.
        /// </summary>
        private void cPasekNavigatora1_MyWykonaj(object sender, EventArgs e)
        {
            string[] poczatek = this.mtpOd.Value.ToShortTimeString().Split(':');
            string[] koniec = this.mtpDo.Value.ToShortTimeString().Split(':');
            string SciezkaKopii = this.cWyborFolderuKopii.MyTxtNazwaFolderu;
            string SciezkaRaportu = this.cWyborFolderuPlikuRaportu.MyTxtNazwaFolderu;
            string AdresMailowy = this.txtAdresMailowy.Text;
            // Holds boxed ints; ArrayList.IndexOf compares with Equals, so the boxed IdWewnetrzny
            // values later match these ids.
            ArrayList listapoz=new ArrayList();
            // A stop of the previous run must not stop this one.
            this.Przerywamy = false;
            foreach(DataGridViewRow dgvwiersz in this.cMatkaDgv1.SelectedRows)
            {
                listapoz.Add((int)dgvwiersz.Cells[this.IdSkladnika.Index].Value);
            }

            WykonajZadania(false, this, this.centrumKopii_DataSet1, ref this.Przerywamy, poczatek, koniec, SciezkaKopii, SciezkaRaportu
                , AdresMailowy, this.chbRaportyEmailTylkoZBledami.Checked, true, listapoz);
        }

        /// <summary>
        /// Runs the tasks of ds and builds one report. SilentMode sends the report to a file and
        /// mail; otherwise it is shown over forma. ZReki picks tasks from listapoz instead of
        /// Aktywne. Przerywamy is passed by reference down to the copy and restore steps.
        /// </summary>
        public static void WykonajZadania(bool SilentMode, Form forma, CentrumKopii_DataSet ds, ref bool Przerywamy, string[] mPoczatek, string[] mKoniec, string SciezkaKopii
            , string SciezkaRaportu, string AdresMailowy, bool TylkoBledne, bool ZReki, ArrayList listapoz)
        {
            StringBuilder sb = new StringBuilder();
            // One progress window serves every task of the run; the copy and restore steps show
            // it, and it is disposed at the end.
            KomunikatPostepu frmPostepu = new KomunikatPostepu();

            foreach (CentrumKopii_DataSet.ZadaniaRow item in ds.Zadania.Rows)
            {
                // Automatic runs take active tasks; manual runs take the listed tasks regardless
                // of Aktywne.
                if ((item.Aktywne&&!ZReki) || (ZReki&&listapoz.IndexOf(item.IdWewnetrzny)>-1))
                {
                    DateTime poczatek = DateTime.Today;
                    // The window is built on today's date from hour and minute parts, e.g. "22:00"
                    // gives today at 22:00.
                    poczatek = poczatek.AddHours(int.Parse(mPoczatek[0])).AddMinutes(int.Parse(mPoczatek[1]));
                    DateTime koniec = DateTime.Today;
                    koniec = koniec.AddHours(int.Parse(mKoniec[0])).AddMinutes(int.Parse(mKoniec[1]));
                    // An end earlier than the start means the window crosses midnight: 22:00 to
                    // 06:00 ends tomorrow at 06:00. A window such as 08:00 to 16:00 stays on one
                    // day.
                    if (poczatek > koniec) koniec = koniec.AddDays(1);
                    // The first clause checks the current moment against the window that starts
                    // today. The second checks the moment 24 hours later against it, which is the
                    // same as checking now against the window that started yesterday, e.g. 02:00
                    // inside 22:00-06:00.
                    if (poczatek <= DateTime.Now && koniec >= DateTime.Now || poczatek <= DateTime.Now.AddDays(1) && koniec >= DateTime.Now.AddDays(1))
                    {
                        //wykonanie kopii zapasowej
                        if (item.SciezkaPolaczeniaBazyZrodlowej != "") WykonajKopie(item, SciezkaKopii, frmPostepu, ref sb, forma, ref Przerywamy);
                        // Runs after the copy, so a task with both connections restores the newest
                        // matching file into the target, which can be the file just written.
                        if (item.SciezkaPolaczeniaBazyDocelowej != "") LadujKopie(item, SciezkaKopii, frmPostepu, ref sb, forma, ref Przerywamy);
                        // Copies older than the set number of days are removed from the task's folder.
                        UsunStareKopie(item, SciezkaKopii, int.Parse(WczytajParametr(MyParametryKopii.UsuwajKopieStarszeNiżDni, ds)), ref sb);
                    }
                    else
                    {
                        // Marked as an error, so a report sent only on errors still goes out when
                        // a task falls outside its window.
                        sb.AppendLine(Znakuj(true) + "Próba wykonania kopii dla " + item.Nazwa + " o " + DateTime.Now.ToString("dd-MM-yyyy HH:mm") + " anulowana z powodu niewłaściwego czasu na wykonanie operacji");
                    }
                }
            }
            // When no task was chosen, nothing was logged and no file, mail or dialog is produced.
            if (sb.ToString() != "")
            {
                if (SilentMode)
                {
                    // One minute stamp names both the report file and the mail subject.
                    String mAktualnaData = DateTime.Now.ToString("yyyyMMddHHmm");
                    if (SciezkaRaportu != "")
                    {
                        // The file name has no extension; false overwrites a report written in the
                        // same minute, with the system default encoding.
                        StreamWriter sw = new StreamWriter(SciezkaRaportu + "\\RaportWykonania_" + mAktualnaData, false, Encoding.Default);
                        sw.Write(sb.ToString());
                        sw.Flush();
                        sw.Close();
                    }
                    // With TylkoBledne, mail goes out only when some line carries the BŁAD mark
                    // that Znakuj adds to error lines.
                    bool czyByl = !TylkoBledne || sb.ToString().Contains("BŁAD");
                    // The address only has to be non-empty and contain '@' for a send to be tried.
                    if (AdresMailowy != "" && AdresMailowy.Contains('@') && czyByl)
                    {
                        string Odbiorcaemail = AdresMailowy.Trim();
                        string tytul = "Raport wykonania  kopii zapasowych " + mAktualnaData;
                        string cialo = sb.ToString();
                        CentrumKopii.serviceUser.WebUser wuser = new CentrumKopii.serviceUser.WebUser();
                        wuser.Proxy = Dane.Rozne.UstawProxy(wuser.Proxy);
                        // No attachments are sent; the report text is the mail body.
                        byte[] listazalacznikow = null;
                        int wyniksmtp = wuser.WyslijMailaZZalacznikiem(Odbiorcaemail, "CPW", tytul, cialo, false, listazalacznikow, "", "raporty@kopie.example", "cpw", "");
                        wuser.Dispose();
                    }
                }
                else
                {
                    // Interactive runs show the report in a dialog owned by the calling form.
                    BibliotekaNarzedziowa.frmInfo form = new BibliotekaNarzedziowa.frmInfo(forma);
                    form.MyNaglowek = "Raport wykonania";
                    form.MyInfo = sb.ToString();
                    form.ShowDialog(forma);
                }
            }
            frmPostepu.Dispose();
        }



        /// <summary>
        /// Deletes this task's .cpw files in its copy folder whose last write is more than dni days
        /// before now; e.g. dni 30 keeps a file written 29 days ago. A missing folder is left alone
        /// without a message.
        /// </summary>
        private static void UsunStareKopie(CentrumKopii_DataSet.ZadaniaRow item, string globalnaSciezkaKopii, int dni, ref StringBuilder sb)
        {
            try
            {
                string mSciezkaKopii = item.IndywidualnaSciezkaKopii;
                // An empty per-task folder falls back to the global copy folder, as in the copy
                // and restore steps.
                if (mSciezkaKopii == "") mSciezkaKopii = globalnaSciezkaKopii;
                if (!Directory.Exists(mSciezkaKopii)) return;
                // Only .cpw files are looked at; the name comparison below ignores case.
                foreach (FileInfo plik in new DirectoryInfo(mSciezkaKopii).GetFiles("*.cpw"))
                {
                    // The task's copies are found by the name prefix before '_', as in the restore search.
                    if (plik.Name.Split(new char[] { '_' })[0].ToUpper() == item.Nazwa.ToUpper() && plik.LastWriteTime < DateTime.Now.AddDays(-dni))
                    {
                        plik.Delete();
                        sb.AppendLine(Znakuj(false) + " Usunięto kopię " + plik.FullName + " starszą niż " + dni + " dni");
                    }
                }
            }
            catch (Exception blad)
            {
                // Any failure ends pruning for this task and is logged with the error mark; the
                // run goes on with the next task.
                sb.AppendLine(Znakuj(true) + "Błąd przy usuwaniu starych kopii dla " + item.Nazwa + " " + blad.Message);
            }
        }

        /// <summary>
        /// Restores the newest copy file of a task into its target database: picks the file, reads
        /// it into a DataSet, then over the tables disables foreign keys, writes the data and
        /// enables the keys again. All failures are caught and logged for this task.
        /// </summary>
        public static void LadujKopie(CentrumKopii_DataSet.ZadaniaRow item, string globalnaSciezkaKopii, KomunikatPostepu frmPostepu, ref StringBuilder sb, Form forma, ref bool Przerywamy)
        {
            try
            {
                frmPostepu.Mykomunikat = "ładowanie pliku archiwum ...";
                if (!frmPostepu.Visible) frmPostepu.Show(forma);
                // Lets the progress window paint before the long work, since everything runs on
                // the UI thread.
                Application.DoEvents();

                string mSciezkaKopii = item.IndywidualnaSciezkaKopii;
                if (mSciezkaKopii == "") mSciezkaKopii = globalnaSciezkaKopii;



                DirectoryInfo dir = new DirectoryInfo(mSciezkaKopii);
                FileInfo[] files = dir.GetFiles();
                String wybranyplik = "";
                // Starts at an early date so any real file time is later; if no file matches,
                // wybranyplik stays empty, File.Open fails and the catch logs it.
                DateTime czasPliku = new DateTime(1900, 1, 1);
                for (int i = 0; i < files.Length; i++)
                {
                    // Extension and name prefix are compared in upper case, so case differences in
                    // file names still match.
                    if (files[i].Extension.ToUpper() == ".CPW")
                    {
                        if (files[i].Name.Split(new char[] { '_' })[0].ToUpper() == item.Nazwa.ToUpper())
                        {
                            if (files[i].LastWriteTime > czasPliku)
                            {
                                czasPliku = files[i].LastWriteTime;
                                wybranyplik = files[i].FullName;
                            }
                        }
                    }
                }
                sb.AppendLine(Znakuj(false) + " Do odtworzenia bazy " + item.SciezkaPolaczeniaBazyDocelowej + " wybrano plik archiwum " + wybranyplik);

                sb.AppendLine(Znakuj(false) + " Rozpoczęto odtwarzanie bazy " + item.SciezkaPolaczeniaBazyDocelowej);

                GZipStream uncompZip = new GZipStream(File.Open(wybranyplik, FileMode.Open), CompressionMode.Decompress);
                DataSet ds = new DataSet();
                // The file holds XML with its schema, as written by WykonajKopie, so the tables
                // come back with their column types.
                ds.ReadXml(uncompZip, XmlReadMode.Auto);
                uncompZip.Close();
                // One step per table plus one, so the bar can reach its end.
                frmPostepu.MymaxValue = ds.Tables.Count + 1;

                frmPostepu.Mykomunikat = "importowanie danych ...";
                Application.DoEvents();
                //ustalenie kluczy wyłączających
                VelrarixSesja cSesja = new VelrarixSesja();
                cSesja.SciezkaPolaczeniaZbazaGlowna = item.SciezkaPolaczeniaBazyDocelowej;
                // sysobjects rows with xtype 'U' are the user tables, listed by name; this list of
                // target tables goes to ZapiszTabeleDoBazy.
                string tPobranieTabel = "select T.name as table_name from sysobjects as T where xtype='U' order by t.name";
                DataTable dtTabele = new DataTable();
                SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder(item.SciezkaPolaczeniaBazyDocelowej);
                SqlCommand sqlCmd = new SqlCommand();
                dtTabele = OperacjeNaBazie.WykonajOperacje(tPobranieTabel, dtTabele, sqlCmd, item.SciezkaPolaczeniaBazyDocelowej, 100); // odczyt listy tabel
                //wyłączenie wszystkich kluczy obcych
                SqlConnectionStringBuilder sqlBConn = new SqlConnectionStringBuilder(cSesja.SciezkaPolaczeniaZbazaGlowna);
                string mCC;
                // The database name is the catalog when set, otherwise the attached file name from
                // the connection string.
                if (sqlBConn.InitialCatalog == "")
                {
                    mCC = sqlBConn.AttachDBFilename;
                }
                else
                {
                    mCC = sqlBConn.InitialCatalog;
                }
                // Read once before any change, so the same key list serves both disabling and
                // enabling.
                DataTable dtFK_tabel = frmSrvMngr.WczytajAktualneKluczeFK(sqlBConn, mCC, cSesja);

                // Each pass resets the progress bar to zero before walking the tables.
                frmPostepu.MyPostep = 0;
                foreach (DataTable dt in ds.Tables)
                {
                    // Przerywamy is passed by value here, so these calls cannot change the
                    // caller's flag.
                    if (!Przerywamy) frmSrvMngr.WylaczFKTabeliZBazy(dt, frmPostepu, Przerywamy, cSesja, mCC, sqlBConn, dtFK_tabel);
                }


                frmPostepu.MyPostep = 0;
                foreach (DataTable dt in ds.Tables)
                {
                    // A stop clicked in the progress window is picked up between tables; after
                    // that, the remaining writes and the enabling pass are skipped.
                    if (frmPostepu.Przerywany) Przerywamy = true;
                    if (!Przerywamy)
                    {
                        frmSrvMngr.ZapiszTabeleDoBazy(dt, frmPostepu, dtTabele, true, "", "", Przerywamy, cSesja, null, true, "");
                    }
                }

                //włączenie wszystkich kluczy obcych
                frmPostepu.MyPostep = 0;
                foreach (DataTable dt in ds.Tables)
                {
                    if (!Przerywamy) frmSrvMngr.WlaczFKTabeliWBazie(dt, frmPostepu, Przerywamy, cSesja, mCC, sqlBConn, dtFK_tabel);
                }

                sb.AppendLine(Znakuj(false) + " Zakończono odtwarzanie bazy " + item.SciezkaPolaczeniaBazyDocelowej);
            }
            catch (Exception blad)
            {
                // The exception text goes through cFunkcjeTekstu.UkryjHaslo before it is added to
                // the report.
                sb.AppendLine(Znakuj(true) + "Błąd przy próbie odtworzenia kopii bazy " + item.SciezkaPolaczeniaBazyDocelowej + " " + cFunkcjeTekstu.UkryjHaslo(blad.Message));
            }
        }


        /// <summary>
        /// Creates a copy file of a task's source database. It reads the table list and decides
        /// whether copying is allowed. It then loads the tables, skips the write if the previous
        /// copy is too recent, and saves a gzip XML file named by task and minute. Every outcome is
        /// logged.
        /// </summary>
        public static void WykonajKopie(CentrumKopii_DataSet.ZadaniaRow item, string globalnaSciezkaKopii, KomunikatPostepu frmPostepu, ref StringBuilder sb, Form forma, ref bool Przerywamy)
        {
            try
            {
                sb.AppendLine(Znakuj(false) + " Rozpoczęto tworzenie kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej);
                bool wykonajKopieBazy = false;
                VelrarixSesja cSesja = new VelrarixSesja();

                cSesja.SciezkaPolaczeniaZbazaGlowna = item.SciezkaPolaczeniaBazyZrodlowej;
                string tPobranieTabel = "select T.name as table_name from sysobjects as T where xtype='U' order by t.name";
                DataTable dtTabele = new DataTable();
                SqlConnectionStringBuilder sqlConn = new SqlConnectionStringBuilder(item.SciezkaPolaczeniaBazyZrodlowej);
                SqlCommand sqlCmd = new SqlCommand();

                try
                {
                    // If the table list cannot be read, the task stops here with an error line and
                    // no copy.
                    dtTabele = OperacjeNaBazie.WykonajOperacje(tPobranieTabel, dtTabele, sqlCmd, item.SciezkaPolaczeniaBazyZrodlowej, 100); // odczyt listy tabel
                }
                catch (Exception blad)
                {
                    sb.AppendLine(Znakuj(true) + "Błąd przy próbie wykonania kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej + " " + cFunkcjeTekstu.UkryjHaslo(blad.Message));
                    return;
                }


                bool czyJestWersja = false;
                bool czyJestParametry = false;
                // Both tables must be present before the licence check is attempted.
                foreach (DataRow dataRow in dtTabele.Rows)
                {
                    if (dataRow["table_name"].ToString() == "WersjaBazy") czyJestWersja = true;
                    if (dataRow["table_name"].ToString() == "Parametry") czyJestParametry = true;
                }


                bool czycenzuskopi = czyJestParametry && czyJestWersja;

                // A task with BazaNieCPW set skips the table and licence checks entirely.
                if (!item.IsBazaNieCPWNull() && item.BazaNieCPW) wykonajKopieBazy = true;
                else
                {
                    if (czycenzuskopi)
                    {
                        MyStrukturaLicencji ms = new MyStrukturaLicencji();
                        try
                        {
                            // If this call throws, ms keeps the value it was given at creation,
                            // and the condition below decides on that.
                            ms = Kmm4x.SprawdzUprawnieniaLicencyjne(cSesja, false, true, forma);
                        }
                        catch (Exception blad)
                        {
                            sb.AppendLine(Znakuj(true) + "Nie wykonano kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej + " - wystąpił problem przy ustaleniu uprawnień licencyjnych.");
                        }
                        // Copying is allowed with the backup module and an update date still in
                        // the future, or when the licence kind is brak.
                        if ((ms.ModulKopiiZapasowej && DateTime.Now < ms.WaznoscAktualizacji) || ms.LicencjaRodzaj == MyRodzajLicencji.brak) wykonajKopieBazy = true;
                        else
                        {
                            sb.AppendLine(Znakuj(true) + "Nie wykonano kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej + " - baza CPW nie posiada ważnej aktualizacji i/lub wymaganych praw do mudułu kopii.");
                        }
                    }
                    else
                    {
                        sb.AppendLine(Znakuj(true) + "Nie wykonano kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej + " - nie jest to baza CPW.");
                    }
                }

                if (wykonajKopieBazy)
                {
                    // Math.Max keeps the maximum at least 1; the extra step is the file write
                    // counted below.
                    frmPostepu.MymaxValue = Math.Max(dtTabele.Rows.Count + 1, 1);
                    frmPostepu.Mykomunikat = "przygotowanie operacji ...";
                    if (!frmPostepu.Visible) frmPostepu.Show(forma);
                    Application.DoEvents();
                    // sysdiagrams is never copied.
                    List<string> wykluczone_tabele = new List<string>(new string[] { "sysdiagrams" });
                    MyRodzajZaladowaniaTabeli rodzaj = Czcionki.MyRodzajZaladowaniaTabeli.WybranaFirmaOrazWzorcowa;
                    string kluczeFirm = item.ListaFirmKopiowanych;
                    // An empty company list loads whole tables; otherwise loading is limited by
                    // the listed company keys.
                    if (kluczeFirm == "") rodzaj = Czcionki.MyRodzajZaladowaniaTabeli.Calosc;
                    DataSet ds = new DataSet();
                    foreach (DataRow dr in dtTabele.Rows)
                    {
                        // Each table is loaded by its name, the first column of the sysobjects
                        // query.
                        // The progress window's stop link (Przerwij) stops the run.
                        if (frmPostepu.Przerywany) Przerywamy = true;
                        // Przerywamy goes in by value, so LadujTabele sees the flag but cannot set
                        // it; only the progress window's stop link sets it here.
                        if (wykluczone_tabele.IndexOf(dr[0].ToString()) == -1) frmSrvMngr.LadujTabele(dr[0].ToString(), frmPostepu, ds, Przerywamy, rodzaj, cSesja, kluczeFirm);
                    }

                    //ustawienie ścieżki 
                    string mSciezkaKopii = item.IndywidualnaSciezkaKopii;
                    if (mSciezkaKopii == "") mSciezkaKopii = globalnaSciezkaKopii;

                    DirectoryInfo dir = new DirectoryInfo(mSciezkaKopii);
                    FileInfo[] files = dir.GetFiles();
                    DateTime czasPliku = new DateTime(1900, 1, 1);
                    // This search compares names with case and looks at files of any extension,
                    // unlike the restore search.
                    for (int i = 0; i < files.Length; i++)
                    {
                        if (files[i].Name.Split(new char[] { '_' })[0] == item.Nazwa)
                        {
                            if (files[i].LastWriteTime > czasPliku)
                            {
                                czasPliku = files[i].LastWriteTime;
                            }
                        }
                    }
                    string[] czesci = item.Czestotliwosc.Split(new char[] { ':' });

                    //sprawdzenie czy czy nadszedł czas na nową kopię - chodzi o to, żeby w danym zakresie czasu (np. 2 godzin) wykonać jednorazowo operację kopii.
                    if ((czasPliku.AddHours(int.Parse(czesci[0]))).AddMinutes(int.Parse(czesci[1])) > DateTime.Now)
                    {
                        // The tables are already loaded when this check skips the write.
                        sb.AppendLine(Znakuj(false)+ "Pominięto wykonanie kopii dla " + item.Nazwa + " o " + DateTime.Now.ToString("dd-MM-yyyy HH:mm") + " z powodu nieupłynięcia limitu czasu od utworzenia poprzedniej kopii");
                        return;
                    }

                    // Named task name, '_', minute stamp and .cpw; this prefix is what the restore
                    // and pruning searches match on.
                    string plikkopii = mSciezkaKopii + "\\" + item.Nazwa + "_" + DateTime.Now.ToString("yyyyMMddHHmm") + ".cpw";
                    // A second copy in the same minute replaces the first.
                    if (File.Exists(plikkopii)) File.Delete(plikkopii);
                    //zrzucenie zawartości do pliku

                    if (Przerywamy) return;
                    frmPostepu.Mykomunikat = "zapis do pliku [" + plikkopii + "]";
                    // The step reserved by the +1 in MymaxValue.
                    frmPostepu.MyPostep++;
                    GZipStream zipStream = new GZipStream(File.Create(plikkopii), CompressionMode.Compress);
                    // Same format as the settings file: XML with schema inside gzip.
                    ds.WriteXml(zipStream, XmlWriteMode.WriteSchema);
                    zipStream.Close();
                }
                else
                {
                    // Reached when the licence or table checks refused the copy; the closing line
                    // below is still logged.
                    sb.AppendLine(Znakuj(true) + "Licencja bazy " + item.SciezkaPolaczeniaBazyZrodlowej + " nie zawiera praw użytkowania modułu kopii zapasowej.");
                }
                sb.AppendLine(Znakuj(false) + " Zakończono tworzenie kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej);
            }
            catch (Exception blad)
            {

                sb.AppendLine(Znakuj(true) + "Błąd przy próbie wykonania kopii bazy " + item.SciezkaPolaczeniaBazyZrodlowej + " " + cFunkcjeTekstu.UkryjHaslo(blad.Message));
            }
        }

        /// <summary>
        /// Prefixes a report line with a timestamp, and with BŁAD for errors, e.g. "BŁAD[HH:mm
        /// dd-MM-yyyy] ". The mail filter in WykonajZadania searches for that mark.
        /// </summary>
        private static string Znakuj(bool blad)
        {
            string wynik = "";
            if (blad) wynik = "BŁAD";
            return wynik + "[" + DateTime.Now.ToString("HH:mm dd-MM-yyyy") + "] ";
        }


        /// <summary>
        /// Member names are stored as text in Parametry, so renaming a member makes its stored
        /// value unreachable and the default from WczytajParametr is used.
        /// </summary>
        public enum MyParametryKopii { 
            StandardowaSciezkaKopiiBaz, StandardowaSciezkaPlikuRaportu , AdresEmailPlikuRaportu
            , KopieWykonywacOd, KopieWykonywacDo, WysyłacTylkoBłędneRaporty, UsuwajKopieStarszeNiżDni }

        private void cPasekNavigatora1_MyKlawiszDoWynajecia(object sender, EventArgs e)
        {
            // Writes the whole dataset to the file at once, without closing the form.
            this.Zapisz_Dane();
        }

        private void chbRaportyEmailTylkoZBledami_CheckedChanged(object sender, EventArgs e)
        {
            // Stored as "True" or "False", the form that bool.Parse expects when the form loads.
            this.ZapiszParametr(MyParametryKopii.WysyłacTylkoBłędneRaporty, this.chbRaportyEmailTylkoZBledami.Checked.ToString());
        }

        private void nudUsuwajKopieStarszeNiz_ValueChanged(object sender, EventArgs e)
        {
            // Stored as a decimal string; it is read back with decimal.Parse on load and with
            // int.Parse when old copies are pruned.
            this.ZapiszParametr(MyParametryKopii.UsuwajKopieStarszeNiżDni, this.nudUsuwajKopieStarszeNiz.Value.ToString());
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only when called from Dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
