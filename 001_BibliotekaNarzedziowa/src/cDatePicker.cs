/*
 * Implements a nullable date editor made of a masked dd-MM-yyyy text box, a checkbox that switches
 * between a date and the undefined state, and a button that opens a MonthCalendar popup. Typing,
 * arrow keys, the calendar, the checkbox and validation all end in the Value setter. That setter
 * stores myValue, rewrites the text box and checkbox to match, and raises ValueChanged only when
 * the value actually changes. The PrzestawionePrzezValidacje flag links validation with the
 * manually toggled checkbox, so a click that also moved focus off the text box is not applied
 * twice.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Media;
using Dane;
using System.Threading;

namespace BibliotekaNarzedziowa
{
    public partial class cDatePicker : UserControl
    {
        /// <summary>
        /// minDate and maxDate are inclusive bounds, with null meaning unbounded. They are passed
        /// to the calendar popup, to every parse of the text and to the arrow-key range checks.
        /// </summary>
        private DateTime? minDate = null;

        public DateTime? MinDate
        {
            get { return minDate; }
            set { minDate = value; }
        }
        private DateTime? maxDate = null;

        public DateTime? MaxDate
        {
            get { return maxDate; }
            set { maxDate = value; }
        }

        /// <summary>
        /// Supplies SesjaDzien, the date used when the calendar or Pomrygaj needs a value and none
        /// is set.
        /// </summary>
        private VelrarixSesja censesja = new VelrarixSesja();

        /// <summary>
        /// Set on Enter and when the calendar popup opens, and cleared on Leave. It lets Focused
        /// report true while focus is inside the control but not in the text box.
        /// </summary>
        private bool myFocused = false;

        public override bool Focused
        {
            get { return maskedTextBox1.Focused || myFocused; }
        }



        int ile = 0;
        /// <summary>
        /// True when the last validation flipped the checkbox; the next checkbox Click then only
        /// resets this flag instead of toggling again.
        /// </summary>
        bool PrzestawionePrzezValidacje = false;

        public cDatePicker()
        {

            InitializeComponent();
            chbDataOkreslona.GotFocus += chbNieokreslona_GotFocus;
            chbDataOkreslona.LostFocus += chbNieokreslona_LostFocus;
            maskedTextBox1.GotFocus += new EventHandler(maskedTextBox1_GotFocus);
        }

        /// <summary>
        /// Selecting all on both GotFocus and Enter means the next typed digits replace the whole
        /// date.
        /// </summary>
        void maskedTextBox1_GotFocus(object sender, EventArgs e)
        {
            maskedTextBox1.SelectAll();
        }

        /// <summary>
        /// LostFocus restores the Info background and GotFocus sets GradientActiveCaption, giving
        /// the checkbox a visible focus cue.
        /// </summary>
        private void chbNieokreslona_LostFocus(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            c.BackColor = Color.FromKnownColor(KnownColor.Info);
        }
        private void chbNieokreslona_GotFocus(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            c.BackColor = Color.FromKnownColor(KnownColor.GradientActiveCaption);
        }


        #region Pickedr

        /// <summary>
        /// Builds a fresh MonthCalendar on each click, bounded by MinDate/MaxDate and preselected
        /// on the current value or, when none, censesja.SesjaDzien. It is then shown in a
        /// PopupWindow just below the text box, and the choice comes back through mc_DateSelected.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {

            MonthCalendar mc = new MonthCalendar();
            mc.Margin = new Padding(0, 0, 0, 0);
            mc.MaxSelectionCount = 1;
            mc.MouseCaptureChanged += new EventHandler(mc_MouseCaptureChanged);
            mc.DateSelected += new DateRangeEventHandler(mc_DateSelected);
            mc.DateChanged += new DateRangeEventHandler(mc_DateChanged);
            mc.LostFocus += new EventHandler(mc_LostFocus);
            mc.ShowTodayCircle = false;
            if (minDate.HasValue) mc.MinDate = minDate.Value;
            if (maxDate.HasValue) mc.MaxDate = maxDate.Value;
            if (myValue.HasValue)
                mc.SelectionEnd = myValue.Value;
            else mc.SelectionEnd = censesja.SesjaDzien;
            if (myValue.HasValue) mc.SelectionEnd = myValue.Value;
            else mc.SelectionEnd = censesja.SesjaDzien;

            PopupWindow pw = new PopupWindow(mc);

            Form f = this.FindForm();
            // The text box's bottom-left corner is converted from this control's coordinates to
            // screen coordinates, because ToolStripDropDown.Show takes a screen point.
            Point pmy = this.PointToScreen(new Point(maskedTextBox1.Location.X, maskedTextBox1.Location.Y + maskedTextBox1.Height));

            myFocused = true;
            pw.Show(pmy);

            

        }

        private void mc_DateChanged(object sender, DateRangeEventArgs e)
        {
        }

        private void mc_LostFocus(object sender, EventArgs e)
        {

        }

        private void mc_MouseCaptureChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The calendar's Parent is the drop-down created in button1_Click, which is why it can be
        /// cast and closed here. Value is assigned before closing, then focus and a full selection
        /// go back to the text box so the user can keep typing.
        /// </summary>
        private void mc_DateSelected(object sender, DateRangeEventArgs e)
        {
            MonthCalendar mc = (MonthCalendar)sender;
            ToolStripDropDown dd = (ToolStripDropDown)mc.Parent;
            
            this.Focus();
            Value = mc.SelectionEnd;

            if (mc.Parent != null)
            {
                dd.Close();
                maskedTextBox1.Focus();
                maskedTextBox1.SelectAll();
            }
        }


        #endregion

        /// <summary>
        /// Acts only while the checkbox itself has focus, so changes the Value setter makes to
        /// Checked are ignored here. Checking clears myValue directly, without raising
        /// ValueChanged, and opens an empty masked text box for a new date. Unchecking goes through
        /// Value = null, which shows the placeholder and raises the event.
        /// </summary>
        private void chbNieokreslona_CheckedChanged(object sender, EventArgs e)
        {
            if (chbDataOkreslona.Focused)
            {
                if (chbDataOkreslona.Checked)
                {
                    myValue = null;
                    maskedTextBox1.Enabled = true;
                    maskedTextBox1.Mask = "99-99-9999";
                    maskedTextBox1.Text = "";
                    maskedTextBox1.Select();
                }
                else
                {
                    Value = null;
                }

            }
        }

        private void cDatePicker_SizeChanged(object sender, EventArgs e)
        {
            UstawRozmiar();
        }


        /// <summary>
        /// Keeps the button a square matching the text box height and gives the text box the
        /// remaining width, minus 20 px for the checkbox when it is visible. For example, a 124 px
        /// control with a 20 px high text box gets a 20×20 button and an 84 px text box.
        /// </summary>
        private void UstawRozmiar()
        {
            int szer = 0;

            button1.Height = maskedTextBox1.Height;
            button1.Width = button1.Height;

            if (chbDataOkreslona.Visible) szer = 20;

            maskedTextBox1.Width = this.Width - szer - button1.Width;

        }

        /// <summary>
        /// Checked state is read before anything changes, so the flag computed at the end can tell
        /// whether this validation flipped it.
        /// </summary>
        private void maskedTextBox1_Validating(object sender, CancelEventArgs e)
        {
            bool zaznaczona = chbDataOkreslona.Checked;

            DateTime? d;
            // A parsable in-range date is committed. Otherwise the date becomes undefined if the
            // checkbox is offered, or the old value is restored and flashed if it is not. e.Cancel
            // is never set, so focus still moves on.
            if (Konwersje.Try_Conv_String_ddMMyyyyZKreska_DateTime(maskedTextBox1.Text, out d, minDate, maxDate))
            {
                Value = d;
            }
            else
            {
                if (chbDataOkreslona.Visible) Value = null;
                else
                {
                    Pomrygaj();
                }
            }

            // True exactly when the setter above changed the checkbox: it was checked and the
            // value is now null, or it was unchecked and a value now exists. For example, if the
            // user checks the box, leaves the text empty and clicks the checkbox, validation sets
            // Value to null and unchecks it, and the flag makes chbNieokreslona_Click skip that
            // click.
            PrzestawionePrzezValidacje = (zaznaczona && !myValue.HasValue) || (!zaznaczona && myValue.HasValue);
        }

        /// <summary>
        /// Signals rejected input. It plays the Asterisk system sound and puts the current value
        /// back into the text box; if none is set, censesja.SesjaDzien is stored straight into
        /// myValue without raising ValueChanged. It then flashes the background red three times,
        /// and five 250 ms sleeps hold the UI thread for about 1.25 s, with DoEvents letting each
        /// colour repaint.
        /// </summary>
        private void Pomrygaj()
        {
            Color kol = maskedTextBox1.BackColor;
            System.Media.SystemSounds.Asterisk.Play();
            if (!myValue.HasValue) myValue = censesja.SesjaDzien;
            // Setting Text raises TextChanged, which parses it and assigns Value; because myValue
            // already equals that date, no ValueChanged is raised.
            maskedTextBox1.Text = myValue.Value.ToString("dd-MM-yyyy");

            maskedTextBox1.BackColor = Color.Red;
            Application.DoEvents();
            Thread.Sleep(250);
            maskedTextBox1.BackColor = kol;
            Application.DoEvents();
            Thread.Sleep(250);
            maskedTextBox1.BackColor = Color.Red;
            Application.DoEvents();
            Thread.Sleep(250);
            maskedTextBox1.BackColor = kol;
            Application.DoEvents();
            Thread.Sleep(250);
            maskedTextBox1.BackColor = Color.Red;
            Application.DoEvents();
            Thread.Sleep(250);
            maskedTextBox1.BackColor = kol;
            Application.DoEvents();
        }

        /// <summary>
        /// Arrow keys step the part of the date under the caret, following the 99-99-9999 mask: a
        /// SelectionStart of 0–2 is the day, 3–5 the month, and 6 or more the year. Results are
        /// written as ddMMyyyy because the mask supplies the dashes. Space switches to the
        /// undefined state and Insert toggles the key mode.
        /// </summary>
        private void maskedTextBox1_KeyDown(object sender, KeyEventArgs e)
        {
            int miejsce = maskedTextBox1.SelectionStart;
            DateTime? d;
            bool MoznaZmienic = false;
            DateTime? nowy = null;

            switch (e.KeyCode)
            {
                case Keys.Down:

                    if (e.Control)
                    {

                    }
                    else
                    {

                        // Stepping happens only when the current text parses within bounds;
                        // otherwise nothing is changed and only the caret moves.
                        if (Konwersje.Try_Conv_String_ddMMyyyyZKreska_DateTime(maskedTextBox1.Text, out d, minDate, maxDate))
                        {
                            MoznaZmienic = true;
                        }

                        nowy = d;
                        
                        if (miejsce < 3)
                        {
                            if (MoznaZmienic)
                            {
                                nowy = d.Value.AddDays(-1);
                                // A step that would leave MinDate/MaxDate is refused with Pomrygaj
                                // rather than clamped.
                                if ((!minDate.HasValue || nowy >= minDate) && (!maxDate.HasValue || nowy <= maxDate))
                                {
                                    maskedTextBox1.Text = nowy.Value.ToString("ddMMyyyy");
                                }
                                else
                                {
                                    Pomrygaj();
                                }
                            }
                        }
                        else
                        {
                            if (miejsce < 6)
                            {
                                if (MoznaZmienic)
                                {
                                    // AddMonths clamps the day to the target month's length; for
                                    // example, 31-03-2024 stepped down gives 29-02-2024.
                                    nowy = d.Value.AddMonths(-1);
                                    if ((!minDate.HasValue || nowy >= minDate) && (!maxDate.HasValue || nowy <= maxDate))
                                    {
                                        maskedTextBox1.Text = nowy.Value.ToString("ddMMyyyy");
                                    }
                                    else
                                    {
                                        Pomrygaj();
                                    }
                                }
                            }
                            else
                            {
                                if (MoznaZmienic)
                                {
                                    nowy = d.Value.AddYears(-1);
                                    if ((!minDate.HasValue || nowy >= minDate) && (!maxDate.HasValue || nowy <= maxDate))
                                    {
                                        maskedTextBox1.Text = nowy.Value.ToString("ddMMyyyy");
                                    }
                                    else
                                    {
                                        Pomrygaj();
                                    }

                                }
                            }

                        }
                        // Down moves the caret one place left, stopping at 0.
                        if (miejsce > 0) maskedTextBox1.SelectionStart = miejsce - 1;
                        else
                        {
                            maskedTextBox1.SelectionStart = 0;
                        }
                    }

                    break;
                // Up mirrors Down with positive steps, but unlike Down it is also handled when
                // Control is held.
                case Keys.Up:
                    if (Konwersje.Try_Conv_String_ddMMyyyyZKreska_DateTime(maskedTextBox1.Text, out d, minDate, maxDate))
                    {
                        MoznaZmienic = true;
                    }
                    
                    nowy = d;

                    if (miejsce < 3)
                    {
                        if (MoznaZmienic)
                        {
                            nowy = d.Value.AddDays(1);
                            if ((!minDate.HasValue || nowy >= minDate) && (!maxDate.HasValue || nowy <= maxDate))
                            {
                                maskedTextBox1.Text = nowy.Value.ToString("ddMMyyyy");
                            }
                            else
                            {
                                Pomrygaj();
                            }
                        }
                    }
                    else
                    {
                        if (miejsce < 6)
                        {
                            if (MoznaZmienic)
                            {
                                nowy = d.Value.AddMonths(1);
                                if ((!minDate.HasValue || nowy >= minDate) && (!maxDate.HasValue || nowy <= maxDate))
                                {
                                    maskedTextBox1.Text = nowy.Value.ToString("ddMMyyyy");
                                }
                                else
                                {
                                    Pomrygaj();
                                }
                            }
                        }
                        else
                        {
                            if (MoznaZmienic)
                            {
                                // AddYears clamps leap days; for example, 29-02-2024 stepped up
                                // gives 28-02-2025.
                                nowy = d.Value.AddYears(1);
                                if ((!minDate.HasValue || nowy >= minDate) && (!maxDate.HasValue || nowy <= maxDate))
                                {
                                    maskedTextBox1.Text = nowy.Value.ToString("ddMMyyyy");
                                }
                                else
                                {
                                    Pomrygaj();
                                }
                            }
                        }
                    }
                    // Up moves the caret one place right, capped at the text length.
                    if (miejsce < maskedTextBox1.Text.Length) maskedTextBox1.SelectionStart = miejsce + 1;
                    else
                    {
                        maskedTextBox1.SelectionStart = maskedTextBox1.Text.Length;
                    }

                    break;
                case Keys.Space:

                    // Handled only when the undefined state is offered. Clearing through Value
                    // disables the text box, so focus is moved to the checkbox.
                    if (chbDataOkreslona.Visible)
                    {
                        MoznaZmienic = false;
                        nowy = null;
                        Value = nowy;
                        chbDataOkreslona.Focus();
                    }
                    break;
                case Keys.Insert:
                    // Toggles between Insert and Overwrite; the designer starts the box in
                    // Overwrite.
                    if (maskedTextBox1.InsertKeyMode == InsertKeyMode.Overwrite) maskedTextBox1.InsertKeyMode = InsertKeyMode.Insert;
                    else maskedTextBox1.InsertKeyMode = InsertKeyMode.Overwrite;

                    break;
            }
            UstawPodswietlenie();
        }

        private void maskedTextBox1_IsOverwriteModeChanged(object sender, EventArgs e)
        {
        }

        private void UstawPodswietlenie()
        {
        }

        private void maskedTextBox1_Enter(object sender, EventArgs e)
        {
            maskedTextBox1.SelectAll();
        }

        /// <summary>
        /// The checkbox has AutoCheck off, so clicks are applied here. A click right after
        /// validation flipped it only clears the flag. A checked box without a value, meaning a
        /// date is about to be typed, stays checked. Any other click toggles it, and CheckedChanged
        /// then handles the change.
        /// </summary>
        private void chbNieokreslona_Click(object sender, EventArgs e)
        {
            if (PrzestawionePrzezValidacje) PrzestawionePrzezValidacje = false;
            else
            {
                if (chbDataOkreslona.Checked && !myValue.HasValue)
                {
                }
                else
                {
                    chbDataOkreslona.Checked = !chbDataOkreslona.Checked;
                }
            }
        }

        /// <summary>
        /// Updates Value live whenever the full text parses within bounds; partial or invalid input
        /// leaves Value unchanged until Validating.
        /// </summary>
        private void maskedTextBox1_TextChanged(object sender, EventArgs e)
        {
            DateTime? d;
            if (Konwersje.Try_Conv_String_ddMMyyyyZKreska_DateTime(maskedTextBox1.Text, out d, minDate, maxDate))
            {
                Value = d;
            }
        }

        /// <summary>
        /// Backing delegate for ValueChanged, invoked only from the Value setter.
        /// </summary>
        private EventHandler mValueChanged;

        public event EventHandler ValueChanged
        {
            add
            {
                mValueChanged += value;
            }
            remove
            {
                mValueChanged -= value;
            }
        }

        private DateTime? myValue = null;


        /// <summary>
        /// A null value means the date is undefined. Setting the value syncs the text box and
        /// checkbox, and raises ValueChanged only when the new value differs from the old one.
        /// </summary>
        [Bindable(true), Browsable(true)]
        public DateTime? Value
        {
            get
            {
                return myValue;
            }
            set
            {
                DateTime? oldValue = myValue;
                myValue = value;
                if (myValue.HasValue)
                {
                    // Nothing is rewritten when the text already shows this date, which is the
                    // case when the assignment comes from TextChanged.
                    if (maskedTextBox1.Text == myValue.Value.ToString("dd-MM-yyyy"))
                    {
                        //Nothing to do
                    }
                    else
                    {
                        maskedTextBox1.Enabled = true;
                        // The mask is set first: Mono's MaskedTextBox drops text put in before its mask.
                        maskedTextBox1.Mask = "99-99-9999";
                        // With the mask in place, the eight digits fill the positions around the
                        // literal dashes, so the text reads dd-MM-yyyy.
                        maskedTextBox1.Text = myValue.Value.ToString("ddMMyyyy");
                        chbDataOkreslona.Checked = true;
                    }
                }
                else
                {
                    // Undefined state: the mask is removed first so the placeholder text fits, and
                    // the box stays disabled until the checkbox is checked again.
                    if (maskedTextBox1.Text == "nieokreślona")
                    {

                    }
                    else
                    {
                        maskedTextBox1.Mask = "";
                        maskedTextBox1.Text = "nieokreślona";
                        maskedTextBox1.Enabled = false;
                        maskedTextBox1.BackColor = Color.White;
                        chbDataOkreslona.Checked = false;
                    }
                }

                // Nullable equality treats two nulls as equal, so clearing a date that is already
                // undefined raises nothing.
                if (!oldValue.Equals(myValue))
                {
                    try
                    {
                        // Any exception from raising the event, including one thrown by a
                        // subscriber, is caught and dropped, so the setter always finishes.
                        mValueChanged(this, null);

                    }
                    catch (Exception)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Enter and Leave fire for focus anywhere inside the control, so myFocused also covers the
        /// checkbox and the button.
        /// </summary>
        private void cDatePicker_Enter(object sender, EventArgs e)
        {
            myFocused = true;
        }

        private void cDatePicker_Leave(object sender, EventArgs e)
        {
            myFocused = false;
        }



    }
}
