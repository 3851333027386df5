/*
 * Shows a picture stored in the Obrazy table for the session user and firm, and lets the user
 * replace it. The constructor loads every picture of type zdjecie_pracownika_lista_plac for that
 * user and firm into odt. MyWybranaObraz picks one by id and displays it. The link lets the user
 * choose an image file, which is shown, written into the selected row or a new one, and saved
 * through the table adapter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using GDataSety;

namespace BibliotekaNarzedziowa
{
    public class cAktualnyObraz : UserControl
    {
        /// <summary>
        /// Id of the shown picture. While no row in odt has this id, the link adds a new row.
        /// </summary>
        private int myWybranyObraz;
        private Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();
        private ImageConverter imc = new ImageConverter();
        private GDataSety.EVTEDORDataSet_Pracownik.ObrazyDataTable odt = null;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter obrazyTableAdapter1;
        private System.ComponentModel.IContainer components = null;

        public int MyWybranaObraz
        {
            set
            {
                myWybranyObraz = value;
                // A positive id must exist in odt, because the found row is used without a null
                // check. Zero or a negative id only stores the id and leaves the picture
                // unchanged.
                if (value > 0)
                {
                    GDataSety.EVTEDORDataSet_Pracownik.ObrazyRow r = odt.FindByIdObrazu(value);
                    pictureBox1.Image = (Image)imc.ConvertFrom(r.Obraz);
                }
            }
            get
            {
                return myWybranyObraz;
            }
        }

        public cAktualnyObraz()
        {
            InitializeComponent();
            obrazyTableAdapter1.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            // This must run before MyWybranaObraz is set, because both the setter and the link
            // handler read odt.
            odt = obrazyTableAdapter1.GetDataByTypDlaPodmiotuWFirmie(censesja.SesjaUzytkownik, (int)GDataSety.MyTypObrazu.zdjecie_pracownika_lista_plac, censesja.SesjaFirma);            
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                string cf = openFileDialog1.FileName;
                             
                FileInfo fi = new FileInfo(cf);
                Image img = Image.FromFile(cf);
                pictureBox1.Image = img;
                GDataSety.EVTEDORDataSet_Pracownik.ObrazyRow r = odt.FindByIdObrazu(myWybranyObraz);
                // If no row has the current id, a new one is added for the session user, type and
                // firm; otherwise the found row is overwritten.
                if (r == null)
                {
                    r = odt.NewObrazyRow();
                    r.IdPodmiotu = censesja.SesjaUzytkownik;
                    r.IdTypuObrazu = (int)GDataSety.MyTypObrazu.zdjecie_pracownika_lista_plac;
                    r.SymbolFirmy = censesja.SesjaFirma;
                    odt.AddObrazyRow(r);
                    r.DateRejestracji = censesja.SesjaDzien;
                }
                else
                {
                    r = odt.FindByIdObrazu(myWybranyObraz);
                }
                r.DataUmieszczenia = DateTime.Now;
                // ImageConverter turns the loaded image into the byte array stored in Obraz, which
                // is the form the setter converts back into an image.
                r.Obraz = (byte[])imc.ConvertTo(img, typeof(byte[]));
                    
                if (r.IsOpisNull() || r.Opis == "")
                {
                    // An empty or null description is filled with the chosen file path, shortened
                    // by OgraniczString with the limit 50.
                    r.Opis = Dane.cFunkcjeTekstu.OgraniczString(cf, 50);
                }
                obrazyTableAdapter1.Update(r);
                // Keeps the saved row's id, so the next change updates this row instead of adding
                // another.
                myWybranyObraz = r.IdObrazu;
            }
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
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.obrazyTableAdapter1 = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(3, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(94, 38);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(103, 14);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(34, 13);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "zmień";
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "";
            // 
            // obrazyTableAdapter1
            // 
            this.obrazyTableAdapter1.ClearBeforeFill = true;
            // 
            // cAktualnyObraz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "cAktualnyObraz";
            this.Size = new System.Drawing.Size(137, 43);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
