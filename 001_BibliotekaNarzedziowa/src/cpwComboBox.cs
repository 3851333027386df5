/*
 * A ComboBox that converts its text with cFunkcjeTekstu.KonwertujTekst on every change. The mode
 * starts as NieOkreślony and is loaded on first focus or on the first text change. Setting the
 * mode while the control is focused recolours the background and, if the mode changed, reloads the
 * items from listawzorcowa. Gaining focus also ticks the mode in the context menu, and leaving
 * restores the usual colour. wTrakcieKonwersji stops the text write inside OdswiezTekst from
 * starting another conversion.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Dane;
using Czcionki;
using GDataSety;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// ComboBox that rewrites its text according to a text mode after every text or selection
    /// change. While the mode is brak it is read from the TrybModeluTekstu parameter (the one the menu writes) for
    /// the session day and this control's Name.
    /// </summary>
    public class cpwComboBox : ComboBox
    {        
        private Dane.VelrarixSesja censesja = new Dane.VelrarixSesja();
        private Dane.Parametry par = new Dane.Parametry();

        private cpwCMSTextBox cms = null;


        /// <summary>
        /// Source items; each mode change made while the control is focused reloads the list from
        /// here through FunkcjeForm.LadujCombo.
        /// </summary>
        public ArrayList listawzorcowa = new ArrayList();
       
        

        private Dane.MyTrybModeluTekstu myTryb = MyTrybModeluTekstu.NieOkreślony;        
        private Boolean wTrakcieKonwersji = false;
        private System.ComponentModel.IContainer components = null;

        public cpwComboBox()
        {
            InitializeComponent();

            cpwZarzadzanieEdycjaKontrolki.UstawZwyklyKolor(this, censesja);
            this.GotFocus += new EventHandler(cpwComboBox_GotFocus);
            

            // The mode context menu is attached only if the control is enabled when it is
            // constructed.
            if (this.Enabled)
            {
                cms = new cpwCMSTextBox();
                this.ContextMenuStrip = cms;
            }
        }

        void cpwComboBox_GotFocus(object sender, EventArgs e)
        {
            UstawNaWejsciu();
        }

        public Dane.MyTrybModeluTekstu mTryb
        {
            set
            {
                MyTrybModeluTekstu tryb = myTryb; 
                myTryb = value;
                // An unfocused control only stores the new mode, except NieOkreślony, which is
                // applied at once. The colour and list refresh then wait for the next focus.
                if ((this.Focused) || myTryb == MyTrybModeluTekstu.NieOkreślony)
                {
                    cpwZarzadzanieEdycjaKontrolki.UstawKolorTla(this, value, censesja);
                    if (myTryb != tryb) // wymusza odświeżenie
                    {
                        // The selection is kept across the reload by its index, so the reloaded
                        // items must keep the same order.
                        int poz = this.SelectedIndex;
                        FunkcjeForm.LadujCombo(this.listawzorcowa.ToArray(), this);
                        this.SelectedIndex = poz;
                    }
                }
            }
            get
            {
                return myTryb;
            }
        }

        public void OdswiezTekst()
        {
            // The flag is set before the mode load and the Text write, since both can raise
            // TextChanged; cpwTextBox_TextChanged then skips those events.
            wTrakcieKonwersji = true;
            if (myTryb == MyTrybModeluTekstu.NieOkreślony)
            {
                mTryb = (MyTrybModeluTekstu) par.Get_WartoscBiezacaParametru(MyListaParametrow.TrybModeluTekstu, censesja, censesja.SesjaDzien, 0, this.Name);
            }

            // Assigning Text moves the caret, so the old SelectionStart is restored after the
            // conversion.
            int pozycja = this.SelectionStart;
            this.Text = cFunkcjeTekstu.KonwertujTekst(this.Text, myTryb);

            this.SelectionStart = pozycja;
            wTrakcieKonwersji = false;
        }

        
        private void cpwTextBox_TextChanged(object sender, EventArgs e)
        {
            if (wTrakcieKonwersji== false) OdswiezTekst();  
        }
             

        private void UstawNaWejsciu()
        {
            if (this.Enabled)
            {
                if (myTryb == MyTrybModeluTekstu.NieOkreślony)
                {
                    mTryb = (MyTrybModeluTekstu)par.Get_WartoscBiezacaParametru(MyListaParametrow.TrybModeluTekstu, censesja, censesja.SesjaDzien, 0, this.Name);
                }
                else
                {                   
                    // Reassigning the same mode skips the reload but still applies the background
                    // colour, since the control is now focused.
                    mTryb = myTryb;
                }

                this.cms.UstawZaznaczenie(mTryb);               
            }
        }

        private void cpwTextBox_Leave(object sender, EventArgs e)
        {
            if (this.Enabled) cpwZarzadzanieEdycjaKontrolki.UstawZwyklyKolor(this, censesja);
        }

        private void cpwComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs without the wTrakcieKonwersji check, so a picked item is always converted.
            OdswiezTekst();
        }

        private void cpwComboBox_EnabledChanged(object sender, EventArgs e)
        {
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
            this.SuspendLayout();
            this.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.SelectedIndexChanged += new System.EventHandler(this.cpwComboBox_SelectedIndexChanged);
            this.EnabledChanged += new System.EventHandler(this.cpwComboBox_EnabledChanged);
            this.TextChanged += new System.EventHandler(this.cpwTextBox_TextChanged);
            this.Leave += new System.EventHandler(this.cpwTextBox_Leave);
            this.ResumeLayout(false);
        }
     
    }


      
    
   
}
