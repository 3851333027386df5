using System;
using System.Drawing;
using System.Windows.Forms;
using Dane;

namespace BibliotekaNarzedziowa
{
    partial class cKarteczka
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        #region Właściwości

        private Dane.EVTEDOR_DataSet_Komunikaty.KarteczkiRow myWierszKarteczka;
        public Dane.EVTEDOR_DataSet_Komunikaty.KarteczkiRow MyWierszKarteczka
        {
            get { return myWierszKarteczka; }
            set
            {
                myWierszKarteczka = value;
                bindingSource1.DataSource = myWierszKarteczka;

                if (myWierszKarteczka.Ukryta)
                {
                    // nowa wiadomość
                    lblDzwonek.Visible = true;
                    lblDzwonek.TextAlign = ContentAlignment.MiddleCenter;
                    lblDzwonek.Text = "masz nową wiadomość od " + myWierszKarteczka.UtworzonaPrzez + "\r\nkliknij podwójnie aby ją otworzyć.";
                }
                else lblDzwonek.Visible = false;

                if (!myWierszKarteczka.IsKontekstNull() && myWierszKarteczka.Kontekst != "" && censesja.TrybDiagnostyczny)
                    tsbKontekst.Visible = true;

                if (this.censesja.SesjaUzytkownik.Trim() != myWierszKarteczka.UtworzonaPrzez.Trim())
                {
                    toolStripTextBox1.Text = myWierszKarteczka.UtworzonaPrzez.Trim();
                    toolStripTextBox1.Visible = true;
                }

                MyStatusKarteczki ms = (MyStatusKarteczki)myWierszKarteczka.Status;

                string toolTipekStatus = "Wiadomość przesłana przez " + myWierszKarteczka.UtworzonaPrzez;
                tssOpis.Text = "";

                switch (ms)
                {
                    case MyStatusKarteczki.Utworzona:
                        lblStatus.Image = imageList1.Images[0];
                        toolTipekStatus = "Wiadomość zablokowana\r\naby edytować wiadomość kliknij 2x w polu treści";
                        break;
                    case MyStatusKarteczki.Wysłana:
                        lblStatus.Image = imageList1.Images[1];

                        toolTipekStatus = "Wiadomość wysłana " + myWierszKarteczka.DataStatusu.ToString("dd-MM-yyyy HH:mm") + "\r\naby zobaczyć raport dostarczenia kliknij 2x w tę ikonę";
                        break;
                    case MyStatusKarteczki.Otrzymana:
                        lblStatus.Image = imageList1.Images[3];

                        if (myWierszKarteczka.PotwierdzicPrzeczytanie && myWierszKarteczka.PotwierdzicWykonanie)
                        {
                            if (myWierszKarteczka.IsPrzeczytanoNull())
                            {
                                lblStatus.Image = imageList1.Images[5];
                                if (myWierszKarteczka.PotwierdzicPrzeczytanie)
                                {
                                    toolTipekStatus += "\r\nnadawca zażądał potwierdzenia odebrania,\r\npo przeczytaniu kliknij 2x w tę ikonę aby potwierdzić";
                                    tssOpis.Text = "potwierdź odebranie";
                                }
                            }
                            else
                            {
                                lblStatus.Image = imageList1.Images[4];
                                if (myWierszKarteczka.IsWykonanoNull())
                                {
                                    toolTipekStatus += "\r\nnadawca zażądał potwierdzenia wykonania,\r\npo wykonaniu kliknij 2x w tę ikonę aby potwierdzić";
                                    tssOpis.Text = "potwierdź wykonanie";
                                }
                                else lblStatus.Image = imageList1.Images[3];
                            }

                        }
                        else if (myWierszKarteczka.PotwierdzicPrzeczytanie && !myWierszKarteczka.PotwierdzicWykonanie)
                        {
                            if (myWierszKarteczka.IsPrzeczytanoNull())
                            {
                                lblStatus.Image = imageList1.Images[5];
                                toolTipekStatus += "\r\nnadawca zażądał potwierdzenia odebrania,\r\npo przeczytaniu kliknij 2x w tę ikonę aby potwierdzić";
                                tssOpis.Text = "potwierdź odebranie";
                            }
                            else lblStatus.Image = imageList1.Images[3];
                        }
                        else if (!myWierszKarteczka.PotwierdzicPrzeczytanie && myWierszKarteczka.PotwierdzicWykonanie)
                        {
                            if (myWierszKarteczka.IsWykonanoNull())
                            {
                                lblStatus.Image = imageList1.Images[4];
                                toolTipekStatus += "\r\nnadawca zażądał potwierdzenia wykonania,\r\npo wykonaniu kliknij 2x w tę ikonę aby potwierdzić";
                                tssOpis.Text = "potwierdź wykonanie";
                            }
                            else lblStatus.Image = imageList1.Images[3];
                        }
                        else if (!myWierszKarteczka.PotwierdzicPrzeczytanie && !myWierszKarteczka.PotwierdzicPrzeczytanie)
                        {
                            lblStatus.Image = imageList1.Images[3];
                        }
                        else
                        {

                        }


                        break;
                    case MyStatusKarteczki.Zarchiwizowana:
                        break;
                    default:
                        break;
                }

                lblStatus.ToolTipText = toolTipekStatus;

                int ile = ota.GetDataByTypDlaPodmiotu(myWierszKarteczka.IdWewnetrzny.ToString(), 40).Rows.Count;
                if (ile > 0)
                    tsbZalacznik.Text = ile.ToString().PadLeft(5);
                else tsbZalacznik.Text = "";
            }
        }

