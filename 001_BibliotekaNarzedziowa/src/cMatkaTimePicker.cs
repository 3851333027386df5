using System;
using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>Time-of-day picker (hours and minutes, up/down buttons); Value and ValueChanged as in DateTimePicker.</summary>
    public class cMatkaTimePicker : DateTimePicker
    {
        public cMatkaTimePicker()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = "HH:mm";
            ShowUpDown = true;
        }
    }
}
