// Stand-in for Microsoft.Office.Interop.Excel, the interop types of Microsoft Excel, which cannot be
// had here. Only the members the project calls. Workbooks keep their cells, column formats and
// widths in memory; where the code shows a workbook to the user (Application.Visible = true) each
// open workbook is written as an Excel XML spreadsheet (SpreadsheetML 2003, which Excel opens) to the
// folder named by the environment variable EXCEL_FOLDER (else the temporary folder), as
// "<workbook name>.xml"; SaveAs writes the named file in the same form (with named ranges, hidden
// sheets and columns, cell colours and validation lists), and Workbooks.Open reads such a file back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// A set of workbook objects kept wholly in memory. Application owns one Workbooks list, and
    /// each Workbook owns a Sheets list that tracks the active sheet. Each sheet keeps its cells in
    /// a sorted dictionary keyed by row &lt;&lt; 20 | column; Range, Interior and Validation hold
    /// no data of their own and read or write that dictionary through an Obszar area. SaveAs
    /// gathers every distinct number format and colour pair into numbered styles before writing any
    /// sheet, and Wczytaj maps those style IDs back onto cells. Validation lists check names
    /// against the workbook's Nazwy table, so a name must be set before a list refers to it.
    /// </summary>
    public enum XlWBATemplate { xlWBATChart = -4109, xlWBATExcel4IntlMacroSheet = 4, xlWBATExcel4MacroSheet = 3, xlWBATWorksheet = -4167 }
    public enum XlPlatform { xlMacintosh = 1, xlWindows = 2, xlMSDOS = 3 }
    public enum XlSheetVisibility { xlSheetHidden = 0, xlSheetVeryHidden = 2, xlSheetVisible = -1 }
    public enum XlDVType { xlValidateInputOnly = 0, xlValidateWholeNumber = 1, xlValidateDecimal = 2, xlValidateList = 3, xlValidateDate = 4, xlValidateTime = 5, xlValidateTextLength = 6, xlValidateCustom = 7 }
    public enum XlDVAlertStyle { xlValidAlertStop = 1, xlValidAlertWarning = 2, xlValidAlertInformation = 3 }
    public enum XlFormatConditionOperator { xlBetween = 1, xlNotBetween = 2, xlEqual = 3, xlNotEqual = 4, xlGreater = 5, xlLess = 6, xlGreaterEqual = 7, xlLessEqual = 8 }

    public class Application
    {
        private bool visible;

        public Application()
        {
            this.Workbooks = new Workbooks(this);
            // The stub stores this flag but nothing here reads it, whereas in Excel false
            // suppresses prompts and confirmation dialogs.
            this.DisplayAlerts = true;
        }

        public Workbooks Workbooks { get; private set; }
        public bool DisplayAlerts { get; set; }
        /// <summary>
        /// Fixed in this stub; Excel reports the version that is actually installed.
        /// </summary>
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

        /// <summary>
        /// This only forgets the open workbooks and writes nothing, and the Application object
        /// stays usable; Excel's Quit closes the Excel instance.
        /// </summary>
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
            // Template is ignored here, so the new workbook always has exactly one empty sheet;
            // Excel builds the workbook from the given template file or sheet type.
            Workbook wb = new Workbook(this.app, "Zeszyt" + System.Threading.Interlocked.Increment(ref licznik));
            wb.Worksheets.Add();
            this.Lista.Add(wb);
            return wb;
        }

        /// <summary>Opens a workbook written by SaveAs (Excel XML spreadsheet); any other file throws, as a broken file does in Excel.</summary>
        public Workbook Open(string Filename, object UpdateLinks = null, object ReadOnly = null, object Format = null, object Password = null,
            object WriteResPassword = null, object IgnoreReadOnlyRecommended = null, object Origin = null, object Delimiter = null, object Editable = null,
            object Notify = null, object Converter = null, object AddToMru = null, object Local = null, object CorruptLoad = null)
        {
            // Every argument but Filename is ignored, and only the XML form that SaveAs writes can
            // be read; Excel honours ReadOnly, Password and the rest and also opens its binary and
            // xlsx formats.
            Workbook wb = new Workbook(this.app, Path.GetFileNameWithoutExtension(Filename));
            try
            {
                wb.Wczytaj(Filename);
            }
            catch (Exception ex)
            {
                throw new System.Runtime.InteropServices.COMException("Excel cannot open the file '" + Path.GetFileName(Filename) + "': " + ex.Message);
            }
            this.Lista.Add(wb);
            return wb;
        }

        public void Close()
        {
            this.Lista.Clear();
        }

        public IEnumerator GetEnumerator() { return this.Lista.GetEnumerator(); }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(Application app, string nazwa) : base(app, nazwa) { }
    }

    public class _Workbook
    {
        /// <summary>Workbook-level names: name -> sheet and area (rows and columns from 1).</summary>
        internal readonly Dictionary<string, Obszar> Nazwy = new Dictionary<string, Obszar>(StringComparer.OrdinalIgnoreCase);

        internal _Workbook(Application app, string nazwa)
        {
            this.Application = app;
            this.Name = nazwa;
            this.Worksheets = new Sheets((Workbook)this);
        }

        public Application Application { get; private set; }
        public string Name { get; private set; }
        public Sheets Worksheets { get; private set; }
        public Sheets Sheets { get { return this.Worksheets; } }
        public object ActiveSheet { get { return this.Worksheets.Aktywny; } }

        private const string ns = "urn:schemas-microsoft-com:office:spreadsheet";
        private const string nsx = "urn:schemas-microsoft-com:office:excel";

        /// <summary>Writes the workbook to the named file (Excel XML spreadsheet).</summary>
        public void SaveAs(object Filename, object FileFormat = null, object Password = null, object WriteResPassword = null,
            object ReadOnlyRecommended = null, object CreateBackup = null, object AccessMode = null, object ConflictResolution = null,
            object AddToMru = null, object TextCodepage = null, object TextVisualLayout = null, object Local = null)
        {
            // FileFormat and the other arguments are ignored, so the file is always written as an
            // XML spreadsheet whatever its extension; Excel writes the format that FileFormat asks
            // for.
            XmlWriterSettings ust = new XmlWriterSettings();
            ust.Indent = true;
            // a style is a number format and/or a fill colour
            List<string> style = new List<string>();
            Func<string, int?, string> styl = (f, k) =>
            {
                if (f == null && k == null) return null;
                string klucz = f + "|" + k;
                if (!style.Contains(klucz)) style.Add(klucz);
                return "s" + style.IndexOf(klucz);
            };
            foreach (Worksheet ws in this.Worksheets)
            {
                foreach (string f in ws.FormatyKolumn.Values) styl(f, null);
                foreach (Komorka k in ws.Komorki.Values) styl(k.NumberFormat, k.Kolor);
            }
            using (XmlWriter x = XmlWriter.Create(Filename.ToString(), ust))
            {
                x.WriteStartDocument();
                x.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                x.WriteStartElement("Workbook", ns);
                x.WriteAttributeString("xmlns", "ss", null, ns);
                x.WriteAttributeString("xmlns", "x", null, nsx);
                x.WriteStartElement("Styles", ns);
                foreach (string klucz in style)
                {
                    string[] cz = klucz.Split('|');
                    x.WriteStartElement("Style", ns);
                    x.WriteAttributeString("ID", ns, "s" + style.IndexOf(klucz));
                    if (cz[1] != "")
                    {
                        int bgr = int.Parse(cz[1]);
                        x.WriteStartElement("Interior", ns);
                        x.WriteAttributeString("Color", ns, string.Format("#{0:X2}{1:X2}{2:X2}", bgr & 0xFF, (bgr >> 8) & 0xFF, (bgr >> 16) & 0xFF));
                        x.WriteAttributeString("Pattern", ns, "Solid");
                        x.WriteEndElement();
                    }
                    if (cz[0] != "")
                    {
                        x.WriteStartElement("NumberFormat", ns);
                        x.WriteAttributeString("Format", ns, cz[0]);
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                }
                x.WriteEndElement();
                if (this.Nazwy.Count > 0)
                {
                    x.WriteStartElement("Names", ns);
                    foreach (KeyValuePair<string, Obszar> n in this.Nazwy)
                    {
                        x.WriteStartElement("NamedRange", ns);
                        x.WriteAttributeString("Name", ns, n.Key);
                        x.WriteAttributeString("RefersTo", ns, "='" + n.Value.Arkusz.Name + "'!" + n.Value.R1C1());
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                }
                foreach (Worksheet ws in this.Worksheets)
                {
                    x.WriteStartElement("Worksheet", ns);
                    x.WriteAttributeString("Name", ns, ws.Name);
                    x.WriteStartElement("Table", ns);
                    foreach (int k in ws.FormatyKolumn.Keys.Union(ws.SzerokosciKolumn.Keys).Union(ws.UkryteKolumny).OrderBy(k => k))
                    {
                        x.WriteStartElement("Column", ns);
                        x.WriteAttributeString("Index", ns, k.ToString());
                        if (ws.SzerokosciKolumn.ContainsKey(k))
                            x.WriteAttributeString("Width", ns, (ws.SzerokosciKolumn[k] * 7).ToString(CultureInfo.InvariantCulture));
                        if (ws.FormatyKolumn.ContainsKey(k))
                            x.WriteAttributeString("StyleID", ns, styl(ws.FormatyKolumn[k], null));
                        if (ws.UkryteKolumny.Contains(k))
                            x.WriteAttributeString("Hidden", ns, "1");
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
                            string s = styl(p.Value.NumberFormat, p.Value.Kolor);
                            if (s != null) x.WriteAttributeString("StyleID", ns, s);
                            if (v != null)
                            {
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
                            }
                            x.WriteEndElement();
                        }
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                    if (ws.Visible != XlSheetVisibility.xlSheetVisible)
                    {
                        x.WriteStartElement("WorksheetOptions", nsx);
                        x.WriteElementString("Visible", nsx, ws.Visible == XlSheetVisibility.xlSheetHidden ? "SheetHidden" : "SheetVeryHidden");
                        x.WriteEndElement();
                    }
                    foreach (Validation w in ws.Walidacje)
                    {
                        x.WriteStartElement("DataValidation", nsx);
                        x.WriteElementString("Range", nsx, w.Obszar.R1C1());
                        x.WriteElementString("Type", nsx, w.Typ == XlDVType.xlValidateList ? "List" : (w.Typ == XlDVType.xlValidateDate ? "Date" : "Custom"));
                        if (w.Typ == XlDVType.xlValidateDate)
                        {
                            x.WriteElementString("Min", nsx, Convert.ToString(w.Formula1, CultureInfo.InvariantCulture));
                            x.WriteElementString("Max", nsx, Convert.ToString(w.Formula2, CultureInfo.InvariantCulture));
                        }
                        else x.WriteElementString("Value", nsx, Convert.ToString(w.Formula1));
                        if (w.InputMessage != null) x.WriteElementString("InputMessage", nsx, w.InputMessage);
                        if (w.ErrorMessage != null) x.WriteElementString("ErrorMessage", nsx, w.ErrorMessage);
                        x.WriteEndElement();
                    }
                    x.WriteEndElement();
                }
                x.WriteEndElement();
            }
        }

        /// <summary>Reads a workbook written by SaveAs: sheets, cells, formats, hidden sheets and columns, names.</summary>
        internal void Wczytaj(string plik)
        {
            XmlDocument d = new XmlDocument();
            d.Load(plik);
            XmlNamespaceManager m = new XmlNamespaceManager(d.NameTable);
            m.AddNamespace("ss", ns);
            m.AddNamespace("x", nsx);
            if (d.SelectSingleNode("/ss:Workbook", m) == null) throw new InvalidDataException("not an Excel XML spreadsheet");
            Dictionary<string, string> formaty = new Dictionary<string, string>();
            Dictionary<string, int?> kolory = new Dictionary<string, int?>();
            foreach (XmlElement st in d.SelectNodes("/ss:Workbook/ss:Styles/ss:Style", m))
            {
                string id = st.GetAttribute("ID", ns);
                XmlElement nf = (XmlElement)st.SelectSingleNode("ss:NumberFormat", m);
                XmlElement it = (XmlElement)st.SelectSingleNode("ss:Interior", m);
                formaty[id] = nf == null ? null : nf.GetAttribute("Format", ns);
                int? kolor = null;
                if (it != null && it.GetAttribute("Color", ns).StartsWith("#"))
                {
                    int rgb = Convert.ToInt32(it.GetAttribute("Color", ns).Substring(1), 16);
                    kolor = ((rgb & 0xFF) << 16) | (rgb & 0xFF00) | ((rgb >> 16) & 0xFF);
                }
                kolory[id] = kolor;
            }
            foreach (XmlElement we in d.SelectNodes("/ss:Workbook/ss:Worksheet", m))
            {
                Worksheet ws = (Worksheet)this.Worksheets.Add(null, this.Worksheets.Count > 0 ? this.Worksheets.Lista[this.Worksheets.Count - 1] : null);
                ws.Name = we.GetAttribute("Name", ns);
                foreach (XmlElement c in we.SelectNodes("ss:Table/ss:Column", m))
                {
                    int k = int.Parse(c.GetAttribute("Index", ns));
                    if (c.HasAttribute("Width", ns)) ws.SzerokosciKolumn[k] = double.Parse(c.GetAttribute("Width", ns), CultureInfo.InvariantCulture) / 7;
                    if (c.HasAttribute("StyleID", ns) && formaty[c.GetAttribute("StyleID", ns)] != null) ws.FormatyKolumn[k] = formaty[c.GetAttribute("StyleID", ns)];
                    if (c.GetAttribute("Hidden", ns) == "1") ws.UkryteKolumny.Add(k);
                }
                int w = 0;
                foreach (XmlElement r in we.SelectNodes("ss:Table/ss:Row", m))
                {
                    w = r.HasAttribute("Index", ns) ? int.Parse(r.GetAttribute("Index", ns)) : w + 1;
                    int k = 0;
                    foreach (XmlElement c in r.SelectNodes("ss:Cell", m))
                    {
                        k = c.HasAttribute("Index", ns) ? int.Parse(c.GetAttribute("Index", ns)) : k + 1;
                        Komorka kom = ws.Komorka(w, k, true);
                        if (c.HasAttribute("StyleID", ns))
                        {
                            kom.NumberFormat = formaty[c.GetAttribute("StyleID", ns)];
                            kom.Kolor = kolory[c.GetAttribute("StyleID", ns)];
                        }
                        XmlElement dane = (XmlElement)c.SelectSingleNode("ss:Data", m);
                        if (dane == null) continue;
                        string typ = dane.GetAttribute("Type", ns);
                        if (typ == "Number") kom.Value = double.Parse(dane.InnerText, CultureInfo.InvariantCulture);
                        else if (typ == "DateTime") kom.Value = DateTime.Parse(dane.InnerText, CultureInfo.InvariantCulture);
                        else if (typ == "Boolean") kom.Value = dane.InnerText == "1";
                        else kom.Value = dane.InnerText;
                    }
                }
                XmlNode vis = we.SelectSingleNode("x:WorksheetOptions/x:Visible", m);
                if (vis != null) ws.Visible = vis.InnerText == "SheetHidden" ? XlSheetVisibility.xlSheetHidden : XlSheetVisibility.xlSheetVeryHidden;
            }
            if (this.Worksheets.Count == 0) throw new InvalidDataException("no sheets");
            this.Worksheets.Aktywny = this.Worksheets.Lista[0];
            foreach (XmlElement n in d.SelectNodes("/ss:Workbook/ss:Names/ss:NamedRange", m))
            {
                string ref_ = n.GetAttribute("RefersTo", ns).TrimStart('=');
                int wykrz = ref_.LastIndexOf('!');
                Worksheet ws = (Worksheet)this.Worksheets[ref_.Substring(0, wykrz).Trim('\'')];
                this.Nazwy[n.GetAttribute("Name", ns)] = Obszar.ZR1C1(ws, ref_.Substring(wykrz + 1));
            }
        }

        public void Close(object SaveChanges = null, object Filename = null, object RouteWorkbook = null)
        {
            // The workbook is saved only when a Filename is passed; Excel with SaveChanges true
            // and no Filename saves to the workbook's own file, or asks for a name.
            if (SaveChanges is bool && (bool)SaveChanges && Filename != null) this.SaveAs(Filename);
            this.Application.Workbooks.Lista.Remove((Workbook)this);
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

        public object get_Item(object Index) { return this[Index]; }

        /// <summary>A sheet by its 1-based number or by its name; an unknown one throws, as in Excel.</summary>
        [System.Runtime.CompilerServices.IndexerName("_Default")]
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
            // Count and Type are ignored, so exactly one worksheet is added; Excel adds Count
            // sheets of the given type.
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
        /// <summary>Fill colour (OLE colour, as ColorTranslator.ToOle gives), null = none.</summary>
        public int? Kolor;
    }

    /// <summary>An area of a sheet (rows and columns from 1).</summary>
    internal class Obszar
    {
        public _Worksheet Arkusz;
        public int W1, K1, W2, K2;

        public Obszar(_Worksheet arkusz, int w1, int k1, int w2, int k2)
        {
            Arkusz = arkusz; W1 = Math.Min(w1, w2); K1 = Math.Min(k1, k2); W2 = Math.Max(w1, w2); K2 = Math.Max(k1, k2);
        }

        public string R1C1()
        {
            string a = "R" + W1 + "C" + K1;
            return W1 == W2 && K1 == K2 ? a : a + ":R" + W2 + "C" + K2;
        }

        public static Obszar ZR1C1(_Worksheet arkusz, string tekst)
        {
            string[] cz = tekst.Split(':');
            Func<string, int[]> rc = t =>
            {
                int c = t.IndexOf('C');
                return new int[] { int.Parse(t.Substring(1, c - 1)), int.Parse(t.Substring(c + 1)) };
            };
            int[] a = rc(cz[0]);
            int[] b = cz.Length > 1 ? rc(cz[1]) : a;
            return new Obszar(arkusz, a[0], a[1], b[0], b[1]);
        }

        /// <summary>"A1" -> row 1, column 1; "AB12" -> row 12, column 28.</summary>
        public static int[] ZA1(string adres)
        {
            adres = adres.Replace("$", "").ToUpperInvariant();
            int i = 0, k = 0;
            while (i < adres.Length && char.IsLetter(adres[i])) k = k * 26 + (adres[i++] - 'A' + 1);
            if (i == 0 || i == adres.Length) throw new System.Runtime.InteropServices.COMException("Invalid range " + adres);
            return new int[] { int.Parse(adres.Substring(i)), k };
        }
    }

    public class _Worksheet
    {
        private string name;
        internal readonly Workbook Skoroszyt;
        // key: row << 20 | column
        internal readonly SortedDictionary<long, Komorka> Komorki = new SortedDictionary<long, Komorka>();
        internal readonly Dictionary<int, string> FormatyKolumn = new Dictionary<int, string>();
        internal readonly Dictionary<int, double> SzerokosciKolumn = new Dictionary<int, double>();
        internal readonly SortedSet<int> UkryteKolumny = new SortedSet<int>();
        internal readonly List<Validation> Walidacje = new List<Validation>();

        public XlSheetVisibility Visible { get; set; } = XlSheetVisibility.xlSheetVisible;

        /// <summary>A cell ("B3") or the area between two cells ("A1", "A9").</summary>
        public Range get_Range(object Cell1, object Cell2 = null)
        {
            // Cell1 must be a single address: a string such as "A1:B9" is not read as an area, and
            // a Range passed as Cell2 is ignored, whereas Excel accepts both forms.
            int[] a = Obszar.ZA1(Cell1.ToString());
            int[] b = Cell2 is string ? Obszar.ZA1((string)Cell2) : a;
            return new Range(this, new Obszar(this, a[0], a[1], b[0], b[1]));
        }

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
            // Only the total number of sheets is checked, so the last visible sheet can be deleted
            // while hidden sheets remain; Excel refuses that.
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

    /// <summary>
    /// An area of cells, a whole column (kolumny = true), or all the columns (kolumny = true, column 0).
    /// Reading a value reads the first cell; setting one sets every cell of the area.
    /// </summary>
    public class Range : IEnumerable
    {
        private readonly _Worksheet arkusz;
        private readonly int wiersz;
        private readonly int kolumna;
        private readonly bool kolumny;
        private readonly Obszar obszar;

        internal Range(_Worksheet arkusz, int wiersz, int kolumna, bool kolumny)
        {
            this.arkusz = arkusz;
            this.wiersz = wiersz;
            this.kolumna = kolumna;
            this.kolumny = kolumny;
            this.obszar = new Obszar(arkusz, wiersz, kolumna, wiersz, kolumna);
        }

        internal Range(_Worksheet arkusz, Obszar obszar) : this(arkusz, obszar.W1, obszar.K1, false)
        {
            this.obszar = obszar;
        }

        private IEnumerable<Komorka> KomorkiObszaru()
        {
            for (int w = obszar.W1; w <= obszar.W2; w++)
                for (int k = obszar.K1; k <= obszar.K2; k++)
                    yield return this.arkusz.Komorka(w, k, true);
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

        /// <summary>An area of the sheet, as _Worksheet.get_Range.</summary>
        public Range get_Range(object Cell1, object Cell2 = null) { return this.arkusz.get_Range(Cell1, Cell2); }

        /// <summary>A text starting with an apostrophe is kept as that text without the apostrophe.</summary>
        public object Value
        {
            get
            {
                // Only the top-left cell is read, even for an area; Excel returns a
                // two-dimensional array for a range of several cells.
                Komorka k = this.arkusz.Komorka(this.wiersz, this.kolumna, false);
                return k == null ? null : k.Value;
            }
            set
            {
                // An array is stored whole in every cell; Excel spreads a two-dimensional array
                // across the range, one element per cell.
                object v = value is Range ? ((Range)value).Value : value;
                if (v is string && ((string)v).StartsWith("'")) v = ((string)v).Substring(1);
                foreach (Komorka k in KomorkiObszaru()) k.Value = v;
            }
        }

        /// <summary>As Excel's Value2: a date comes as its serial number (OLE date), other values as Value.</summary>
        public object Value2 { get { object v = this.Value; return v is DateTime ? (object)((DateTime)v).ToOADate() : v; } set { this.Value = value; } }

        public object get_Value(object RangeValueDataType = null) { return this.Value; }

        /// <summary>Names the area in the workbook (a list for validation refers to it by "=name").</summary>
        public object Name
        {
            get
            {
                // The name comes back as a plain string, not as a Name object as in Excel, and
                // only when a name covers exactly this area.
                foreach (KeyValuePair<string, Obszar> n in this.arkusz.Skoroszyt.Nazwy)
                    if (n.Value.Arkusz == this.arkusz && n.Value.R1C1() == this.obszar.R1C1()) return n.Key;
                return null;
            }
            set { this.arkusz.Skoroszyt.Nazwy[value.ToString()] = this.obszar; }
        }

        public Validation Validation { get { return new Validation(this.arkusz, this.obszar); } }

        public Range EntireColumn { get { return new Range(this.arkusz, 1, this.kolumna, true); } }

        /// <summary>Hidden columns (of a column range).</summary>
        public object Hidden
        {
            get { return this.arkusz.UkryteKolumny.Contains(this.kolumna); }
            set
            {
                if (Convert.ToBoolean(value)) this.arkusz.UkryteKolumny.Add(this.kolumna);
                else this.arkusz.UkryteKolumny.Remove(this.kolumna);
            }
        }

        public Interior Interior { get { return new Interior(this); } }

        internal void UstawKolor(int? kolor)
        {
            foreach (Komorka k in KomorkiObszaru()) k.Kolor = kolor;
        }

        internal int? Kolor
        {
            get
            {
                Komorka k = this.arkusz.Komorka(this.wiersz, this.kolumna, false);
                return k == null ? null : k.Kolor;
            }
        }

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
                // A column format is kept apart from the cells, so a cell's own NumberFormat still
                // reads "General" afterwards; Excel applies the format to every cell of the
                // column.
                if (this.kolumny) this.arkusz.FormatyKolumn[this.kolumna] = value.ToString();
                else foreach (Komorka k in KomorkiObszaru()) k.NumberFormat = value.ToString();
            }
        }

        /// <summary>Sets the width of each column (or of this column) to its longest text.</summary>
        public object AutoFit()
        {
            foreach (KeyValuePair<long, Komorka> p in this.arkusz.Komorki)
            {
                int k = (int)(p.Key & 0xFFFFF);
                if (this.kolumny && this.kolumna != 0 && k != this.kolumna) continue;
                // Width is the length of the value's text plus one, counted in characters; Excel
                // measures the rendered text in the cell's font.
                double dl = Convert.ToString(p.Value.Value, CultureInfo.CurrentCulture).Length + 1;
                double biez;
                if (!this.arkusz.SzerokosciKolumn.TryGetValue(k, out biez) || biez < dl) this.arkusz.SzerokosciKolumn[k] = dl;
            }
            return true;
        }

        /// <summary>
        /// Enumerating yields this range once, whatever its size; Excel yields each cell of the
        /// range.
        /// </summary>
        public IEnumerator GetEnumerator() { yield return this; }
    }

    /// <summary>Fill of an area: Color is an OLE colour (ColorTranslator.ToOle).</summary>
    public class Interior
    {
        private readonly Range zakres;

        internal Interior(Range zakres) { this.zakres = zakres; }

        public object Color
        {
            // A cell with no fill gives null here; Excel reports white (16777215) for an unfilled
            // cell.
            get { return zakres.Kolor.HasValue ? (object)(double)zakres.Kolor.Value : null; }
            set { zakres.UstawKolor(value == null ? (int?)null : Convert.ToInt32(value)); }
        }
    }

    /// <summary>Data validation of an area: a date between two dates or a value from a named list.</summary>
    public class Validation
    {
        private readonly _Worksheet arkusz;
        internal readonly Obszar Obszar;
        internal XlDVType Typ;
        internal object Formula1;
        internal object Formula2;

        internal Validation(_Worksheet arkusz, Obszar obszar)
        {
            this.arkusz = arkusz;
            this.Obszar = obszar;
            Validation jest = arkusz.Walidacje.FirstOrDefault(w => w.Obszar.R1C1() == obszar.R1C1());
            if (jest != null)
            {
                Typ = jest.Typ; Formula1 = jest.Formula1; Formula2 = jest.Formula2;
                ErrorMessage = jest.ErrorMessage; InputMessage = jest.InputMessage; ErrorTitle = jest.ErrorTitle;
                ShowError = jest.ShowError; InCellDropdown = jest.InCellDropdown;
                arkusz.Walidacje[arkusz.Walidacje.IndexOf(jest)] = this;
            }
        }

        /// <summary>A list must name a list the workbook holds ("=name"), as Excel requires.</summary>
        public void Add(XlDVType Type, object AlertStyle = null, object Operator = null, object Formula1 = null, object Formula2 = null)
        {
            if (Type == XlDVType.xlValidateList)
            {
                string f = Convert.ToString(Formula1);
                if (f.StartsWith("=") && !arkusz.Skoroszyt.Nazwy.ContainsKey(f.Substring(1)))
                    throw new System.Runtime.InteropServices.COMException("The list source " + f + " does not exist.");
            }
            if (arkusz.Walidacje.Any(w => w.Obszar.R1C1() == Obszar.R1C1() && w != this))
                throw new System.Runtime.InteropServices.COMException("The range already has a validation.");
            // AlertStyle and Operator are ignored, so the stored rule always stops bad input and a
            // date is always treated as lying between Formula1 and Formula2; Excel honours both
            // arguments.
            this.Typ = Type;
            this.Formula1 = Formula1 is DateTime ? ((DateTime)Formula1).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : Formula1;
            this.Formula2 = Formula2 is DateTime ? ((DateTime)Formula2).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : Formula2;
            this.ShowError = true;
            if (!arkusz.Walidacje.Contains(this)) arkusz.Walidacje.Add(this);
        }

        public string ErrorMessage { get; set; }
        public string InputMessage { get; set; }
        public string ErrorTitle { get; set; }
        public bool ShowError { get; set; }
        public bool InCellDropdown { get; set; }
    }
}
