/*
 * Shows a dictionary of codes as a tree and lets the user pick one leaf code, which the caller
 * reads from MyKod after the dialog ends with OK. The constructor chooses either a simple
 * dictionary, found by name, or a coded dictionary resolved per company. ZaladujKodyKodowane loads
 * the dictionary's "code:description" rows and builds the tree, nesting nodes by code prefix
 * through PrzetworzGalaz or PrzetworzGalaz2, or listing them flat. Selecting a leaf fills
 * txtSymbol, the field that Akceptuj and double-click hand back. For coded dictionaries, the same
 * field also drives editing and deleting entries in the database. The form must have an Owner
 * before it loads, because Load copies the owner's font.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Czcionki;
using Dane;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Klasa wyboru kodu w odpowiednim słowniku
    /// </summary>
    public partial class frmKodSlownika : Form
    {
        /// <summary>
        /// True shows codes together with their descriptions; false shows descriptions only, and
        /// txtSymbol then holds the chosen description instead of a code.
        /// </summary>
        private Boolean KodCyfrowy = true;
        /// <summary>
        /// Obiekt do odwoływania się do struktury
        /// </summary>
        private VelrarixSesja censesja = new VelrarixSesja();
        /// <summary>
        /// Parametry syausu sesji
        /// </summary>
        Parametry par = new Parametry();
        /// <summary>
        /// Słownik kodowany 
        /// </summary>
        private MySlownikiKodowane mSlownikKodowany = 0;
        /// <summary>
        /// Słownik prosty 
        /// </summary>
        private MySlownikiProste mSlownikProsty = 0;
        /// <summary>
        /// Wybrany kod
        /// </summary>
        public String MyKod = "";
        /// <summary>
        /// Max. długość wpisu do słownika
        /// </summary>
        private Int32 MaxDlugosc = 0;
        /// <summary>
        /// konstruktor
        /// </summary>
        /// <param name="myKod">Wybrany już kod</param>
        /// <param name="mySlownikProsty">Słownik prosty</param>
        /// <param name="mySlownikKodowany">Słownik kodowany</param>
        /// <param name="KodCyfrowy">TRUE-tak, FALSE-nie</param>
        public frmKodSlownika(String myKod, MySlownikiProste mySlownikProsty, MySlownikiKodowane mySlownikKodowany, Boolean KodCyfrowy)
        {
            // The wait cursor stays on while the tree is built and is switched back in the Load
            // handler.
            this.Cursor = Cursors.WaitCursor;
            InitializeComponent();
            
            // A zero mySlownikProsty means the coded dictionary is used. Editing and deleting are
            // offered only in that case, so they are hidden for simple dictionaries.
            if (mySlownikProsty == 0)
            {
                this.Tag = mySlownikKodowany;
            }
            else
            {
                llPopraw.Visible = false;
                llUsun.Visible = false;
                this.Tag = mySlownikProsty.ToString();
            }
          
            this.KodCyfrowy = KodCyfrowy;
            // In description-only mode, the symbol and full-name rows are collapsed to zero
            // height, so the tree fills all the space above the 30-pixel button row.
            if (KodCyfrowy) 
            {
                txtSymbol.Width = 100;
            }
            else
            {
                label2.Text = "Dostępne opisy";
                txtSymbol.Width = 200;
                panel5.Visible = false;
                panel1.Visible = false;
                tableLayoutPanel1.RowStyles.Clear();
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 0F));
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 0F));
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            }
            mSlownikKodowany = mySlownikKodowany;
            mSlownikProsty = mySlownikProsty;
            txtSymbol.Text = myKod;
            //wygeneruj listę kodów i odpowiadających im opisów
            ArrayList tmpLista = ZaladujKodyKodowane(mySlownikKodowany, mySlownikProsty); 

            // Preselection runs after the tree is built. Selecting the found node raises
            // AfterSelect, which fills txtSymbol and textBox4 and enables Akceptuj if the node is
            // a leaf.
            if (myKod != "")
            {
                String thisKey = myKod;
                // KodyZewnetrzne2 node names carry one extra leading character that the stored
                // code lacks. The raw rows are therefore searched for the code whose tail matches
                // myKod, and that full code is used as the node key.
                if (mySlownikKodowany == MySlownikiKodowane.KodyZewnetrzne2)
                {
                    foreach (String wiersz in tmpLista)
                    {

                        String kod = wiersz.Split(':')[0];
                        
                        if (kod.Substring(1).Trim() == myKod)
                        {
                            thisKey = kod.Trim();
                            break;
                        }
                    }
                }

                // Find with true searches every level of the tree. Only the first match is
                // selected, and if no match is found nothing is selected.
                TreeNode[] tmpSzukajanyNode = tvListaKodow.Nodes.Find(thisKey, true);
                if (tmpSzukajanyNode != null && tmpSzukajanyNode.Length > 0)
                    tvListaKodow.SelectedNode = tmpSzukajanyNode[0];               
            }
        }
        /// <summary>
        /// Loads the raw rows for the chosen dictionary, rebuilds the tree from them and returns
        /// the rows unchanged, so the constructor can match KodyZewnetrzne2 codes. It also keeps
        /// MaxDlugosc at the length of the longest trimmed code.
        /// </summary>
        private ArrayList ZaladujKodyKodowane(MySlownikiKodowane slownikKodowany, MySlownikiProste slownikProsty)
        {
            ArrayList tmplista;
            if (slownikKodowany == 0)
            {
              switch (slownikProsty) 
                {
                case MySlownikiProste.RODZNIEOB_STAT:  
                  { tmplista = dbSlowniki.GenerujOpisyNieob_Stat(censesja);break; } 
                case MySlownikiProste.RODZNIEOB_KAL: 
                  { tmplista = dbSlowniki.GenerujOpisyNieob_Kal(censesja);break; } 
                case MySlownikiProste.RODZNIEOB: 
                  { tmplista = dbSlowniki.GenerujOpisyNieob(censesja);break; } 
                case MySlownikiProste.RODZNIEOB_UW:
                  { tmplista = dbSlowniki.GenerujOpisyUrlopow(censesja, slownikProsty); break; } 
                case MySlownikiProste.RODZNIEOB_UD:
                  { tmplista = dbSlowniki.GenerujOpisyUrlopow(censesja, slownikProsty); break; } 
                case MySlownikiProste.RODZNIEOB_UC:
                  { tmplista = dbSlowniki.GenerujOpisyUrlopow(censesja, slownikProsty); break; } 
                // CzasPrzystapienia reuses the Wybory dictionary with one entry taken out.
                case MySlownikiProste.CzasPrzystapienia:
                  {
                      tmplista = dbSlowniki.GenerujProstyZSymbolem(MySlownikiProste.Wybory.ToString(), censesja);
                      tmplista.Remove("K : kod definicji kalendarza");
                      break;
                  }
                default:
                  {
                      tmplista = dbSlowniki.GenerujProstyZSymbolem(slownikProsty.ToString(), censesja);
                      break;
                  }
                }
            }
            else
            {
              // For a coded dictionary, the expanded enum name is cut to 20 characters and used as
              // the dictionary name, looked up for the company that CzyjSlownik resolves.
              String nazwaSlownika = Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(slownikKodowany.ToString());
              String Firma = CzyjSlownik.FirmaDlaSlownika(slownikKodowany, censesja, par);
              tmplista = dbSlowniki.GenerujZSymbolem(cFunkcjeTekstu.OgraniczString(nazwaSlownika, 20), censesja, Firma);
            }
            tvListaKodow.Nodes.Clear();
            foreach (String wiersz in tmplista)
            {
                // The first candidate character that does not occur in the row becomes the
                // separator. If every candidate occurs, '|' is kept.
                char[] znakuu, znakproponowany = "|#$^[]*".ToCharArray();
                char znakwyjsciowy = '|';
                foreach (char temp1 in znakproponowany)
                {
                    if (wiersz.IndexOf(temp1) == -1)
                    {
                        znakwyjsciowy = temp1;
                        break;
                    }
                }
                // Only the first ':' is replaced by the separator, so the split gives exactly the
                // code and the whole description, colons included. For example, "01:Opis: x"
                // becomes "01|Opis: x", which splits into "01" and "Opis: x".
                Int32 myint = wiersz.IndexOf(':');
                String myzapytanko = wiersz.Substring(0, myint) + znakwyjsciowy + wiersz.Substring(myint + 1);
                znakuu = new Char[1] {znakwyjsciowy};
                String[] split9 = myzapytanko.Split(znakuu);
                MaxDlugosc = Math.Max(MaxDlugosc, split9[0].Trim().Length);
                switch (slownikKodowany)
                {
                    // A limit of 6 with 1-character levels makes each of the first five characters
                    // a level. For example, "12345" is placed under "1", then "12", "123" and
                    // "1234".
                    case MySlownikiKodowane.KodyLimituZmienionegoZlecenia :PrzetworzGalaz(6, split9, 1); break;
                    case MySlownikiKodowane.KodyZewnetrzne2 :PrzetworzGalaz2(split9, 1, KodCyfrowy, tvListaKodow); break;
                    case MySlownikiKodowane.KodyPrzyczynZTytuluUbezpieczenia: PrzetworzGalaz(3, split9, 1); break;
                    case MySlownikiKodowane.KodyRodzajowUbezpieczenia: PrzetworzGalaz(3, split9, 1); break;
                    // For KodyTemat the depth limit is one more than the code length (3 for codes
                    // of up to 2 characters), so every full 2-character piece is a level: "0101"
                    // goes under "01". KodZawodu does the same with 1-character levels, capped at
                    // 6 so that a 6-digit code goes under its 4-digit group.
                    case MySlownikiKodowane.KodyTemat: Int32 value = 3; if (split9[0].Trim().Length > 2) value = split9[0].Trim().Length + 1; PrzetworzGalaz(value, split9, 2); break;
                    case MySlownikiKodowane.KodZawodu: Int32 value2 = 3; if (split9[0].Trim().Length > 2) value2 = Math.Min(split9[0].Trim().Length + 1, 6); PrzetworzGalaz(value2 , split9, 1); break;
                    // Other coded dictionaries, and all simple ones, are listed flat. In
                    // description-only mode the node key is the description itself, so
                    // preselection by myKod matches a description.
                    default:
                        {
                            if (KodCyfrowy == false)
                            {
                                tvListaKodow.Nodes.Add(split9[1].Trim(), split9[1]);
                            }
                            else
                            {
                                tvListaKodow.Nodes.Add(split9[0].Trim(), split9[0].Trim() + "  " + split9[1]);
                            }
                            break;
                        }
                }

            }
            return tmplista;
        }

        /// <summary>
        /// Places one row in the tree under the existing node whose name is the longest proper
        /// prefix of the row's code, searched at any depth. If no prefix matches, the row becomes a
        /// root node. For example, with "A" and "A1" already present, "A123" tries "A12", then
        /// "A1", and goes under "A1". Rows must arrive with parents before children, or a child
        /// lands under a shorter ancestor or at the root.
        /// </summary>
        public static void PrzetworzGalaz2(String[] rozbityWiersz, Int32 nieznaczace, Boolean KodCyfrowy, TreeView tvListaKodow)
        {
            TreeNode currNode = new TreeNode();
            if (KodCyfrowy)
            {
                String KodFirstPart = rozbityWiersz[0].Trim();
                // In code mode, the display drops the first nieznaczace characters of the code,
                // while the node name keeps the full code that the constructor and AfterSelect
                // rely on.
                if (KodFirstPart.Length > nieznaczace) KodFirstPart = KodFirstPart.Substring(nieznaczace);
                currNode.Text = KodFirstPart + "  " + rozbityWiersz[1];
                currNode.Name = rozbityWiersz[0].Trim();
            }
            else
            {
                currNode.Text = rozbityWiersz[1].Trim();
                currNode.Name = rozbityWiersz[0].Trim();
            }

            try
            {
                // The loop checks prefixes from one character shorter than the code down to length
                // 1. An empty code never enters the loop, so its node is not added.
                for (int k = currNode.Name.Length; k > 0; k--)
                {
                    if (k == 1) { tvListaKodow.Nodes.Add(currNode); break; }

                    TreeNode[] tmpTreeNode = tvListaKodow.Nodes.Find(currNode.Name.Substring(0, k - 1), true);

                    if (tmpTreeNode.Length > 0)
                    {
                        TreeNode tn = tmpTreeNode[0];
                        tn.Nodes.Add(currNode);
                        break;
                    }
                }
            }
            catch (Exception)
            {
                cFuncjeGlosowe.VoiceMessageBox("Błąd w strukturze słownika dla " + currNode.Name, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Przetwarzaj wiersz na odpowiedni poziom gałęzi słownika
        /// </summary>
        /// <param name="licznik">ile liter łącznie</param>
        /// <param name="rozbityWiersz">wiersz rozbity na kod i opis</param>
        /// <param name="zbitki">co ile liter zaczyna się kolejny poziom</param>
        private void PrzetworzGalaz(Int32 licznik, String[] rozbityWiersz, Int32 zbitki)
        {
            // Appends '#' after every zbitki-th character among the first licznik-1 characters.
            // Splitting on '#' then gives the level pieces, and the piece count minus one is the
            // depth. For example, with licznik 3 and zbitki 1, "12" becomes "1#2#", which splits
            // into "1", "2" and "", so the depth is 2 and the parent is "1".
            String mojPodkod = "";
            Int32 IleLiter = 0;
            Int32 IleZbitek = 0;
            foreach (Char wtemp in rozbityWiersz[0].Trim())
            {
                IleLiter = IleLiter + 1;
                IleZbitek = IleZbitek + 1;
                if (IleLiter < licznik)
                {
                    if (IleZbitek == zbitki)
                    {
                        mojPodkod += wtemp + "#";
                        IleZbitek = 0;
                    }
                    else
                    {
                        mojPodkod += wtemp;
                    }
                }
                else
                {
                    mojPodkod += wtemp;
                }
            }
            String[] mojekody = mojPodkod.Split(new Char[] { '#' });
            Int32 licz = mojekody.Length - 1;
            TreeNode nn = new TreeNode();
            if (KodCyfrowy)
            {
                nn.Text = rozbityWiersz[0].Trim() + "  " + rozbityWiersz[1];
                nn.Name = rozbityWiersz[0].Trim();
            }
            else
            {
                nn.Text = rozbityWiersz[1].Trim();
                nn.Name = rozbityWiersz[0].Trim();
            }
            try
            {
                // Each parent is reached by key through direct-child indexers, one level at a
                // time. A parent that is not yet in the tree yields null, and the resulting
                // exception is reported as a structure error; the node is then not added.
                switch (licz)
                {
                    case 1: { tvListaKodow.Nodes.Add(nn); break; }
                    case 2: { String myKod = mojekody[0]; tvListaKodow.Nodes[myKod].Nodes.Add(nn); break; }
                    case 3: { String myKod = mojekody[0] + mojekody[1]; String myKod1 = mojekody[0]; tvListaKodow.Nodes[myKod1].Nodes[myKod].Nodes.Add(nn); break; }
                    case 4: { String myKod = mojekody[0] + mojekody[1] + mojekody[2]; String myKod1 = mojekody[0] + mojekody[1]; String myKod2 = mojekody[0]; tvListaKodow.Nodes[myKod2].Nodes[myKod1].Nodes[myKod].Nodes.Add(nn); break; }
                    case 5: { String myKod = mojekody[0] + mojekody[1] + mojekody[2] + mojekody[3]; String myKod1 = mojekody[0] + mojekody[1] + mojekody[2]; String myKod2 = mojekody[0] + mojekody[1]; String myKod3 = mojekody[0]; tvListaKodow.Nodes[myKod3].Nodes[myKod2].Nodes[myKod1].Nodes[myKod].Nodes.Add(nn); break; }
                    // More than five levels are only reported with a warning, and the node is not
                    // added.
                    default:
                        {
                            cFuncjeGlosowe.VoiceMessageBox("Przekroczona liczba poziomów", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                }
            }
            catch (Exception)
            {
                cFuncjeGlosowe.VoiceMessageBox("Błąd w strukturze słownika dla " + nn.Name, Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Ładowanie formularza
        /// </summary>
        private void frmKodUbezpieczeniowy_Load(object sender, EventArgs e)
        {
            // Owner must be set, so the form is expected to be shown with an owner, for example
            // through ShowDialog(owner).
            this.Font  = this.Owner.Font;
            this.Cursor = Cursors.Default;
            tvListaKodow.Select();
            tvListaKodow.Focus();
        }
        /// <summary>
        /// Akceptacja wyboru
        /// </summary>
        private void llAkceptuj_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Hide instead of Close leaves the form object usable, so the caller can still read
            // MyKod.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            MyKod = txtSymbol.Text;
            this.Hide();
        }
        /// <summary>
        /// Z wyboru się wycofujemy
        /// </summary>
        private void llPrzerwij_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        private void tvKodZawodu_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Only leaves count as choices. Selecting a group node clears the symbol and full name
            // and disables Akceptuj.
            if (tvListaKodow.SelectedNode.GetNodeCount(true) == 0)
            {
                llAkceptuj.Enabled = true;
                if (KodCyfrowy)
                {
                    if (mSlownikKodowany == MySlownikiKodowane.KodyZewnetrzne2)
                    {
                        // Drops the extra leading character again, so the returned code matches
                        // the stored form used in the constructor's lookup.
                        txtSymbol.Text = tvListaKodow.SelectedNode.Name.Trim().Substring(1);
                    }
                    else
                    {
                        txtSymbol.Text = tvListaKodow.SelectedNode.Name.Trim();
                    }
                    textBox4.Text = tvListaKodow.SelectedNode.Text.Trim();
                }
                else
                {
                    txtSymbol.Text = tvListaKodow.SelectedNode.Text.Trim();
                }
            }
            else
            {
                llAkceptuj.Enabled = false;
                txtSymbol.Text = "";
                textBox4.Text = "";
            }
        }

        /// <summary>
        /// This handler does not check Akceptuj's state. It returns whatever txtSymbol holds, which
        /// AfterSelect leaves empty when a group node is selected.
        /// </summary>
        private void tvListaKodow_DoubleClick(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            MyKod = txtSymbol.Text;
            this.Hide();
        }

        private void llPopraw_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Czcionki.MyEntypta temp = new Czcionki.MyEntypta();
            String Firma = CzyjSlownik.FirmaDlaSlownika(mSlownikKodowany, censesja, par);
            Form form = this.FindForm() as Form;
            // Opens a two-field editor, Symbol and Opis, prefilled with the current symbol and its
            // stored description, which is passed through temp.D first.
            frmEdycjaPol frmEdpol = new frmEdycjaPol(form, new string[] { "Symbol", "Opis" }, new int[] { 10, 200 }, new int[] { 100, 300 }, new Type[] { typeof(TextBox), typeof(cMultiLineTextBox) }, new frmEdycjaPol.MyListaOgraniczenNUM[] { frmEdycjaPol.MyListaOgraniczenNUM.Zadne, frmEdycjaPol.MyListaOgraniczenNUM.Zadne }, new bool[] { false, false}, new Boolean[] { false, false }, false, false, "Edycja pozycji słownika");
                  string tmp1 = temp.D(dbSlowniki.ZnajdzOpisKodowany(mSlownikKodowany.ToString(), censesja, txtSymbol.Text, Firma));
                frmEdpol.MyPole = new string[] { txtSymbol.Text, tmp1 };
                if (frmEdpol.ShowDialog(this.FindForm()) == DialogResult.OK)
                {
                    Int32 wynik = 0;
                    // When the symbol is unchanged, the entry being edited already counts once in
                    // the dictionary, so one match is allowed. For example, if the symbol is
                    // unchanged and the count is 1, the entry is saved. If the symbol is changed
                    // to an existing one, the count 1 is greater than 0 and a warning is shown
                    // instead.
                    if (txtSymbol.Text == frmEdpol.MyPole[0]) wynik = 1;
                    if (dbSlowniki.IleTakiSymboliWSlowniku(frmEdpol.MyPole[0], Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mSlownikKodowany.ToString()), Firma) > wynik)
                    {
                        cFuncjeGlosowe.VoiceMessageBox("Taki symbol istnieje już w słowniku !", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // After the database update, the selected node, the symbol and the full
                        // name are refreshed in the "symbol  description" form used in code mode.
                        dbSlowniki.PoprawPozycje(txtSymbol.Text, frmEdpol.MyPole[0], frmEdpol.MyPole[1], Czcionki.cFunkcjeEnuma.RozwinTekstEnuma(mSlownikKodowany.ToString()), censesja, Firma);
                        TreeNode tnnn = tvListaKodow.SelectedNode;
                        tnnn.Name = frmEdpol.MyPole[0];
                        tnnn.Text = frmEdpol.MyPole[0] + "  " + frmEdpol.MyPole[1];
                        txtSymbol.Text = frmEdpol.MyPole[0];
                        textBox4.Text = frmEdpol.MyPole[0] + "  " + frmEdpol.MyPole[1];
                    }
                }
        }

        private void llUsun_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The second button, No, is the default, so pressing Enter does not delete.
            if (cFuncjeGlosowe.VoiceMessageBox("Czy usunąć wybrany wpis ?", Rozne.mProduct, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                dbSlowniki.UsunPozycjeWgSymbolu(txtSymbol.Text, mSlownikKodowany.ToString(), censesja, CzyjSlownik.FirmaDlaSlownika(mSlownikKodowany, censesja, par));
                // A neighbour is taken before removal, next first and otherwise previous. Its name
                // goes into txtSymbol, but the neighbour is not selected in the tree.
                TreeNode tn = tvListaKodow.SelectedNode.NextNode;
                if (tn == null) tn = tvListaKodow.SelectedNode.PrevNode;
                TreeNode tnn = tvListaKodow.SelectedNode;
                tvListaKodow.Nodes.Remove(tnn);
                if (tn != null) txtSymbol.Text = tn.Name;
            }
        }

        private void txtSymbol_TextChanged(object sender, EventArgs e)
        {
            // The edit and delete links follow whether a symbol is present. For simple
            // dictionaries they stay hidden whatever their Enabled state.
            llPopraw.Enabled = txtSymbol.Text.Trim().Length > 0;
            llUsun.Enabled = txtSymbol.Text.Trim().Length > 0;
        }

        private void tvListaKodow_Leave(object sender, EventArgs e)
        {
        }

    }
}
