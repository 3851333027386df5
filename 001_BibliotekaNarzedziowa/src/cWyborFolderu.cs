/*
 * Folder path text box with a browse button. The dialog opens at the typed path and writes the
 * chosen folder back only on OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>Folder text box with a button that browses for the folder.</summary>
    public class cWyborFolderu : UserControl
    {
        private TextBox txtFolder;
        private Button btnWybierz;

        public cWyborFolderu()
        {
            txtFolder = new TextBox();
            btnWybierz = new Button();
            txtFolder.Name = "txtFolder";
            txtFolder.Dock = DockStyle.Fill;
            btnWybierz.Name = "btnWybierz";
            btnWybierz.Text = "...";
            btnWybierz.Dock = DockStyle.Right;
            btnWybierz.Width = 25;
            btnWybierz.Click += new EventHandler(btnWybierz_Click);
            Controls.Add(txtFolder);
            Controls.Add(btnWybierz);
            Size = new Size(300, 20);
        }

        public string MyTxtNazwaFolderu
        {
            get { return txtFolder.Text; }
            set { txtFolder.Text = value; }
        }

        public int MyRozmiar
        {
            // Write-only; it sets the control's width.
            set { Width = value; }
        }

        private void btnWybierz_Click(object sender, EventArgs e)
        {
            // A new dialog is created for each click and disposed afterwards.
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.SelectedPath = txtFolder.Text;
            if (fbd.ShowDialog(FindForm()) == DialogResult.OK) txtFolder.Text = fbd.SelectedPath;
            fbd.Dispose();
            // Focus returns to the text box whether the dialog was confirmed or cancelled.
            txtFolder.Focus();
        }
    }
}
