/*
 * Provides a context menu for a cMatkaDgv grid with sorting, add, edit, delete, print and
 * spreadsheet commands, plus one checkable item per grid column for showing or hiding that column.
 * Boolean properties choose which fixed commands appear, and clicks on them are forwarded to
 * subscribed events. Opening takes the grid from SourceControl, matches item states to the grid's
 * navigator bar and adds the column items. Closed writes the checked states back to the grid's
 * columns and moves the Fill autosize role when a column is shown or hidden. Column items carry
 * the integer tag 0, and fixed commands carry the string tags "S", "N", "P", "U", "E", "D" or "X".
 */
namespace BibliotekaNarzedziowa
{
    using System.ComponentModel;
    using System.Data;
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Drawing;
    using Dane;

    /// <summary>
    /// AutoClose is false in InitializeComponent, so the menu closes itself on lost focus, mouse
    /// leave, Escape, drag leave, and after the sort, spreadsheet and column-apply actions.
    /// </summary>
    public class cMatkaCMS : System.Windows.Forms.ContextMenuStrip
    {
        /// <summary>
        /// When set, Opening rebuilds the column items on every open instead of only once.
        /// </summary>
        private bool myAutoOdswierz;
        private bool myBezSortowania;
        /// <summary>
        /// Mirrors the visibility of both spreadsheet items and their separator. Opening overwrites
        /// it from the navigator bar's MyImportExcel.
        /// </summary>
        private bool myArkuszImportu;
        private bool myKarteczka;
        /// <summary>
        /// When set, Opening neither adds nor refreshes column items, so the menu holds only the
        /// fixed commands.
        /// </summary>
        private bool myBezKolumn;
        /// <summary>
        /// Raised for Dodaj. If it is unset or throws, tsmNowy_Click falls back to myZapasowyNowy.
        /// </summary>
        private System.EventHandler myNowy = null;
        private System.EventHandler myZapasowyNowy;
        private System.EventHandler myZapasowyUsun;
        private System.EventHandler myPopraw;
        private System.EventHandler myNowaKarteczka;
        private System.EventHandler myUsun;
        private System.EventHandler myDrukuj;
        private bool myEdycja;
        private bool myBezPopraw;
        private bool myBezDodaj;
        private bool myBezUsun;
        /// <summary>
        /// Back colour that marks the item of the column currently in
        /// DataGridViewAutoSizeColumnMode.Fill. The same colour is used when items are built and
        /// when the fill role moves on close.
        /// </summary>
        private Color kolorfill = System.Drawing.SystemColors.ControlLight;
        /// <summary>
        /// Grid that last opened the menu, captured in Opening. Sorting, the spreadsheet commands
        /// and Closed all work on it, and Closed does nothing while it is null.
        /// </summary>
        private cMatkaDgv myDGV = null;
        /// <summary>
        /// Ensures that column items are appended only once across opens unless auto refresh
        /// rebuilds them. DopiszPozycjeDoContexmenu sets it as well.
        /// </summary>
        private bool mWypelniony = false;
        /// <summary>
        /// Session that supplies the diagnostic-mode flag for the note items and the selected-items
        /// list that enables sheet generation.
        /// </summary>
        private VelrarixSesja censesja = new VelrarixSesja();
        private IContainer components = null;
        private ToolStripMenuItem tsmSortowanie;
        private ToolStripSeparator tssSortowania;
        private ToolStripMenuItem tsmNowy;
        private ToolStripMenuItem tsmUsun;
        private ToolStripSeparator tssEdycja;
        private ToolStripMenuItem tsmDrukuj;
        private ToolStripSeparator tssDrukuj;
        public ToolStripMenuItem tsmPopraw;
        private ToolStripMenuItem tsmGenerujArkusz;
        private ToolStripMenuItem tsmImportujArkusz;
        private ToolStripSeparator tssArkusz;
        private ToolStripMenuItem tsmNowaKarteczka;
        private ToolStripSeparator tssNowaKarteczka;

        /// <summary>
        /// Both constructors close the menu on lost focus and wire the print item here, because
        /// InitializeComponent gives tsmDrukuj no Click handler.
        /// </summary>
        public cMatkaCMS()
        {
            this.InitializeComponent();
            this.LostFocus += new System.EventHandler(cMatkaCMS_LostFocus);
            this.tsmDrukuj.Click += new System.EventHandler(tsmDrukuj_Click);
        }

        public cMatkaCMS(IContainer container)
        {
            this.InitializeComponent();
            this.LostFocus += new System.EventHandler(cMatkaCMS_LostFocus);
            this.tsmDrukuj.Click += new System.EventHandler(tsmDrukuj_Click);
        }

        private void cMatkaCMS_LostFocus(object sender, System.EventArgs e)
        {
            this.Close();
        }

        public bool MyAutoOdswierz
        {
            get
            {
                return myAutoOdswierz;
            }
            set
            {
                myAutoOdswierz = value;
            }
        }

