/*
 * Text box that converts its text to a case mode on each change and tints its background by that
 * mode while it has focus. When no mode is set, the mode is read from the parameter store under
 * the control's Name, either on focus or on the first conversion. A cpwCMSTextBox context menu
 * lets the user change the mode.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Dane;

namespace BibliotekaNarzedziowa
{
    public partial class cpwTextBox : TextBox
    {
        #region private daten
        private VelrarixSesja censesja = new VelrarixSesja();
        private Parametry par = new Parametry();
        private cpwCMSTextBox cms = null;
        private MyTrybModeluTekstu myTryb = MyTrybModeluTekstu.NieOkreślony;
        /// <summary>
        /// Set while OdswiezTekst rewrites Text, so the TextChanged it raises does not start
        /// another conversion.
        /// </summary>
        private bool wTrakcieKonwersji = false;

        #endregion
        public cpwTextBox()
        {
            InitializeComponent();
            cpwZarzadzanieEdycjaKontrolki.UstawZwyklyKolor(this, censesja);
            this.GotFocus += new EventHandler(cpwTextBox_GotFocus);
            // The context menu is created only if the box is editable at construction.
            if(!this.ReadOnly)
            {
                cms = new cpwCMSTextBox();
                this.ContextMenuStrip = cms;
            }
        }

        private void cpwTextBox_GotFocus(object sender, EventArgs e)
        {
            if (!this.ReadOnly)
            {
                if (myTryb == MyTrybModeluTekstu.NieOkreślony)
                {
                    this.mTryb = (MyTrybModeluTekstu)(int)par.Get_WartoscBiezacaParametru(MyListaParametrow.TrybModeluTekstu, censesja, censesja.SesjaDzien, 0, this.Name);
                }
                else
                {
                    // Reassigning runs the setter again, which repaints the background now that
                    // the box is focused.
                    this.mTryb = this.myTryb;
                }
                cms.UstawZaznaczenie(mTryb);
            }
        }

        public MyTrybModeluTekstu mTryb
        {
            get { return myTryb; }
            set 
            { 
                myTryb = value; 
                // Outside focus a new mode is only stored; its colour appears on the next focus,
                // and Leave restores the normal colour.
                if (this.Focused || myTryb == MyTrybModeluTekstu.NieOkreślony) cpwZarzadzanieEdycjaKontrolki.UstawKolorTla(this, value, censesja);
            }
        }
        
        private void cpwTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!wTrakcieKonwersji) OdswiezTekst();
        }
        public void OdswiezTekst()
        {
            wTrakcieKonwersji = true;
            if (myTryb == MyTrybModeluTekstu.NieOkreślony)
            {
                this.mTryb = (MyTrybModeluTekstu)(int)par.Get_WartoscBiezacaParametru(MyListaParametrow.TrybModeluTekstu, censesja, censesja.SesjaDzien, 0, this.Name);
            }
            int oldCursor = this.SelectionStart;
            this.Text = cFunkcjeTekstu.KonwertujTekst(this.Text, this.myTryb);
            // Assigning Text moves the caret, so its earlier position is put back.
            this.SelectionStart = oldCursor;
            wTrakcieKonwersji = false;
        }
        private void cpwTextBox_Leave(object sender, EventArgs e)
        {
            if (!this.ReadOnly) cpwZarzadzanieEdycjaKontrolki.UstawZwyklyKolor(this, censesja);
        }

        private void cpwTextBox_ReadOnlyChanged(object sender, EventArgs e)
        {
            if (this.ReadOnly) this.BackColor = Color.FromKnownColor(KnownColor.Control);
            else cpwZarzadzanieEdycjaKontrolki.UstawZwyklyKolor(this, censesja);
        }
    }
}
