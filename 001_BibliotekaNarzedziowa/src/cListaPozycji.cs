/*
 * Lets the user pick a position from one of several Dane enums, either by number in nudPozycji or
 * by description in cBoxPozycji, and exposes the choice as one integer, MyAktualnaWartosc, coded
 * as prefix*1000 + position. MyTypEnuma sets the prefix from the enum type, while the
 * MyAktualnaWartosc setter recovers prefix and type from a coded value. Both inputs funnel through
 * OdpiszWartoscNud into that setter, which updates nudPozycji and raises MyOdswierz, keeping the
 * number box, combo text and coded value in step.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Czcionki;
using Dane;

namespace BibliotekaNarzedziowa
{
    public partial class cListaPozycji : UserControl
    {
        private string myLabelProperty;
        private System.Type myTypEnuma;
        /// <summary>
        /// Three-digit prefix of the current enum; with a position of at most 999 (the nudPozycji
        /// Maximum) the position always fits the last three digits of the coded value.
        /// </summary>
        private int? myPrefiks;
        private EventHandler myOdswierz;
        private int? myAktualnaWartosc;
        /// <summary>
        /// Raw enum member names, not expanded texts, that cBoxPozycji_Enter leaves out of the
        /// list.
        /// </summary>
        public ArrayList myListaZabronionych = new ArrayList();

        public cListaPozycji()
        {
            InitializeComponent();            
        }

        public string MyLabelProperty
        {
            get { return myLabelProperty; }
            set { myLabelProperty = value;
                  lblOpis.Text = value;
            }
        }

        public Type MyTypEnuma
        {
            get { return myTypEnuma; }
            set
            {

                 // Types not listed below keep prefix 0.
                 myPrefiks = 0;

                 myTypEnuma = value;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyPit11_40)) myPrefiks = 911;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyIFT)) myPrefiks = 906;
                 if (myTypEnuma == typeof(Dane.MyListaKolumnPitR)) myPrefiks = 905;
                 if (myTypEnuma == typeof(Dane.MyListaWierszDG1)) myPrefiks = 901;
                 if (myTypEnuma == typeof(Dane.MyListaWierszZ03)) myPrefiks = 903;
                 if (myTypEnuma == typeof(Dane.MyListaWierszZ06)) myPrefiks = 902;
                 if (myTypEnuma == typeof(Dane.MyListaWierszZ12)) myPrefiks = 912;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyPit8C)) myPrefiks = 908;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyPit4R)) myPrefiks = 904;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyPit8AR)) myPrefiks = 907;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyBOPit4R)) myPrefiks = 0;
                 if (myTypEnuma == typeof(Dane.MyListaWierszyBOPit8AR)) myPrefiks = 0;
                 if (myTypEnuma == typeof(Dane.MyListPozycjiFormularzaRachunku)) myPrefiks = 0;

                 
                 // Re-encodes the current number under the new prefix, e.g. MyListaWierszyPit8C
                 // with 12 in nudPozycji gives 908*1000+12 = 908012; the MyPrefiks self-assignment
                 // then runs its setter to refresh the combo text.
                 MyAktualnaWartosc = myPrefiks * 1000 + (int)nudPozycji.Value;
                 MyPrefiks = MyPrefiks;
 
            }
        }

        public ArrayList MyListaZabronionych
        {
            get {return myListaZabronionych;}
            set {myListaZabronionych = value;}
        }

        public int? MyPrefiks
        {
            get { return myPrefiks; }
            set {
                myPrefiks = value;
                if (myAktualnaWartosc != null)
                {
                    // Pads with spaces to six and takes the last three characters, the position,
                    // e.g. 5 becomes "  5"; Convert.ToInt32 accepts the leading spaces.
                    OdpiszWartoscNud(Convert.ToInt32(myAktualnaWartosc.ToString().PadLeft(6).Substring(3,3)));                    
                    
                }

            }

        }

        public event EventHandler MyOdswierz
        {
            add { myOdswierz += value; }
            remove { myOdswierz -= value; }
        }

        [Bindable(true)]
        [Browsable(false)]
        public int? MyAktualnaWartosc
        {

            get { return myAktualnaWartosc; }
            set
            {
                myAktualnaWartosc = value;
                // Stays 0 unless a positive value yields a prefix, and is sent as the sender of
                // MyOdswierz.
                MyListaTypowPitow MyTypPitu= (MyListaTypowPitow)0;

                if (myAktualnaWartosc != null)
                {
                    if (value > 0)
                    {
                        // Example: 904007 pads to "904007", giving prefix 904 and position 7; 7
                        // pads to "000007" and gives prefix 0. A prefix matching no case below
                        // leaves myTypEnuma unchanged.
                        myPrefiks = Convert.ToInt16(value.ToString().PadLeft(6, '0').Substring(0, 3));
                        MyTypPitu = (MyListaTypowPitow)myPrefiks;

                        switch (MyTypPitu)
                        {
                            case MyListaTypowPitow.Pit11:

                                myTypEnuma = typeof(MyListaWierszyPit11_40);
                                break;

                            case MyListaTypowPitow.Pit8C:

                                myTypEnuma = typeof(MyListaWierszyPit8C);
                                break;

                            case MyListaTypowPitow.Pit4R:

                                myTypEnuma = typeof(MyListaWierszyPit4R);
                                break;

                            case MyListaTypowPitow.Pit8AR:

                                myTypEnuma = typeof(MyListaWierszyPit8AR);
                                break;

                            case MyListaTypowPitow.PITR:

                                myTypEnuma = typeof(MyListaKolumnPitR);
                                break;

                            case MyListaTypowPitow.IFT:

                                myTypEnuma = typeof(MyListaWierszyIFT);
                                break;

                            case MyListaTypowPitow.DG1:

                                myTypEnuma = typeof(MyListaWierszDG1);
                                break;

                            case MyListaTypowPitow.Z03:

                                myTypEnuma = typeof(MyListaWierszZ03);
                                break;

                            case MyListaTypowPitow.Z06:

                                myTypEnuma = typeof(MyListaWierszZ06);
                                break;

                            case MyListaTypowPitow.Z12:

                                myTypEnuma = typeof(MyListaWierszZ12);
                                break;
                        }
                        // When the number changes this runs nudPozycji_ValueChanged, which writes
                        // the same coded value back through this setter.
                        nudPozycji.Value = (decimal)Convert.ToDouble(value.ToString().PadLeft(6, '0').Substring(3, 3));


                    }
                    else
                    {
                        // Zero or negative values go straight into nudPozycji with prefix and type
                        // untouched; an out-of-range value throws and is ignored.
                        try
                        {
                            nudPozycji.Value = (decimal) value;
                        }
                        catch (Exception)
                        {
                        } 
                    } 
                } // if (myAktualnaWartosc != null)
                try
                {
                    // Raised on every assignment, null included; with no subscriber the null
                    // delegate throws and the exception is swallowed.
                    myOdswierz.Invoke(MyTypPitu, null);
                }
                catch (Exception)
                {
                }

            }
        }

        private void cBoxPozycji_Enter(object sender, EventArgs e)
        {
            // Rebuilt on every entry so changes to the type or excluded list since the last visit
            // appear; skipped in design mode. Each item reads "(NNN) text", e.g. "(007) " followed
            // by the expanded name.
            if (!(this.DesignMode))
            {
                cBoxPozycji.Items.Clear();

                string[] Wartosci = Enum.GetNames(myTypEnuma);
                foreach (string Opis in Wartosci)
                {
                    object Wartosc = Enum.Parse(myTypEnuma, Opis);
                    int Indeks = (int)Wartosc;

                    if (myListaZabronionych.IndexOf(Opis) == -1)
                        cBoxPozycji.Items.Add("(" + Indeks.ToString().PadLeft(3, '0') + ") " + cFunkcjeEnuma.RozwinTekstEnuma(Wartosc.ToString()));
                }
            }
        }

        private void nudPozycji_ValueChanged(object sender, EventArgs e)
        {
            if (nudPozycji.Value.ToString() != "")
            {  
                int ile = Convert.ToInt32(nudPozycji.Value);

                try
                { 
                    OdpiszWartoscNud(ile);
                }
                catch (Exception)
                {
                    cBoxPozycji.Text = "wybrana pozycja nie istnieje"; 
                    // On failure the position falls back to 0 under the current prefix.
                    MyAktualnaWartosc = myPrefiks * 1000;
                }                  
            } 
        }

        private void OdpiszWartoscNud( int ile)
        {
            if (myTypEnuma != null)
            {
                // An undefined position is still stored as a coded value; only the combo shows the
                // notice.
                if (System.Enum.GetName(myTypEnuma, ile) == null)
                { 
                    cBoxPozycji.SelectedItem = null;
                    cBoxPozycji.Text = "wybrana pozycja nie istnieje";

                    MyAktualnaWartosc = myPrefiks * 1000 + ile;
                }
                else
                { 
                    cBoxPozycji.Text = "(" + ile.ToString().PadLeft(3, '0') + ") " + cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetName(myTypEnuma, ile));                                     
                    cBoxPozycji.SelectedItem = cBoxPozycji.Text;
                    // E.g. prefix 904 and ile 7 store 904007.
                    MyAktualnaWartosc = myPrefiks * 1000 + ile;                
                } 
            } 
        }
       

        private void cBoxPozycji_SelectionChangeCommitted(object sender, EventArgs e)
        {
            int selectedIndex = cBoxPozycji.SelectedIndex;
            
            if (selectedIndex != -1)
            {
                String myOpis = cBoxPozycji.SelectedItem.ToString();
                // Drops the six-character "(NNN) " lead, leaving the expanded name.
                String tresc = myOpis.Substring(6);

              // Recovers the value by comparing expanded names for 0 to 9999; the first match
              // wins, so members sharing an expanded text resolve to the lowest value.
              for (int i = 0; i < 10000; i++)
               {
                    string myname1 = Enum.GetName(myTypEnuma, i);

                     if (myname1 != null)
                    {
                          myname1 = cFunkcjeEnuma.RozwinTekstEnuma(myname1);

                         if (tresc == myname1)
                         {
                             MyAktualnaWartosc = myPrefiks * 1000 + i;
                             break;
                         }
                     }
                 }
            }
        }

        private void cListaPozycji_Resize(object sender, EventArgs e)
        {
            // Stretches the combo to three pixels short of the control's right edge.
            cBoxPozycji.Width = this.Width - cBoxPozycji.Location.X - 3;
        }
       }

}