        /// <summary>
        /// The setter sets the sort item and its separator to the value given. A false value also
        /// attaches the sort click handler. Opening later recomputes both visibilities from the
        /// stored flag.
        /// </summary>
        public bool MyBezSortowania
        {
            get
            {
                return myBezSortowania;
            }
            set
            {
                myBezSortowania = value;
                tsmSortowanie.Visible = value;
                tssSortowania.Visible = value;
                
                // The handler is attached again on every assignment of false.
                if(!value)
                {
                    tsmSortowanie.Click += new System.EventHandler(tsmSortowanie_Click);
                }
            }
        }

        public bool MyArkuszImportu
        {
            get
            {
                return myArkuszImportu;
            }
            set
            {
                myArkuszImportu = value;
                tssArkusz.Visible = value;
                tsmGenerujArkusz.Visible = value;
                tsmImportujArkusz.Visible = value;

            }
        }

        /// <summary>
        /// Note items are shown or hidden only while the session is in diagnostic mode. Outside it,
        /// the flag is stored but the items keep their current visibility.
        /// </summary>
        public bool MyKarteczka
        {
            get
            {
                return myKarteczka;
            }
            set
            {
                myKarteczka = value;

                if (censesja.TrybDiagnostyczny)
                {
                    this.tssNowaKarteczka.Visible = value;
                    this.tsmNowaKarteczka.Visible = value;
                }
            }
        }

        public bool MyBezKolumn
        {
            get
            {
                return myBezKolumn;
            }
            set
            {
                myBezKolumn = value;
            }
        }

        /// <summary>
        /// Internal, unlike the fallback events. Clicks reach myZapasowyNowy only when this call
        /// throws.
        /// </summary>
        internal event System.EventHandler MyNowy
        {
            add
            {
                myNowy += value;
            }
            remove
            {
                myNowy -= value;
            }
        }

        public event System.EventHandler MyZapasowyNowy
        {
            add
            {
                myZapasowyNowy += value;
            }
            remove
            {
                myZapasowyNowy -= value;
            }
        }

        public event System.EventHandler MyZapasowyUsun
        {
            add
            {
                myZapasowyUsun += value;
            }
            remove
            {
                myZapasowyUsun -= value;
            }
        }

        public event System.EventHandler MyPopraw
        {
            add
            {
                myPopraw += value;
            }
            remove
            {
                myPopraw -= value;
            }
        }
        public event System.EventHandler MyNowaKarteczka
        {
            add
            {
                myNowaKarteczka += value;
            }
            remove
            {
                myNowaKarteczka -= value;
            }
        }

        internal event System.EventHandler MyUsun
        {
            add
            {
                myUsun += value;
            }
            remove
            {
                myUsun -= value;
            }
        }

        public event System.EventHandler MyDrukuj
        {
            add
            {
                myDrukuj += value;
            }
            remove
            {
                myDrukuj -= value;
            }
        }

        /// <summary>
        /// Reads myBezDodaj, myBezPopraw and myBezUsun at the moment it is set. Set those flags
        /// first, because Click handlers are attached only here.
        /// </summary>
        public bool MyEdycja
        {
            get
            {
                return myEdycja;
            }
            set
            {
                myEdycja = value;
                // Each command is visible and enabled only in edit mode and when its own Bez flag
                // is clear.
                tsmNowy.Visible = value && !myBezDodaj;
                tsmNowy.Enabled = value && !myBezDodaj;
                tsmPopraw.Visible = value && !myBezPopraw;
                tsmPopraw.Enabled = value && !myBezPopraw;
                tsmUsun.Visible = value && !myBezUsun;
                tsmUsun.Enabled = value && !myBezUsun;
                tssEdycja.Visible = value;
                
                // Detaching before re-attaching stops a handler from firing twice when MyEdycja is
                // set repeatedly. Detaching a handler that was never attached has no effect.
                try
                {
                    tsmNowy.Click -= new System.EventHandler(tsmNowy_Click);
                }
                catch(Exception exc)
                {
                    if (exc != null){}
                }
                try
                {
                    tsmPopraw.Click -= new System.EventHandler(tsmPopraw_Click);
                }
                catch (Exception exc)
                {
                    if (exc != null) { }
                }

                try
                {
                    tsmUsun.Click -= new System.EventHandler(tsmUsun_Click);
                }
                catch (Exception exc)
                {
                    if (exc != null) { }
                }

                // Shortcuts are restored here because Opening clears them to Keys.None whenever a
                // command is unavailable.
                if (value)
                {
                    if (!MyBezDodaj)
                    {
                        tsmNowy.ShortcutKeys = Keys.Insert;
                        tsmNowy.Click += new System.EventHandler(tsmNowy_Click);
                    }

                    if (!myBezPopraw)
                    {
                        tsmPopraw.ShortcutKeys = Keys.F2;
                        tsmPopraw.Click += new System.EventHandler(tsmPopraw_Click);
                    }

                    if (!myBezUsun)
                    {
                        tsmUsun.ShortcutKeys = Keys.Delete;                        
                        tsmUsun.Click += new System.EventHandler(tsmUsun_Click);
                    }

                    
                }
            }
        }

