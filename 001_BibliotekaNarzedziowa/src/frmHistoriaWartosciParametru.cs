using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Dane;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// History of a parameter's values (cParametr's "Historia" link): the periods with the value in
    /// force in each (Parametry.Get_ParametruWOkresie), and a new value from a date (Put_Parametry).
    /// </summary>
    public class frmHistoriaWartosciParametru : Form
    {
        private readonly MyListaParametrow myParametr;
        private readonly int myIdNosnika;
        private readonly string myZrodlo;
        private readonly VelrarixSesja censesja = new VelrarixSesja();
        private readonly Parametry par = new Parametry();

        private Label lblNaglowek;
        private ListView lvHistoria;
        private DateTimePicker dtpDataOd;
        private TextBox txtWartosc;
        private Button btnDodaj;
        private Button btnZamknij;

        public frmHistoriaWartosciParametru(MyListaParametrow parametr, int idNosnika, string zrodlo)
        {
            myParametr = parametr;
            myIdNosnika = idNosnika;
            // A null source becomes "" so Put_Parametry always gets a string.
            myZrodlo = zrodlo ?? "";
            InitializeComponent();
            // A new value starts by default on the session day, and MyData can replace this.
            dtpDataOd.Value = censesja.SesjaDzien;
            // The history is read on Load, after the caller has set MyNaglowek and MyData.
            Load += new EventHandler(frmHistoriaWartosciParametru_Load);
        }

        public DateTime MyData
        {
            set { dtpDataOd.Value = value; }
        }

        public string MyNaglowek
        {
            set { lblNaglowek.Text = value; }
        }

        private void frmHistoriaWartosciParametru_Load(object sender, EventArgs e)
        {
            Odswierz();
        }

        private void Odswierz()
        {
            lvHistoria.Items.Clear();
            // The 1900–2100 range asks for the whole history of the parameter.
            ArrayList okresy = par.Get_ParametruWOkresie(myParametr, new DateTime(1900, 1, 1), new DateTime(2100, 12, 31), myIdNosnika, censesja);
            foreach (MyWartoscParametruWOkresie w in okresy)
            {
                ListViewItem lvi = new ListViewItem(w.DataOd.ToString("dd-MM-yyyy"));
                lvi.SubItems.Add(w.DataDo.ToString("dd-MM-yyyy"));
                lvi.SubItems.Add(Convert.ToString(w.WartoscParametru));
                lvHistoria.Items.Add(lvi);
            }
        }

        private void btnDodaj_Click(object sender, EventArgs e)
        {
            // The text is passed as typed, with only the date part of the picker, so the value
            // starts at the chosen day. The list is then read again to show the resulting periods.
            par.Put_Parametry(myParametr, censesja, txtWartosc.Text, myZrodlo, dtpDataOd.Value.Date);
            Odswierz();
        }

        private void InitializeComponent()
        {
            lblNaglowek = new Label();
            lvHistoria = new ListView();
            dtpDataOd = new DateTimePicker();
            txtWartosc = new TextBox();
            btnDodaj = new Button();
            btnZamknij = new Button();
            lblNaglowek.Location = new Point(12, 9);
            lblNaglowek.Size = new Size(456, 20);
            lvHistoria.Location = new Point(12, 32);
            lvHistoria.Size = new Size(456, 220);
            lvHistoria.View = View.Details;
            lvHistoria.FullRowSelect = true;
            lvHistoria.Columns.Add("od", 90);
            lvHistoria.Columns.Add("do", 90);
            lvHistoria.Columns.Add("wartość", 250);
            dtpDataOd.Format = DateTimePickerFormat.Custom;
            dtpDataOd.CustomFormat = "dd-MM-yyyy";
            dtpDataOd.Location = new Point(12, 262);
            dtpDataOd.Size = new Size(100, 20);
            txtWartosc.Location = new Point(118, 262);
            txtWartosc.Size = new Size(250, 20);
            btnDodaj.Text = "Dodaj";
            btnDodaj.Location = new Point(393, 260);
            btnDodaj.Click += new EventHandler(btnDodaj_Click);
            btnZamknij.Text = "Zamknij";
            btnZamknij.DialogResult = DialogResult.Cancel;
            btnZamknij.Location = new Point(393, 292);
            Controls.AddRange(new Control[] { lblNaglowek, lvHistoria, dtpDataOd, txtWartosc, btnDodaj, btnZamknij });
            CancelButton = btnZamknij;
            ClientSize = new Size(480, 324);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Name = "frmHistoriaWartosciParametru";
            Text = " Historia wartości parametru";
        }
    }
}
