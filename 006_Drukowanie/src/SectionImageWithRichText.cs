/*
 * Draws an image scaled into the section's bounds and overlays every PoleEdytora in the field list
 * at positions given as fractions of that image rectangle. The size methods (BoundsChanged,
 * DoCalcSize, VirtualDoCalcSize) compute and cache imageRect, and DoPrint reads that cached
 * rectangle, so a size pass must run before printing. Each field's text is first reshaped by its
 * format code and passed through cRozne.PodmienPolaWTekscie. It is then either drawn with
 * Graphics.DrawString or, for rich-text fields, rendered by a RichTextBox onto the same device
 * context through the Win32 EM_FORMATRANGE message.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Dane;

namespace Drukowanie
{
    public class SectionImageWithRichText : ReportSection
    {
        /// <summary>
        /// Used only to send EM_FORMATRANGE to the RichTextBox window handle.
        /// </summary>
        [DllImport("USER32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wp, IntPtr lp);

        private const int WM_USER = 0x0400;
        /// <summary>
        /// Standard Win32 rich edit message that formats a character range for a device context
        /// and, with a nonzero wParam, also renders it.
        /// </summary>
        private const int EM_FORMATRANGE = WM_USER + 57; 
        private const double anInch = 14.4D;

        /// <summary>
        /// The sequential layouts mirror the Win32 RECT, CHARRANGE and FORMATRANGE structures, so
        /// Marshal.StructureToPtr produces the memory the control reads.
        /// </summary>
        [StructLayout(LayoutKind.Sequential)]
        private struct RECT
       {
              public int Left;
              public int Top;
              public int Right;
              public int Bottom;
        }

       [StructLayout(LayoutKind.Sequential)]
       private struct CHARRANGE
       {
              public int cpMin;
              public int cpMax;
       }

       [StructLayout(LayoutKind.Sequential)]
        private struct FORMATRANGE
        {
              public IntPtr hdc;
              public IntPtr hdcTarget;
              public RECT rc;
              public RECT rcPage;
              public CHARRANGE chrg;
        } 

        /// <summary>
        /// myTabelePol, WierszDokumentu, censesja, par and ca are used only as arguments to
        /// cRozne.PodmienPolaWTekscie when field text is prepared.
        /// </summary>
        DataTable[] myTabelePol;

        Czcionki.MyEntypta ca = new Czcionki.MyEntypta();
        int WierszDokumentu;

        Dane.VelrarixSesja censesja = new VelrarixSesja();
        Dane.Parametry par = new Parametry();
        
        Image image;
        float width;
        float height;
        private bool bezTla;
        private bool preserveAspectRatio = true;
        /// <summary>
        /// Set by every size calculation and read by DoPrint for both the image placement and every
        /// field position.
        /// </summary>
        RectangleF imageRect;
        ArrayList myListaPol;
        TextStyle myTextStyle;

        /// <summary>
        /// Only stores its arguments; imageRect stays empty until one of the size methods runs.
        /// </summary>
        public SectionImageWithRichText(Image image, ArrayList ListaPol, TextStyle textStyle, bool bezTla, DataTable[] TabelePol, int wierszDokumentu)
        {
            WierszDokumentu = wierszDokumentu;
            myTabelePol = TabelePol;
            Image = image;
            myListaPol = ListaPol;
            MyTextStyle = textStyle;
            this.bezTla = bezTla;
        }

        public Image Image
        {
            get
            {
                return image;
            }
            set
            {
                image = value;
            }
        }

        public ArrayList MyListaPol
        {
            get
            {
                return myListaPol;
            }
            set
            {
                myListaPol = value;
            }
        }

        public TextStyle MyTextStyle
        {
            get
            {
                return myTextStyle;
            }
            set
            {
                myTextStyle = value;
            }
        }


        public float Width
        {
            get
            {
                return width;
            }
            set
            {
                width = value;
            }
        }

        public float Height
        {
            get
            {
                return height;
            }
            set
            {
                height = value;
            }
        }

        public bool PreserveAspectRatio
        {
            get
            {
                return preserveAspectRatio;
            }
            set
            {
                preserveAspectRatio = value;
            }
        }

        /// <summary>
        /// A zero Width or Height means the image may fill the whole bounds. Otherwise the fixed
        /// Width by Height applies, with either side widened to the bounds when the matching
        /// UseFull flag is set.
        /// </summary>
        private SizeF GetMaxSize(Bounds bounds)
        {
            SizeF maxSize;
            if (Width == 0 || Height == 0)
                maxSize = bounds.GetSizeF();
            else
            {
                maxSize = new SizeF(Width, Height);
                if (UseFullWidth) 
                    maxSize.Width = bounds.Width;
                if (UseFullHeight) 
                    maxSize.Height = bounds.Height;
            }
            return maxSize;

        }
        /// <summary>
        /// Scales the image by separate horizontal and vertical factors. With PreserveAspectRatio
        /// both take the smaller one, so a 400x400 image in an 800x600 limit gets factors 2 and
        /// 1.5, uses 1.5, and becomes 600x600 instead of 800x600. The rectangle is then placed in
        /// the bounds by the section's alignment.
        /// </summary>
        private RectangleF GetImageRect(Bounds bounds)
        {
            SizeF maxSize = GetMaxSize(bounds);

            float proporcjaX = maxSize.Width/image.Width;
            float proporcjaY = maxSize.Height/image.Height;
            if (PreserveAspectRatio)
            {
                float proporcja = Math.Min(proporcjaX, proporcjaY);
                proporcjaX = proporcja;
                proporcjaY = proporcja; 
            }
            float imageWidth = proporcjaX * image.Width;
            float imageHeight = proporcjaY * image.Height;

            SizeF Rozmiarobrazu = new SizeF(imageWidth, imageHeight);
            return bounds.GetRectangleF(Rozmiarobrazu, this.HorizontalAlignment, this.VerticalAlignment);
        }
        /// <summary>
        /// Recomputes and caches imageRect for the new bounds. Continued is always false, so the
        /// section is never split across pages.
        /// </summary>
        protected override SectionSizeValues BoundsChanged(Bounds originalBounds, Bounds newBounds)
        {
            SectionSizeValues values = new SectionSizeValues();
            imageRect = GetImageRect(newBounds);
            values.RequiredSize = imageRect.Size;
            values.Fits = newBounds.SizeFits(values.RequiredSize);
            values.Continued = false;
            return values;
        }
        protected override void DoBeginPrint(Graphics g)
        {
        }

        protected override void VirtualDoBeginPrint(Graphics g )
        {
            
        }

        /// <summary>
        /// Same calculation as BoundsChanged; it refreshes imageRect against the bounds DoPrint
        /// will later use.
        /// </summary>
        protected override SectionSizeValues DoCalcSize(ReportDocument reportDocument, Graphics g, Bounds bounds)
        {
            SectionSizeValues values = new SectionSizeValues();
            imageRect = GetImageRect(bounds);
            values.RequiredSize = imageRect.Size;
            values.Fits = bounds.SizeFits(values.RequiredSize);
            values.Continued = false;
            return values;
        }


        protected override SectionSizeValues VirtualDoCalcSize(ReportDocument reportDocument, Graphics g, Bounds bounds)
        {
            SectionSizeValues values = new SectionSizeValues();
            imageRect = GetImageRect(bounds);
            values.RequiredSize = imageRect.Size;
            values.Fits = bounds.SizeFits(values.RequiredSize);
            values.Continued = false;
            return values;
        }

        /// <summary>
        /// Does nothing when SizeOnly is true. Otherwise it draws the image unless bezTla is set,
        /// then lays out each field over the cached imageRect.
        /// </summary>
        protected override void DoPrint(ReportDocument reportDocument, Graphics g, Bounds bounds, bool SizeOnly)
        {
            if (!SizeOnly)
            {
                if (!bezTla)
                {
                    g.DrawImage(image, imageRect);
                }
            }
            if (!SizeOnly)
            {
                Font font1 = this.myTextStyle.GetFont();
                Brush brush1 = this.myTextStyle.Brush;
                // WysokoscObrazu holds the image rectangle's width and SzerokoscObrazu its height.
                // Every X value below is scaled by the first and every Y value by the second.
                int cc = myListaPol.Count;
                float WysokoscObrazu = imageRect.Size.Width;
                float SzerokoscObrazu = imageRect.Size.Height;

                for (int o = 0; o < cc; o++)
                {
                    PoleEdytora Pole = (PoleEdytora)myListaPol[o];
                    // Fields whose TextPola is null are skipped entirely.
                    if (Pole.TextPola != null)
                    {
                        string Wartosc = Pole.TextPola; 
                        int dl1 = Wartosc.Length;
                        string w1 = "";
                        int ii = 0;
                        switch (Pole.FormatPola)
                        {
                            // Surrounds each character with spaces and, from the second character
                            // on, adds one more trailing space. For example "ABC" becomes " A  B
                            // C  ".
                            case "T":
                                for (int i = 0; i < dl1; i++)
                                {
                                    w1 += " " + Wartosc.Substring(i, 1) + " ";
                                    if (ii == 1)
                                    {
                                        w1 += " ";
                                        ii = 0;
                                    }
                                    ii++;
                                }
                                Wartosc = w1;
                                break;
                            // Each '?' in the mask takes the next character of the value, and
                            // other mask characters are copied with '#' turned into a space. Mask
                            // output stops once the value is used up, and any value left over
                            // after the mask is appended. With mask "??-??", "1234" gives "12-34",
                            // "12345" gives "12-345" and "12" gives "12".
                            case "M":
                                int dlm = Pole.MaskaPola.Length;
                                for (int i = 0; i < dlm; i++)
                                {
                                    if (ii < dl1)
                                    {
                                        if (Pole.MaskaPola.Substring(i, 1) == "?")
                                        {
                                            w1 += Wartosc.Substring(ii, 1);
                                            ii++;
                                        }
                                        else
                                        {
                                            string m = Pole.MaskaPola.Substring(i, 1);
                                            if (m == "#")
                                                m = " ";
                                            w1 += m;
                                        }
                                    }
                                }
                                if (ii < dl1)
                                    w1 += Wartosc.Substring(ii);
                                Wartosc = w1;
                                break;
                            // The empty code, any other code and a null FormatPola leave the text
                            // unchanged, since the switch has no default.
                            case "":
                                break;
                        }
                        // RzednaX and RzednaY are fractions of the image rectangle, truncated to
                        // whole units. For example, 0.5 with a width of 600 and Left 50 gives 350.
                        int pozx = (int)(Pole.RzednaX * WysokoscObrazu + imageRect.Left);
                        int pozy = (int)(Pole.RzednaY * SzerokoscObrazu + imageRect.Top);

                        StringFormat f = this.GetStringFormat();
                        // The default font and color are written back onto the shared PoleEdytora
                        // objects, so they persist for later passes.
                        if (Pole.myFont == null)
                            Pole.myFont = font1;
                        // An empty Color reports its Name as "0"; such fields are drawn in black.
                        if (Pole.myColor.Name == "0")
                        {
                            Pole.myColor = Color.Black;
                        }
                        // Pen.Brush gives a solid brush of the field's color, and DrawString uses
                        // it below.
                        Pen p = new Pen(Pole.myColor);
                        Brush b1 = p.Brush;
                        // The field's own alignment replaces the Near alignment set by
                        // GetStringFormat.
                        f.Alignment = Pole.Wyrownanie;

                        // Rich-text fields are rendered by a RichTextBox inside a Form, which
                        // supplies the window handle the message is sent to.
                        if (Pole.GrafikaPola == MyRodzajGrafikiPola.RichTextBox)
                        {
                            RichTextBox rtb = new RichTextBox();
                            rtb.Multiline = true;
                            rtb.Dock = DockStyle.Fill;

                            Form form = new Form();
                            form.Controls.Add(rtb);

                            // ZawijanieRtf is passed through here, while the plain-text path below
                            // always passes false.
                            rtb.Rtf = cRozne.PodmienPolaWTekscie(Wartosc, myTabelePol, Pole.ZawijanieRtf, WierszDokumentu, censesja, par, ca);

                            // EM_FORMATRANGE expects rectangles in twips, so the field's position
                            // and size, scaled from the image rectangle as above, are multiplied
                            // by the factor a2t.
                            float a2t = 57.6f;
                            RECT charFormatRange = new RECT();
                            charFormatRange.Top = (int)(a2t * (pozy));
                            charFormatRange.Bottom = (int)(a2t * (pozy + Pole.WysokoscPola * SzerokoscObrazu));
                            charFormatRange.Left = (int)(pozx * a2t);
                            charFormatRange.Right = (int)((pozx + Pole.DlugoscPola * WysokoscObrazu) * a2t);

                            // The page rectangle is built from fixed multiples of a2t and does not
                            // depend on the section bounds.
                            RECT pageFormatRange = new RECT();
                            pageFormatRange.Top = (int)a2t;
                            pageFormatRange.Bottom = (int)(296 * a2t);
                            pageFormatRange.Left = (int)a2t;
                            pageFormatRange.Right = (int)(210 * a2t);

                            // While the HDC is held, the Graphics object cannot be used for
                            // drawing, so ReleaseHdc must follow the message before the next field
                            // is drawn.
                            IntPtr hdc = g.GetHdc();

                            FORMATRANGE fmtRange = new FORMATRANGE();
                            // Range 0 to the text length asks the control to format all of its
                            // text in one call.
                            fmtRange.chrg.cpMax = rtb.Text.Length;


                            fmtRange.chrg.cpMin = 0;
                            fmtRange.hdc = hdc;
                            fmtRange.hdcTarget = hdc;
                            fmtRange.rc = charFormatRange;
                            fmtRange.rcPage = pageFormatRange;

                            IntPtr res = IntPtr.Zero;
                            IntPtr wpar = IntPtr.Zero;
                            // A wParam of 1 makes the control render the text, not only measure
                            // it.
                            wpar = new IntPtr(1);
                            IntPtr lpar = IntPtr.Zero;
                            // The structure is copied to unmanaged memory for the message.
                            // SendMessage is synchronous, so the buffer can be freed as soon as it
                            // returns.
                            lpar = Marshal.AllocCoTaskMem(Marshal.SizeOf(fmtRange));    
                            Marshal.StructureToPtr(fmtRange, lpar, false);
                            res = SendMessage(rtb.Handle, EM_FORMATRANGE, wpar, lpar);
                            Marshal.FreeCoTaskMem(lpar);

                            g.ReleaseHdc(hdc);
                            form.Close();
                        }
                        else
                        {
                            Wartosc = cRozne.PodmienPolaWTekscie(Wartosc, myTabelePol, false, WierszDokumentu, censesja, par, ca);
                            // Multi-line fields are drawn into a rectangle of DlugoscPola by
                            // WysokoscPola, scaled to the image, where text wraps. Single-line
                            // fields are drawn from a point without a width limit.
                            if (Pole.Wielowierszowe)
                            {
                                RectangleF prostokat = new RectangleF(pozx, pozy, Pole.DlugoscPola * WysokoscObrazu, Pole.WysokoscPola * SzerokoscObrazu);
                                g.DrawString(Wartosc, Pole.myFont, b1, prostokat, f);
                            }
                            else
                            {
                                Point target = new Point(pozx, pozy);
                                g.DrawString(Wartosc, Pole.myFont, b1, target, f);
                            }

                        }

                    }
                }
            }

        }
        /// <summary>
        /// Repeats DoPrint's per-field reshaping, default font and color write-back and position
        /// calculation. It has no image drawing, no rich-text branch and no PodmienPolaWTekscie
        /// call.
        /// </summary>
        protected override void VirtualDoPrint(ReportDocument reportDocument, Graphics g, Bounds bounds, bool SizeOnly)
        {
            if (!SizeOnly)
            {
                Font font1 = this.myTextStyle.GetFont();
                Brush brush1 = this.myTextStyle.Brush;
                int cc = myListaPol.Count;
                float WysokoscObrazu = imageRect.Size.Width;
                float SzerokoscObrazu = imageRect.Size.Height;

                for (int o = 0; o < cc; o++)
                {
                    PoleEdytora Pole = (PoleEdytora)myListaPol[o];
                    if (Pole.TextPola != null)
                    {
                        string Wartosc = Pole.TextPola;
                        int dl1 = Wartosc.Length;
                        string w1 = "";
                        int ii = 0;
                        switch (Pole.FormatPola)
                        {
                            case "T":
                                for (int i = 0; i < dl1; i++)
                                {
                                    w1 += " " + Wartosc.Substring(i, 1) + " ";
                                    if (ii == 1)
                                    {
                                        w1 += " ";
                                        ii = 0;
                                    }
                                    ii++;
                                }
                                Wartosc = w1;
                                break;
                            case "M":
                                int dlm = Pole.MaskaPola.Length;
                                for (int i = 0; i < dlm; i++)
                                {
                                    if (ii < dl1)
                                    {
                                        if (Pole.MaskaPola.Substring(i, 1) == "?")
                                        {
                                            w1 += Wartosc.Substring(ii, 1);
                                            ii++;
                                        }
                                        else
                                        {
                                            string m = Pole.MaskaPola.Substring(i, 1);
                                            if (m == "#")
                                                m = " ";
                                            w1 += m;
                                        }
                                    }
                                }
                                if (ii < dl1)
                                    w1 += Wartosc.Substring(ii);
                                Wartosc = w1;
                                break;
                            case "":
                                break;
                        }
                        int pozx = (int)(Pole.RzednaX * WysokoscObrazu + imageRect.Left);
                        int pozy = (int)(Pole.RzednaY * SzerokoscObrazu + imageRect.Top);
                        StringFormat f = this.GetStringFormat();
                        if (Pole.myFont == null)
                            Pole.myFont = font1;
                        if (Pole.myColor.Name == "0")
                        {
                            Pole.myColor = Color.Black;
                        }
                        Pen p = new Pen(Pole.myColor);
                        Brush b1 = p.Brush;
                        f.Alignment = Pole.Wyrownanie;

                        if (Pole.Wielowierszowe)
                        {
                            RectangleF prostokat = new RectangleF(pozx, pozy, Pole.DlugoscPola * WysokoscObrazu, Pole.WysokoscPola * SzerokoscObrazu);
                        }
                        else
                        {
                            Point target = new Point(pozx, pozy);
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Takes the text style's format and sets Near alignment; DoPrint replaces that alignment
        /// per field.
        /// </summary>
        private StringFormat GetStringFormat()
        {
            StringFormat stringFormat = myTextStyle.GetStringFormat();
            stringFormat.Alignment = StringAlignment.Near;
            return stringFormat;
        }
    }
}