        /// <summary>
        /// An unsubscribed print event or an exception inside the handler both end in the same
        /// error message.
        /// </summary>
        private void tsmDrukuj_Click(object sender, EventArgs e)
        {          
            try
            {
                myDrukuj(sender, e);

            }
            catch (Exception)
            {
                MessageBox.Show("Zła lub nie obsłużona funkcja wydruku", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Unlike MyBezDodaj and MyBezUsun, this setter also respects edit mode: the item shows
        /// only when editing is on and Popraw is allowed.
        /// </summary>
        public bool MyBezPopraw
        {
            get
            {
                return myBezPopraw;
            }
            set
            {
                myBezPopraw = value;
                tsmPopraw.Visible = !(value) && myEdycja;
                
            }
        }

        /// <summary>
        /// Sets only visibility, regardless of edit mode. The Click wiring and Enabled state still
        /// come from MyEdycja.
        /// </summary>
        public bool MyBezDodaj
        {
            get
            {
                return myBezDodaj;
            }
            set
            {
                myBezDodaj = value;
                tsmNowy.Visible = !(value);
            }
        }


        public bool MyBezUsun
        {
            get
            {
                return myBezUsun;
            }
            set
            {
                myBezUsun = value;
                tsmUsun.Visible = !(value);
            }
        }

        

            /// <summary>
            /// Tries the primary delete event first. Any exception, including having no subscriber,
            /// moves on to myZapasowyUsun, and if that also fails an error box is shown.
            /// </summary>
            private void tsmUsun_Click(object sender, EventArgs e)
        {
            
            
            try
            {
                myUsun(sender, e);

            }
          
            catch (Exception)
            {
                try
                {
                    myZapasowyUsun(sender, e);
                }
                catch (Exception)
                {
                    MessageBox.Show("Zła lub nie obsłużona funkcja usunięcia", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

        }
        
        /// <summary>
        /// Checks myBezPopraw again because the item is public and can be clicked while hidden.
        /// There is no fallback event, unlike add and delete.
        /// </summary>
        private void tsmPopraw_Click(object sender, EventArgs e)
        {
            if (!myBezPopraw)
            {

                try
                {
                    myPopraw(sender, e);

                }

                catch (Exception)
                {
                    MessageBox.Show("Zła lub nie obsłużona funkcja modyfikacji", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
           
        }

       
        /// <summary>
        /// Same fallback chain as delete: primary event, then myZapasowyNowy, then an error box.
        /// </summary>
        private void tsmNowy_Click(object sender, EventArgs e)
        {
            try
            {
                myNowy(sender, e);

            }
            catch (Exception)
            {
                try
                {
                    myZapasowyNowy(sender, e);
                }
                catch (Exception)
                {

                    MessageBox.Show("Zła lub nie obsłużona funkcja dodania", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        
                }
            }
        }

        /// <summary>
        /// Sorts only through a BindingSource data source. Other data sources, or no grid, get a
        /// spoken "option not supported" message.
        /// </summary>
        private void tsmSortowanie_Click(object sender, EventArgs e)
        {
            this.Close();
            if (myDGV != null && myDGV.DataSource != null && myDGV.DataSource is BindingSource)
            {

                BindingSource bS = (BindingSource)myDGV.DataSource;

                Form f = myDGV.FindForm();

                // The dialog receives the grid's columns and returns a sort expression in
                // myWyniki. An empty string means cancelled, and the grid is then only refocused.
                frmSortowanie FrmSort = new frmSortowanie();
                FrmSort.myTablicaPol = myDGV.Columns;

                FrmSort.ShowDialog(f);
                if (FrmSort.myWyniki != "")
                {
                    cPasekNavigatora myPn = cMatkaDgv.ustalPasek(myDGV);

                    // The first cell of the current row serves as the row key for restoring the
                    // selection after sorting. Empty stays empty when there is no current row or
                    // its value is null.
                    string wartosc = "";
                    if (myDGV.CurrentRow != null && myDGV.CurrentRow.Cells[0].Value != null)
                    {
                        wartosc = myDGV.CurrentRow.Cells[0].Value.ToString();
                    }
                    ArrayList ukryte;
                    DataGridViewRow dgvr;
                    try
                    {
                        ukryte = new ArrayList();
                        int jj;

                        // Sorting rebuilds row order, so hidden rows are remembered by their
                        // first-cell text. Rows sharing the same first-cell text will all end up
                        // with the same visibility.
                        if (myDGV.DopuszczalneOgraniczenieWidocznosciWierszy || (myPn != null && myPn.myKopiowanieListy))
                        {
                            this.SuspendLayout();
                            foreach (Object dgvr_loopVariable in myDGV.Rows)
                            {
                                dgvr = (DataGridViewRow)dgvr_loopVariable;
                                if (!dgvr.Visible)
                                    ukryte.Add(dgvr.Cells[0].Value.ToString());
                            }
                        }

                        try
                        {
                            // An invalid sort expression is swallowed, and the code then restores
                            // visibility and position as if sorting had succeeded.
                            bS.Sort = FrmSort.myWyniki;
                        }
                        catch (Exception exc)
                        {
                            if (exc != null){}
                        }
 
                        

                        // Clearing the current cell comes before hiding rows because WinForms
                        // refuses to make the current row invisible.
                        myDGV.CurrentCell = null;

                        if (myDGV.DopuszczalneOgraniczenieWidocznosciWierszy || (myPn != null && myPn.myKopiowanieListy))
                        {
                            foreach (Object dgvr_loopVariable in myDGV.Rows)
                            {
                                dgvr = (DataGridViewRow)dgvr_loopVariable;
                                // For example, if rows "A" and "C" were hidden before the sort,
                                // they are found by value and hidden again wherever they moved.
                                // Every other row is made visible.
                                jj = ukryte.IndexOf(dgvr.Cells[0].Value.ToString());

                                if (jj > -1)
                                {
                                    dgvr.Visible = false;
                                }
                                else
                                {
                                    dgvr.Visible = true;
                                }
                            }
                            this.ResumeLayout(true);
                        }
        
                    }
                    catch (Exception exc)
                    {
                        if (exc != null){}
                    }

                    // Finds the row whose first cell matches the remembered value and makes it
                    // current again, in the leftmost displayed column.
                    if (wartosc != "")
                    {
                        foreach (DataGridViewRow wiersz in myDGV.Rows)
                        {
                            if (wiersz.Cells[0].Value != null && wiersz.Cells[0].Value.ToString() == wartosc)
                            {
                                myDGV.MyNowaPozycja = wiersz.Index;
                                if (myDGV.DataSource != null)
                                {
                                    try
                                    {
                                        myDGV.CurrentCell = myDGV.Rows[myDGV.MyNowaPozycja].Cells[myDGV.FirstDisplayedCell.ColumnIndex];

                                        // The grid's refresh hook runs only when the current row
                                        // index actually changed. AktualnyWiersz is then updated
                                        // so the next comparison uses the new index.
                                        if (myDGV.AktualnyWiersz != myDGV.CurrentRow.Index)
                                        {
                                            myDGV.myWymaganeOdswierzeniePodkontrolki(null, null);
                                            myDGV.AktualnyWiersz = myDGV.CurrentRow.Index;
                                        }
                                    }
                                    catch (Exception exc)
                                    {
                                        if (exc != null){}
                                    }
                                }
                                // Returning here skips the Focus call below, so focus is set only
                                // when no matching row was found.
                                return;
                            }
                        }
                    }

                }
                myDGV.Focus();
            }
            else
            {
                cFuncjeGlosowe.VoiceMessageBox("Opcja nieobsługiwana", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// A non-null Tag on the menu keeps it open when the mouse leaves.
        /// </summary>
        private void cMatkaCMS_MouseLeave(object sender, System.EventArgs e)
        {
            if (!(this.DesignMode))
            {
                cMatkaCMS cms = (cMatkaCMS)sender;
                if (cms.Tag == null)
                {
                    this.Close();
                }
            }
        }

        /// <summary>
        /// With AutoClose off, Escape has to close the menu explicitly.
        /// </summary>
        private void cMatkaCMS_PreviewKeyDown(object sender, System.Windows.Forms.PreviewKeyDownEventArgs e)
        {
            if (!(this.DesignMode))
            {
                int k = e.KeyValue;

                switch (k)
                {
                    case (int)Keys.Escape:
                        this.Close();
                        break;
                }
            }
        }

        /// <summary>
        /// Focuses the menu and selects the first item so the keyboard works at once.
        /// </summary>
        private void cMatkaCMS_Opened(object sender, System.EventArgs e)
        {
            if (!(this.DesignMode))
            {
                this.Focus();
                this.Items[0].Select();
            }
        }

        private void cMatkaCMS_DragLeave(object sender, System.EventArgs e)
        {
            if (!(this.DesignMode))
                this.Close();
        }


        /// <summary>
        /// Closing is where column checkbox changes are applied to the grid.
        /// </summary>
        private void cMatkaCMS_Closed(object sender, System.Windows.Forms.ToolStripDropDownClosedEventArgs e)
        {
            if (myDGV != null)
            {
                PrzygotujCMSDoZamkniecia(this, myDGV);
            }
        }


       /// <summary>
       /// Removes every column item and rebuilds them from the grid's current columns. The result
       /// is true when at least one listed column is sortable.
       /// </summary>
       public bool OdswierzZnacznikiKolumn()
       {
           bool wynik = false;
           for (int i = 0; i < this.Items.Count; i++)
           {
               ToolStripItem item = this.Items[i];
               // Column items hold the integer 0 as their tag, which prints as "0". Fixed items
               // hold letters, so they survive.
               if (item.Tag != null && item.Tag.ToString() == "0")
               {
                   this.Items.Remove(item);
                   // Stepping back keeps the loop from skipping the item that moved into the
                   // removed slot.
                   i--;
               }
           }
           wynik = DopiszPozycjeDoContexmenu();           
           return wynik;
       }

       
       /// <summary>
       /// Runs before each display. It clears unusable shortcuts, captures the grid, and matches
       /// items to the navigator bar.
       /// </summary>
       private void cMatkaCMS_Opening(object sender, CancelEventArgs e)
       {
           if (!(this.DesignMode))
           {          
               // Clearing shortcuts of unavailable commands stops Insert, F2 or Delete from
               // triggering them through the menu.
               if (myBezPopraw || !myEdycja)  tsmPopraw.ShortcutKeys = Keys.None;
               if (myBezDodaj || !myEdycja) tsmNowy.ShortcutKeys = Keys.None;
               if (myBezUsun || !myEdycja) tsmUsun.ShortcutKeys = Keys.None;
           }

           tssSortowania.Visible = !myBezSortowania;

           if (this.SourceControl is cMatkaDgv)
           {
               myDGV = (cMatkaDgv)(this.SourceControl);
               
               bool dd;
               // If no listed column is sortable, sorting is switched off. The line after this
               // block then hides the sort item based on the stored flag.
               if (myAutoOdswierz && !myBezKolumn) 
               {
                   dd= OdswierzZnacznikiKolumn(); 
                   if (!myBezSortowania && !dd) MyBezSortowania = true;
               }

               tsmSortowanie.Visible = !myBezSortowania;
               if (!tsmSortowanie.Visible)tsmSortowanie.ShortcutKeys = Keys.None;

               // The navigator bar attached to the grid, if any. Tagged items copy its button
               // states: "N" add, "D" print (also visibility from myDrukarka), "P" the view-mode
               // toggle and "U" delete.
               cPasekNavigatora myPN = cMatkaDgv.ustalPasek((cMatkaDgv)this.SourceControl);

               if (myPN != null)
               {
                   foreach (ToolStripItem item in Items)
                   {
                       if(item is ToolStripMenuItem && item.Tag != null)
                       {
                           if (item.Tag.ToString() == "N") item.Enabled = myPN.bindingNavigatorAddNewItem.Enabled;
                           if (item.Tag.ToString() == "D")
                           {
                               item.Visible = myPN.myDrukarka;
                               item.Enabled = myPN.tsbDrukuj.Enabled;
                           }
                           if (item.Tag.ToString() == "P") item.Enabled = myPN.przyciskZmianyTrybuPodgladu.Enabled;
                           if (item.Tag.ToString() == "U") item.Enabled = myPN.bindingNavigatorDeleteItem.Enabled;
                           
                       }
                       if (item is ToolStripSeparator && item.Tag != null)
                       {
                           if (item.Tag.ToString() == "D") item.Visible = myPN.myDrukarka;
                           
                       }    
                   }
                   MyArkuszImportu = myPN.MyImportExcel;
                   // Sheet generation is allowed when the navigator permits it for an empty
                   // clipboard or when the session's selected list has at least one entry.
                   this.tsmGenerujArkusz.Enabled = myPN.MyGenerujArkuszNawetDlaPustegoSchowka || censesja.MyListaZaznaczonych.Count > 0;
               }

               if(!myBezKolumn)
               {
                   // First fill only. A separator is added unless the last item already is one,
                   // then the column items follow.
                   if (!mWypelniony)
                   {
                       // bywają problemy z poprawnością listy kolumnowej
                       if (Items.Count > 0 && !(this.Items[this.Items.Count - 1] is ToolStripSeparator)) Items.Add(new ToolStripSeparator());
                       // An exact type match is used, so a grid subclass accepted by the is check
                       // above gets a separator here but no column items.
                       if (SourceControl != null && SourceControl.GetType() == typeof(cMatkaDgv))
                       {
                           DopiszPozycjeDoContexmenu();
                       }
                       mWypelniony = true;
                   }
               }          

                e.Cancel = false;
           }

       }

        /// <summary>
        /// Appends one checkable item per grid column, named after the column so that Find and the
        /// close handler can match them. Requires SourceControl to be a cMatkaDgv. Returns true
        /// when any listed column's SortMode is not NotSortable.
        /// </summary>
        public bool DopiszPozycjeDoContexmenu()
        {
            bool wynik = false;
            cMatkaDgv mdgv = ((cMatkaDgv)(this.SourceControl));
            int i = mdgv.ColumnCount;
            for (int j = 0; j < i; j++)
            {
                Object tag = mdgv.Columns[j].Tag;
                // Columns that carry a Tag are skipped, and so is the column named "Wybor".
                if (tag == null && mdgv.Columns[j].Name != "Wybor")
                {
                    string tekst = mdgv.Columns[j].HeaderText;
                    string nazwa = mdgv.Columns[j].Name;

                    System.Drawing.Color forecolor = System.Drawing.SystemColors.WindowText;
                    // A column with an empty header is listed as "(pusta)" in a dimmed colour. The
                    // close handler uses that text to give this column the Fill role.
                    if (mdgv.Columns[j].HeaderText == "")
                    {
                         tekst = "(pusta)";
                         forecolor = System.Drawing.SystemColors.ControlDark;
                    }

                    Color backcolor = System.Drawing.SystemColors.Control;

                    if (mdgv.Columns[j].AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill) backcolor = kolorfill;



                    ToolStripMenuItem tsmi = new ToolStripMenuItem(tekst);

                    tsmi.ForeColor = forecolor;
                    tsmi.BackColor = backcolor;


                    // Once a sortable column is found the result stays true. For example, columns
                    // NotSortable, Automatic, NotSortable give true.
                    if (!wynik)
                    {
                        wynik = mdgv.Columns[j].SortMode != DataGridViewColumnSortMode.NotSortable;

                    }

                    tsmi.Name = nazwa;
                    this.Items.Add(tsmi);
                    tsmi.CheckOnClick = true;
                    // The integer tag 0 marks this as a column item for OdswierzZnacznikiKolumn
                    // and PrzygotujCMSDoZamkniecia.
                    tsmi.Tag = 0;
                    if (mdgv.Columns[j].Visible)
                    {
                        tsmi.Checked = true;
                    }
                    else
                    {
                        tsmi.Checked = false;
                    }

                }
            }

            mWypelniony = true;
            return wynik;

        }


        /// <summary>
        /// Removes the first item whose Name equals each given string, searching only top-level
        /// items. Names with no match are ignored.
        /// </summary>
        public void UsunPozycjeZContexmenu(string[] listaDoUsuniecia)
        {
            foreach(string kolum in listaDoUsuniecia)
            {
                ToolStripItem[] tsmis = this.Items.Find(kolum, false);
                if (tsmis.Length > 0)
                {
                    ToolStripItem tsmi = tsmis[0];
                    this.Items.Remove(tsmi);
                }

            }

        }

        /// <summary>
        /// Applies each column item's check state to the matching grid column, keeps one visible
        /// non-frozen column in Fill mode, then has the grid save its layout, reset its divider and
        /// scrollbar, and closes the menu.
        /// </summary>
        public void PrzygotujCMSDoZamkniecia(ContextMenuStrip cms, cMatkaDgv dgv)
        {
            ToolStripMenuItem tsmiCh = null;
            foreach (ToolStripItem tsmic in cms.Items)
            {
                // Only selectable items are cast, which excludes separators. Fixed items fail the
                // CheckOnClick test that follows.
                if (tsmic.CanSelect)
                {
                    tsmiCh = (ToolStripMenuItem)(tsmic);
                    if (tsmiCh.CheckOnClick)
                    {
                        if (tsmic.Tag != null)
                        {
                            if (tsmiCh.Checked)
                            {
                                if (dgv.Columns.Contains(tsmic.Name))
                                {
                                    dgv.Columns[tsmic.Name].Visible = true;

                                    // Checking the "(pusta)" column moves the fill role to it:
                                    // every other Fill column gets NotSet and a width of 100, and
                                    // its item loses the fill shading.
                                    if (tsmic.Text == "(pusta)")
                                    {

                                        
                                        foreach (object objek in cms.Items)
                                        {
                                            ToolStripItem tsmi = (ToolStripItem)objek;
                                            if (tsmic != tsmi)
                                            {
                                                if (dgv.Columns.Contains(tsmi.Name))
                                                {
                                                    if (dgv.Columns[tsmi.Name].AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill)
                                                    {
                                                        dgv.Columns[tsmi.Name].AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                                                        dgv.Columns[tsmi.Name].Width = 100;
                                                        tsmi.BackColor = System.Drawing.SystemColors.Control;
                                                    }
                                                }
                                            }
                                        }

                                        // A frozen column is never made Fill, so in that case no
                                        // column may end up filling.
                                        if (!dgv.Columns[tsmic.Name].Frozen)
                                        {
                                            dgv.Columns[tsmic.Name].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                                            tsmic.BackColor = kolorfill;
                                        }

                                    }



                                }
                            }
                            else
                            {
                                if (dgv.Columns.Contains(tsmic.Name))
                                {
                                    dgv.Columns[tsmic.Name].Visible = false;
                                    // If a Fill column is being hidden, the fill role passes to
                                    // the nearest visible, non-frozen column to its left in
                                    // display order.
                                    if (dgv.Columns[tsmic.Name].AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill)
                                    {
                                        int m = dgv.Columns[tsmic.Name].DisplayIndex;

                                        // For example, hiding a Fill column at DisplayIndex 3
                                        // tries indexes 2, 1 and 0 and stops at the first one that
                                        // qualifies. If none does, no column fills.
                                        for (int k = m - 1; k >=0 ; k--)
                                        {
                                            DataGridViewColumn dgvc = null;
                                            // Display order differs from collection order, so each
                                            // index is looked up by scanning every column.
                                            foreach (DataGridViewColumn dgvcl in dgv.Columns)
                                            {
                                                if (dgvcl.DisplayIndex == k)
                                                {
                                                    dgvc = dgvcl;
                                                }
                                            }

                                            if (dgvc != null)
                                            {
                                                if (!dgvc.Frozen && dgvc.Visible)
                                                {
                                                    dgvc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                                                    dgvc.MinimumWidth = 50;
                                                    foreach(object objek in cms.Items)
                                                    {

                                                        ToolStripItem tsmi = (ToolStripItem)objek;
                                                        if (tsmi.Name == dgvc.Name)
                                                        {
                                                            tsmi.BackColor=kolorfill;
                                                            break;
                                                        }

                                                    }
                                                    break;
                                                }
                                            }
                                        }

                                        // The hidden column gives up Fill, and its item loses the
                                        // fill shading.
                                        dgv.Columns[tsmic.Name].AutoSizeMode = DataGridViewAutoSizeColumnMode.NotSet;
                                        tsmic.BackColor = System.Drawing.SystemColors.Control;
                                    }



                                }
                            }
                        }
                    }
                }

            }
            // The grid methods run after every column has been processed, so they see the final
            // layout.
            dgv.ZapiszZmianyUkladuKolumn();
            dgv.UstawDivider();
            dgv.SprawdzZanikanieSuwaka();
            dgv.Focus();
            dgv.Refresh();
            cms.Close();
        }


        /// <summary>
        /// Stops the last visible column from being unchecked, so the grid always keeps at least
        /// one column.
        /// </summary>
        private void cMatkaCMS_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Separators are filtered out before the cast to ToolStripMenuItem below.
            if (e.ClickedItem is ToolStripSeparator) return;

            // Counts checked column items. Fixed commands are left out because they do not use
            // CheckOnClick.
            int licznik = 0;
            ToolStripMenuItem tsmiCh;
            foreach (ToolStripItem tsmic in Items)
            {
                if (tsmic.CanSelect)
                {
                    tsmiCh = (ToolStripMenuItem)(tsmic);
                    if (tsmiCh.CheckOnClick)
                    {
                        if (tsmic.Tag != null)
                        {
                            if (tsmiCh.Checked)
                            {
                                licznik++;
                            }
                        }
                    }
                }
            }

            ToolStripMenuItem tsmiPh = (ToolStripMenuItem)(e.ClickedItem);
            if (tsmiPh.CheckOnClick && tsmiPh.Tag != null)
            {
                // The else branch is reached only when exactly one column is checked and it is the
                // clicked one. The counts are read as they stand before the click's own
                // CheckOnClick toggle.
                if (licznik == 1 && tsmiPh.Checked == false || licznik != 1)
                {
                    return;
                }
                else
                {
                    // Setting Checked to false ahead of the item's own toggle leaves it checked,
                    // so the column stays visible.
                    cFuncjeGlosowe.VoiceMessageBox("Chociaż jedna kolumna musi być widoczna", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    tsmiPh.Checked = false;
                }
            }
        }

        #region przycisk do generowania eksplorera schowka

        /// <summary>
        /// Closes the menu and hands the command to the navigator bar's sheet-generation item.
        /// Nothing happens without a grid or a bar.
        /// </summary>
        private void tsmGenerujArkusz_Click(object sender, EventArgs e)
        {
            this.Close();
            if (myDGV != null)
            {
                cPasekNavigatora myPN = cMatkaDgv.ustalPasek(myDGV);

                if (myPN != null)
                    myPN.tsmGenerujArkuszImportu.PerformClick();
            }
        }
        #endregion

        #region przycisk do odczytu arkusza excel
        /// <summary>
        /// Same delegation as generation, but for the navigator bar's import item.
        /// </summary>
        private void tsmImportujArkusz_Click(object sender, EventArgs e)
        {
            this.Close();
            if (myDGV != null)
            {
                cPasekNavigatora myPN = cMatkaDgv.ustalPasek(myDGV);

                if (myPN != null) myPN.tsmImportujArkusz.PerformClick();
            }
        }
        #endregion

        private void tsmPopraw_VisibleChanged(object sender, EventArgs e)
        {

        }

        private void tsmPopraw_EnabledChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forwards straight to the note event, with no fallback and no message box.
        /// </summary>
        private void tsmNowaKarteczka_Click(object sender, EventArgs e)
        {
            myNowaKarteczka(sender, e);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base menu.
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
        /// Builds the fixed items in display order: sort, add, edit, delete, print, the sheet pair
        /// and the note item, each with its separator. Opening reads their Tags, and edit, print,
        /// sheet and note items start hidden. It also turns AutoClose off and wires the menu's
        /// lifecycle and key events.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsmSortowanie = new System.Windows.Forms.ToolStripMenuItem();
            this.tssSortowania = new System.Windows.Forms.ToolStripSeparator();
            this.tsmNowy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmPopraw = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmUsun = new System.Windows.Forms.ToolStripMenuItem();
            this.tssEdycja = new System.Windows.Forms.ToolStripSeparator();
            this.tsmDrukuj = new System.Windows.Forms.ToolStripMenuItem();
            this.tssDrukuj = new System.Windows.Forms.ToolStripSeparator();
            this.tsmGenerujArkusz = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmImportujArkusz = new System.Windows.Forms.ToolStripMenuItem();
            this.tssArkusz = new System.Windows.Forms.ToolStripSeparator();
            this.tsmNowaKarteczka = new System.Windows.Forms.ToolStripMenuItem();
            this.tssNowaKarteczka = new System.Windows.Forms.ToolStripSeparator();
            this.SuspendLayout();
            // 
            // tsmSortowanie
            // 
            this.tsmSortowanie.Name = "tsmSortowanie";
            this.tsmSortowanie.Size = new System.Drawing.Size(199, 22);
            this.tsmSortowanie.Tag = "S";
            this.tsmSortowanie.Text = "Sortowanie";
            // 
            // tssSortowania
            // 
            this.tssSortowania.Name = "tssSortowania";
            this.tssSortowania.Size = new System.Drawing.Size(196, 6);
            this.tssSortowania.Tag = "S";
            // 
            // tsmNowy
            // 
            this.tsmNowy.Name = "tsmNowy";
            this.tsmNowy.ShortcutKeys = System.Windows.Forms.Keys.Insert;
            this.tsmNowy.Size = new System.Drawing.Size(199, 22);
            this.tsmNowy.Tag = "N";
            this.tsmNowy.Text = "Dodaj";
            this.tsmNowy.Visible = false;
            // 
            // tsmPopraw
            // 
            this.tsmPopraw.Name = "tsmPopraw";
            this.tsmPopraw.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.tsmPopraw.Size = new System.Drawing.Size(199, 22);
            this.tsmPopraw.Tag = "P";
            this.tsmPopraw.Text = "Popraw";
            this.tsmPopraw.Visible = false;
            this.tsmPopraw.EnabledChanged += new System.EventHandler(this.tsmPopraw_EnabledChanged);
            this.tsmPopraw.VisibleChanged += new System.EventHandler(this.tsmPopraw_VisibleChanged);
            // 
            // tsmUsun
            // 
            this.tsmUsun.Name = "tsmUsun";
            this.tsmUsun.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.tsmUsun.Size = new System.Drawing.Size(199, 22);
            this.tsmUsun.Tag = "U";
            this.tsmUsun.Text = "Usuń";
            this.tsmUsun.Visible = false;
            // 
            // tssEdycja
            // 
            this.tssEdycja.Name = "tssEdycja";
            this.tssEdycja.Size = new System.Drawing.Size(196, 6);
            this.tssEdycja.Tag = "E";
            this.tssEdycja.Visible = false;
            // 
            // tsmDrukuj
            // 
            this.tsmDrukuj.Name = "tsmDrukuj";
            this.tsmDrukuj.ShortcutKeys = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control;
            this.tsmDrukuj.Size = new System.Drawing.Size(199, 22);
            this.tsmDrukuj.Tag = "D";
            this.tsmDrukuj.Text = "Drukuj";
            this.tsmDrukuj.Visible = false;
            // 
            // tssDrukuj
            // 
            this.tssDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.tssDrukuj.Name = "tssDrukuj";
            this.tssDrukuj.Size = new System.Drawing.Size(196, 6);
            this.tssDrukuj.Tag = "D";
            this.tssDrukuj.Visible = false;
            // 
            // tsmGenerujArkusz
            // 
            this.tsmGenerujArkusz.Name = "tsmGenerujArkusz";
            this.tsmGenerujArkusz.Size = new System.Drawing.Size(199, 22);
            this.tsmGenerujArkusz.Tag = "X";
            this.tsmGenerujArkusz.Text = "Generuj arkusz importu";
            this.tsmGenerujArkusz.Visible = false;
            this.tsmGenerujArkusz.Click += new System.EventHandler(this.tsmGenerujArkusz_Click);
            // 
            // tsmImportujArkusz
            // 
            this.tsmImportujArkusz.Name = "tsmImportujArkusz";
            this.tsmImportujArkusz.Size = new System.Drawing.Size(199, 22);
            this.tsmImportujArkusz.Tag = "X";
            this.tsmImportujArkusz.Text = "Importuj dane z arkusza";
            this.tsmImportujArkusz.Visible = false;
            this.tsmImportujArkusz.Click += new System.EventHandler(this.tsmImportujArkusz_Click);
            // 
            // tssArkusz
            // 
            this.tssArkusz.Name = "tssArkusz";
            this.tssArkusz.Size = new System.Drawing.Size(196, 6);
            this.tssArkusz.Tag = "X";
            this.tssArkusz.Visible = false;
            // 
            // tsmNowaKarteczka
            // 
            this.tsmNowaKarteczka.Name = "tsmNowaKarteczka";
            this.tsmNowaKarteczka.Size = new System.Drawing.Size(199, 22);
            this.tsmNowaKarteczka.Text = "Nowa karteczka";
            this.tsmNowaKarteczka.Visible = false;
            this.tsmNowaKarteczka.Click += new System.EventHandler(this.tsmNowaKarteczka_Click);
            // 
            // tssNowaKarteczka
            // 
            this.tssNowaKarteczka.Name = "tssNowaKarteczka";
            this.tssNowaKarteczka.Size = new System.Drawing.Size(196, 6);
            this.tssNowaKarteczka.Visible = false;
            // 
            // cMatkaCMS
            // 
            this.AutoClose = false;
            this.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmSortowanie,
            this.tssSortowania,
            this.tsmNowy,
            this.tsmPopraw,

            this.tsmUsun,
            this.tssEdycja,
            this.tsmDrukuj,
            this.tssDrukuj,
            this.tsmGenerujArkusz,
            this.tsmImportujArkusz,
            this.tssArkusz,
            this.tsmNowaKarteczka,
            this.tssNowaKarteczka});
            this.Size = new System.Drawing.Size(200, 210);
            this.Closed += new System.Windows.Forms.ToolStripDropDownClosedEventHandler(this.cMatkaCMS_Closed);
            this.Opening += new System.ComponentModel.CancelEventHandler(this.cMatkaCMS_Opening);
            this.Opened += new System.EventHandler(this.cMatkaCMS_Opened);
            this.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.cMatkaCMS_ItemClicked);
            this.DragLeave += new System.EventHandler(this.cMatkaCMS_DragLeave);
            this.MouseLeave += new System.EventHandler(this.cMatkaCMS_MouseLeave);
            this.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.cMatkaCMS_PreviewKeyDown);
            this.ResumeLayout(false);

        }


    }

}
