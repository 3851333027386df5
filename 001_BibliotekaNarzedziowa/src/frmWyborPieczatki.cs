/*
 * Lets the user manage stamp sets and the stamps in each set, and previews the image a stamp uses.
 * The constructor points three table adapters at the session's main database, and Load fills the
 * sets for the session's company and user. Each time the set grid asks its sub-controls to
 * refresh, the stamps of the current set are loaded; each time the stamp grid does, the preview is
 * redrawn. Adding and editing go through a generic field-edit dialog, whose string results are
 * written into typed rows and saved one row at a time, while deletions are saved table-wide.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using Dane;
using GDataSety;
using GDataSety.EVTEDORDataSet_PracownikTableAdapters;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Formularz obsługujący wybór obrazów lub logo
    /// </summary>
    public partial class frmWyborPieczatki : Form
    {
        /// <summary>
        /// id obrazu
        /// </summary>
        public int mWybranyObraz = -1;
        /// <summary>
        /// Supplies the connection string and the company and user values that filter sets, stamp
        /// sets created here and the image lookup.
        /// </summary>
        Dane.VelrarixSesja censesja = new VelrarixSesja();
        /// <summary>
        /// Turns the raw bytes of an image row into an Image for the preview.
        /// </summary>
        System.Drawing.ImageConverter imc = new System.Drawing.ImageConverter();


        /// <summary>
        /// Kostruktor
        /// </summary>
        public frmWyborPieczatki()
        {
            // Must run first: the adapters configured below are created inside
            // InitializeComponent.
            InitializeComponent();
            // All three adapters get the same connection string before Load performs the first
            // Fill.
            obrazyTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            zestawPieczatekTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            pieczatkiTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;


        }

        #region Obsługa okna
        //-----------------------------------------------------------------------
        private void llZamknij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The caller of ShowDialog receives OK; Hide rather than Close leaves the form object
            // for the caller.
            DialogResult = DialogResult.OK;
            Hide();
        }

        private void llPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Hide();
        }
        //-----------------------------------------------------------------------
        #endregion

        private void frmWyborObrazu_Load(object sender, EventArgs e)
        {
            // Only sets whose company and user match the session are loaded, which is why new sets
            // are stamped with those same two values.
            zestawPieczatekTableAdapter1.Fill(evtedorDataSet_Pracownik1.ZestawPieczatek, censesja.SesjaFirma, censesja.SesjaUzytkownik);
            dgvZestawy.TeUsunieteKolumny = new String[] { IdWewnetrzny.Name };


        }

        private void dgvZestawy_MyWymaganeOdswierzeniePodkontrolki(object sender, EventArgs e)
        {
            // Clears the preview first so an image from the previously selected set does not stay
            // on screen.
            pictureBox1.Image = null;

            // The hidden id column of the current set row is the filter; ClearBeforeFill in the
            // designer makes this replace the earlier set's stamps instead of appending to them.
            pieczatkiTableAdapter1.Fill(evtedorDataSet_Pracownik1.Pieczatki, (int)dgvZestawy.CurrentRow.Cells[IdWewnetrzny.Index].Value);

            dgvPieczatki.TeUsunieteKolumny = new String[] { IdWewnetrznyP.Name };
        }


        private void cPasekNavigatoraZestawu_myButtonNowy_Click(object sender, EventArgs e)
        {
            EdytujZestaw(true);
        }

        /// <summary>
        /// Handles both adding (nowy true) and editing the current set. On OK the row is saved at
        /// once and the grid moves to it.
        /// </summary>
        private void EdytujZestaw(Boolean nowy)
        {
            // The arrays are parallel, one entry per edited field, in the same order; here there
            // is a single text field for the description.
            frmEdycjaPol frm = new frmEdycjaPol(
                    this,
                    new string[] { "Opis zestawu" },
                    new int[] { 50 },
                    new int[] { 200 },
                    new Type[] { typeof(TextBox) },
                    new frmEdycjaPol.MyListaOgraniczenNUM[] { frmEdycjaPol.MyListaOgraniczenNUM.Zadne },
                    new bool[] { false },
                    new bool[] { false },
                    false, false,
                    "Edycja opisu zestawu");

            if (nowy)
                frm.MyPole = new string[] { "" };
            else
                frm.MyPole = new string[] {
                    dgvZestawy.CurrentRow.Cells[Opis.Index].Value.ToString()};

            // Cancelling the dialog leaves the data set untouched.
            if (frm.ShowDialog(FindForm()) == DialogResult.OK)
            {
                EVTEDORDataSet_Pracownik.ZestawPieczatekRow w = null;

                if (nowy)
                {
                    w = (EVTEDORDataSet_Pracownik.ZestawPieczatekRow)evtedorDataSet_Pracownik1.ZestawPieczatek.NewZestawPieczatekRow();
                    // Company and user come from the session so the new set passes the Load filter
                    // the next time sets are read.
                    w.SymbolFirmy = censesja.SesjaFirma;
                    w.Uzytkownik = censesja.SesjaUzytkownik;
                    w.Opis = frm.MyPole[0];

                    evtedorDataSet_Pracownik1.ZestawPieczatek.AddZestawPieczatekRow(w);
                }
                else
                {
                    // The row is located by the id stored in the grid, not by grid position, so
                    // sorting or reordering columns does not matter.
                    w = evtedorDataSet_Pracownik1.ZestawPieczatek.FindByIdWewnetrzny((int)dgvZestawy.CurrentRow.Cells[IdWewnetrzny.Index].Value);

                    w.Opis = frm.MyPole[0];
                }

                frm.Close();

                // Only this one row is sent to the database.
                zestawPieczatekTableAdapter1.Update(w);
                // Moves the current row to the saved set; for a new set this selects the row just
                // added.
                bindingSourceZestawy.Position = bindingSourceZestawy.Find("IdWewnetrzny", w.IdWewnetrzny);

            }
        }


        private void cPasekNavigatoraZestawu_myButtonSzczegoly_Click(object sender, EventArgs e)
        {
            EdytujZestaw(false);
        }






        private void cPasekNavigatoraPieczatki_myButtonNowy_Click(object sender, EventArgs e)
        {
            EdytujPieczatke(true);
        }

        /// <summary>
        /// Edits twelve fields of a stamp through the same dialog; field order in every array
        /// matches the MyPole indices 0 to 11 read back below.
        /// </summary>
        private void EdytujPieczatke(Boolean nowy)
        {
            frmEdycjaPol frm = new frmEdycjaPol(
                    this,
                    new string[] { "Opis", "Obraz", "Rzędna pozioma", "Rzędna pionowa", "Rozmiar oryginalny", "Rozmiar poziomy", "Rozmiar pionowy", "Wskazana strona", "Numer strony", "Każda strona", "Tylko pierwsza", "Tylko ostatnia"},
                    new int[] { 50, 1, 3, 3, 1, 3,3,1,1,1,1,1 },
                    new int[] { 150, 100, 50, 50, 1, 50,50,30,50,30,30,30 },
                    new Type[] { typeof(TextBox), typeof(cAktualnyObraz), typeof(cpwNumericUpDown), typeof(cpwNumericUpDown), typeof(CheckBox), typeof(cpwNumericUpDown), typeof(cpwNumericUpDown), typeof(RadioButton), typeof(cpwNumericUpDown), typeof(RadioButton), typeof(RadioButton), typeof(RadioButton) },
                    new frmEdycjaPol.MyListaOgraniczenNUM[]{frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Liczba0_do9999, frmEdycjaPol.MyListaOgraniczenNUM.Liczba0_do9999, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Liczba0_do9999, frmEdycjaPol.MyListaOgraniczenNUM.Liczba0_do9999, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Od1_Do999, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne},
                    new bool[] { false, false, false, false , false, false, false, false,false, false, false , false},
                    new bool[] { false, false, false, false , false, false, false, false,false, false, false , false},
                    false, false,
                    "Edycja pieczątki");

            frm.MyValidacja += new EventHandler(frm_MyValidacja);

            EVTEDORDataSet_Pracownik.PieczatkiRow p = null;
            // Radio-button fields (indices 7, 9, 10, 11) carry a trailing semicolon, the check box
            // (index 4) does not: e.g. WskazanaStrona true becomes "True;" while RozmiarOrginalny
            // true stays "True".
            if (nowy)
                frm.MyPole = new string[] { "" ,"","0","0","True","0","0","True;","1","False;","False;","False;"};
            else
            {
                p = evtedorDataSet_Pracownik1.Pieczatki.FindByIdWewnetrzny((int)dgvPieczatki.CurrentRow.Cells[IdWewnetrznyP.Index].Value);
                frm.MyPole = new string[] {
                    p.Opis,
                    p.IdObrazu.ToString(),
                    p.PozycjaX.ToString(),
                    p.PozycjaY.ToString(),
                    p.RozmiarOrginalny.ToString(),
                    p.WielkoscX.ToString(),
                    p.WielkoscY.ToString(),
                    p.WskazanaStrona.ToString()+";",
                    p.NumerStrony.ToString(),
                    p.KazdaStrona.ToString()+";",
                    p.OstatniaStrona.ToString()+";",
                    p.Ostatnia.ToString()+";"
                };
            }


            // On OK the dialog's strings are parsed into the row; an OK result therefore needs
            // parseable numbers and booleans in every field.
            if (frm.ShowDialog(FindForm()) == DialogResult.OK)
            {
                if (nowy)
                {
                    p = (EVTEDORDataSet_Pracownik.PieczatkiRow)evtedorDataSet_Pracownik1.Pieczatki.NewPieczatkiRow();
                    // Links the new stamp to the set selected in the left grid.
                    p.IdNadrzedny = (int)dgvZestawy.CurrentRow.Cells[IdWewnetrzny.Index].Value;
                    // Gives this column a value before the row joins the table; field 11
                    // overwrites it below.
                    p.Ostatnia = false;
                    evtedorDataSet_Pracownik1.Pieczatki.AddPieczatkiRow(p);
                }
                else
                {
                    p = evtedorDataSet_Pracownik1.Pieczatki.FindByIdWewnetrzny((int)dgvPieczatki.CurrentRow.Cells[IdWewnetrznyP.Index].Value);

                }
                {
                    p.Opis = frm.MyPole[0];
                    p.IdObrazu = int.Parse(frm.MyPole[1]);
                    p.PozycjaX = int.Parse(frm.MyPole[2]);
                    p.PozycjaY = int.Parse(frm.MyPole[3]);
                    p.RozmiarOrginalny = Boolean.Parse(frm.MyPole[4]);
                    p.WielkoscX = int.Parse(frm.MyPole[5]);
                    p.WielkoscY = int.Parse(frm.MyPole[6]);
                    p.WskazanaStrona = Boolean.Parse(frm.MyPole[7]);
                    p.NumerStrony = int.Parse(frm.MyPole[8]);
                    p.KazdaStrona = Boolean.Parse(frm.MyPole[9]);
                    p.OstatniaStrona = Boolean.Parse(frm.MyPole[10]);
                    p.Ostatnia = Boolean.Parse(frm.MyPole[11]);


                    // Saves only this stamp row, then selects it by its id.
                    pieczatkiTableAdapter1.Update(p);
                    bindingSourcePieczatki.Position = bindingSourcePieczatki.Find("IdWewnetrzny", p.IdWewnetrzny);
                }



            }
            // Runs on OK and on cancel alike, so the preview always reflects the current stamp
            // after the dialog.
            frm.Close();
            OdswierzObraz();
        }




        private void frm_MyValidacja(object sender, EventArgs e)
        {
        }

        private void dgvPieczatki_MyWymaganeOdswierzeniePodkontrolki(object sender, EventArgs e)
        {
            OdswierzObraz();

        }

        /// <summary>
        /// Shows the image of the current stamp, or an empty preview when there is no current row,
        /// the stamp has no image id (0 or less), or the id is not among the images returned for
        /// this user and company.
        /// </summary>
        private void OdswierzObraz()
        {
            if (dgvPieczatki.CurrentRow == null)
            {
                pictureBox1.Image = null;
                return;
            }
            EVTEDORDataSet_Pracownik.PieczatkiRow p = evtedorDataSet_Pracownik1.Pieczatki.FindByIdWewnetrzny((int)dgvPieczatki.CurrentRow.Cells[IdWewnetrznyP.Index].Value);
            if (p.IdObrazu > 0)
            {
                int id = p.IdObrazu;
                // Reads the image list for the session's user and company and picks the row whose
                // id matches; e.g. IdObrazu 0 never reaches this query.
                var obraz = obrazyTableAdapter1.GetDataByTypDlaPodmiotuWFirmie(censesja.SesjaUzytkownik, 25, censesja.SesjaFirma).FindByIdObrazu(id);
                if (obraz == null)
                {
                    pictureBox1.Image = null;
                    return;
                }
                byte[] data = (byte[])obraz.Obraz;
                // The stored bytes are decoded by ImageConverter; Zoom scales the whole image into
                // the box while keeping its proportions.
                pictureBox1.Image = (Image)imc.ConvertFrom(data);
                pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else
                pictureBox1.Image = null;

        }


        private void cmsZestawy_MyPopraw(object sender, EventArgs e)
        {
            EdytujZestaw(false);
        }

        private void cPasekNavigatoraPieczatki_myButtonSzczegoly_Click(object sender, EventArgs e)
        {
            EdytujPieczatke(false);
        }

        private void cmsPieczatki_MyPopraw(object sender, EventArgs e)
        {
            EdytujPieczatke(false);
        }

        private void dgvZestawy_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Row index -1 is the column header, so double-clicking a header does not open the
            // editor.
            if (e.RowIndex > -1) 
                EdytujZestaw(false);
        }

        private void dgvPieczatki_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex > -1)
                EdytujPieczatke(false);

        }

        private void cPasekNavigatoraZestawu_MyAfterDeleteClick(object sender, EventArgs e)
        {
            // Sends all pending changes of the sets table, deletions included, to the database.
            zestawPieczatekTableAdapter1.Update(evtedorDataSet_Pracownik1.ZestawPieczatek);
        }

        private void cPasekNavigatoraPieczatki_MyAfterDeleteClick(object sender, EventArgs e)
        {
            // Same for the stamps table of the currently loaded set.
            pieczatkiTableAdapter1.Update(evtedorDataSet_Pracownik1.Pieczatki);
        }


    }
}
