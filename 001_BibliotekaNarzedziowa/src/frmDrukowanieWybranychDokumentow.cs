/*
 * Lists the documents of MyLista and prints the prepared Myoprwdr printout. Drukuj runs
 * PokazPodglad and then closes the dialog with OK; Zamknij closes it with Cancel. The preview is a
 * standard print preview when a printer is configured; otherwise the pages are drawn as bitmaps
 * into a scrolling window. The orientation is passed as rbPoziomo.Checked, which defaults to
 * portrait and is changeable only while the orientation group is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Drukowanie;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Print dialog for a list of documents prepared by Myoprwdr: shows the documents, lets the user
    /// choose the orientation (when MyCzyWyborOrientacji) and ends in a print preview, from which the
    /// pages may be sent to a printer.
    /// </summary>
    public class frmDrukowanieWybranychDokumentow : Form
    {
        private readonly CPWHelpProvider.MyIdHelp mHelp;
        private ListBox lbDokumenty;
        private GroupBox gbOrientacja;
        private RadioButton rbPionowo;
        private RadioButton rbPoziomo;
        private LinkLabel llDrukuj;
        private LinkLabel llZamknij;
        private ListaDokumentowFormularza myLista;

        public OpracowanieWydrukuTekstu Myoprwdr;
        public bool MyCzyBezWyborZakresuStron;
        public bool MyCzyWyborOkresu;
        public bool MyCzyDrukowanieWybiorcze;
        public bool MyCzyWyborRodzajuMiesiaca;

        public frmDrukowanieWybranychDokumentow(CPWHelpProvider.MyIdHelp mHelp)
        {
            this.mHelp = mHelp;
            InitializeComponent();
        }

        public ListaDokumentowFormularza MyLista
        {
            get { return myLista; }
            set
            {
                // The list box is rebuilt on each assignment, and null leaves it empty.
                myLista = value;
                lbDokumenty.Items.Clear();
                if (value == null) return;
                // Each entry is the form date in short date format, two spaces, then Opis.
                foreach (DokumentFormularza d in value)
                    lbDokumenty.Items.Add(d.DataFormularza.ToShortDateString() + "  " + d.Opis);
            }
        }

        public bool MyCzyWyborOrientacji
        {
            get { return gbOrientacja.Visible; }
            // Hiding the group keeps whichever option is checked; a fresh form has pionowo
            // checked, so false is passed for orientation.
            set { gbOrientacja.Visible = value; }
        }

        /// <summary>
        /// Opens the print preview of the prepared printout (from which it is printed); with no
        /// printer installed the pages are shown as images.
        /// </summary>
        public void PokazPodglad()
        {
            // Without a prepared printout there is nothing to show.
            if (Myoprwdr == null) return;
            // PrinterSettings() describes the default printer, and IsValid is false when none is
            // installed.
            if (new System.Drawing.Printing.PrinterSettings().IsValid)
            {
                using (PrintPreviewDialog ppd = new PrintPreviewDialog())
                {
                    ppd.Document = Myoprwdr.UtworzDokument(rbPoziomo.Checked);
                    ppd.Text = Text;
                    ppd.ShowDialog(this);
                    // The using block disposes only the dialog, so the document built for it is
                    // disposed here after the preview closes.
                    ppd.Document.Dispose();
                }
                return;
            }
            using (Form podglad = new Form())
            {
                FlowLayoutPanel strony = new FlowLayoutPanel();
                strony.Dock = DockStyle.Fill;
                strony.AutoScroll = true;
                strony.FlowDirection = FlowDirection.TopDown;
                strony.WrapContents = false;
                // Each bitmap is one page, stacked vertically without wrapping.
                foreach (Bitmap b in Myoprwdr.RysujStrony(rbPoziomo.Checked))
                {
                    PictureBox pb = new PictureBox();
                    pb.Image = b;
                    pb.Size = b.Size;
                    pb.BorderStyle = BorderStyle.FixedSingle;
                    strony.Controls.Add(pb);
                }
                podglad.Controls.Add(strony);
                podglad.Name = "podgladWydruku";
                podglad.Text = "Podgląd wydruku (brak drukarki) - " + Text;
                podglad.ClientSize = new Size(880, 700);
                podglad.ShowInTaskbar = false;
                podglad.ShowDialog(this);
                // Disposing the form does not dispose a PictureBox's Image, so the page bitmaps
                // are released here after the window closes.
                foreach (Control pb in strony.Controls) ((PictureBox)pb).Image.Dispose();
            }
        }

        private void llDrukuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            PokazPodglad();
            // Setting DialogResult closes this modal form, but only after the preview, which
            // blocks until closed; OK is returned even when Myoprwdr was null.
            DialogResult = DialogResult.OK;
        }

        private void llZamknij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.lbDokumenty = new ListBox();
            this.gbOrientacja = new GroupBox();
            this.rbPionowo = new RadioButton();
            this.rbPoziomo = new RadioButton();
            this.llDrukuj = new LinkLabel();
            this.llZamknij = new LinkLabel();
            this.gbOrientacja.SuspendLayout();
            this.SuspendLayout();
            this.lbDokumenty.Name = "lbDokumenty";
            this.lbDokumenty.Location = new Point(12, 12);
            this.lbDokumenty.Size = new Size(300, 95);
            this.rbPionowo.Name = "rbPionowo";
            this.rbPionowo.Text = "pionowo";
            this.rbPionowo.Checked = true;
            this.rbPionowo.Location = new Point(10, 18);
            this.rbPionowo.AutoSize = true;
            this.rbPoziomo.Name = "rbPoziomo";
            this.rbPoziomo.Text = "poziomo";
            this.rbPoziomo.Location = new Point(120, 18);
            this.rbPoziomo.AutoSize = true;
            this.gbOrientacja.Name = "gbOrientacja";
            this.gbOrientacja.Text = "Orientacja strony";
            this.gbOrientacja.Location = new Point(12, 113);
            this.gbOrientacja.Size = new Size(300, 45);
            this.gbOrientacja.Controls.Add(this.rbPionowo);
            this.gbOrientacja.Controls.Add(this.rbPoziomo);
            this.llDrukuj.Name = "llDrukuj";
            this.llDrukuj.Text = "Drukuj";
            this.llDrukuj.AutoSize = true;
            this.llDrukuj.Location = new Point(190, 170);
            this.llDrukuj.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llDrukuj_LinkClicked);
            this.llZamknij.Name = "llZamknij";
            this.llZamknij.Text = "Zamknij";
            this.llZamknij.AutoSize = true;
            this.llZamknij.Location = new Point(260, 170);
            this.llZamknij.LinkClicked += new LinkLabelLinkClickedEventHandler(this.llZamknij_LinkClicked);
            this.ClientSize = new Size(324, 195);
            this.Controls.AddRange(new Control[] { this.lbDokumenty, this.gbOrientacja, this.llDrukuj, this.llZamknij });
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "frmDrukowanieWybranychDokumentow";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Drukowanie";
            this.gbOrientacja.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
