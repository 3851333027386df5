// Stand-in for Microsoft.Office.Interop.Excel, the interop types of Microsoft Excel, which cannot be
// had here. Only the members the project calls. Workbooks keep their cells, column formats and
// widths in memory; where the code shows a workbook to the user (Application.Visible = true) each
// open workbook is written as an Excel XML spreadsheet (SpreadsheetML 2003, which Excel opens) to the
// folder named by the environment variable EXCEL_FOLDER (else the temporary folder), as
// "<workbook name>.xml"; SaveAs writes the named file in the same form.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlWBATemplate { xlWBATChart = -4109, xlWBATExcel4IntlMacroSheet = 4, xlWBATExcel4MacroSheet = 3, xlWBATWorksheet = -4167 }

    public class Application
    {
        private bool visible;

        public Application()
        {
            this.Workbooks = new Workbooks(this);
            this.DisplayAlerts = true;
        }

        public Workbooks Workbooks { get; private set; }
        public bool DisplayAlerts { get; set; }
        public string Version { get { return "16.0"; } }

        /// <summary>Folder where shown workbooks are written.</summary>
        public static string FolderPokazu
        {
            get
            {
                string folder = Environment.GetEnvironmentVariable("EXCEL_FOLDER");
                return string.IsNullOrEmpty(folder) ? Path.GetTempPath() : folder;
            }
        }

        public bool Visible
        {
            get { return this.visible; }
            set
            {
                this.visible = value;
                if (!value) return;
                Directory.CreateDirectory(FolderPokazu);
                foreach (Workbook wb in this.Workbooks)
                    wb.SaveAs(Path.Combine(FolderPokazu, wb.Name + ".xml"));
            }
        }

        public void Quit()
        {
            this.Workbooks.Lista.Clear();
        }
    }

    public class Workbooks : IEnumerable
    {
        private static int licznik = 0;
        private readonly Application app;
        internal readonly List<Workbook> Lista = new List<Workbook>();

        internal Workbooks(Application app) { this.app = app; }

        public int Count { get { return this.Lista.Count; } }

        /// <summary>A new workbook with one sheet, as for xlWBATWorksheet.</summary>
        public Workbook Add(object Template = null)
        {
            Workbook wb = new Workbook(this.app, "Zeszyt" + System.Threading.Interlocked.Increment(ref licznik));
            wb.Worksheets.Add();
            this.Lista.Add(wb);
            return wb;
        }

        public IEnumerator GetEnumerator() { return this.Lista.GetEnumerator(); }
    }

    public class Workbook
    {
        internal Workbook(Application app, string nazwa)
        {
            this.Application = app;
            this.Name = nazwa;
            this.Worksheets = new Sheets(this);
        }

        public Application Application { get; private set; }
        public string Name { get; private set; }
        public Sheets Worksheets { get; private set; }
        public Sheets Sheets { get { return this.Worksheets; } }
        public object ActiveSheet { get { return this.Worksheets.Aktywny; } }

        /// <summary>Writes the workbook to the named file (Excel XML spreadsheet).</summary>
        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AccessMode = null, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            XmlWriterSettings ust = new XmlWriterSettings();
            ust.Indent = true;
            const string ns = "urn:schemas-microsoft-com:office:spreadsheet";
            List<string> formaty = new List<string>();
            foreach (Worksheet ws in this.Worksheets)
                foreach (string f in ws.FormatyKolumn.Values.Concat(ws.Komorki.Values.Select(k => k.NumberFormat)))
                    if (f != null && !formaty.Contains(f)) formaty.Add(f);
            using (XmlWriter x = XmlWriter.Create(Filename.ToString(), ust))
            {
                x.WriteStartDocument();
                x.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                x.WriteStartElement("Workbook", ns);
                x.WriteAttributeString("xmlns", "ss", null, ns);
                x.WriteStartElement("Styles", ns);
                for (int i = 0; i < formaty.Count; i++)
                {
                    x.WriteStartElement("Style", ns);
                    x.WriteAttributeString("ID", ns, "f" + i);
                    x.WriteStartElement("NumberFormat", ns);
                    x.WriteAttributeString("Format", ns, formaty[i]);
                    x.WriteEndElement();
                    x.WriteEndElement();
                }
                x.WriteEndElement();
                foreach (Worksheet ws in this.Worksheets)
                {
                    x.WriteStartElement("Worksheet", ns);
                    x.WriteAttributeString("Name", ns, ws.Name);
                    x.WriteStartElement("Table", ns);
                    foreach (int k in ws.FormatyKolumn.Keys.Union(ws.SzerokosciKolumn.Keys).OrderBy(k => k))
                    {
                        x.WriteStartElement("Column", ns);
                        x.WriteAttributeString("Index", ns, k.ToString());
                        if (ws.SzerokosciKolumn.ContainsKey(k))
                            x.WriteAttributeString("Width", ns, (ws.SzerokosciKolumn[k] * 7).ToString(CultureInfo.InvariantCulture));
                        if (ws.FormatyKolumn.ContainsKey(k))
                            x.WriteAttributeString("StyleID", ns, "f" + formaty.IndexOf(ws.FormatyKolumn[k]));
                        x.WriteEndElement();
                    }
                    foreach (IGrouping<int, KeyValuePair<long, Komorka>> wiersz in ws.Komorki.OrderBy(p => p.Key).GroupBy(p => (int)(p.Key >> 20)))
                    {
                        x.WriteStartElement("Row", ns);
                        x.WriteAttributeString("Index", ns, wiersz.Key.ToString());
                        foreach (KeyValuePair<long, Komorka> p in wiersz)
                        {
                            object v = p.Value.Value;
                            bool liczba = v is decimal || v is double || v is float || v is int || v is long || v is short;
                            x.WriteStartElement("Cell", ns);
                            x.WriteAttributeString("Index", ns, ((int)(p.Key & 0xFFFFF)).ToString());
                            if (p.Value.NumberFormat != null)
                                x.WriteAttributeString("StyleID", ns, "f" + formaty.IndexOf(p.Value.NumberFormat));
                            x.WriteStartElement("Data", ns);
                            if (v is DateTime)
                            {
                                x.WriteAttributeString("Type", ns, "DateTime");
                                x.WriteString(((DateTime)v).ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
                            }
                            else
                            {
                                x.WriteAttributeString("Type", ns, liczba ? "Number" : (v is bool ? "Boolean" : "String"));
                                x.WriteString(liczba ? Convert.ToString(v, CultureInfo.InvariantCulture) : (v is bool ? ((bool)v ? "1" : "0") : Convert.ToString(v)));
                            }
                            x.WriteEndElement();
                            x.WriteEndElement();
                        }
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                    x.WriteEndElement();
                }
                x.WriteEndElement();
            }
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            if (SaveChanges is bool && (bool)SaveChanges && Filename != null) this.SaveAs(Filename);
            this.Application.Workbooks.Lista.Remove(this);
        }
    }

    public class Sheets : IEnumerable
    {
        private readonly Workbook wb;
        internal readonly List<Worksheet> Lista = new List<Worksheet>();
        internal Worksheet Aktywny;
        private int licznik = 0;

        internal Sheets(Workbook wb) { this.wb = wb; }

        public int Count { get { return this.Lista.Count; } }

        /// <summary>A sheet by its 1-based number or by its name; an unknown one throws, as in Excel.</summary>
        public object this[object Index]
        {
            get
            {
                Worksheet ws = Index is string
                    ? this.Lista.FirstOrDefault(s => string.Equals(s.Name, (string)Index, StringComparison.OrdinalIgnoreCase))
                    : (Convert.ToInt32(Index) >= 1 && Convert.ToInt32(Index) <= this.Lista.Count ? this.Lista[Convert.ToInt32(Index) - 1] : null);
                if (ws == null) throw new System.Runtime.InteropServices.COMException("Invalid index.");
                return ws;
            }
        }

        /// <summary>Adds a sheet before the active one (or before/after the sheet given); it becomes active.</summary>
        public object Add(object Before = null, object After = null, object Count = null, object Type = null)
        {
            string nazwa;
            do { nazwa = "Arkusz" + (++this.licznik); } while (this.Lista.Any(s => s.Name == nazwa));
            Worksheet ws = new Worksheet(this.wb, nazwa);
            int miejsce = this.Aktywny == null ? 0 : this.Lista.IndexOf(this.Aktywny);
            if (Before is Worksheet) miejsce = this.Lista.IndexOf((Worksheet)Before);
            if (After is Worksheet) miejsce = this.Lista.IndexOf((Worksheet)After) + 1;
            this.Lista.Insert(miejsce, ws);
            this.Aktywny = ws;
            return ws;
        }

        public IEnumerator GetEnumerator() { return this.Lista.GetEnumerator(); }
    }

    internal class Komorka
    {
        public object Value;
        public string NumberFormat;
    }

    public class _Worksheet
    {
        private string name;
        internal readonly Workbook Skoroszyt;
        // key: row << 20 | column
        internal readonly SortedDictionary<long, Komorka> Komorki = new SortedDictionary<long, Komorka>();
        internal readonly Dictionary<int, string> FormatyKolumn = new Dictionary<int, string>();
        internal readonly Dictionary<int, double> SzerokosciKolumn = new Dictionary<int, double>();

        internal _Worksheet(Workbook wb, string nazwa)
        {
            this.Skoroszyt = wb;
            this.name = nazwa;
        }

        public Application Application { get { return this.Skoroszyt.Application; } }

        /// <summary>Sheet names are unique in a workbook and at most 31 characters long.</summary>
        public string Name
        {
            get { return this.name; }
            set
            {
                if (string.IsNullOrEmpty(value) || value.Length > 31 || value.IndexOfAny(new char[] { '\\', '/', '?', '*', '[', ']', ':' }) >= 0
                    || this.Skoroszyt.Worksheets.Lista.Any(s => s != this && string.Equals(s.Name, value, StringComparison.OrdinalIgnoreCase)))
                    throw new System.Runtime.InteropServices.COMException("Cannot rename a sheet to " + value);
                this.name = value;
            }
        }

        public Range Cells { get { return new Range(this, 1, 1, false); } }
        public Range Columns { get { return new Range(this, 1, 0, true); } }

        public void Delete()
        {
            Sheets s = this.Skoroszyt.Worksheets;
            if (s.Count == 1) throw new System.Runtime.InteropServices.COMException("A workbook must contain at least one visible worksheet.");
            int i = s.Lista.IndexOf((Worksheet)this);
            s.Lista.Remove((Worksheet)this);
            if (s.Aktywny == this) s.Aktywny = s.Lista[Math.Min(i, s.Lista.Count - 1)];
        }

        /// <summary>The value held in a cell (null when empty), for reading the sheet back.</summary>
        internal Komorka Komorka(int wiersz, int kolumna, bool utworz)
        {
            Komorka k;
            long klucz = ((long)wiersz << 20) | (long)kolumna;
            if (!this.Komorki.TryGetValue(klucz, out k) && utworz) this.Komorki[klucz] = k = new Komorka();
            return k;
        }
    }

    public class Worksheet : _Worksheet
    {
        internal Worksheet(Workbook wb, string nazwa) : base(wb, nazwa) { }
    }

    /// <summary>A cell, a whole column (kolumny = true), or all the columns (kolumny = true, column 0).</summary>
    public class Range : IEnumerable
    {
        private readonly _Worksheet arkusz;
        private readonly int wiersz;
        private readonly int kolumna;
        private readonly bool kolumny;

        internal Range(_Worksheet arkusz, int wiersz, int kolumna, bool kolumny)
        {
            this.arkusz = arkusz;
            this.wiersz = wiersz;
            this.kolumna = kolumna;
            this.kolumny = kolumny;
        }

        /// <summary>Cells[row, column] gives a cell; Columns[column] a column. Setting stores the value.</summary>
        public object this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                if (this.kolumny) return new Range(this.arkusz, 1, Convert.ToInt32(RowIndex), true);
                return new Range(this.arkusz, this.wiersz + Convert.ToInt32(RowIndex) - 1, this.kolumna + Convert.ToInt32(ColumnIndex) - 1, false);
            }
            set { ((Range)this[RowIndex, ColumnIndex]).Value = value; }
        }

        /// <summary>A text starting with an apostrophe is kept as that text without the apostrophe.</summary>
        public object Value
        {
            get
            {
                Komorka k = this.arkusz.Komorka(this.wiersz, this.kolumna, false);
                return k == null ? null : k.Value;
            }
            set
            {
                object v = value is Range ? ((Range)value).Value : value;
                if (v is string && ((string)v).StartsWith("'")) v = ((string)v).Substring(1);
                this.arkusz.Komorka(this.wiersz, this.kolumna, true).Value = v;
            }
        }

        public object Value2 { get { return this.Value; } set { this.Value = value; } }

        public object NumberFormat
        {
            get
            {
                if (this.kolumny) return this.arkusz.FormatyKolumn.ContainsKey(this.kolumna) ? this.arkusz.FormatyKolumn[this.kolumna] : "General";
                Komorka k = this.arkusz.Komorka(this.wiersz, this.kolumna, false);
                return k == null || k.NumberFormat == null ? "General" : k.NumberFormat;
            }
            set
            {
                if (this.kolumny) this.arkusz.FormatyKolumn[this.kolumna] = value.ToString();
                else this.arkusz.Komorka(this.wiersz, this.kolumna, true).NumberFormat = value.ToString();
            }
        }

        public object ColumnWidth
        {
            get { return this.arkusz.SzerokosciKolumn.ContainsKey(this.kolumna) ? this.arkusz.SzerokosciKolumn[this.kolumna] : 8.43; }
            set { this.arkusz.SzerokosciKolumn[this.kolumna] = Convert.ToDouble(value); }
        }

        /// <summary>Sets the width of each column (or of this column) to its longest text.</summary>
        public object AutoFit()
        {
            foreach (KeyValuePair<long, Komorka> p in this.arkusz.Komorki)
            {
                int k = (int)(p.Key & 0xFFFFF);
                if (this.kolumny && this.kolumna != 0 && k != this.kolumna) continue;
                double dl = Convert.ToString(p.Value.Value, CultureInfo.CurrentCulture).Length + 1;
                double biez;
                if (!this.arkusz.SzerokosciKolumn.TryGetValue(k, out biez) || biez < dl) this.arkusz.SzerokosciKolumn[k] = dl;
            }
            return true;
        }

        public IEnumerator GetEnumerator() { yield return this; }
    }
}
