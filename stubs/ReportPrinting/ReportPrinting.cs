// Stand-in for the outside report-printing library that 006's SectionImageWithRichText derives
// from (ReportSection, Bounds, SectionSizeValues, ReportDocument, TextStyle). That library is not
// in the repository and no package serves it. This small replacement is written from its one
// caller only: it has the members the caller uses and overrides, lays its sections out one under
// the other on the page's margin bounds and prints them on a System.Drawing.Printing.PrintDocument.
// It is compiled into Drukowanie (see 006_Drukowanie/Drukowanie.csproj); the caller names these
// types with no using, so they stand in namespace Drukowanie.
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using HorizontalAlignment = System.Windows.Forms.HorizontalAlignment;

namespace Drukowanie
{
    public enum VerticalAlignment { Top, Middle, Bottom }

    /// <summary>A rectangle on the page that a section may fill.</summary>
    public class Bounds
    {
        public PointF Position;
        public SizeF Size;

        public Bounds(RectangleF rectangle)
        {
            Position = rectangle.Location;
            Size = rectangle.Size;
        }

        public float Width { get { return Size.Width; } }
        public float Height { get { return Size.Height; } }

        public SizeF GetSizeF()
        {
            return Size;
        }

        /// <summary>A rectangle of the given size, aligned inside these bounds.</summary>
        public RectangleF GetRectangleF(SizeF size, HorizontalAlignment horizontal, VerticalAlignment vertical)
        {
            float x = Position.X;
            float y = Position.Y;
            if (horizontal == HorizontalAlignment.Center) x += (Width - size.Width) / 2;
            if (horizontal == HorizontalAlignment.Right) x += Width - size.Width;
            if (vertical == VerticalAlignment.Middle) y += (Height - size.Height) / 2;
            if (vertical == VerticalAlignment.Bottom) y += Height - size.Height;
            return new RectangleF(x, y, size.Width, size.Height);
        }

        public bool SizeFits(SizeF size)
        {
            return size.Width <= Width && size.Height <= Height;
        }

        public override bool Equals(object obj)
        {
            Bounds b = obj as Bounds;
            return b != null && b.Position == Position && b.Size == Size;
        }

        public override int GetHashCode()
        {
            return Position.GetHashCode() ^ Size.GetHashCode();
        }
    }

    /// <summary>The size a section needs, whether it fits and whether it goes on past the page.</summary>
    public class SectionSizeValues
    {
        public SizeF RequiredSize;
        public bool Fits;
        public bool Continued;
    }

    /// <summary>Font, brush and string format that a section draws its text with.</summary>
    public class TextStyle
    {
        Font font;
        public Brush Brush;

        public TextStyle(Font font, Brush brush)
        {
            this.font = font;
            Brush = brush;
        }

        public Font GetFont()
        {
            return font;
        }

        /// <summary>A new format each call, as callers change it for their own text.</summary>
        public StringFormat GetStringFormat()
        {
            return new StringFormat();
        }
    }

    /// <summary>
    /// One part of a report. The document asks it for its size within the bounds it is given, then
    /// has it print there.
    /// </summary>
    public abstract class ReportSection
    {
        public bool UseFullWidth;
        public bool UseFullHeight;
        public HorizontalAlignment HorizontalAlignment = HorizontalAlignment.Left;
        public VerticalAlignment VerticalAlignment = VerticalAlignment.Top;

        Bounds lastBounds;

        public void BeginPrint(Graphics g)
        {
            lastBounds = null;
            DoBeginPrint(g);
        }

        /// <summary>Size pass: BoundsChanged when the bounds differ from the last ones, then DoCalcSize.</summary>
        public SectionSizeValues CalcSize(ReportDocument reportDocument, Graphics g, Bounds bounds)
        {
            if (!bounds.Equals(lastBounds))
            {
                BoundsChanged(lastBounds, bounds);
                lastBounds = bounds;
            }
            return DoCalcSize(reportDocument, g, bounds);
        }

        /// <summary>Draws the section in the bounds; CalcSize must have run for them first.</summary>
        public void Print(ReportDocument reportDocument, Graphics g, Bounds bounds)
        {
            DoPrint(reportDocument, g, bounds, false);
        }

        protected virtual SectionSizeValues BoundsChanged(Bounds originalBounds, Bounds newBounds)
        {
            return new SectionSizeValues();
        }

        protected abstract void DoBeginPrint(Graphics g);
        protected abstract SectionSizeValues DoCalcSize(ReportDocument reportDocument, Graphics g, Bounds bounds);
        protected abstract void DoPrint(ReportDocument reportDocument, Graphics g, Bounds bounds, bool SizeOnly);

        // The Virtual* steps are overridden by the caller; this document does not call them.
        protected virtual void VirtualDoBeginPrint(Graphics g)
        {
        }

        protected virtual SectionSizeValues VirtualDoCalcSize(ReportDocument reportDocument, Graphics g, Bounds bounds)
        {
            return DoCalcSize(reportDocument, g, bounds);
        }

        protected virtual void VirtualDoPrint(ReportDocument reportDocument, Graphics g, Bounds bounds, bool SizeOnly)
        {
        }
    }

    /// <summary>
    /// A PrintDocument that prints its sections top to bottom within each page's margin bounds. A
    /// section that does not fit in what is left of a page starts the next page.
    /// </summary>
    public class ReportDocument : PrintDocument
    {
        ArrayList sections = new ArrayList();
        int nextSection;

        public void AddSection(ReportSection section)
        {
            sections.Add(section);
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            nextSection = 0;
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            RectangleF area = e.MarginBounds;
            bool first = true;
            while (nextSection < sections.Count)
            {
                ReportSection section = (ReportSection)sections[nextSection];
                Bounds bounds = new Bounds(area);
                section.BeginPrint(e.Graphics);
                SectionSizeValues values = section.CalcSize(this, e.Graphics, bounds);
                // A section too big for an empty page is printed there anyway (clipped).
                if (!values.Fits && !first) break;
                section.Print(this, e.Graphics, bounds);
                area.Y += values.RequiredSize.Height;
                area.Height -= values.RequiredSize.Height;
                first = false;
                nextSection++;
            }
            e.HasMorePages = nextSection < sections.Count;
        }
    }
}