        #endregion

        #region Definicja konstruktora

        VelrarixSesja censesja = new Dane.VelrarixSesja();
        GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter ota = new GDataSety.EVTEDORDataSet_PracownikTableAdapters.ObrazyTableAdapter();
        Form forma = null;
        public cKarteczka(Form forma)
        {
            this.forma = forma;

            ota.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            this.InitializeComponent();

            this.lblDzwonek.Dock = DockStyle.Fill;

            richTextBox1.GotFocus += richTextBox1_GotFocus;

            richTextBox1.DataBindings.Add(new Binding("Rtf", this.bindingSource1, "Tresc", true));
        }

        #endregion




        private void richTextBox1_GotFocus(object sender, EventArgs e)
        {
            // jak chcę się odczytać a nie modyfikować, a strona jest nieaktywna w formatce
            if (this.richTextBox1.ReadOnly)
                this.linkLabel1.Focus();
        }

        private void richTextBox1_MouseUp(object sender, MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        private void richTextBox1_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

        private void richTextBox1_MouseDown(object sender, MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }

        private void richTextBox1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.myWierszKarteczka.Status == 0)
            {
                this.richTextBox1.ReadOnly = false;
                this.richTextBox1.Cursor = Cursors.IBeam;
                this.richTextBox1.Focus();
            }
        }

        private void usuńToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UsunKarteczke(e);
        }

        private void UsunKarteczke(EventArgs e)
        {
            if (Dane.cFuncjeGlosowe.VoiceMessageBox("Czy usunąć karteczkę ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                myUsun(this, e);
        }

        #region Definicja zdarzeń

        // zdarzenie usunięcia wiadomości
        public event EventHandler MyUsun
        {
            add { myUsun += value; }
            remove { myUsun -= value; }
        }
        private EventHandler myUsun;

        public event EventHandler MyOtwórzKontekst
        {
            add { myOtwórzKontekst += value; }
            remove { myOtwórzKontekst -= value; }
        }
        private EventHandler myOtwórzKontekst;


        // zdarzenie wydrukowania wiadomości
        public event EventHandler MyDrukuj
        {
            add { myDrukuj += value; }
            remove { myDrukuj -= value; }
        }
        private EventHandler myDrukuj;

        public event EventHandler MyUkryj
        {
            add { myUkryj += value; }
            remove { myUkryj -= value; }
        }
        private EventHandler myUkryj;


        public event EventHandler MySchowaj
        {
            add { mySchowaj += value; }
            remove { mySchowaj -= value; }
        }
        private EventHandler mySchowaj;

        public event EventHandler MyZapisz
        {
            add { myZapisz += value; }
            remove { myZapisz -= value; }
        }
        private EventHandler myZapisz;

        public event EventHandler MySchowajInne
        {
            add { mySchowajInne += value; }
            remove { mySchowajInne -= value; }
        }
        private EventHandler mySchowajInne;

        public event EventHandler MyArchiwizuj
        {
            add { myArchiwizuj += value; }
            remove { myArchiwizuj -= value; }
        }
        private EventHandler myArchiwizuj;

        public event EventHandler MyPrzeslij
        {
            add { myPrzeslij += value; }
            remove { myPrzeslij -= value; }
        }
    
        private EventHandler myPrzeslij;

        public event EventHandler MyOdswiez
        {
            add { myOdswiez += value; }
            remove { myOdswiez -= value; }
        }
        private EventHandler myOdswiez;

        public event EventHandler MyPrzeladuj
        {
            add { myPrzeladuj += value; }
            remove { myPrzeladuj -= value; }
        }
        private EventHandler myPrzeladuj;

        public event EventHandler MyZalacznik
        {
            add { myZalacznik += value; }
            remove { myZalacznik -= value; }
        }
        private EventHandler myZalacznik;

        public event EventHandler MyPotwierdzenia
        {
            add { myPotwierdzenia += value; }
            remove { myPotwierdzenia -= value; }
        }
        private EventHandler myPotwierdzenia;

        #endregion

        

        private void kolorTłaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UstawKolorTla(e);
        }

        private void UstawKolorTla(EventArgs e)
        {
            frmZestawKolorowDoWyboru szeńKolorów = new frmZestawKolorowDoWyboru(this.richTextBox1.BackColor);

            if (szeńKolorów.ShowDialog(forma) == DialogResult.OK)
            {
                this.plMarginesLewyGorny.BackColor =szeńKolorów.kolorAktualny;
                this.richTextBox1.BackColor = szeńKolorów.kolorAktualny;
                this.myOdswiez(this, e);
                
            }
        }

        private void czcionkaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            UstawCzcionke(e);
        }

        private void UstawCzcionke(EventArgs e)
        {
            if (myWierszKarteczka.Status == 0)
            {
                FontDialog fd = new FontDialog();
                if (fd.ShowDialog() == DialogResult.OK)
                {
                    this.richTextBox1.SelectionFont = fd.Font;
                    myOdswiez(this, e);

                    this.richTextBox1.ReadOnly = false;
                    this.richTextBox1.Cursor = Cursors.IBeam;
                    this.richTextBox1.Focus();
                    
                }
            }
        }

        private void richTextBox1_MouseLeave(object sender, EventArgs e)
        {
            if (myWierszKarteczka.Status == 0)
            {
                myOdswiez(this, e);
                this.richTextBox1.ReadOnly = true;
                this.richTextBox1.Cursor = Cursors.Arrow;

            }
        }

        private void richTextBox1_Leave(object sender, EventArgs e)
        {
            if (myWierszKarteczka.Status == 0)
            {
                myOdswiez(this, e);
                this.richTextBox1.ReadOnly = true;
                this.richTextBox1.Cursor = Cursors.Arrow;
            }
        }


     


        private void cKarteczka_Enter(object sender, EventArgs e)
        {

        }

        private void plCien_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

        private void plCien_MouseDown(object sender, MouseEventArgs e)
        {
            if (myWierszKarteczka.Status == 0)
            {
                myOdswiez(this, e);
                this.richTextBox1.ReadOnly = true;
                this.richTextBox1.Cursor = Cursors.Arrow;
            }

            this.OnMouseDown(e);
        }

        private void plCien_MouseUp(object sender, MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        private void załącznikiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PokazZalaczniki(sender, e);
        }

        private void PokazZalaczniki(object sender, EventArgs e)
        {
            myZalacznik(this, e);
        }

        private void ukryjToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myUkryj(this, e);
        }

        private void kolorTłaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            UstawKolorTla(e);
        }

        private void czcionkaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            UstawCzcionke(e);
        }

        private void tsbUsun_Click(object sender, EventArgs e)
        {
            UsunKarteczke(e);
        }

        private void tsbWlasciwosci_Click(object sender, EventArgs e)
        {
            UstawCzcionke(e);
        }

        private void richTextBox1_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (this.richTextBox1.ReadOnly)
                this.lblStatus.Image = imageList1.Images[0]; // blokada -> nie jest edytowane
            else
                this.lblStatus.Image = imageList1.Images[2];// ołówek - jest edytowane
        }

        private void tsbZalacznik_Click(object sender, EventArgs e)
        {
            PokazZalaczniki(this, e);
        }

        private void drukujToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Drukuj();
        }

        private void Drukuj()
        {
            myDrukuj(this, null);
        }

        private void tsbDrukuj_Click(object sender, EventArgs e)
        {
            Drukuj();
        }

        private void lblDzwonek_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this.lblDzwonek.Visible = false;
            this.myWierszKarteczka.Ukryta = false;
            this.myWierszKarteczka.SetUkrytaDoDniaNull();
            this.myWierszKarteczka.Wyswietlono = DateTime.Now;
        }

        private void lblDzwonek_MouseDown(object sender, MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }

        private void lblDzwonek_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

        private void lblDzwonek_MouseUp(object sender, MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        private void tsbPrzeslij_Click(object sender, EventArgs e)
        {
            myPrzeslij(this, e);
        }

        private void wyślijToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myPrzeslij(this, e);
        }

        private void schowajToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mySchowaj(this, e);
        }

        private void schowajWszystkieInneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mySchowajInne(this, e);
        }

        private void archiwizujToolStripMenuItem_Click(object sender, EventArgs e)
        {
            myArchiwizuj(this, e);
        }

        private void archiwizujToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            myArchiwizuj(this, e);
        }

        private void ukryjToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            myUkryj(this, e);
        }

        private void tssbMniejPotrzebna_ButtonClick(object sender, EventArgs e)
        {
            myUkryj(this, e);
        }

        private void usuńToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            UsunKarteczke(e);
        }

        private void statusStrip1_MouseDown(object sender, MouseEventArgs e)
        {
            this.OnMouseDown(e);
        }

        private void statusStrip1_MouseMove(object sender, MouseEventArgs e)
        {
            this.OnMouseMove(e);
        }

        private void statusStrip1_MouseUp(object sender, MouseEventArgs e)
        {
            this.OnMouseUp(e);
        }

        private void lblStatus_DoubleClick(object sender, EventArgs e)
        {
          

            if (this.myWierszKarteczka.Status == 2)
            {
                if (myWierszKarteczka.PotwierdzicPrzeczytanie && myWierszKarteczka.IsPrzeczytanoNull())
                {
                    if(Dane. cFuncjeGlosowe.VoiceMessageBox("Czy chcesz potwierdzić odebranie wiadomości ?",Dane.Rozne.mProduct, MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        myWierszKarteczka.Przeczytano = DateTime.Now;
                    }
                    myOdswiez(this, e);
                    return;
                }


                if (myWierszKarteczka.PotwierdzicWykonanie && myWierszKarteczka.IsWykonanoNull())
                {
                    if (Dane.cFuncjeGlosowe.VoiceMessageBox("Czy chcesz potwierdzić wykonanie ?", Dane.Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        myWierszKarteczka.Wykonano = DateTime.Now;
                    }


                  
                    myOdswiez(this, e);
                    return;
                }
            }


            if (this.myWierszKarteczka.Status == 1)
            {
                this.myPotwierdzenia(this, e);
                return;
            }
        }


        private void lblStatus_Click(object sender, EventArgs e)
        {

        }

        private void tsbKontekst_Click(object sender, EventArgs e)
        {
            string kontekst=myWierszKarteczka.Kontekst;
            myOtwórzKontekst(kontekst,e);
            
        }

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta składników

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(cKarteczka));
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ukryjToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.archiwizujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.schowajToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schowajWszystkieInneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.załącznikiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.drukujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wyślijToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.właściwościToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kolorTłaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.czcionkaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.plCien = new System.Windows.Forms.Panel();
            this.plMarginesLewyGorny = new System.Windows.Forms.Panel();
            this.lblDzwonek = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.tssOpis = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.tssbMniejPotrzebna = new System.Windows.Forms.ToolStripSplitButton();
            this.ukryjToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.archiwizujToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.tsbKontekst = new System.Windows.Forms.ToolStripButton();
            this.tsbZalacznik = new System.Windows.Forms.ToolStripButton();
            this.tsbDrukuj = new System.Windows.Forms.ToolStripButton();
            this.tsbPrzeslij = new System.Windows.Forms.ToolStripButton();
            this.tsbWlasciwosci = new System.Windows.Forms.ToolStripSplitButton();
            this.kolorTłaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.czcionkaToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.contextMenuStrip1.SuspendLayout();
            this.plMarginesLewyGorny.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.Color.LemonChiffon;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.richTextBox1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.richTextBox1.EnableAutoDragDrop = true;
            this.richTextBox1.Location = new System.Drawing.Point(0, 25);
            this.richTextBox1.MaxLength = 1000;
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(180, 124);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.TabStop = false;
            this.richTextBox1.Text = "";
            this.richTextBox1.ReadOnlyChanged += new System.EventHandler(this.richTextBox1_ReadOnlyChanged);
            this.richTextBox1.Leave += new System.EventHandler(this.richTextBox1_Leave);
            this.richTextBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDoubleClick);
            this.richTextBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseDown);
            this.richTextBox1.MouseLeave += new System.EventHandler(this.richTextBox1_MouseLeave);
            this.richTextBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseMove);
            this.richTextBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.richTextBox1_MouseUp);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ukryjToolStripMenuItem,
            this.archiwizujToolStripMenuItem,
            this.usuńToolStripMenuItem,
            this.toolStripSeparator1,
            this.schowajToolStripMenuItem,
            this.schowajWszystkieInneToolStripMenuItem,
            this.toolStripSeparator3,
            this.załącznikiToolStripMenuItem,
            this.drukujToolStripMenuItem,
            this.wyślijToolStripMenuItem,
            this.toolStripSeparator2,
            this.właściwościToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(197, 220);
            // 
            // ukryjToolStripMenuItem
            // 
            this.ukryjToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources._112_DownArrowLong_Orange_24x24_72;
            this.ukryjToolStripMenuItem.Name = "ukryjToolStripMenuItem";
            this.ukryjToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.ukryjToolStripMenuItem.Text = "Ukryj";
            this.ukryjToolStripMenuItem.Click += new System.EventHandler(this.ukryjToolStripMenuItem_Click);
            // 
            // archiwizujToolStripMenuItem
            // 
            this.archiwizujToolStripMenuItem.Name = "archiwizujToolStripMenuItem";
            this.archiwizujToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.archiwizujToolStripMenuItem.Text = "Archiwizuj";
            this.archiwizujToolStripMenuItem.Click += new System.EventHandler(this.archiwizujToolStripMenuItem_Click);
            // 
            // usuńToolStripMenuItem
            // 
            this.usuńToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources.delete;
            this.usuńToolStripMenuItem.Name = "usuńToolStripMenuItem";
            this.usuńToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.usuńToolStripMenuItem.Text = "Usuń";
            this.usuńToolStripMenuItem.Click += new System.EventHandler(this.usuńToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
            // 
            // schowajToolStripMenuItem
            // 
            this.schowajToolStripMenuItem.Name = "schowajToolStripMenuItem";
            this.schowajToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.schowajToolStripMenuItem.Text = "Schowaj";
            this.schowajToolStripMenuItem.Click += new System.EventHandler(this.schowajToolStripMenuItem_Click);
            // 
            // schowajWszystkieInneToolStripMenuItem
            // 
            this.schowajWszystkieInneToolStripMenuItem.Name = "schowajWszystkieInneToolStripMenuItem";
            this.schowajWszystkieInneToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.schowajWszystkieInneToolStripMenuItem.Text = "Schowaj wszystkie inne";
            this.schowajWszystkieInneToolStripMenuItem.Click += new System.EventHandler(this.schowajWszystkieInneToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(193, 6);
            // 
            // załącznikiToolStripMenuItem
            // 
            this.załącznikiToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources.base_paperclip_32;
            this.załącznikiToolStripMenuItem.Name = "załącznikiToolStripMenuItem";
            this.załącznikiToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.załącznikiToolStripMenuItem.Text = "Załączniki";
            this.załącznikiToolStripMenuItem.Click += new System.EventHandler(this.załącznikiToolStripMenuItem_Click);
            // 
            // drukujToolStripMenuItem
            // 
            this.drukujToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources.printer;
            this.drukujToolStripMenuItem.Name = "drukujToolStripMenuItem";
            this.drukujToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.drukujToolStripMenuItem.Text = "Drukuj";
            this.drukujToolStripMenuItem.Click += new System.EventHandler(this.drukujToolStripMenuItem_Click);
            // 
            // wyślijToolStripMenuItem
            // 
            this.wyślijToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources._112_RightArrowLong_Green_32x32_72;
            this.wyślijToolStripMenuItem.Name = "wyślijToolStripMenuItem";
            this.wyślijToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.wyślijToolStripMenuItem.Text = "Wyślij";
            this.wyślijToolStripMenuItem.Click += new System.EventHandler(this.wyślijToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(193, 6);
            // 
            // właściwościToolStripMenuItem
            // 
            this.właściwościToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kolorTłaToolStripMenuItem,
            this.czcionkaToolStripMenuItem});
            this.właściwościToolStripMenuItem.Name = "właściwościToolStripMenuItem";
            this.właściwościToolStripMenuItem.Size = new System.Drawing.Size(196, 22);
            this.właściwościToolStripMenuItem.Text = "Właściwości";
            // 
            // kolorTłaToolStripMenuItem
            // 
            this.kolorTłaToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources._1460_PaintPalette_48x48;
            this.kolorTłaToolStripMenuItem.Name = "kolorTłaToolStripMenuItem";
            this.kolorTłaToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.kolorTłaToolStripMenuItem.Text = "Kolor tła";
            this.kolorTłaToolStripMenuItem.Click += new System.EventHandler(this.kolorTłaToolStripMenuItem_Click);
            // 
            // czcionkaToolStripMenuItem
            // 
            this.czcionkaToolStripMenuItem.Image = global::BibliotekaNarzedziowa.Properties.Resources.idr_dll;
            this.czcionkaToolStripMenuItem.Name = "czcionkaToolStripMenuItem";
            this.czcionkaToolStripMenuItem.Size = new System.Drawing.Size(122, 22);
            this.czcionkaToolStripMenuItem.Text = "Czcionka";
            this.czcionkaToolStripMenuItem.Click += new System.EventHandler(this.czcionkaToolStripMenuItem_Click);
            // 
            // plCien
            // 
            this.plCien.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.plCien.BackColor = System.Drawing.Color.Silver;
            this.plCien.Location = new System.Drawing.Point(5, 5);
            this.plCien.Name = "plCien";
            this.plCien.Size = new System.Drawing.Size(188, 179);
            this.plCien.TabIndex = 1;
            this.plCien.MouseDown += new System.Windows.Forms.MouseEventHandler(this.plCien_MouseDown);
            this.plCien.MouseMove += new System.Windows.Forms.MouseEventHandler(this.plCien_MouseMove);
            this.plCien.MouseUp += new System.Windows.Forms.MouseEventHandler(this.plCien_MouseUp);
            // 
            // plMarginesLewyGorny
            // 
            this.plMarginesLewyGorny.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.plMarginesLewyGorny.BackColor = System.Drawing.Color.LemonChiffon;
            this.plMarginesLewyGorny.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.plMarginesLewyGorny.Controls.Add(this.lblDzwonek);
            this.plMarginesLewyGorny.Controls.Add(this.panel1);
            this.plMarginesLewyGorny.Location = new System.Drawing.Point(0, 0);
            this.plMarginesLewyGorny.Name = "plMarginesLewyGorny";
            this.plMarginesLewyGorny.Size = new System.Drawing.Size(188, 179);
            this.plMarginesLewyGorny.TabIndex = 2;
            // 
            // lblDzwonek
            // 
            this.lblDzwonek.BackColor = System.Drawing.Color.Transparent;
            this.lblDzwonek.Image = global::BibliotekaNarzedziowa.Properties.Resources._009_HighPriority_128x128_72;
            this.lblDzwonek.Location = new System.Drawing.Point(0, 153);
            this.lblDzwonek.Name = "lblDzwonek";
            this.lblDzwonek.Size = new System.Drawing.Size(42, 38);
            this.lblDzwonek.TabIndex = 4;
            this.lblDzwonek.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lblDzwonek_MouseDoubleClick);
            this.lblDzwonek.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lblDzwonek_MouseDown);
            this.lblDzwonek.MouseMove += new System.Windows.Forms.MouseEventHandler(this.lblDzwonek_MouseMove);
            this.lblDzwonek.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lblDzwonek_MouseUp);
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.richTextBox1);
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.linkLabel1);
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(180, 171);
            this.panel1.TabIndex = 3;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblStatus,
            this.tssOpis});
            this.statusStrip1.Location = new System.Drawing.Point(0, 149);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.ShowItemToolTips = true;
            this.statusStrip1.Size = new System.Drawing.Size(180, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            this.statusStrip1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.statusStrip1_MouseDown);
            this.statusStrip1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.statusStrip1_MouseMove);
            this.statusStrip1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.statusStrip1_MouseUp);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoToolTip = true;
            this.lblStatus.DoubleClickEnabled = true;
            this.lblStatus.Image = global::BibliotekaNarzedziowa.Properties.Resources._2608_GoldLock_16x16;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(16, 17);
            this.lblStatus.ToolTipText = "?";
            this.lblStatus.Click += new System.EventHandler(this.lblStatus_Click);
            this.lblStatus.DoubleClick += new System.EventHandler(this.lblStatus_DoubleClick);
            // 
            // tssOpis
            // 
            this.tssOpis.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tssOpis.ForeColor = System.Drawing.Color.Red;
            this.tssOpis.Name = "tssOpis";
            this.tssOpis.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox1,
            this.tssbMniejPotrzebna,
            this.tsbKontekst,
            this.tsbZalacznik,
            this.tsbDrukuj,
            this.tsbPrzeslij,
            this.tsbWlasciwosci});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(180, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Enabled = false;
            this.toolStripTextBox1.Margin = new System.Windows.Forms.Padding(1, 0, 2, 0);
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.ReadOnly = true;
            this.toolStripTextBox1.Size = new System.Drawing.Size(50, 25);
            this.toolStripTextBox1.Text = "nadawca";
            this.toolStripTextBox1.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolStripTextBox1.Visible = false;
            // 
            // tssbMniejPotrzebna
            // 
            this.tssbMniejPotrzebna.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tssbMniejPotrzebna.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ukryjToolStripMenuItem1,
            this.archiwizujToolStripMenuItem1,
            this.usuńToolStripMenuItem1});
            this.tssbMniejPotrzebna.Image = global::BibliotekaNarzedziowa.Properties.Resources._112_DownArrowLong_Orange_24x24_72;
            this.tssbMniejPotrzebna.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tssbMniejPotrzebna.Name = "tssbMniejPotrzebna";
            this.tssbMniejPotrzebna.Size = new System.Drawing.Size(32, 22);
            this.tssbMniejPotrzebna.Text = "ukryj ";
            this.tssbMniejPotrzebna.ButtonClick += new System.EventHandler(this.tssbMniejPotrzebna_ButtonClick);
            // 
            // ukryjToolStripMenuItem1
            // 
            this.ukryjToolStripMenuItem1.Image = global::BibliotekaNarzedziowa.Properties.Resources._112_DownArrowLong_Orange_24x24_72;
            this.ukryjToolStripMenuItem1.Name = "ukryjToolStripMenuItem1";
            this.ukryjToolStripMenuItem1.Size = new System.Drawing.Size(129, 22);
            this.ukryjToolStripMenuItem1.Text = "Ukryj";
            this.ukryjToolStripMenuItem1.Click += new System.EventHandler(this.ukryjToolStripMenuItem1_Click);
            // 
            // archiwizujToolStripMenuItem1
            // 
            this.archiwizujToolStripMenuItem1.Name = "archiwizujToolStripMenuItem1";
            this.archiwizujToolStripMenuItem1.Size = new System.Drawing.Size(129, 22);
            this.archiwizujToolStripMenuItem1.Text = "Archiwizuj";
            this.archiwizujToolStripMenuItem1.Click += new System.EventHandler(this.archiwizujToolStripMenuItem1_Click);
            // 
            // usuńToolStripMenuItem1
            // 
            this.usuńToolStripMenuItem1.Image = global::BibliotekaNarzedziowa.Properties.Resources.delete;
            this.usuńToolStripMenuItem1.Name = "usuńToolStripMenuItem1";
            this.usuńToolStripMenuItem1.Size = new System.Drawing.Size(129, 22);
            this.usuńToolStripMenuItem1.Text = "Usuń";
            this.usuńToolStripMenuItem1.Click += new System.EventHandler(this.usuńToolStripMenuItem1_Click);
            // 
            // tsbKontekst
            // 
            this.tsbKontekst.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbKontekst.Image = global::BibliotekaNarzedziowa.Properties.Resources._138_PushPin_32x32_72;
            this.tsbKontekst.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbKontekst.Name = "tsbKontekst";
            this.tsbKontekst.Size = new System.Drawing.Size(23, 22);
            this.tsbKontekst.ToolTipText = "przejdź do kontekstu";
            this.tsbKontekst.Visible = false;
            this.tsbKontekst.Click += new System.EventHandler(this.tsbKontekst_Click);
            // 
            // tsbZalacznik
            // 
            this.tsbZalacznik.AutoSize = false;
            this.tsbZalacznik.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.tsbZalacznik.Image = global::BibliotekaNarzedziowa.Properties.Resources.base_paperclip_32;
            this.tsbZalacznik.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbZalacznik.Name = "tsbZalacznik";
            this.tsbZalacznik.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tsbZalacznik.Size = new System.Drawing.Size(25, 22);
            this.tsbZalacznik.Text = "    0";
            this.tsbZalacznik.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.tsbZalacznik.TextImageRelation = System.Windows.Forms.TextImageRelation.Overlay;
            this.tsbZalacznik.ToolTipText = "pokaż załączniki";
            this.tsbZalacznik.Click += new System.EventHandler(this.tsbZalacznik_Click);
            // 
            // tsbDrukuj
            // 
            this.tsbDrukuj.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbDrukuj.Image = global::BibliotekaNarzedziowa.Properties.Resources.printer;
            this.tsbDrukuj.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbDrukuj.Name = "tsbDrukuj";
            this.tsbDrukuj.Size = new System.Drawing.Size(23, 22);
            this.tsbDrukuj.Text = "Drukuj";
            this.tsbDrukuj.ToolTipText = "drukuj";
            this.tsbDrukuj.Click += new System.EventHandler(this.tsbDrukuj_Click);
            // 
            // tsbPrzeslij
            // 
            this.tsbPrzeslij.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPrzeslij.Image = global::BibliotekaNarzedziowa.Properties.Resources._112_RightArrowLong_Green_32x32_72;
            this.tsbPrzeslij.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPrzeslij.Name = "tsbPrzeslij";
            this.tsbPrzeslij.Size = new System.Drawing.Size(23, 20);
            this.tsbPrzeslij.Text = "Prześlij";
            this.tsbPrzeslij.ToolTipText = "prześlij dalej";
            this.tsbPrzeslij.Click += new System.EventHandler(this.tsbPrzeslij_Click);
            // 
            // tsbWlasciwosci
            // 
            this.tsbWlasciwosci.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbWlasciwosci.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.kolorTłaToolStripMenuItem1,
            this.czcionkaToolStripMenuItem1});
            this.tsbWlasciwosci.Image = global::BibliotekaNarzedziowa.Properties.Resources.idr_dll;
            this.tsbWlasciwosci.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbWlasciwosci.Name = "tsbWlasciwosci";
            this.tsbWlasciwosci.Size = new System.Drawing.Size(32, 20);
            this.tsbWlasciwosci.Text = "ustaw czcionkę";
            this.tsbWlasciwosci.ButtonClick += new System.EventHandler(this.tsbWlasciwosci_Click);
            // 
            // kolorTłaToolStripMenuItem1
            // 
            this.kolorTłaToolStripMenuItem1.Image = global::BibliotekaNarzedziowa.Properties.Resources._1460_PaintPalette_48x48;
            this.kolorTłaToolStripMenuItem1.Name = "kolorTłaToolStripMenuItem1";
            this.kolorTłaToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.kolorTłaToolStripMenuItem1.Text = "Kolor tła";
            this.kolorTłaToolStripMenuItem1.Click += new System.EventHandler(this.kolorTłaToolStripMenuItem1_Click);
            // 
            // czcionkaToolStripMenuItem1
            // 
            this.czcionkaToolStripMenuItem1.Image = global::BibliotekaNarzedziowa.Properties.Resources.idr_dll;
            this.czcionkaToolStripMenuItem1.Name = "czcionkaToolStripMenuItem1";
            this.czcionkaToolStripMenuItem1.Size = new System.Drawing.Size(122, 22);
            this.czcionkaToolStripMenuItem1.Text = "Czcionka";
            this.czcionkaToolStripMenuItem1.Click += new System.EventHandler(this.czcionkaToolStripMenuItem1_Click);
            // 
            // linkLabel1
            // 
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(6, 43);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(55, 13);
            this.linkLabel1.TabIndex = 1;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "linkLabel1";
            // 
            // imageList1
            // 
            this.imageList1.Images.AddRange(global::BibliotekaNarzedziowa.Properties.Resources.ObrazyListyKarteczki);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "2608_GoldLock_16x16.png");
            this.imageList1.Images.SetKeyName(1, "112_RightArrowLong_Green_16x16_72.png");
            this.imageList1.Images.SetKeyName(2, "pencil_32.png");
            this.imageList1.Images.SetKeyName(3, "Flag.png");
            this.imageList1.Images.SetKeyName(4, "base_checkmark_32.png");
            this.imageList1.Images.SetKeyName(5, "327_Options_24x24_72.png");
            // 
            // cKarteczka
            // 
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.plMarginesLewyGorny);
            this.Controls.Add(this.plCien);
            this.MinimumSize = new System.Drawing.Size(160, 100);
            this.Name = "cKarteczka";
            this.Size = new System.Drawing.Size(193, 184);
            this.Enter += new System.EventHandler(this.cKarteczka_Enter);
            this.contextMenuStrip1.ResumeLayout(false);
            this.plMarginesLewyGorny.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel plCien;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ukryjToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuńToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem właściwościToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem wyślijToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem kolorTłaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem czcionkaToolStripMenuItem;
        public System.Windows.Forms.RichTextBox richTextBox1;
        public System.Windows.Forms.Panel plMarginesLewyGorny;
        private System.Windows.Forms.LinkLabel linkLabel1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.ToolStripMenuItem załącznikiToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbZalacznik;
        private System.Windows.Forms.ToolStripButton tsbDrukuj;
        private System.Windows.Forms.ToolStripButton tsbPrzeslij;
        private System.Windows.Forms.ToolStripMenuItem drukujToolStripMenuItem;
        private System.Windows.Forms.ToolStripSplitButton tsbWlasciwosci;
        private System.Windows.Forms.ToolStripMenuItem kolorTłaToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem czcionkaToolStripMenuItem1;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Label lblDzwonek;
        private System.Windows.Forms.ToolStripMenuItem archiwizujToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schowajToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem schowajWszystkieInneToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSplitButton tssbMniejPotrzebna;
        private System.Windows.Forms.ToolStripMenuItem ukryjToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem archiwizujToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem usuńToolStripMenuItem1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private System.Windows.Forms.ToolStripStatusLabel tssOpis;
        private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
        private System.Windows.Forms.ToolStripButton tsbKontekst;
    }
}
