using System;
using System.Drawing;

namespace Drukowanie
{
    /// <summary>
    /// Kind of graphic a form field is drawn as; the same kinds as Czcionki.MyEntypta.MyTypyGrafikiPolaFormularza.
    /// </summary>
    public enum MyRodzajGrafikiPola { TextBox, RichTextBox, Image }

    /// <summary>
    /// One field of a form page as SectionImageWithRichText prints it: the text (or template) with
    /// its format ("T" spaced, "M" masked with MaskaPola, "" as is), its place and size as fractions
    /// of the drawn background, and how it is drawn.
    /// </summary>
    public class PoleEdytora
    {
        public string TextPola;
        public string FormatPola = "";
        public string MaskaPola = "";
        public float RzednaX;
        public float RzednaY;
        public float DlugoscPola;
        public float WysokoscPola;
        public Font myFont;
        public Color myColor;
        public StringAlignment Wyrownanie = StringAlignment.Near;
        public MyRodzajGrafikiPola GrafikaPola = MyRodzajGrafikiPola.TextBox;
        public bool ZawijanieRtf;
        public bool Wielowierszowe;
    }
}
