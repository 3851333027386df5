/*
 * User control that shows a dictionary symbol in lblSymbol next to its description in
 * lblOpisSymbolu. Every change of the symbol text runs UstalOpis, which looks the description up
 * through dbSlowniki and stores it in AktualnyOpis. The lookup uses the coded dictionary when
 * MySlownikKodowany is not nieokreslony, and the simple one otherwise. UstawOpis then fits the
 * description into its label, shortening it with " ..." and a tooltip when it is too wide. Set the
 * dictionary properties before assigning the symbol, since the lookup runs only when the text
 * changes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Dane;
using System.Collections;
using Czcionki;




namespace BibliotekaNarzedziowa
{
    public partial class cEtykietaSlownika : UserControl 
    {
        #region stat ca

        /// <summary>
        /// Used only to pass the coded-dictionary lookup result through its D method before it is
        /// shown.
        /// </summary>
        Czcionki.MyEntypta ca = new Czcionki.MyEntypta();


        #endregion





        #region myProperty
        private MySlownikiProste mySlownikProsty;
        /// <summary>
        /// Width of the symbol label. It stays 0 until MySzerokosc is set, and the Resize handler
        /// applies it as it is.
        /// </summary>
        private int mySzerokosc;
        private MySlownikiKodowane mySlownikKodowany;
        public MySlownikiProste MySlownikProsty
        {
            get { return mySlownikProsty; }
            set { mySlownikProsty = value; }
        }

        public int MySzerokosc
        {
            get { return mySzerokosc; }
            set
            {
                // A positive width resizes the symbol label, moves the description label to 6 px
                // after it and grows the control to fit. For example, 80 with a 149-wide
                // description gives X 86 and a control width of 236. Zero or a negative value only
                // stores 30 and leaves the labels untouched.
                if (value > 0)
                {
                    mySzerokosc = value;
                    this.lblSymbol.Width = value;
                    this.lblOpisSymbolu.Location = new Point(this.lblSymbol.Width + 6, this.lblOpisSymbolu.Location.Y);
                    this.Width = this.lblSymbol.Width + this.lblOpisSymbolu.Width + 7;
                }
                else
                {
                    mySzerokosc = 30;
                }
            }
        }

        /// <summary>
        /// Last description found by UstalOpis; lblSymbol_TextChanged fills it before UstawOpis
        /// reads it.
        /// </summary>
        private string AktualnyOpis = "";
        /// <summary>
        /// Each instance creates its own session and parameters for the dictionary lookups.
        /// </summary>
        private VelrarixSesja censesja = new VelrarixSesja();
        private Parametry par = new Parametry();


        public Dane.MySlownikiKodowane MySlownikKodowany
        {
            get { return mySlownikKodowany; }
            set 
            {
                mySlownikKodowany = value;
            }
        }


        #endregion


        /// <summary>
        /// Measures the text's natural width by briefly adding an autosized Label to the control,
        /// then shows either the full text or a shortened copy.
        /// </summary>
        private void UstawOpis(string textOpisu)
        {
            Label lbl = new Label();
            lbl.Text = textOpisu;
            lbl.AutoSize = true;
            this.SuspendLayout();
            this.Controls.Add(lbl);
            int wid = lbl.Width;
            this.Controls.Remove(lbl);

            lbl.Dispose();


            if (wid > 0 && lblOpisSymbolu.Width > 0)
            {
                // Number of characters that fit, scaled from the measured width, minus 4 to make
                // room for the suffix. For example, 40 characters measuring 200 px in a 149 px
                // label give 40*149/200 = 29, so 25 characters plus " ..." are shown.
                int pozycja = Math.Max(0, (textOpisu.Trim().Length * lblOpisSymbolu.Width/wid)-4);

                // The text is shortened unless the label is more than 2 px wider than the text;
                // the full text then goes to the tooltip.
                if (!(lblOpisSymbolu.Width > wid + 2))
                {
                    this.lblOpisSymbolu.Text = textOpisu.Substring(0, pozycja) + " ...";
                    this.toolTip1.SetToolTip(lblOpisSymbolu, textOpisu);

                    
                }
                else 
                {
                    this.lblOpisSymbolu.Text = textOpisu;
                    this.toolTip1.SetToolTip(this.lblOpisSymbolu, "");
                }
            }
            else
            {
                // With no measured width the text is shown whole and the tooltip is cleared.
                this.lblOpisSymbolu.Text = textOpisu;
                this.toolTip1.SetToolTip(this.lblOpisSymbolu, "");
            }
        }


        #region funkcje

        
        /// <summary>
        /// Fills AktualnyOpis for the current symbol. It does nothing in the designer, and an empty
        /// or blank symbol gives an empty description.
        /// </summary>
        private void UstalOpis()
        {
            if(!this.DesignMode)
            {
                if (string.IsNullOrEmpty(this.lblSymbol.Text.Trim()))
                {
                    AktualnyOpis = "";
                }
                else
                if (mySlownikKodowany == MySlownikiKodowane.nieokreslony)
                {
                    if (mySlownikProsty == MySlownikiProste.RODZNIEOB || mySlownikProsty == MySlownikiProste.RODZNIEOB_STAT || mySlownikProsty == MySlownikiProste.RODZNIEOB_UC)
                    {
                        
                        
                        ArrayList lista;
                        Boolean ogolne = false;

                        // RODZNIEOB and RODZNIEOB_STAT use the general absence list with ogolne
                        // true. RODZNIEOB_UC uses GenerujOpisyUrlopow with false.
                        if (mySlownikProsty == MySlownikiProste.RODZNIEOB || mySlownikProsty == MySlownikiProste.RODZNIEOB_STAT)
                        {
                            lista = dbSlowniki.GenerujOpisyNieob(this.censesja);
                            ogolne = true;
                        }
                        else
                        {
                            lista = dbSlowniki.GenerujOpisyUrlopow(this.censesja, mySlownikProsty);
                            ogolne = false;
                        }

                        Dane.dbSlowniki.MyNieobecnosc not = dbSlowniki.ZnajdzOpisNieob(censesja, this.lblSymbol.Text, lista, ogolne);

                        string k = "";
                        if(not.KodZUS != null && not.KodZUS.Trim().Length>0) k = " [" + not.KodZUS +"]";                     
                        

                        if (not.Symbol != null)
                        {
                            // The description is Platne, then " % - ", then Opis, then the
                            // bracketed KodZUS if there is one. For example, Platne 100, Opis
                            // "abc" and KodZUS "A1" give "100 % - abc [A1]". A null Symbol gives
                            // an empty description.
                            AktualnyOpis = not.Platne.ToString() + " % - " +
                            not.Opis +  k;
                        }
                        else
                        {
                            AktualnyOpis = "";
                        }

                        // The absence kind is stored in the Tag even when the Symbol was null.
                        this.lblSymbol.Tag = not.RodzajNieobecnosci;
                       

                    }
                    else
                    {
                        AktualnyOpis = dbSlowniki.ZnajdzOpis(this.mySlownikProsty.ToString(), this.censesja, this.lblSymbol.Text);
                      
                    }
                }
                else
                {
                    // Coded dictionaries are looked up by the text expanded from the enum name,
                    // for the firm chosen by CzyjSlownik.FirmaDlaSlownika.
                    string strSlownik = Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(this.mySlownikKodowany.ToString());

                    AktualnyOpis = ca.D(dbSlowniki.ZnajdzOpisKodowany(strSlownik, this.censesja, this.lblSymbol.Text, Dane.CzyjSlownik.FirmaDlaSlownika(this.MySlownikKodowany, censesja, par)));


                }
                              

                // The label is cleared here; UstawOpis writes the new text straight after in
                // lblSymbol_TextChanged.
                this.lblOpisSymbolu.Text = "";
            }
        }
               

        #endregion

        

        public cEtykietaSlownika()
        {
            InitializeComponent();
        }

        private void cEtykietaSlownika_Resize(object sender, EventArgs e)
        {
            this.lblSymbol.Width = this.MySzerokosc;

            // The width is computed from the description label's current X, before the label is
            // moved to sit 6 px after the symbol label.
            this.lblOpisSymbolu.Width = this.Width - lblOpisSymbolu.Location.X -1;
            this.lblOpisSymbolu.Location = new Point(this.lblSymbol.Width + 6, this.lblOpisSymbolu.Location.Y);
        }

        private void lblSymbol_TextChanged(object sender, EventArgs e)
        {
            this.UstalOpis();
            this.UstawOpis(this.AktualnyOpis);
            // A "0" symbol with no description is cleared. That raises TextChanged once more,
            // where the empty symbol gives an empty description and the handler stops.
            if (AktualnyOpis == "" && this.lblSymbol.Text == "0") this.lblSymbol.Text = "";


        }
    }
}
