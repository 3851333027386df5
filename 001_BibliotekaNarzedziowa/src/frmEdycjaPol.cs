/*
 * Builds a data-entry dialog at runtime from parallel per-field arrays. For each index i it places
 * a right-aligned caption and an editor named "mmm"+i into one flow panel, picking the editor by
 * the Name of TypyPol[i], or a read-only variant when Blokowac and myBlokada[i] are both true.
 * Values travel as strings through MyPole: setting it pushes each string into the control with the
 * same index, and reading it copies every named control back into that array. Integer up-downs
 * wrap at sentinel bounds and carry into a neighbouring up-down on the same row, and most edits
 * are forwarded to caller-subscribed events. The constructor builds the controls, so the
 * panel-searching properties work only afterwards, and MyPole must be set before combo lists are
 * filled because filling selects items from it.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Data;
using Czcionki;
using Dane;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// The form is usable as soon as a constructor returns, because that is when every caption and
    /// editor is created. Later property assignments only adjust controls that already exist.
    /// </summary>
    public class frmEdycjaPol : Form
    {
        /// <summary>
        /// Each member picks the Minimum, Maximum and DecimalPlaces that UstawNud gives a
        /// cpwNumericUpDown. Zadne is the one member with no case there, so its control keeps its
        /// default bounds.
        /// </summary>
        public enum MyListaOgraniczenNUM 
        {
        Roku,
        Godziny,
        Minut,
        WymiaruCzasuPracyMianownik,
        WymiaruCzasuPracyLicznik,
        Zadne,
        Od1_Do999,
        Od0_Do999,
        GodzinPracy,
        Procentowe,
        ProcentoweZeZnakiem,
        Miesiaca,
        KwotaN2,
        KwotaN2PrzedDenomincja,
        Udzial,
        Liczba0_do9999,
        KwotaN4,
        Kwartal,
        Półroczne,
        Czteromiesięczne,
        Liczba0_do999999
        }
        IContainer components = null;
        /// <summary>
        /// Only the Name of each Type is compared, as a plain string, so a type from any namespace
        /// with a matching simple name selects the same editor.
        /// </summary>
        Type[] TypyPol;
        /// <summary>
        /// Provides WspolczynnikSkaliX, which is passed to MyKonwersje.DPI for every scaled width
        /// and margin in the layout.
        /// </summary>
        private VelrarixSesja censesja = new VelrarixSesja();
        private int mIlosc = 0;
        /// <summary>
        /// False makes a field start a new row: a spacer pads out the current row. True lets the
        /// field flow after the previous one. nud_ValueChanged also reads this to decide whether an
        /// up-down carries into its neighbour.
        /// </summary>
        bool[] myWJednymWierszu;
        /// <summary>
        /// Per-field lock flag. It only matters while Blokowac is true, at build time and again in
        /// the MyPole setter.
        /// </summary>
        bool[] myBlokada;
        /// <summary>
        /// Read by GenerujEdycjaPol and again by the MyPole setter, so it should not change between
        /// building the controls and assigning values.
        /// </summary>
        public bool Blokowac = false;
        /// <summary>
        /// Held true while nud_ValueChanged rewrites up-down values, so the nested ValueChanged
        /// events it causes do not raise MyWymagaPrzeliczenia.
        /// </summary>
        public bool OdswierzanieWstrzymane = false;
        bool myPierwszyUpper = false;
        /// <summary>
        /// Its length becomes mLiczbaPol. Every other per-field array must have at least that many
        /// entries.
        /// </summary>
        string[] MyLabel;
        /// <summary>
        /// Sets MaxLength for text editors and combos. For dictionary controls it also gives the
        /// code width as limit*8 with a floor of 20: a limit of 2 gives 20 and a limit of 10 gives
        /// 80.
        /// </summary>
        private int[] MyLimitZnakowWkontrolce;
        /// <summary>
        /// Requested editor widths. Most editors pass them through MyKonwersje.DPI, but TextBox,
        /// cpwTextBox, cDatePicker and cKodPocztowy use them unscaled.
        /// </summary>
        private int[] MySzerokoscKontolki;
        private MyListaOgraniczenNUM[] myOgraniczeniaNUM;
        private int mLiczbaPol = 0;
        /// <summary>
        /// After MyPole is set this refers to the same array as myPole, so values written by the
        /// MyPole getter are also visible through it.
        /// </summary>
        public string[] WartosciPierwotne = null;
        /// <summary>
        /// When true, the MyPole getter stores a combo's Text; when false it stores SelectedIndex,
        /// which is "-1" when nothing is selected.
        /// </summary>
        public bool ZapamietacComboJakoTekst = false;
        /// <summary>
        /// When true, plain string list entries are passed through cFunkcjeEnuma.RozwinTekstEnuma
        /// before being added to a combo. Entries of type string[] are never passed through it.
        /// </summary>
        public bool ListyComboToEnum = true;
        private int myGrupaCennika;
        private int mySkladnikCennika;
        /// <summary>
        /// One-element default. Editable cKodSlownika fields take element 0 at build time, before
        /// any later assignment of MySlownikKodowany can distribute per-control values.
        /// </summary>
        private MySlownikiKodowane[] mySlownikKodowany = new MySlownikiKodowane[] { (MySlownikiKodowane)65 };
        /// <summary>
        /// One-element default holding the enum's zero value, which the MySlownikProsty setter
        /// treats as "leave unchanged".
        /// </summary>
        private MySlownikiProste[] mySlownikProsty = new MySlownikiProste[1];

        private LinkLabel llAkceptuj;
        private LinkLabel llPrzerwij;
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// Hidden unless pokazDomyslne is true; clicking it raises MyUstawDomyslne.
        /// </summary>
        private LinkLabel linkLabel1;

        /// <summary>
        /// Delegates to GenerujEdycjaPol with carrying toward the previous field (the flag passed
        /// is false).
        /// </summary>
        public frmEdycjaPol(Form formaWolajaca, string[] MyLabel, int[] MyLimitZnakowWkontrolce, int[] MySzerokoscKontolki, Type[] TypyPol, MyListaOgraniczenNUM[] myOgraniczeniaNUM, bool[] myWJednymWierszu, bool[] myBlokada, bool mBlokowac, bool pokazDomyslne, string mTekstNaglowka)
        {
           GenerujEdycjaPol(formaWolajaca,
            MyLabel, MyLimitZnakowWkontrolce,
            MySzerokoscKontolki, TypyPol, myOgraniczeniaNUM,
            myWJednymWierszu, myBlokada,   mBlokowac,  pokazDomyslne,
            mTekstNaglowka, false);
        }

        /// <summary>
        /// Same as the shorter constructor, but lets the caller choose which neighbour an up-down
        /// carries into when it wraps.
        /// </summary>
        public frmEdycjaPol(Form formaWolajaca, string[] MyLabel, int[] MyLimitZnakowWkontrolce, int[] MySzerokoscKontolki, Type[] TypyPol, MyListaOgraniczenNUM[] myOgraniczeniaNUM, bool[] myWJednymWierszu, bool[] myBlokada, bool mBlokowac, bool pokazDomyslne, string mTekstNaglowka, bool odwroconaKolejnoscAutomatuNUD)        {
            GenerujEdycjaPol(formaWolajaca,
         MyLabel, MyLimitZnakowWkontrolce,
         MySzerokoscKontolki, TypyPol, myOgraniczeniaNUM,
         myWJednymWierszu, myBlokada, mBlokowac, pokazDomyslne,
         mTekstNaglowka, odwroconaKolejnoscAutomatuNUD);
      }

      /// <summary>
      /// True makes a wrapping up-down adjust field i+1; false makes it adjust field i-1.
      /// </summary>
      bool MyOdwroconaKolejnoscDoAutomatuNUD = false;

        /// <summary>
        /// The value is always stored. Only a positive value is also pushed into the editor, and
        /// only when field 0's control is a cKodCennika.
        /// </summary>
        public int MyGrupaCennika
        {
            get { return myGrupaCennika; }
            set
            {
                myGrupaCennika = value;
                if (value > 0)
                {
                    // With searchAllChildren false, Find looks only at direct children of the
                    // panel, which is where every editor is added.
                    Control[] pierwsze = flowLayoutPanel1.Controls.Find("mmm0", false);
                    if (pierwsze.Length > 0)
                    {
                        Control ctl = pierwsze[0];
                        if (ctl is cKodCennika)
                        {
                            cKodCennika ckc = (cKodCennika)ctl;
                            ckc.MyGrupa = value;
                        }
                    }
                }
            }
        }

        public int MySkladnikCennika
        {
            get { return mySkladnikCennika; }
            set
            {
                mySkladnikCennika = value;
                if (value > 0)
                {
                    Control[] pierwsze = flowLayoutPanel1.Controls.Find("mmm0", false);
                    if (pierwsze.Length > 0)
                    {
                        Control ctl = pierwsze[0];
                        if (ctl is cKodCennika)
                        {
                            cKodCennika ckc = (cKodCennika)ctl;
                            ckc.MySkladnik = value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the panel in display order, counting cKodSlownika and cEtykietaSlownika controls
        /// together. The nr-th such control takes element nr, so the array needs at least one
        /// element per such control. Every assignment subscribes cks_MyWymusTab again on each
        /// cKodSlownika.
        /// </summary>
        public MySlownikiKodowane[] MySlownikKodowany
        {
            get { return mySlownikKodowany; }
            set
            {
                mySlownikKodowany = value;
                int nr = 0;
                foreach (Control ctl in flowLayoutPanel1.Controls)
                {
                    if (ctl is cKodSlownika)
                    {
                        cKodSlownika cks = (cKodSlownika)ctl;
                        // A zero element leaves that control's current coded dictionary as it is,
                        // but still uses up its position in the array.
                        if (mySlownikKodowany[nr] != 0)
                            cks.MySlownikKodowany = mySlownikKodowany[nr];
                        cks.MyWymusTab += new EventHandler(cks_MyWymusTab);
                        nr++;
                    }
                    if (ctl is cEtykietaSlownika)
                    {
                        cEtykietaSlownika ces = (cEtykietaSlownika)ctl;
                        if (mySlownikKodowany[nr] != 0)
                            ces.MySlownikKodowany = mySlownikKodowany[nr];
                        nr++;
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same walk and indexing as MySlownikKodowany. A nonzero element sets the simple
        /// dictionary and resets the coded one to 0, so the simple dictionary takes over. A zero
        /// element leaves both untouched.
        /// </summary>
        public MySlownikiProste[] MySlownikProsty
        {
            get { return mySlownikProsty; }
            set
            {
                mySlownikProsty = value;
                int nr = 0;
                foreach (Control ctl in flowLayoutPanel1.Controls)
                {
                    if (ctl is cKodSlownika)
                    {
                        cKodSlownika cks = (cKodSlownika)ctl;
                        if (mySlownikProsty[nr] != 0)
                        {
                            cks.MySlownikProsty = mySlownikProsty[nr];
                            cks.MySlownikKodowany = 0;
                        }
                        cks.MyWymusTab += new EventHandler(cks_MyWymusTab);
                        nr++;
                    }
                    if (ctl is cEtykietaSlownika)
                    {
                        cEtykietaSlownika ces = (cEtykietaSlownika)ctl;
                        if (mySlownikProsty[nr] != 0)
                        {
                            ces.MySlownikProsty = mySlownikProsty[nr];
                            ces.MySlownikKodowany = 0;
                        }
                        nr++;
                    }
                }
            }
        }

        /// <summary>
        /// Raised by a dictionary code control; moves focus forward exactly as a Tab press would.
        /// </summary>
        void cks_MyWymusTab(object sender, EventArgs e)
        {
            this.ProcessTabKey(true);
        }

        /// <summary>
        /// Write-only. True forces upper-case entry on field 0 when it is a cKodCennika (through
        /// its inner text box) or a TextBox or subclass. False is stored but does not restore the
        /// casing.
        /// </summary>
        public bool MyPierwszyUpper
        {
            set
            {
                myPierwszyUpper = value;
                if (value)
                {
                    Control[] pierwsze = flowLayoutPanel1.Controls.Find("mmm0", false);
                    if (pierwsze.Length > 0)
                    {
                        Control ctl = pierwsze[0];
                        if (ctl is cKodCennika)
                        {
                            cKodCennika ckc = (cKodCennika)ctl;
                            ckc.textBox1.CharacterCasing = CharacterCasing.Upper;
                        }
                        if (ctl is TextBox)
                        {
                            TextBox tb = (TextBox)ctl;
                            tb.CharacterCasing = CharacterCasing.Upper;
                        }
                    }
                }
            }
        }

    /// <summary>
    /// Runs in two passes over the fields. The first pass measures captions and requested widths to
    /// size the form. The second pass adds the captions, the row-break spacers and the editors in
    /// index order. The panel's child order therefore matches field order, which the dictionary
    /// setters, the combo filling and the Load focus logic all rely on.
    /// </summary>
    public void GenerujEdycjaPol(Form formaWolajaca, string[] MyLabel, int[] MyLimitZnakowWkontrolce, int[] MySzerokoscKontolki, Type[] TypyPol, MyListaOgraniczenNUM[] myOgraniczeniaNUM, bool[] myWJednymWierszu, bool[] myBlokada, bool mBlokowac, bool pokazDomyslne,string mTekstNaglowka, bool odwroconaKolejnoscAutomatuNUD)
        {
            MyOdwroconaKolejnoscDoAutomatuNUD = odwroconaKolejnoscAutomatuNUD;

            // The caller's font is applied before any measuring, so the caption widths found in
            // the first pass match the text that will be displayed.
            if(formaWolajaca!=null)
                this.Font = formaWolajaca.Font;
            
            mLiczbaPol = MyLabel.Length;

            Blokowac = mBlokowac;
            this.myBlokada = myBlokada;
            this.TypyPol = TypyPol;
            this.myWJednymWierszu = myWJednymWierszu;
            this.MyLabel = MyLabel;
            this.MyLimitZnakowWkontrolce = MyLimitZnakowWkontrolce;
            this.MySzerokoscKontolki = MySzerokoscKontolki;
            this.myOgraniczeniaNUM = myOgraniczeniaNUM;

            // Must run before the loops, because they add to and measure against flowLayoutPanel1,
            // and before the header text is assigned so that the designer default does not
            // overwrite it.
            InitializeComponent();
            if(mTekstNaglowka!=null)
                this.Text = mTekstNaglowka;

            // Slot 0 collects maxima for fields that start a row and slot 1 for fields that
            // continue a row, so each kind gets its own caption column width.
            int[] MaxLabel = new int[2];
            int[] MaxSzerokoscControl = new int[2];

            int SzerokoscFormy = 0;
            int IleZaDużoX = 0;
            int MargodesX = 3;


            // Each caption is added to the panel briefly so that it takes on the form's font and
            // AutoSize gives its real text width. It is then removed and disposed; only the
            // measured numbers are kept.
            for (int i = 0; i < mLiczbaPol; i++)
            {
                Label ll = new Label();
                ll.Text = MyLabel[i];
                ll.AutoSize = true;
                int IndexZWierszu = 0;
                if (myWJednymWierszu[i]) IndexZWierszu = 1;
                flowLayoutPanel1.Controls.Add(ll);
                MaxLabel[IndexZWierszu] = Math.Max(MaxLabel[IndexZWierszu], ll.Width);
                MaxSzerokoscControl[IndexZWierszu] = Math.Max(MaxSzerokoscControl[IndexZWierszu], MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX));
                if (myWJednymWierszu[i])
                {
                    // A continuing field's row width is the widest continuing caption, plus a
                    // scaled 3-pixel gap, plus the widest continuing control, plus IleZaDużoX (the
                    // width of the row-start field before it). IleZaDużoX is then cleared so it is
                    // counted once.
                    SzerokoscFormy = Math.Max(SzerokoscFormy, MaxLabel[IndexZWierszu] + MyKonwersje.DPI(3, censesja.WspolczynnikSkaliX) + MaxSzerokoscControl[IndexZWierszu] + IleZaDużoX);
                    IleZaDużoX = 0;
                }
                else
                {
                    // Once any field starts a row the side margin grows from 3 to 9. This field's
                    // caption, a scaled 6-pixel gap and its control are saved in IleZaDużoX, so
                    // that a following same-row field adds them to its own row width.
                    MargodesX = 9;
                    SzerokoscFormy = Math.Max(SzerokoscFormy, MaxLabel[0] + MyKonwersje.DPI(3, censesja.WspolczynnikSkaliX) + MaxSzerokoscControl[0]);
                    IleZaDużoX = ll.Width + MyKonwersje.DPI(6, censesja.WspolczynnikSkaliX) + MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                }
                flowLayoutPanel1.Controls.Remove(ll);
                ll.Dispose();
            }

            // Despite its name this is a horizontal allowance: the form's width beyond the panel
            // at design size plus a scaled 27+MargodesX margin. The result is passed through
            // MyKonwersje.DPI again when the width is set.
            int IleZaDuzoY = this.Width - flowLayoutPanel1.Width + MyKonwersje.DPI(27 + MargodesX, censesja.WspolczynnikSkaliX);
            this.Width = SzerokoscFormy + MyKonwersje.DPI(IleZaDuzoY, censesja.WspolczynnikSkaliX);
            for (int i = 0; i < mLiczbaPol; i++)
            {
                int IndexZWierszu = 0;

                if (myWJednymWierszu[i])
                {
                    IndexZWierszu = 1;
                }

                if (!myWJednymWierszu[i])
                {
                    // For a row-start field, if the last control ends more than the scaled
                    // 27+MargodesX short of the panel's right edge, an unnamed fixed-width label
                    // fills the gap so the flow wraps. Example: panel 300 wide, last control
                    // ending at 150, scaled margin 30 gives a spacer of 120.
                    if (flowLayoutPanel1.Controls.Count >= 1)
                    {
                        Control ostatnek = flowLayoutPanel1.Controls[flowLayoutPanel1.Controls.Count - 1];
                        int pozafprzycka = ostatnek.Location.X + ostatnek.Width;
                        if (flowLayoutPanel1.Width - pozafprzycka > MyKonwersje.DPI(27 + MargodesX, censesja.WspolczynnikSkaliX))
                        {
                            // The spacer is left without a Name, so the MyPole getter skips it
                            // through its empty-name check.
                            Label ddddd = new Label();
                            ddddd.AutoSize = false;
                            ddddd.Width = flowLayoutPanel1.Width - pozafprzycka - MyKonwersje.DPI(27 + MargodesX, censesja.WspolczynnikSkaliX);
                            flowLayoutPanel1.Controls.Add(ddddd);
                        }
                    }
                }
                // The caption is named "ll"+i so the MyPole getter can tell it apart from the
                // editor "mmm"+i. It uses its group's common width with right alignment, so the
                // editors line up.
                if (MaxLabel[IndexZWierszu] > 0)
                {
                    Label ll = new Label();
                    ll.Text = MyLabel[i];
                    ll.AutoSize = false;
                    ll.Name = "ll" + i.ToString();
                    ll.Width = MaxLabel[IndexZWierszu];
                    ll.TextAlign = ContentAlignment.MiddleRight;
                    flowLayoutPanel1.Controls.Add(ll);
                }
                // Locked branch: each editor is made read-only or disabled and gets TabStop false,
                // so the Load handler and Tab navigation skip it. Type names not listed here fall
                // to a read-only TextBox.
                if (Blokowac && myBlokada[i])
                {
                    switch (TypyPol[i].Name)
                    {
                        case "MaskedTextBox":
                            MaskedTextBox mtbb = new MaskedTextBox();
                            mtbb.AutoSize = false;
                            // Same mask as the editable MaskedTextBox, so a value that was entered
                            // in the editable form shows the same grouping when locked.
                            mtbb.Mask = "000000 00000 00 00 000 000 000 000";
                            mtbb.BorderStyle = BorderStyle.Fixed3D;
                            mtbb.Name = "mmm" + i.ToString();
                            mtbb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            mtbb.TextAlign = HorizontalAlignment.Center;
                            mtbb.ReadOnly = true;
                            mtbb.TabStop = false;
                            flowLayoutPanel1.Controls.Add(mtbb);
                            break;
                        case "cpwNumericUpDown":
                            cpwNumericUpDown nudd = new cpwNumericUpDown();
                            nudd.AutoSize = false;
                            nudd.Name = "mmm" + i.ToString();
                            nudd.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            nudd.TextAlign = HorizontalAlignment.Right;
                            nudd.ReadOnly = true;
                            nudd.Enabled = false;
                            // Bounds are applied to the disabled up-down as well, so the MyPole
                            // setter's Text lands within the same range as in the editable form.
                            UstawNud(myOgraniczeniaNUM, i, nudd);
                            nudd.TabStop = false;
                            flowLayoutPanel1.Controls.Add(nudd);
                            break;
                        case "CheckBox":
                            CheckBox chbb = new CheckBox();
                            chbb.Name = "mmm" + i.ToString();
                            chbb.AutoSize = true;
                            chbb.Enabled = false;
                            chbb.TabStop = false;
                            flowLayoutPanel1.Controls.Add(chbb);
                            break;
                        case "RadioButton":
                            RadioButton rbb = new RadioButton();
                            rbb.Name = "mmm" + i.ToString();
                            rbb.AutoSize = false;
                            rbb.TabStop = false;
                            rbb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            rbb.Enabled = false;
                            flowLayoutPanel1.Controls.Add(rbb);
                            break;
                        // A locked dictionary code field is shown as a cEtykietaSlownika. The
                        // MyPole setter therefore writes its value into lblSymbol for locked
                        // fields.
                        case "cKodSlownika":
                            cEtykietaSlownika ckss = new cEtykietaSlownika();
                            // The code width is eight units per allowed character with a floor of
                            // 20: a limit of 3 gives 24 and a limit of 1 gives 20.
                            ckss.MySzerokosc = Math.Max(MyLimitZnakowWkontrolce[i] * 8, 20);
                            ckss.AutoSize = false;
                            ckss.Name = "mmm" + i.ToString();
                            ckss.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            ckss.TabStop = false;
                            flowLayoutPanel1.Controls.Add(ckss);
                            break;
                        case "cKodCennika":
                            cKodCennika ckcc = new cKodCennika();
                            ckcc.MySzerokosc = Math.Max(MyLimitZnakowWkontrolce[i] * 8, 20);
                            ckcc.AutoSize = false;
                            ckcc.Enabled = false;
                            ckcc.Name = "mmm" + i.ToString();
                            ckcc.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            ckcc.TabStop = false;
                            flowLayoutPanel1.Controls.Add(ckcc);
                            break;
                        default:
                            TextBox ttt = new TextBox();
                            ttt.AutoSize = false;
                            ttt.BorderStyle = BorderStyle.Fixed3D;
                            ttt.Name = "mmm" + i.ToString();
                            ttt.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            ttt.TextAlign = HorizontalAlignment.Center;
                            ttt.ReadOnly = true;
                            ttt.TabStop = false;
                            flowLayoutPanel1.Controls.Add(ttt);
                            break;
                    }
                }
                else
                {
                    // Editable branch: the matching editor with its event wiring. A type name not
                    // listed here shows an error box and adds no editor, although its caption was
                    // already added.
                    switch (TypyPol[i].Name)
                    {
                        case "cEtykietaSlownika":
                            cEtykietaSlownika celsl = new cEtykietaSlownika();
                            celsl.MySzerokosc = Math.Max(MyLimitZnakowWkontrolce[i] * 8, 20);
                            celsl.AutoSize = false;
                            celsl.Name = "mmm" + i.ToString();
                            celsl.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            celsl.TabStop = false;
                            flowLayoutPanel1.Controls.Add(celsl);
                            break;
                        case "cPoleHasla":
                            cPoleHasla aaa = new cPoleHasla();
                            aaa.Name = "mmm" + i.ToString();
                            aaa.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);

                            flowLayoutPanel1.Controls.Add(aaa);
                            break;
                        // Built as a plain MaskedTextBox with a 26-digit mask. MyPole reads it
                        // back through the MaskedTextBox branch with its spaces removed, and the
                        // setter casts it to MaskedTextBox.
                        case "cNumerKontaBankowego":
                            MaskedTextBox kb = new MaskedTextBox();
                            
                            kb.Name = "mmm" + i.ToString();
                            kb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            
                            kb.Mask = "00 0000 0000 0000 0000 0000 0000";
                            kb.TextChanged += new EventHandler(kb_TextChanged);
                            flowLayoutPanel1.Controls.Add(kb);
                            break;
                        case "cKodPocztowy":
                            cKodPocztowy cpp = new cKodPocztowy();
                            cpp.Name = "mmm" + i.ToString();
                            cpp.Width = MySzerokoscKontolki[i];
                            cpp.Mask = "00-000";
                            flowLayoutPanel1.Controls.Add(cpp);
                            break;
                        // Any editable MaskedTextBox disables the Akceptuj link at build time;
                        // mt_TextChanged turns it back on once this box's mask is complete.
                        case "MaskedTextBox":
                            MaskedTextBox mtb = new MaskedTextBox();
                            llAkceptuj.Enabled = false;
                            mtb.Name = "mmm" + i.ToString();
                            mtb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            mtb.Mask = "000000 00000 00 00 000 000 000 000";
                            mtb.TextChanged += new EventHandler(mt_TextChanged);
                            flowLayoutPanel1.Controls.Add(mtb);
                            break;
                        case "RadioButton":
                            RadioButton rb = new RadioButton();
                            rb.Name = "mmm" + i.ToString();
                            rb.AutoSize = false;
                            rb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            rb.CheckedChanged += new EventHandler(rb_CheckedChanged);
                            flowLayoutPanel1.Controls.Add(rb);
                            break;
                        // Focus changes recolour the box so the checkbox, which has no text of its
                        // own here, shows focus. A click raises MyWymagaPrzeliczenia.
                        case "CheckBox":
                            CheckBox chb = new CheckBox();
                            chb.GotFocus += new EventHandler(chb_GotFocus);
                            chb.LostFocus += new EventHandler(chb_LostFocus);
                            chb.AutoSize = true;
                            chb.Name = "mmm" + i.ToString();
                            chb.Click += new EventHandler(chb_Click);
                            flowLayoutPanel1.Controls.Add(chb);
                            break;
                        case "cMultiLineTextBox":
                            cMultiLineTextBox cmltb = new cMultiLineTextBox();
                            cmltb.Name = "mmm" + i.ToString();
                            cmltb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);

                            cmltb.MaxLength = MyLimitZnakowWkontrolce[i];
                            
                            flowLayoutPanel1.Controls.Add(cmltb);
                            break;
                        // Width is used unscaled here. Leaving the box raises
                        // MyWymagaOdswierzeniaTextBox and validating raises MyValidationTextBox.
                        case "TextBox":
                            TextBox tbb = new TextBox();
                            tbb.Name = "mmm" + i.ToString();
                            tbb.Width = MySzerokoscKontolki[i];
                            

                            tbb.MaxLength = MyLimitZnakowWkontrolce[i];
                            
                            
                            
                            tbb.Leave += new EventHandler(tt_Leave);
                            tbb.Validating += new CancelEventHandler(tt_Validating);
                            flowLayoutPanel1.Controls.Add(tbb);
                            break;
                        case "cpwTextBox":
                            cpwTextBox tbb1 = new cpwTextBox();
                            tbb1.Name = "mmm" + i.ToString();
                            tbb1.Width = MySzerokoscKontolki[i];


                            tbb1.MaxLength = MyLimitZnakowWkontrolce[i];



                            tbb1.Leave += new EventHandler(tt_Leave);
                            tbb1.Validating += new CancelEventHandler(tt_Validating);
                            flowLayoutPanel1.Controls.Add(tbb1);
                            break;
                        case "cDatePickerBezChb":
                            cDatePickerBezChb dpbchb = new cDatePickerBezChb();
                            dpbchb.Name = "mmm" + i.ToString();
                            dpbchb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            dpbchb.AutoSize = false;
                            flowLayoutPanel1.Controls.Add(dpbchb);
                            break;
                        case "cDatePicker":
                            cDatePicker dp = new cDatePicker();
                            dp.Name = "mmm" + i.ToString();
                            dp.Width = MySzerokoscKontolki[i];
                            dp.AutoSize = false;
                            flowLayoutPanel1.Controls.Add(dp);
                            break;
                        // Items are not filled here. cbox_GotFocus or llAkceptuj_LinkClicked fills
                        // them later from MyEnumy, by which time MyPole can supply the value to
                        // select.
                        case "ComboBox":
                            ComboBox cbb = new ComboBox();
                            cbb.Name = "mmm" + i.ToString();
                            cbb.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);

                            cbb.MaxLength = MyLimitZnakowWkontrolce[i];
                            
                            
                            cbb.SelectedIndexChanged += new EventHandler(cbox_SelectedIndexChanged);
                            cbb.Validating += new System.ComponentModel.CancelEventHandler(cbox_Validating);
                            cbb.GotFocus += new EventHandler(cbox_GotFocus);
                            flowLayoutPanel1.Controls.Add(cbb);
                            break;
                        case "cpwComboBox":
                            cpwComboBox cbb1 = new cpwComboBox();
                            cbb1.Name = "mmm" + i.ToString();
                            cbb1.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);

                            cbb1.MaxLength = MyLimitZnakowWkontrolce[i];



                            cbb1.SelectedIndexChanged += new EventHandler(cbox_SelectedIndexChanged);
                            cbb1.Validating += new System.ComponentModel.CancelEventHandler(cbox_Validating);
                            cbb1.GotFocus += new EventHandler(cbox_GotFocus);
                            flowLayoutPanel1.Controls.Add(cbb1);
                            break;
                        case "Label":
                            Label l = new Label();
                            l.Name = "mmm" + i.ToString();
                            l.AutoSize = false;
                            l.TextAlign = ContentAlignment.MiddleCenter;

                            l.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            l.BorderStyle = BorderStyle.Fixed3D;

                            flowLayoutPanel1.Controls.Add(l);
                            break;
                        case "cAktualnaIkona":
                            cAktualnaIkona cai = new cAktualnaIkona();
                            cai.Name = "mmm" + i.ToString();
                            flowLayoutPanel1.Controls.Add(cai);
                            break;
                        case "cAktualnyObraz":
                            cAktualnyObraz cao = new cAktualnyObraz();
                            cao.Name = "mmm" + i.ToString();
                            flowLayoutPanel1.Controls.Add(cao);
                            break;
                        // Takes element 0 of the current coded dictionary array. When the scaled
                        // code width exceeds 100 the control is switched to run without its extra
                        // description.
                        case "cKodSlownika":
                            cKodSlownika cksl = new cKodSlownika();
                            cksl.MySlownikKodowany = MySlownikKodowany[0];
                            cksl.MySzerokosc = MyKonwersje.DPI(Math.Max(MyLimitZnakowWkontrolce[i] * 8, 20), censesja.WspolczynnikSkaliX);
                            if (cksl.MySzerokosc > 100)
                            {
                                cksl.MySlownikBezOpisuDodatkowego = true; 
                            }
                            cksl.MyMaxLength = MyLimitZnakowWkontrolce[i];
                            cksl.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            cksl.Name = "mmm" + i.ToString();

                            flowLayoutPanel1.Controls.Add(cksl);
                            break;
                        // A fixed scaled code width of 80 is used. MyOdswierz is routed to
                        // ckc_MyOdswierz, which writes into field 2's up-down.
                        case "cKodCennika":
                            cKodCennika ckc = new cKodCennika();
                            ckc.MySzerokosc = MyKonwersje.DPI(80, censesja.WspolczynnikSkaliX);
                            ckc.MyOdswierz += new EventHandler(ckc_MyOdswierz);
                            ckc.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            ckc.Name = "mmm" + i.ToString();
                            flowLayoutPanel1.Controls.Add(ckc);
                            break;
                        case "cWyborFolderu":
                            cWyborFolderu cwf = new cWyborFolderu();
                            cwf.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            cwf.Name = "mmm" + i.ToString();
                            flowLayoutPanel1.Controls.Add(cwf);
                            break;
                        // The handlers are attached and the Name is set before UstawNud. Any value
                        // change caused by applying the bounds therefore reaches nud_ValueChanged,
                        // which needs a parsable "mmm" name.
                        case "cpwNumericUpDown":
                            cpwNumericUpDown nud = new cpwNumericUpDown();
                            nud.ValueChanged += new EventHandler(nud_ValueChanged);
                            nud.GotFocus += new EventHandler(nud_GotFocus);


                            nud.Name = "mmm" + i.ToString();
                            UstawNud(myOgraniczeniaNUM, i, nud);
                            nud.TextAlign = HorizontalAlignment.Right;
                            nud.Width = MyKonwersje.DPI(MySzerokoscKontolki[i], censesja.WspolczynnikSkaliX);
                            
                            flowLayoutPanel1.Controls.Add(nud);
                            break;
                        default:
                            MessageBox.Show("Nieobsłużony typ", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }
                }
            }
            // The form height is the bottom of the last panel child plus a scaled 80-pixel
            // allowance for the link row. The panel is anchored on all sides, so it stretches with
            // the form.
            this.Height = flowLayoutPanel1.Controls[flowLayoutPanel1.Controls.Count - 1].Location.Y + flowLayoutPanel1.Controls[flowLayoutPanel1.Controls.Count - 1].Height + MyKonwersje.DPI(80, censesja.WspolczynnikSkaliX);
            linkLabel1.Visible = pokazDomyslne;
        }

        /// <summary>
        /// Raising the event through Invoke inside try/catch means that with no subscriber the
        /// NullReferenceException is caught and nothing happens. Any exception from a subscriber is
        /// swallowed as well.
        /// </summary>
        void tt_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                MyValidationTextBox.Invoke(sender, e);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Forwards combo validation. Because the CancelEventArgs object is shared, a subscriber
        /// can set Cancel to keep focus in the combo.
        /// </summary>
        void cbox_Validating(object sender, CancelEventArgs e)
        {
            try
            {
                MyValidationComboBox.Invoke(sender, e);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Forwards Leave from TextBox and cpwTextBox editors. It is silent when no one subscribes.
        /// </summary>
        void tt_Leave(object sender, EventArgs e)
        {
            try
            {
                MyWymagaOdswierzeniaTextBox.Invoke(sender, e);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Restores the normal control colour that chb_GotFocus replaced.
        /// </summary>
        void chb_LostFocus(object sender, EventArgs e)
        {
            CheckBox chb = (CheckBox)sender;
             chb.BackColor = Color.FromKnownColor(KnownColor.Control);
        }

        void chb_GotFocus(object sender, EventArgs e)
        {
            CheckBox chb = (CheckBox)sender;
            chb.BackColor = Color.FromKnownColor(KnownColor.GradientActiveCaption);
        }

        /// <summary>
        /// sender must be a boxed decimal and the control named "mmm2" must be a cpwNumericUpDown;
        /// otherwise the casts throw. If no field 2 exists the call does nothing.
        /// </summary>
        void ckc_MyOdswierz(object sender, EventArgs e)
        {
           Control[] cccc = flowLayoutPanel1.Controls.Find("mmm2", false);
            if (cccc.Length > 0)
            {
                cpwNumericUpDown nud = (cpwNumericUpDown)cccc[0];
                nud.Value = (decimal)sender;
                
            }
        }

        /// <summary>
        /// For integer kinds the bounds sit one step outside the usable range, so reaching a bound
        /// signals a wrap in nud_ValueChanged. Miesiaca 0..13 gives 1..12, Minut -1..60 gives
        /// 0..59, Roku 1899..2101 gives 1900..2100, Kwartal 0..5 gives 1..4. Kinds with
        /// DecimalPlaces above 0 are never wrapped.
        /// </summary>
        static void UstawNud(MyListaOgraniczenNUM[] myOgraniczeniaNUM, int i, cpwNumericUpDown nud)
        {
            switch (myOgraniczeniaNUM[i])
            {
                case MyListaOgraniczenNUM.Roku:
                    nud.Maximum = 2101;
                    nud.Minimum = 1899;
                    break;
                case MyListaOgraniczenNUM.Miesiaca:
                    nud.Maximum = 13;
                    nud.Minimum = 0;
                    break;
                case MyListaOgraniczenNUM.Kwartal:
                    nud.Maximum = 5;
                    nud.Minimum = 0;
                    break;
                case MyListaOgraniczenNUM.Półroczne:
                    nud.Maximum = 3;
                    nud.Minimum = 0;
                    break;
                case MyListaOgraniczenNUM.Czteromiesięczne:
                    nud.Maximum = 4;
                    nud.Minimum = 0;
                    break;
                case MyListaOgraniczenNUM.Godziny:
                    nud.Maximum = 24;
                    nud.Minimum = -1;
                    break;
                case MyListaOgraniczenNUM.Minut:
                    nud.Maximum = 60;
                    nud.Minimum = -1;
                    break;
                // The two working-time kinds are clamped, not wrapped: reaching 481 steps back to
                // 480. The lower end steps up to 1 for Mianownik and to 0 for Licznik.
                case MyListaOgraniczenNUM.WymiaruCzasuPracyMianownik:
                    nud.Maximum = 481;
                    nud.Minimum = 0;
                    break;
                case MyListaOgraniczenNUM.WymiaruCzasuPracyLicznik:
                    nud.Maximum = 481;
                    nud.Minimum = -1;
                    break;
                case MyListaOgraniczenNUM.Od1_Do999:
                    nud.Maximum = 1000;
                    nud.Minimum = 0;
                    break;
                case MyListaOgraniczenNUM.Od0_Do999:
                    nud.Maximum = 1000;
                    nud.Minimum = -1;
                    break;
                case MyListaOgraniczenNUM.Liczba0_do9999:
                    nud.Maximum = 10000;
                    nud.Minimum = -1;
                    break;
                case MyListaOgraniczenNUM.Liczba0_do999999:
                    nud.Maximum = 1000000;
                    nud.Minimum = -1;
                    break;
                // Four decimal places mean nud_ValueChanged takes its non-wrapping branch, so
                // these bounds are hard limits.
                case MyListaOgraniczenNUM.GodzinPracy:
                    nud.Maximum = 1000;
                    nud.Minimum = -1000;
                    nud.DecimalPlaces = 4;
                    break;
                case MyListaOgraniczenNUM.Procentowe:
                    nud.Maximum = 100;
                    nud.Minimum = 0;
                    nud.TextAlign = HorizontalAlignment.Right;
                    nud.DecimalPlaces = 6;
                    break;
                case MyListaOgraniczenNUM.ProcentoweZeZnakiem:
                    nud.Maximum = 100;
                    nud.Minimum = -100;
                    nud.TextAlign = HorizontalAlignment.Right;
                    nud.DecimalPlaces = 6;
                    break;
                case MyListaOgraniczenNUM.KwotaN2:
                    nud.Maximum = 9999999;
                    nud.Minimum = -9999999;
                    nud.TextAlign = HorizontalAlignment.Right;
                    nud.DecimalPlaces = 2;
                    break;
                case MyListaOgraniczenNUM.KwotaN2PrzedDenomincja:
                    // The literals exceed int and convert implicitly to decimal, which holds them
                    // exactly.
                    nud.Maximum = 99999999999;
                    nud.Minimum = -99999999999;
                    nud.TextAlign = HorizontalAlignment.Right;
                    nud.DecimalPlaces = 2;
                    break;
                case MyListaOgraniczenNUM.KwotaN4:
                    nud.Maximum = 9999999;
                    nud.Minimum = -9999999;
                    nud.TextAlign = HorizontalAlignment.Right;
                    nud.DecimalPlaces = 4;
                    break;
                case MyListaOgraniczenNUM.Udzial:
                    nud.Maximum = 9999;
                    nud.Minimum = 0;
                    nud.TextAlign = HorizontalAlignment.Right;
                    nud.DecimalPlaces = 4;
                    break;
            }
        }

        void rb_CheckedChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Fills the lists only when the focused combo is empty. It then walks every ComboBox
        /// (including subclasses) in panel order; u counts combos, not field indexes, so MyEnumy[u]
        /// belongs to the u-th combo. Combos that already have items keep them but still advance u.
        /// </summary>
        void cbox_GotFocus(object sender, EventArgs e)
        {
            if (((ComboBox)sender).Items.Count == 0)
            {
                int u = 0;
                
                foreach (Control ctl in flowLayoutPanel1.Controls)
                {

                    if (ctl is ComboBox)
                    {
                        if (myEnumy != null && u < myEnumy.Length)
                        {
                        ComboBox cb = (ComboBox)ctl;
                        object enumy = myEnumy[u];

                       
                        if (enumy != null)
                        {
                            if (cb.Items.Count == 0)
                            {
                                Array a = (Array)enumy;
                                if (a.Length > 0)
                                {
                                    // Entries of type string[] are treated as pairs, and the
                                    // element at index 1 is displayed. Plain strings are added
                                    // directly, or expanded when ListyComboToEnum is true.
                                    if (a.GetValue(0) is string[])
                                    {
                                        foreach (string[] pozycja in a)
                                        {
                                            string ss = pozycja[1];
                                            cb.Items.Add(ss);
                                        }
                                    }
                                    else
                                    {
                                        foreach (string pozycja in a)
                                        {
                                            if (ListyComboToEnum)
                                            {
                                                cb.Items.Add(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(pozycja));
                                            }
                                            else
                                            {
                                                cb.Items.Add(pozycja);
                                            }
                                        }
                                    }
                                    // The field index comes from the name: "mmm12" gives 12.
                                    // IndexOf returns -1 when myPole's value is not in the list,
                                    // which clears the selection. The assignment is skipped when
                                    // the index is unchanged.
                                    int z = cb.Items.IndexOf(myPole[int.Parse(ctl.Name.Replace("mmm", ""))]);
                                    if(z!=cb.SelectedIndex)
                                        cb.SelectedIndex = z;
                                }
                            }
                        }
                        }
                        u++;
                    }
                }
            }
        }

        /// <summary>
        /// A click, by mouse or keyboard, asks the caller to recalculate; this is silent when no
        /// one subscribes.
        /// </summary>
        void chb_Click(object sender, EventArgs e)
        {
            try
            {
                MyWymagaPrzeliczenia.Invoke(sender, e);
            }
            catch (Exception)
            {
            }

        }
        void kb_TextChanged(object sender, EventArgs e)
        {
            MaskedTextBox mt = (MaskedTextBox)sender;
            
            if (mt.Text.Length > 9)
            {
                try
                {
                }
                catch (Exception)
                {
                    MyWymagaOdswierzeniaOpisuKontaBankowego.Invoke(sender, e);
                }
            }
        }

        /// <summary>
        /// Forwards every selection change, including those made by the list-filling code above.
        /// </summary>
        void cbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                MyWymagaOdswierzeniaCbox.Invoke(sender, e);
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Only the box that changed is checked. With several MaskedTextBox fields, the most
        /// recently edited one decides whether Akceptuj is enabled.
        /// </summary>
        void mt_TextChanged(object sender, EventArgs e)
        {
            MaskedTextBox mt = (MaskedTextBox)sender;
            llAkceptuj.Enabled = mt.MaskCompleted;
        }

        /// <summary>
        /// Selects the whole displayed text on focus, so typing replaces the value rather than
        /// inserting into it.
        /// </summary>
        void nud_GotFocus(object sender, EventArgs e)
        {
            cpwNumericUpDown nud = (cpwNumericUpDown)sender;

          int aaaa = nud.Text.Length;
          nud.Select(0, aaaa);
        }

        /// <summary>
        /// Every event is raised through Invoke inside try/catch, so none is required. MyValidacja
        /// is the one whose exceptions change behaviour, in llAkceptuj_LinkClicked.
        /// </summary>
        public event EventHandler MyWymagaOdswierzeniaCbox;
        public event CancelEventHandler MyValidationTextBox;
        public event CancelEventHandler MyValidationComboBox;
        public event EventHandler MyWymagaOdswierzeniaTextBox;
        public event EventHandler MyWymagaOdswierzeniaOpisuKontaBankowego;
        public event EventHandler MyWymagaPrzeliczenia;
        public event EventHandler MyUstawDomyslne;
        public event EventHandler MyValidacja;

        /// <summary>
        /// Integer up-downs (DecimalPlaces 0) treat their bounds as sentinels. Example: Miesiaca
        /// field 1 on the same row as Roku field 0, normal order, month raised from 12 to 13: it
        /// becomes 1 and the year rises by one. The nested changes run with OdswierzanieWstrzymane
        /// true, so MyWymagaPrzeliczenia is raised once, after the carry.
        /// </summary>
        void nud_ValueChanged(object sender, EventArgs e)
        {
            cpwNumericUpDown nud = (cpwNumericUpDown)sender;
            if (nud.DecimalPlaces == 0)
            {
                string a = nud.Name;
                // Strips the three-character "mmm" prefix: "mmm3" gives field index 3.
                int jjjj2 = int.Parse(a.Substring(3));
                // At the lower sentinel, working-time kinds step up one. Every other integer kind
                // wraps to Maximum-1 and borrows one from its neighbour. Example: Minut going from
                // 0 to -1 becomes 59 and the hour field decreases by one, which can itself wrap.
                if (nud.Value == nud.Minimum)
                {
                    OdswierzanieWstrzymane = true;
                    if (myOgraniczeniaNUM[jjjj2] == MyListaOgraniczenNUM.WymiaruCzasuPracyLicznik || myOgraniczeniaNUM[jjjj2] == MyListaOgraniczenNUM.WymiaruCzasuPracyMianownik)
                    {
                        nud.Value = nud.Minimum + 1;
                    }
                    else
                    {
                        nud.Value = nud.Maximum - 1;

                        if (MyOdwroconaKolejnoscDoAutomatuNUD)
                        {
                            int ii = jjjj2 + 1;
                            // This reads myWJednymWierszu and TypyPol at jjjj2 + 1 only when that
                            // field exists.
                            if (ii < mLiczbaPol && myWJednymWierszu[jjjj2 + 1])
                                if (TypyPol[jjjj2 + 1].Name == "cpwNumericUpDown")
                                {
                                    cpwNumericUpDown nud1 = (cpwNumericUpDown)flowLayoutPanel1.Controls.Find("mmm" + (ii).ToString(), false)[0];

                                    nud1.Value = nud1.Value - 1;
                                }
                        }
                        else
                        {
                            // In normal order the carry goes to field i-1, and only when field i
                            // itself continues a row and field i-1 is a cpwNumericUpDown.
                            if (jjjj2 > 0)
                            {
                                int ii = jjjj2 - 1;
                                if (myWJednymWierszu[jjjj2])
                                    if (TypyPol[jjjj2 - 1].Name == "cpwNumericUpDown")
                                    {
                                        cpwNumericUpDown nud1 = (cpwNumericUpDown)flowLayoutPanel1.Controls.Find("mmm" + (ii).ToString(), false)[0];

                                        nud1.Value = nud1.Value - 1;
                                    }
                            }
                        }

                     

                    }
                    OdswierzanieWstrzymane = false;
                }
                // After a lower-bound wrap the value is Maximum-1, so this upper check cannot also
                // fire in the same call. It handles only a value that actually reached Maximum.
                if (nud.Value == nud.Maximum)
                {
                    OdswierzanieWstrzymane = true;
                    if (myOgraniczeniaNUM[jjjj2] == MyListaOgraniczenNUM.WymiaruCzasuPracyLicznik || myOgraniczeniaNUM[jjjj2] == MyListaOgraniczenNUM.WymiaruCzasuPracyMianownik)
                    {
                        nud.Value = nud.Maximum - 1;
                        OdswierzanieWstrzymane = false;
                    }
                    else
                    {
                        // Wraps to Minimum+1, the lowest usable value, and carries +1 into the
                        // neighbour chosen by the same direction and row rules as the lower-bound
                        // branch.
                        nud.Value = nud.Minimum + 1;

                        if (MyOdwroconaKolejnoscDoAutomatuNUD)
                        {
                            if (jjjj2 + 1 < mLiczbaPol)
                            {
                                int ii = jjjj2 + 1;
                                if (myWJednymWierszu[jjjj2 + 1])
                                    if (TypyPol[jjjj2 + 1].Name == "cpwNumericUpDown")
                                    {
                                        cpwNumericUpDown nud1 = (cpwNumericUpDown)flowLayoutPanel1.Controls.Find("mmm" + (ii).ToString(), false)[0];

                                        nud1.Value = nud1.Value + 1;
                                    }
                            }
                        }
                        else
                        {
                            if (jjjj2 > 0)
                            {
                                int ii = jjjj2 - 1;
                                if (myWJednymWierszu[jjjj2])
                                    if (TypyPol[jjjj2 - 1].Name == "cpwNumericUpDown")
                                    {
                                        cpwNumericUpDown nud1 = (cpwNumericUpDown)flowLayoutPanel1.Controls.Find("mmm" + (ii).ToString(), false)[0];

                           
                                        nud1.Value = nud1.Value + 1;
                                    }
                            }
                        }
                        // In this branch the flag is cleared separately in the working-time path
                        // and in the wrapping path.
                        OdswierzanieWstrzymane = false;

                    }
                }
                
                // Raised only outside a carry. The nested calls caused by the carry see the flag
                // still set and raise nothing themselves.
                if (!OdswierzanieWstrzymane)
                {
                    try
                    {
                        MyWymagaPrzeliczenia.Invoke(sender, e);
                    }
                    catch (Exception exx)
                    {
                        Exception ex = exx;
                    }
                }
            }
            else
            {
                // Decimal up-downs skip all wrapping and only forward the change, subject to the
                // same suspension flag.
                if (!OdswierzanieWstrzymane)
                {
                    try
                    {
                        MyWymagaPrzeliczenia.Invoke(sender, e);
                    }
                    catch (Exception ex)
                    {
                        
                    }
                }
            }
        }
        /// <summary>
        /// One entry per ComboBox in panel order. Each entry is an Array of strings, or of string[]
        /// pairs whose second element is displayed. A null entry leaves that combo empty.
        /// </summary>
        object[] myEnumy;
        public object[] MyEnumy
        {
            set { myEnumy = value; }
            get { return myEnumy; }
        }
        string[] myPole;
        public string[] MyPole
        {
            // Copies every named panel control back into myPole at the index parsed from its "mmm"
            // name. Unnamed spacers are skipped. The type checks are independent ifs, so a control
            // matching several of them is written once per match and the last match wins. The
            // array returned is the one last assigned through the setter.
            get
            {
                foreach (Control ctl in flowLayoutPanel1.Controls)
                {
                    if (ctl.Name != "")
                    {
                        bool wykryto = false;
                        if (ctl is MaskedTextBox)
                        {
                            MaskedTextBox mt = (MaskedTextBox)ctl;
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            // Removing spaces drops the mask's space separators and unfilled
                            // positions: "12 3456" is stored as "123456".
                            myPole[indexControla2] = mt.Text.Replace(" ", "");                            
                            wykryto=true;
                        }
                        if (ctl is TextBox || ctl is Label || ctl is cPoleHasla || ctl is cKodPocztowy)
                        {
                            // Caption labels are named "ll"+i and must not overwrite field values,
                            // so only controls not starting with "ll" are read here.
                            if (ctl.Name.Substring(0, 2) != "ll")
                            {
                                int indexControla2 = int.Parse(ctl.Name.Substring(3));
                                myPole[indexControla2] = ctl.Text;
                                wykryto = true;
                            }
                        }
                        if (ctl is cNumerKontaBankowego)
                        {
                            MaskedTextBox mt = (MaskedTextBox)ctl;
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            myPole[indexControla2] = mt.Text.Replace(" ", "");
                            wykryto = true;
                        }
                        if (ctl is cpwNumericUpDown)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            // Stores the displayed Text, formatted with the control's
                            // DecimalPlaces, not the decimal Value.
                            myPole[indexControla2] = ctl.Text;
                            wykryto = true;
                        }
                        if (ctl is ComboBox)
                        {

                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            ComboBox cb = (ComboBox)ctl;

                            if (ZapamietacComboJakoTekst)
                            {
                                myPole[indexControla2] = cb.Text;
                                wykryto = true;
                            }
                            else
                            {
                                myPole[indexControla2] = cb.SelectedIndex.ToString();
                                wykryto = true;
                            }
                            

                            
                            
                        }
                        if (ctl is CheckBox)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            CheckBox cb = (CheckBox)ctl;
                            // Stored as Boolean.ToString(), "True" or "False", which the setter's
                            // Convert.ToBoolean reads back.
                            myPole[indexControla2] = cb.Checked.ToString();
                            wykryto = true;
                            

                        }
                        if (ctl is cAktualnaIkona)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            cAktualnaIkona ai = (cAktualnaIkona)ctl;
                            myPole[indexControla2] = ai.MyWybranaIkona;
                            wykryto = true;
                        }
                        if (ctl is cAktualnyObraz)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            cAktualnyObraz ai = (cAktualnyObraz)ctl;
                            myPole[indexControla2] = ai.MyWybranaObraz.ToString();
                            wykryto = true;
                        }
                        if (ctl is cKodSlownika)
                        {

                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            cKodSlownika cb = (cKodSlownika)ctl;
                            myPole[indexControla2] = cb.textBox1.Text;
                            wykryto = true;
                        }
                        if (ctl is cWyborFolderu)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            cWyborFolderu cb = (cWyborFolderu)ctl;
                            myPole[indexControla2] = cb.MyTxtNazwaFolderu;
                            wykryto = true;
                        }
                        if (ctl is cKodCennika)
                        {

                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            cKodCennika cb = (cKodCennika)ctl;
                            myPole[indexControla2] = cb.textBox1.Text;
                            wykryto = true;
                        }
                        if (ctl is RadioButton)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            RadioButton rb = (RadioButton)ctl;
                            myPole[indexControla2] = rb.Checked.ToString();
                            wykryto = true;
                        }
                        if (ctl is cDatePicker)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            wykryto = true;
                            cDatePicker dt = (cDatePicker)ctl;
                            if (dt.Value != null)
                            {
                                // An empty picker is stored as an empty string, which the setter
                                // turns back into a null value.
                                myPole[indexControla2] = dt.Value.Value.ToString("dd-MM-yyyy");
                            }
                            else
                            {
                                myPole[indexControla2] = "";
                            }
                        }
                        if (ctl is cDatePickerBezChb)
                        {
                            int indexControla2 = int.Parse(ctl.Name.Substring(3));
                            wykryto = true;
                            cDatePickerBezChb dtbchb = (cDatePickerBezChb)ctl;
                            myPole[indexControla2] = dtbchb.Value.Value.ToString("dd-MM-yyyy");
                        }
                        
                        

                        // Any named control that matched no branch above, other than a Label or
                        // cEtykietaSlownika, is reported with an error box; its array slot keeps
                        // its previous value.
                        if (!wykryto && (!(ctl is System.Windows.Forms.Label) && !(ctl is cEtykietaSlownika)))
                            MessageBox.Show("Nie obsłużony typ", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                return myPole;
            }
            set
            {
                // The array must have at least mLiczbaPol entries. Locked fields are matched by
                // the runtime type of the control found, while editable fields are matched by
                // TypyPol[i].Name, mirroring how each branch was built.
                myPole = value;
                WartosciPierwotne = value;
                for (int i = 0; i < mLiczbaPol; i++)
                {

                    if (Blokowac && myBlokada[i])
                    {
                        // The locked control always exists, because the locked build branch has a
                        // default case for every type name.
                        Control ctl = flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0];
                        if (ctl is TextBox)
                        {
                            TextBox tb = (TextBox)ctl;
                            tb.Text = myPole[i];
                        }
                        if (ctl is MaskedTextBox)
                        {
                            MaskedTextBox mtb = (MaskedTextBox)ctl;
                            mtb.Text = myPole[i];
                        }
                        if (ctl is cpwNumericUpDown)
                        {
                            cpwNumericUpDown mtb = (cpwNumericUpDown)ctl;
                            mtb.Text = myPole[i];
                        }
                        if (ctl is RadioButton)
                        {
                            RadioButton rb = (RadioButton)ctl;
                            // The value has the form "checked;caption": "True;Yes" checks the
                            // button and sets its text to "Yes". An empty first part counts as
                            // False.
                            string[] dane = myPole[i].Split(';');
                            if (dane[0] == "")
                                dane[0] = "False";

                            rb.Checked = Convert.ToBoolean(dane[0]);
                            if (dane.Length > 1)
                                rb.Text = dane[1];
                        }
                        if (ctl is CheckBox)
                        {
                            CheckBox chb = (CheckBox)ctl;
                            // An empty value is replaced by "False" in the array itself, so later
                            // reads of myPole and WartosciPierwotne see "False" too.
                            if (myPole[i] == "") myPole[i] = "False";
                            chb.Checked = Convert.ToBoolean(myPole[i]);
                        }
                        
                        if (ctl is cEtykietaSlownika)
                        {
                            cEtykietaSlownika ck = (cEtykietaSlownika)ctl;
                            // A locked dictionary code field is a cEtykietaSlownika, so its value
                            // is written into the label's symbol text.
                            ck.lblSymbol.Text = myPole[i];
                        }
                        if (ctl is cKodCennika)
                        {
                           cKodCennika ck = (cKodCennika)ctl;
                            ck.textBox1.Text = myPole[i];
                        }

                    }
                    else
                    {                     
                        switch(TypyPol[i].Name)
                        {
                            case "cNumerKontaBankowego":
                                // This field type is built as a MaskedTextBox, so the control is
                                // cast to that type rather than to the type named in TypyPol.
                                MaskedTextBox mtk = (MaskedTextBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                mtk.Text = myPole[i];
                                break;
                            case "cKodPocztowy":
                                cKodPocztowy ckp = (cKodPocztowy)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                ckp.Text = myPole[i];
                                break;
                            case "MaskedTextBox":
                                MaskedTextBox mt = (MaskedTextBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                mt.Text = myPole[i];
                                break;
                            case "TextBox":
                                TextBox tb = (TextBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                tb.Text = myPole[i];
                                break;
                            case "cpwTextBox":
                                cpwTextBox tb1 = (cpwTextBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                tb1.Text = myPole[i];
                                break;
                            case "cPoleHasla":
                                cPoleHasla ph = (cPoleHasla)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                ph.Text = myPole[i];
                                break;
                            case "cMultiLineTextBox":
                                cMultiLineTextBox cmltb = (cMultiLineTextBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                cmltb.Text = myPole[i];
                                break;
                            case "Label":
                                Label l = (Label)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                l.Text = myPole[i];
                                break;
                            case "ComboBox":
                                ComboBox cb = (ComboBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                // Setting Text only selects a matching item once the list is
                                // filled. Until then the value reaches the combo again through
                                // IndexOf when the lists are filled from myPole.
                                cb.Text = myPole[i];
                                break;
                            case "cpwComboBox":
                                cpwComboBox cb1 = (cpwComboBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                cb1.Text = myPole[i];
                                break;
                            case "cAktualnaIkona":
                                cAktualnaIkona ai = (cAktualnaIkona)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                ai.MyWybranaIkona = myPole[i];
                                break;
                            case "cAktualnyObraz":
                                cAktualnyObraz ao = (cAktualnyObraz)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                // When parsing fails, TryParse writes 0 to kk, so the control
                                // receives 0 rather than the initial -1.
                                int kk = -1;
                                int.TryParse(myPole[i], out kk);
                                ao.MyWybranaObraz = kk;
                                break;
                            case "cKodSlownika":
                                cKodSlownika cks = (cKodSlownika)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                cks.textBox1.Text = myPole[i];
                                break;
                            case "cEtykietaSlownika":
                                cEtykietaSlownika ckes = (cEtykietaSlownika)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                ckes.lblSymbol.Text = myPole[i];
                                break;
                            case "cWyborFolderu":
                                cWyborFolderu cwf = (cWyborFolderu)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                cwf.MyTxtNazwaFolderu = myPole[i];
                                break;
                            case "cKodCennika":
                                cKodCennika ck = (cKodCennika)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                ck.textBox1.Text = myPole[i];
                                break;
                            case "CheckBox":
                                CheckBox chb = (CheckBox)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                if (myPole[i] == "") myPole[i] = "False";
                                chb.Checked = Convert.ToBoolean(myPole[i]);
                                break;
                            case "RadioButton":
                                RadioButton rb = (RadioButton)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                string[] dane = myPole[i].Split(';');
                                if (dane[0] == "")
                                    dane[0] = "False";

                                rb.Checked = Convert.ToBoolean(dane[0]);
                                if (dane.Length > 1)
                                    rb.Text = dane[1];
                                break;
                            case "cpwNumericUpDown":
                                cpwNumericUpDown nud = (cpwNumericUpDown)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                // The value is trimmed before being given to the up-down's Text.
                                nud.Text = myPole[i].Trim();
                                break;
                            case "cDatePickerBezChb":
                                cDatePickerBezChb dt1 = (cDatePickerBezChb)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                dt1.Value = Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(myPole[i]);  
                                break;
                            case "cDatePicker":
                                cDatePicker dt = (cDatePicker)(flowLayoutPanel1.Controls.Find("mmm" + i.ToString(), false)[0]);
                                // An empty value or the literal "nieokreślona" clears the picker.
                                // Anything else is converted to a date.
                                if (!(string.IsNullOrEmpty(myPole[i]) || myPole[i] == "nieokreślona"))
                                    dt.Value = Konwersje.Conv_String_ddMMyyyyZKreska_DateTime(myPole[i]);
                                else
                                    dt.Value = null;  
                                break;
                            default:
                                MessageBox.Show("Nieobsłużony typ", Dane.Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                break; 
                        }
                    }
                }


            }
        }

        /// <summary>
        /// First fills any still-empty combo exactly as cbox_GotFocus does, so combos the user
        /// never opened select their MyPole value before validation runs and before the caller
        /// reads SelectedIndex. It then raises MyValidacja. A normal return or a
        /// NullReferenceException (including the no-subscriber case) accepts the input with
        /// DialogResult.OK and hides the form. Any other exception keeps the dialog open.
        /// </summary>
        private void llAkceptuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            int u = 0;
            foreach (Control ctl in flowLayoutPanel1.Controls)
            {
                if (ctl is ComboBox)
                {
                    if (myEnumy != null && u < myEnumy.Length)
                    {
                        ComboBox cb = (ComboBox)ctl;
                        if (cb.Items.Count == 0)
                        {
                            Array a = (Array)myEnumy[u];

                            if (a != null && a.Length > 0)
                            {
                                if (a.GetValue(0) is string[])
                                {
                                    foreach (string[] pozycja in a)
                                    {
                                        string ss = pozycja[1];
                                        cb.Items.Add(ss);
                                    }
                                }
                                else
                                {
                                    foreach (string pozycja in a)
                                    {
                                        if (ListyComboToEnum)
                                        {
                                            cb.Items.Add(Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(pozycja));
                                        }
                                        else
                                        {
                                            cb.Items.Add(pozycja);
                                        }

                                    }
                                }
                                // The index comes from the name, "mmm4" gives 4. A value that is
                                // not in the list gives -1, so nothing is selected.
                                cb.SelectedIndex = cb.Items.IndexOf(myPole[int.Parse(ctl.Name.Replace("mmm", ""))]);
                            }
                        }
                    }

                    u++;
                }
            }

            try
            {
                 // The sender is passed with null event args, so subscribers must not depend on
                 // the args.
                 MyValidacja.Invoke(sender, null);             
                 this.DialogResult = DialogResult.OK;
                 this.Hide();
            }
            catch (Exception exx)
            {
                if (exx is NullReferenceException)
                {
                    
                    this.DialogResult = DialogResult.OK;
                    this.Hide();
                }
            }
            finally
            {
            }
        }

        /// <summary>
        /// Hides the form without touching DialogResult.
        /// </summary>
        private void llPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.Hide();
        }

        /// <summary>
        /// Focuses the first panel child that has TabStop and is not a Label. Locked editors have
        /// TabStop false, so if field 0 is locked and field 1 is editable, focus lands on field 1.
        /// If no child qualifies, ii equals Count and nothing is selected.
        /// </summary>
        private void frmEdycjaPol_Load(object sender, EventArgs e)
        {
            int ii = 0;
            foreach (Control ctl in flowLayoutPanel1.Controls)
            {
                if (ctl.TabStop == true)
                {
                    if (ctl is Label)
                    {
                    }
                    else
                        break;

                }
                ii++;

            }

            if (ii < flowLayoutPanel1.Controls.Count)
                flowLayoutPanel1.Controls[ii].Select();

        }

        /// <summary>
        /// Asks the caller to restore standard values; nothing happens when MyUstawDomyslne has no
        /// subscriber.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                MyUstawDomyslne.Invoke(sender, null);

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Write-only; replaces the text of the link that raises MyUstawDomyslne.
        /// </summary>
        public string MyTekstDomyslnego
        {
            set { linkLabel1.Text = value; }

        }


        /// <summary>
        /// The window's close box reports Cancel so that the caller does not act on the entered
        /// data; an accepted entry stays OK (Mono ends a modal dialog hidden after OK as UserClosing).
        /// </summary>
        private void frmEdycjaPol_FormClosing(object sender, FormClosingEventArgs e)
        {
            if(e.CloseReason == CloseReason.UserClosing && DialogResult != DialogResult.OK)
            {
                DialogResult = DialogResult.Cancel;
            }
        }


        #region Standardowa obsługa projektanta Windows.Forms - nie modyfikować
        /// <summary>
        /// components stays null in this form. The panel and the editors added at runtime are
        /// released by base.Dispose along with the rest of the control tree.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// The link labels serve as AcceptButton and CancelButton, so Enter and Escape reach
        /// llAkceptuj_LinkClicked and llPrzerwij_LinkClicked. The panel's design size is the
        /// starting point for the width arithmetic in GenerujEdycjaPol.
        /// </summary>
        private void InitializeComponent()
        {
            this.llAkceptuj = new System.Windows.Forms.LinkLabel();
            this.llPrzerwij = new System.Windows.Forms.LinkLabel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // llAkceptuj
            // 
            this.llAkceptuj.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llAkceptuj.AutoSize = true;
            this.llAkceptuj.Location = new System.Drawing.Point(202, 318);
            this.llAkceptuj.Name = "llAkceptuj";
            this.llAkceptuj.Size = new System.Drawing.Size(49, 13);
            this.llAkceptuj.TabIndex = 2;
            this.llAkceptuj.TabStop = true;
            this.llAkceptuj.Text = "Akceptuj";
            this.llAkceptuj.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llAkceptuj_LinkClicked);
            // 
            // llPrzerwij
            // 
            this.llPrzerwij.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.llPrzerwij.AutoSize = true;
            this.llPrzerwij.Location = new System.Drawing.Point(150, 318);
            this.llPrzerwij.Name = "llPrzerwij";
            this.llPrzerwij.Size = new System.Drawing.Size(43, 13);
            this.llPrzerwij.TabIndex = 3;
            this.llPrzerwij.TabStop = true;
            this.llPrzerwij.Text = "Przerwij";
            this.llPrzerwij.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPrzerwij_LinkClicked);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(13, 12);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(242, 298);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // linkLabel1
            // 
            this.linkLabel1.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.linkLabel1.AutoSize = true;
            this.linkLabel1.Location = new System.Drawing.Point(13, 318);
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.Size = new System.Drawing.Size(94, 13);
            this.linkLabel1.TabIndex = 5;
            this.linkLabel1.TabStop = true;
            this.linkLabel1.Text = "Przywróć standard";
            this.linkLabel1.Visible = false;
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // frmEdycjaPol
            // 
            this.AcceptButton = this.llAkceptuj;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CancelButton = this.llPrzerwij;
            this.ClientSize = new System.Drawing.Size(268, 340);
            this.Controls.Add(this.linkLabel1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.llPrzerwij);
            this.Controls.Add(this.llAkceptuj);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEdycjaPol";
            this.RightToLeftLayout = true;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Wprowadzanie danych";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmEdycjaPol_FormClosing);
            this.Load += new System.EventHandler(this.frmEdycjaPol_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        
    }
}
