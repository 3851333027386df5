/*
 * Exercises the date controls on an STA thread, calling their private handlers by name through
 * Pomoc.Wywolaj and reading private fields through Pomoc.Pole. The first test drives cDatePicker
 * through typing, arrow-key stepping by caret segment, range checks on leaving the field, the
 * calendar pop-up and clearing with space. The second compares the variant without a check box,
 * cMatkaDtp's null display and cDTPNullableCheckBox's check-box-driven value. Both rely on
 * internal member names, so a rename fails at run time, not at compile time.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BibliotekaNarzedziowa;
using Xunit;

namespace Tests.Biblioteka2
{
    [Collection("Biblioteka.Baza")]
    public class DatyTests
    {
        [Fact]
        public void cDatePicker_WpisanaData_Kalendarz_Krokowanie_Granice_BrakDaty()
        {
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    cDatePicker dp = new cDatePicker();
                    f.Controls.Add(dp);
                    f.Show();
                    int zmiany = 0;
                    dp.ValueChanged += (s, e) => zmiany++;
                    // This range bounds every later step: a result outside 2024 is not taken as
                    // the value.
                    dp.MinDate = new DateTime(2024, 1, 1);
                    dp.MaxDate = new DateTime(2024, 12, 31);
                    MaskedTextBox mtb = Pomoc.Pole<MaskedTextBox>(dp, "maskedTextBox1");

                    // typed date
                    dp.Value = new DateTime(2024, 3, 5);
                    // The count is taken after the programmatic set so only typing is measured;
                    // one full eight-digit entry must raise ValueChanged exactly once.
                    int poUstawieniu = zmiany;
                    // The mask reads day, month, year, so 31032024 gives 31 March 2024.
                    mtb.Text = "31032024";
                    Assert.Equal(new DateTime(2024, 3, 31), dp.Value);
                    Assert.Equal(poUstawieniu + 1, zmiany);

                    // stepping: day, month (clamped to the month's end), year blocked by MaxDate
                    mtb.SelectionStart = 1;
                    Pomoc.Wywolaj(dp, "maskedTextBox1_KeyDown", mtb, new KeyEventArgs(Keys.Up));
                    Assert.Equal(new DateTime(2024, 4, 1), dp.Value);
                    mtb.Text = "31032024";
                    // Caret at 4 lies in the month part: 31 March minus one month is clamped to 29
                    // February, the last day of leap-year 2024.
                    mtb.SelectionStart = 4;
                    Pomoc.Wywolaj(dp, "maskedTextBox1_KeyDown", mtb, new KeyEventArgs(Keys.Down));
                    Assert.Equal(new DateTime(2024, 2, 29), dp.Value);
                    // Caret at 7 lies in the year part: 29 February 2025 does not exist and 2025
                    // is past MaxDate anyway, so the value stays 29 February 2024.
                    mtb.SelectionStart = 7;
                    Pomoc.Wywolaj(dp, "maskedTextBox1_KeyDown", mtb, new KeyEventArgs(Keys.Up));
                    Assert.Equal(new DateTime(2024, 2, 29), dp.Value);

                    // a date outside the limits typed and left: with the check box shown the date becomes open
                    mtb.Text = "01012030";
                    // Typing alone does not commit an out-of-range date; the value is still the
                    // last accepted one until Validating runs.
                    Assert.Equal(new DateTime(2024, 2, 29), dp.Value);
                    // With the check box shown, validating an out-of-range entry clears the date:
                    // null value, placeholder text, text box disabled and check box unticked.
                    Pomoc.Wywolaj(dp, "maskedTextBox1_Validating", mtb, new CancelEventArgs());
                    Assert.Null(dp.Value);
                    Assert.Equal("nieokreślona", mtb.Text);
                    Assert.False(mtb.Enabled);
                    Assert.False(Pomoc.Pole<CheckBox>(dp, "chbDataOkreslona").Checked);

                    // calendar pop-up: the chosen day becomes the value and the pop-up closes
                    MonthCalendar mc = new MonthCalendar();
                    // The test opens the pop-up itself; the assertion below expects
                    // mc_DateSelected to leave it hidden.
                    PopupWindow pw = new PopupWindow(mc);
                    pw.Show(dp.PointToScreen(System.Drawing.Point.Empty));
                    mc.SelectionStart = mc.SelectionEnd = new DateTime(2024, 6, 15);
                    Pomoc.Wywolaj(dp, "mc_DateSelected", mc, new DateRangeEventArgs(mc.SelectionStart, mc.SelectionEnd));
                    Assert.Equal(new DateTime(2024, 6, 15), dp.Value);
                    Assert.False(pw.Visible);
                    // Choosing a day also re-enables the date: text in dd-MM-yyyy form and the
                    // check box ticked again.
                    Assert.Equal("15-06-2024", mtb.Text);
                    Assert.True(Pomoc.Pole<CheckBox>(dp, "chbDataOkreslona").Checked);

                    // space empties the date
                    Pomoc.Wywolaj(dp, "maskedTextBox1_KeyDown", mtb, new KeyEventArgs(Keys.Space));
                    Assert.Null(dp.Value);
                    f.Close();
                }
            });
        }

        [Fact]
        public void BezChb_MatkaDtp_IPoleZCheckBoxem_DajaDateLubBrak()
        {
            Pomoc.NaWatkuSTA(() =>
            {
                using (Form f = new Form())
                {
                    cDatePickerBezChb bez = new cDatePickerBezChb();
                    cMatkaDtp dtp = new cMatkaDtp();
                    cDTPNullableCheckBox pole = new cDTPNullableCheckBox();
                    f.Controls.Add(bez); f.Controls.Add(dtp); f.Controls.Add(pole);
                    f.Show();

                    // without the check box a wrong date is not accepted: the last value comes back
                    Assert.Equal(new Dane.VelrarixSesja().SesjaDzien, bez.Value);
                    bez.Value = new DateTime(2024, 5, 6);
                    MaskedTextBox mtb = Pomoc.Pole<MaskedTextBox>(bez, "maskedTextBox1");
                    // 99999999 is no valid date; without a check box validation restores the last
                    // value, 6 May 2024, and rewrites the text.
                    mtb.Text = "99999999";
                    Pomoc.Wywolaj(bez, "maskedTextBox1_Validating", mtb, new CancelEventArgs());
                    Assert.Equal(new DateTime(2024, 5, 6), bez.Value);
                    Assert.Equal("06-05-2024", mtb.Text);

                    dtp.ShowCheckBox = true;
                    // The time part is dropped, 13:00 on 8 July becomes midnight, and a set value
                    // is shown through the dd-MM-yyyy custom format.
                    dtp.Value = new DateTime(2024, 7, 8, 13, 0, 0);
                    Assert.Equal(new DateTime(2024, 7, 8), dtp.Value);
                    Assert.Equal("dd-MM-yyyy", dtp.CustomFormat);
                    // With ShowCheckBox on, null is accepted and shown through the placeholder
                    // custom format instead of a date.
                    dtp.Value = null;
                    Assert.Null(dtp.Value);
                    Assert.Equal("nieokreślona", dtp.CustomFormat);

                    pole.MyLabel1 = "Od"; pole.MyLabel2 = "Do";
                    pole.MyChecked = true;
                    Assert.NotNull(pole.MyValue);
                    // Unticking gives a null value; ticking again gives today's date rather than
                    // an earlier one.
                    pole.MyChecked = false;
                    Assert.Null(pole.MyValue);
                    pole.MyChecked = true;
                    Assert.True(pole.MyChecked);
                    Assert.Equal(DateTime.Today, pole.MyValue);
                    // Setting a value ticks the box and keeps the date exactly.
                    pole.MyValue = new DateTime(2024, 9, 1);
                    Assert.True(pole.MyChecked);
                    Assert.Equal(new DateTime(2024, 9, 1), pole.MyValue);
                    f.Close();
                }
            });
        }
    }
}
