/*
 * Shows a preview of an .ico file whose path is held in MyWybranaIkona, and lets the user pick
 * another file through a dialog. Setting the path, in code or from the dialog, reloads the
 * preview.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>Icon field: shows the icon file named by MyWybranaIkona; the button picks another file.</summary>
    public class cAktualnaIkona : UserControl
    {
        private PictureBox pbIkona;
        private Button btnWybierz;
        private string myWybranaIkona = "";

        public cAktualnaIkona()
        {
            pbIkona = new PictureBox();
            btnWybierz = new Button();
            pbIkona.Name = "pbIkona";
            pbIkona.Size = new Size(32, 32);
            pbIkona.SizeMode = PictureBoxSizeMode.Zoom;
            pbIkona.BorderStyle = BorderStyle.Fixed3D;
            btnWybierz.Name = "btnWybierz";
            btnWybierz.Text = "...";
            btnWybierz.Location = new Point(36, 6);
            btnWybierz.Size = new Size(22, 20);
            btnWybierz.Click += new EventHandler(btnWybierz_Click);
            Controls.Add(pbIkona);
            Controls.Add(btnWybierz);
            Size = new Size(60, 34);
        }

        public string MyWybranaIkona
        {
            get { return myWybranaIkona; }
            set
            {
                // Null is kept as an empty path, and the old preview image is disposed before a
                // new one is loaded, so replaced images are not left undisposed.
                myWybranaIkona = value ?? "";
                Image stary = pbIkona.Image;
                pbIkona.Image = null;
                if (stary != null) stary.Dispose();
                // A missing file, or one that cannot be read as an icon, leaves the preview empty
                // while the path is still kept.
                if (myWybranaIkona != "" && File.Exists(myWybranaIkona))
                {
                    try
                    {
                        using (Icon ikona = new Icon(myWybranaIkona)) pbIkona.Image = ikona.ToBitmap();
                    }
                    catch (Exception) { }
                }
            }
        }

        private void btnWybierz_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "ikony|*.ico";
            // The path changes only when the user confirms with OK.
            if (ofd.ShowDialog(FindForm()) == DialogResult.OK) MyWybranaIkona = ofd.FileName;
            ofd.Dispose();
        }
    }
}
