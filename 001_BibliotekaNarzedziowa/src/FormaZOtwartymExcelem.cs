using System.Windows.Forms;

namespace BibliotekaNarzedziowa
{
    /// <summary>A window that keeps one Excel workbook open for the reports it owns (frmInfo adds its sheets to it).</summary>
    public class FormaZOtwartymExcelem : Form
    {
        public Microsoft.Office.Interop.Excel.Workbook otwartyArkusz;
    }
}
