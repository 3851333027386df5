/*
 * Lets the user manage and pick images stored in the database for one subject id and one image
 * type, both fixed by the constructor. LadujListeObrazkow loads each matching row into imageList1
 * and listView1, keyed by the image id, and selects the first one. The selection handler reloads
 * that row by id, shows it in pictureBox1, enables Akceptuj and records mWybranyObraz. Adding a
 * file inserts it as bytes and deleting removes it by id, and both are followed by a full reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.IO;
using Dane;
using GDataSety;

namespace BibliotekaNarzedziowa
{
    public partial class frmWyborObrazu : Form
    {
        public frmWyborObrazu(int mIdPracownika, Dane.MyListaGrupObrazu mTypObrazu)
        {
            this.mIdPracownika = mIdPracownika;
            this.mTypObrazu = mTypObrazu;

            InitializeComponent();
            // Field initializers run before this body, so censesja already exists when its
            // connection path is given to the adapter that InitializeComponent created.
            obrazyTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
        }
        private int mIdPracownika;
        private Dane.MyListaGrupObrazu mTypObrazu;
        /// <summary>
        /// Holds the id of the last image shown in the preview; it is -1 until one is selected.
        /// </summary>
        public int mWybranyObraz = -1; // idobrazu

        private void llZamknij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
           
            DialogResult = DialogResult.OK;
            // Hide leaves the form instance intact, so mWybranyObraz and pictureBox1 can be read
            // afterwards.
            Hide();
        }

        private void llPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // mWybranyObraz is not reset, so only DialogResult tells cancel apart from accept.
            DialogResult = DialogResult.Cancel;
            Hide();
        }
        private VelrarixSesja censesja = new VelrarixSesja();
        System.Drawing.ImageConverter imc = new System.Drawing.ImageConverter();
        private void llNowy_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            openFileDialog1.Filter = "Pliki graficzne|*.tiff;*.bmp;*.jpg;*.jpeg|" +
                "Wszystkie pliki (*.*)|*.*";
            openFileDialog1.FileName = "";
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string NazwaPliku = openFileDialog1.FileName;
                FileInfo fi = new FileInfo(NazwaPliku);
                if (fi.Exists)
                {
                  
                    try
                    {
                      
                        Image img;
                        try
                        {
                           // A file that is not a readable image throws here; the user is only
                           // warned and nothing is stored.
                           img =  Image.FromFile(NazwaPliku);
                        }
                        catch (Exception exx)
                        {
                            cFuncjeGlosowe.VoiceMessageBox("Wczytanie obrazu nie powiodło się.\r\nSprawdź czy wskazany plik jest plikiem graficznym.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                            
                        }
                        // ImageConverter turns the image into bytes. The subject id is stored as
                        // text, the type as its int value, and the file name goes through
                        // OgraniczString with a limit of 50.
                        obrazyTableAdapter1.Insert((byte[])imc.ConvertTo(img, typeof(byte[])),
                            mIdPracownika.ToString(), (int)mTypObrazu,
                          Dane.cFunkcjeTekstu.OgraniczString(fi.Name, 50), DateTime.Now, censesja.SesjaFirma,
                        censesja.SesjaDzien);
                        // The full reload adds the new image to the list and selects the first
                        // item again.
                        LadujListeObrazkow();
                    }
                    catch (Exception exx)
                    {
                       cFuncjeGlosowe.VoiceMessageBox("Wystąpił błąd w trakcie zapisu pliku graficznego do bazy.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    cFuncjeGlosowe.VoiceMessageBox("Podany plik nie istnieje.", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }
        }


        
        private void LadujListeObrazkow()
        {
            imageList1.Images.Clear();
            listView1.Items.Clear();
            EVTEDORDataSet_Pracownik.ObrazyDataTable odA = 
                obrazyTableAdapter1.GetDataByTypDlaPodmiotu(mIdPracownika.ToString(), (int)mTypObrazu);
            foreach (DataRow dr in odA.Rows)
            {
                EVTEDORDataSet_Pracownik.ObrazyRow or = (EVTEDORDataSet_Pracownik.ObrazyRow)dr;
                Image img = (Image)imc.ConvertFrom(or.Obraz);
                // The image id string serves both as the image list key and as the list item's
                // image key, which is how the selection and delete handlers recover the id.
                imageList1.Images.Add(or.IdObrazu.ToString(), img);
                listView1.Items.Add(or.Opis, or.IdObrazu.ToString());
            }
            // Selecting the first item raises SelectedIndexChanged, which fills the preview and
            // enables Akceptuj.
            if (odA.Rows.Count > 0) listView1.Items[0].Selected = true;
        }


        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int ind = Convert.ToInt32(listView1.SelectedItems[0].ImageKey);
                // The full row is fetched again by id, and Rows[0] is read on the expectation that
                // it exists.
                EVTEDORDataSet_Pracownik.ObrazyDataTable odA = obrazyTableAdapter1.GetData(ind);
                EVTEDORDataSet_Pracownik.ObrazyRow or = (EVTEDORDataSet_Pracownik.ObrazyRow)odA.Rows[0];
                Image img = (Image)imc.ConvertFrom(or.Obraz);

                pictureBox1.Image = img;

                llZamknij.Enabled = true;
                mWybranyObraz = ind;
            }
            else
            {
                llZamknij.Enabled = false;
            }
        }

        private void frmWyborObrazu_Load(object sender, EventArgs e)
        {
            LadujListeObrazkow(); 
            
        }

        private void llUsun_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (listView1.SelectedItems.Count > 0)
            {
                int ind = Convert.ToInt32(listView1.SelectedItems[0].ImageKey);
                // Deletes by the id held in the item's image key, then reloads so the list matches
                // the database.
                obrazyTableAdapter1.DeleteQuery(ind);
                LadujListeObrazkow();
            }
        }
    }
}
