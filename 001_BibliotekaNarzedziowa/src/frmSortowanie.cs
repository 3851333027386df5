using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Sort order chooser for a grid: the visible, sortable, bound columns are offered; the chosen ones,
    /// each ascending or descending, make myWyniki, a BindingSource.Sort text ("" when cancelled).
    /// </summary>
    public class frmSortowanie : Form
    {
        private ListBox lbPola;
        private ListBox lbWybrane;
        private Button btnRosnaco;
        private Button btnMalejaco;
        private Button btnUsun;
        private Button btnAkceptuj;
        private Button btnPrzerwij;
        private readonly List<DataGridViewColumn> pola = new List<DataGridViewColumn>();
        private readonly List<string> wybrane = new List<string>();
        private string wyniki = "";

        public frmSortowanie()
        {
            InitializeComponent();
        }

        public DataGridViewColumnCollection myTablicaPol
        {
            set
            {
                pola.Clear();
                lbPola.Items.Clear();
                if (value == null) return;
                foreach (DataGridViewColumn kol in value)
                {
                    if (kol.Visible && kol.SortMode != DataGridViewColumnSortMode.NotSortable && !string.IsNullOrEmpty(kol.DataPropertyName))
                    {
                        pola.Add(kol);
                        lbPola.Items.Add(kol.HeaderText == "" ? kol.Name : kol.HeaderText);
                    }
                }
            }
        }

        public string myWyniki
        {
            get { return wyniki; }
        }

        private void Dodaj(string kierunek, string znak)
        {
            if (lbPola.SelectedIndex < 0) return;
            DataGridViewColumn kol = pola[lbPola.SelectedIndex];
            foreach (string w in wybrane)
                if (w.StartsWith(kol.DataPropertyName + " ")) return;
            wybrane.Add(kol.DataPropertyName + " " + kierunek);
            lbWybrane.Items.Add(lbPola.SelectedItem + " " + znak);
        }

        private void btnRosnaco_Click(object sender, EventArgs e) { Dodaj("ASC", "(rosnąco)"); }

        private void btnMalejaco_Click(object sender, EventArgs e) { Dodaj("DESC", "(malejąco)"); }

        private void btnUsun_Click(object sender, EventArgs e)
        {
            if (lbWybrane.SelectedIndex < 0) return;
            wybrane.RemoveAt(lbWybrane.SelectedIndex);
            lbWybrane.Items.RemoveAt(lbWybrane.SelectedIndex);
        }

        private void btnAkceptuj_Click(object sender, EventArgs e)
        {
            wyniki = string.Join(", ", wybrane.ToArray());
            DialogResult = DialogResult.OK;
        }

        private void btnPrzerwij_Click(object sender, EventArgs e)
        {
            wyniki = "";
            DialogResult = DialogResult.Cancel;
        }

        private void InitializeComponent()
        {
            this.lbPola = new ListBox();
            this.lbWybrane = new ListBox();
            this.btnRosnaco = new Button();
            this.btnMalejaco = new Button();
            this.btnUsun = new Button();
            this.btnAkceptuj = new Button();
            this.btnPrzerwij = new Button();
            this.SuspendLayout();
            this.lbPola.Name = "lbPola";
            this.lbPola.Location = new Point(12, 12);
            this.lbPola.Size = new Size(180, 200);
            this.lbWybrane.Name = "lbWybrane";
            this.lbWybrane.Location = new Point(290, 12);
            this.lbWybrane.Size = new Size(180, 200);
            this.btnRosnaco.Name = "btnRosnaco";
            this.btnRosnaco.Text = "Rosnąco >";
            this.btnRosnaco.Location = new Point(200, 40);
            this.btnRosnaco.Size = new Size(82, 23);
            this.btnRosnaco.Click += new EventHandler(this.btnRosnaco_Click);
            this.btnMalejaco.Name = "btnMalejaco";
            this.btnMalejaco.Text = "Malejąco >";
            this.btnMalejaco.Location = new Point(200, 70);
            this.btnMalejaco.Size = new Size(82, 23);
            this.btnMalejaco.Click += new EventHandler(this.btnMalejaco_Click);
            this.btnUsun.Name = "btnUsun";
            this.btnUsun.Text = "< Usuń";
            this.btnUsun.Location = new Point(200, 100);
            this.btnUsun.Size = new Size(82, 23);
            this.btnUsun.Click += new EventHandler(this.btnUsun_Click);
            this.btnAkceptuj.Name = "btnAkceptuj";
            this.btnAkceptuj.Text = "Akceptuj";
            this.btnAkceptuj.Location = new Point(314, 222);
            this.btnAkceptuj.Size = new Size(75, 23);
            this.btnAkceptuj.Click += new EventHandler(this.btnAkceptuj_Click);
            this.btnPrzerwij.Name = "btnPrzerwij";
            this.btnPrzerwij.Text = "Przerwij";
            this.btnPrzerwij.Location = new Point(395, 222);
            this.btnPrzerwij.Size = new Size(75, 23);
            this.btnPrzerwij.Click += new EventHandler(this.btnPrzerwij_Click);
            this.AcceptButton = this.btnAkceptuj;
            this.CancelButton = this.btnPrzerwij;
            this.ClientSize = new Size(482, 257);
            this.Controls.AddRange(new Control[] { this.lbPola, this.lbWybrane, this.btnRosnaco, this.btnMalejaco, this.btnUsun, this.btnAkceptuj, this.btnPrzerwij });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSortowanie";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Sortowanie";
            this.ResumeLayout(false);
        }
    }
}
