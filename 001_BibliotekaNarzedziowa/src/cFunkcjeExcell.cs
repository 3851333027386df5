/*
 * Moves employee and payroll data between the program and Excel through COM interop: it reads
 * monthly overtime from a fixed-layout sheet, dumps tables, string lists and semicolon text into
 * sheets, and builds import templates that are later read back. GenerujArkusz adds list sheets
 * with named ranges, then writes each column through ZapiszKolumne, which places it by header text
 * and colours and validates its cells. ImportujZArkusza reads a sheet from GenerujArkusz or
 * OtworzArkusz, finds columns by the same header text, identifies each row's employee and returns
 * structures plus an error report. Sheet names and headers are expanded enum texts shared by both
 * sides.
 */
using System;
using System.Text;
using System.IO;
using System.Collections;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;
using System.Deployment.Application;
using Dane;
using GDataSety;
using Czcionki;
using static BibliotekaNarzedziowa.CPWHelpProvider;

namespace BibliotekaNarzedziowa
{
    /// <summary>
    /// Holds only static members and no fields, so calls share no state; each method that needs
    /// Excel either starts its own Excel.Application or works on a worksheet or workbook handed in.
    /// The generate and import methods agree on sheet names and column headers only through the
    /// expanded text of the enums declared at the end of the class, so renaming an enum member
    /// changes what both sides write and what they look for.
    /// </summary>
    public class cFunkcjeExcell
    {
        /// <summary>
        /// Accepts a path only when its extension is .xls or .xlsx in any letter case, and returns
        /// the table from WczytajNadgodziny unchanged. Any other extension, e.g. "nadgodziny.csv",
        /// shows a voice message box and returns null. Callers must therefore handle null as well
        /// as an empty table, which WczytajNadgodziny returns when Excel cannot be started. Whether
        /// the file exists is not checked here.
        /// </summary>
        public static Dane.EVTEDORDataSet_ImportNadgodzin.ImportNadgodzinDataTable DopiszNowy(string zbiorxls)
        {
            FileInfo fi = new FileInfo(zbiorxls);
            // FileInfo.Extension keeps the leading dot and the original case, so upper-casing it
            // makes "x.Xlsx" match ".XLSX"; names such as "x.xlsm", or a file with no extension,
            // give something else and fall to the rejection branch.
            if (fi.Extension.ToUpper() == ".XLS" || fi.Extension.ToUpper() == ".XLSX")
            {
                return WczytajNadgodziny(zbiorxls);
            }
            else
            {
                cFuncjeGlosowe.VoiceMessageBox("Plik " + zbiorxls + " nie został wczytany z powodu nierozpoznanego formatu!", "UWAGA !", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return null;
            }

        }

        private static EVTEDORDataSet_ImportNadgodzin.ImportNadgodzinDataTable WczytajNadgodziny(string zbiorxls)
        {
            EVTEDORDataSet_ImportNadgodzin.ImportNadgodzinDataTable table = new EVTEDORDataSet_ImportNadgodzin.ImportNadgodzinDataTable();
            Excel.Application excelApp = null;
            try
            {
                // Creating the COM application fails when Excel is not installed or cannot start.
                // The user is told, and an empty table, not null, is returned, so the caller sees
                // this case as zero imported rows.
                excelApp = new Excel.Application();
            }
            catch (Exception)
            {
                cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return table;
            }
            
            string version = excelApp.Version;
            GC.Collect(); //get rid of tasks
            excelApp = new Excel.Application(); // create new task
            excelApp.Visible = false;

            // Opens the file read-only (third argument true) with no passwords, so the source
            // workbook is not changed; it is closed later without saving. The positional arguments
            // follow Workbooks.Open's order: file name, update links, read-only, format,
            // passwords, and so on.
            Excel._Workbook workBook = excelApp.Workbooks.Open(zbiorxls, 0, true, 5, "", "", false, Excel.XlPlatform.xlWindows, "\t", false, false, 0, true, Missing.Value, Missing.Value);

            Excel.Sheets workSheets = workBook.Worksheets;
            // Excel collections are indexed from 1, so index 1 is the first sheet in the
            // workbook's tab order, whatever its name.
            Excel.Worksheet excelWorksheet = (Excel.Worksheet)workSheets.get_Item(1); //numeracja od 1 do skoroszytu
            if (excelWorksheet == null)
            {
                Console.WriteLine("Brak podanego arkusza");
                excelApp.Quit();
                return null;
            }
            else
            {
                // The four period columns. Each is paired with its right-hand neighbour (D, F, H,
                // J), computed by WyznaczKolumne. Each block is scanned from the top on its own,
                // so the row and empty-cell counters below start again for every column.
                string[] tempColumn = new string[] { "C", "E", "G", "I" };
                foreach (string col in tempColumn)
                {
                    // With all offsets zero the address is just the column letter plus row 1, e.g.
                    // "E1" for the second block.
                    string strMonth = odczytajKomorke(excelWorksheet, col, 1, 0, 0, 0, 0);
                    // The label is split on single spaces, so a label such as "<month> 24" gives
                    // the month name and "24". A label with no space (Length 1) is rejected. Extra
                    // words after the year are ignored, but two spaces in a row put an empty
                    // string in the year slot.
                    string[] month = strMonth.Split(' '); //m-c rok
                    if (month.Length == 1)
                    {
                        MessageBox.Show("Nieprawidłowe określenie okresu (" + strMonth + ") w komórce C1 w pliku " + zbiorxls);
                        return null;
                    }

                    // The month number is the 1-based position of the name in
                    // VelrarixSesja.ListaMiesiecy, compared case-insensitively. If no name matches,
                    // the counter ends above 12 and the check below rejects the label.
                    int miesiac = 1;
                    foreach (string nm in VelrarixSesja.ListaMiesiecy)
                    {
                        if (nm.ToUpper() == month[0].ToUpper())
                        {
                            break;
                        }
                        else
                        {
                            miesiac++;
                        }
                    }

                    if (miesiac > 12)
                    {
                        MessageBox.Show("Niemożność określenia miesiąca z opisu okresu (" + strMonth + ") w komórce C1 w pliku " + zbiorxls);
                        return null;
                    }

                    // The second word must be an integer: int.Parse throws on text such as "24r"
                    // or on an empty word, and nothing in this method catches it, so the exception
                    // reaches the caller.
                    int rok = int.Parse(month[1]);
                    // Two-digit years are read as 2000 onwards: "24" gives 2024 and "99" gives
                    // 2099, while "2024" is kept as it is.
                    if (rok < 100) rok += 2000;

                    // row is the offset from the first data row (row 3), and pusty counts empty
                    // column-A cells within this block.
                    int row = 0;
                    int pusty = 0;
                    while (true)
                    {
                        // With start row 3 and step 1 the row read is 3 + row, so row 0 reads A3
                        // and B3, and row 5 reads A8 and B8.
                        string analityka = odczytajKomorke(excelWorksheet, "A", 3, 0, 0, row, 1);
                        string nazwiskoimie = odczytajKomorke(excelWorksheet, "B", 3, 0, 0, row, 1);
                        // A row counts as empty only by its column A. pusty is never reset inside
                        // the block, so the second empty A cell ends the block even when data rows
                        // lie between the two gaps. A row with an empty A but a filled name is
                        // skipped.
                        if (analityka.Length == 0)
                        {
                            pusty++;
                            if (pusty == 2)
                            {
                                break;
                            }
                        }
                        else
                        {
                            // WyznaczKolumne(col, 1, 1) shifts the column one letter right, so
                            // block "C" reads its second value from column "D" on the same row.
                            string nadgodziny = odczytajKomorke(excelWorksheet, col, 3, 0, 0, row, 1);
                            string swieto = odczytajKomorke(excelWorksheet, cFunkcjeExcell.WyznaczKolumne(col, 1, 1), 3, 0, 0, row, 1);

                            decimal nad50 = 0;
                            // The cell text was produced from Value2 with the current culture and
                            // is parsed back with the same culture. A text that does not parse
                            // leaves 0, because TryParse sets its out argument to zero on failure.
                            // The value is treated as a fraction of a day: multiplying by 24 gives
                            // hours, e.g. 0.0625 becomes 1.5 and 0.5 becomes 12, rounded to five
                            // decimals with halves away from zero.
                            decimal.TryParse(nadgodziny, out nad50);
                            nad50 = Math.Round(nad50 * 24, 5, MidpointRounding.AwayFromZero);

                            decimal nad100 = 0;
                            decimal.TryParse(swieto, out nad100);
                            nad100 = Math.Round(nad100 * 24, 5, MidpointRounding.AwayFromZero);

                            // Each row carries its block's year and month, so rows from column C
                            // and from column E for the same person differ in Miesiac and possibly
                            // Rok.
                            EVTEDORDataSet_ImportNadgodzin.ImportNadgodzinRow trN = table.NewImportNadgodzinRow();
                            trN.Analityka = analityka;
                            trN.NazwiskoImie = nazwiskoimie;
                            trN.Nad50 = nad50;
                            trN.Nad100 = nad100;
                            trN.Rok = rok;
                            trN.Miesiac = miesiac;

                            table.AddImportNadgodzinRow(trN);
                        }
                        row++;

                    }
                }
                //teraz uwalniam wszystkie obiekty

                workBook.Close(false, null, null);
                // The workbook was already closed without saving; Workbooks.Close then closes
                // anything else open in this instance, and Quit asks the hidden instance to exit.
                excelApp.Workbooks.Close();
                excelApp.Quit();

                // The COM wrappers are released and a collection is forced, so the hidden Excel
                // process does not stay alive after Quit (Excel's wrappers only: the stand-in has none).
                if (System.Runtime.InteropServices.Marshal.IsComObject(excelApp))
                {
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excelApp);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(excelWorksheet);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(workSheets);
                }
                excelApp = null;
                excelWorksheet = null;
                workSheets = null;
                GC.Collect();

                // The table can be empty when every block's column A is blank from row 3 on; on
                // this path it is never null.
                return table;
            }
        }

        /// <summary>
        /// Builds a cell address from a start column and a start row plus separate horizontal and
        /// vertical offsets, each multiplied by its step, then returns the cell's Value2 as trimmed
        /// text. For example ("B", 3, 0, 0, 5, 1) reads "B8". An empty cell yields "", and any
        /// failure in the lookup, such as a malformed address, shows a message naming the address
        /// and also yields "", so callers cannot tell an error from a blank cell.
        /// </summary>
        private static string odczytajKomorke(Excel.Worksheet excelWorksheet, string mKolumnaPoczatkowa, int mWierszPoczatkowy, int przesunieciePoziome, int skokPrzesunieciaPoziomego, int przesunieciePionowe, int skokPrzesunieciaPionowego)
        {
            string nrKom = WyznaczKolumne(mKolumnaPoczatkowa, przesunieciePoziome, skokPrzesunieciaPoziomego) + WyznaczWiersz(mWierszPoczatkowy, przesunieciePionowe, skokPrzesunieciaPionowego);
            try
            {
                // Passing the same address as both corners selects the single cell.
                Excel.Range cellRange = (excelWorksheet as Excel._Worksheet).get_Range(nrKom, nrKom);

                // Empty cells have a null Value2; returning "" lets callers test Length == 0
                // instead of checking for null. Numbers and times come back in Value2's raw form,
                // e.g. a time of 01:30 as the fraction 0.0625, turned to text with the current
                // culture.
                if (cellRange.Value2 == null) return "";

                return cellRange.Value2.ToString().Trim();
            }
            catch (Exception)
            {
                MessageBox.Show("Niewłaściwa dana w komórce " + nrKom);
                return "";
            }
        }

        /// <summary>
        /// Shifts a column name right by i * skok letters, carrying into a leading letter. Traced
        /// for the one-letter names this class passes: "C" with 1 gives 'D'. "Z" with 1 gives 91,
        /// past 'Z' (90), so s = 0, carry 1 and letter 'A', and the carry adds a leading 'A' to
        /// make "AA". "Y" with 3 gives 92, s = 1 and letter 'B', so the result is "AB", column 25 +
        /// 3 = 28.
        /// </summary>
        private static string WyznaczKolumne(string mKolumnaPoczatkowa,int i, int skok)
        {
            char[] c = mKolumnaPoczatkowa.ToCharArray();

            // wynik first holds the amount added to the first character processed, and afterwards
            // the carry that character produced.
            int wynik = i * skok;
            string suma = "";
            foreach (char j in c)
            {
                int r = (int)j;
                int nowe = r + wynik;
                wynik = 0;
                // 90 is the code of 'Z'. s counts how far past 'Z' the value went (0 for one
                // past), wynik becomes the carry letter's 1-based index, and kolejna is the new
                // letter's 0-based index within A..Z.
                if (nowe > 90)
                {
                    int s = nowe - 90 - 1;
                    wynik = s/26+1;
                    int kolejna = s - 26 * (wynik-1);
                    char n = (char)(65 + kolejna);
                    suma = n.ToString() + suma;
                }
                else
                {
                    suma = ((char)(nowe)).ToString() + suma;
                }

            }
            // A remaining carry becomes a leading letter: carry 1 gives 'A', carry 2 gives 'B'.
            if (wynik > 0) suma = ((char)(65 + (wynik-1))).ToString() + suma;
            return suma;
        }
        /// <summary>
        /// Row counterpart of WyznaczKolumne, without any carry: start 3, offset 5 and step 1 give
        /// row 8.
        /// </summary>
        private static int WyznaczWiersz(int mWierszPoczatkowy,int i, int skok)
        {
            return mWierszPoczatkowy + i * skok;
        }

        #region funkcje klasyczne
        /// <summary>
        /// Converts a 1-based column number to its letter name, with at most two letters.
        /// dziesiatki is the leading letter's index and jednosci the last letter's (1..26): 1 gives
        /// "A", 26 gives "Z" (ceiling of 1, minus 1, is 0, so no leading letter), 27 gives "AA", 52
        /// gives "AZ", 255 gives "IU" and 702 gives "ZZ". Above 702 the leading character goes past
        /// 'Z', and 0 gives "Z", so callers keep numbers within 1..702.
        /// </summary>
        public static string symbolKolumny(int kolumna)
        {
            string suma = "";

            int dziesiatki = (int)Math.Ceiling((decimal)kolumna / 26) - 1;
            int jednosci = kolumna - 26 * dziesiatki;
            if (dziesiatki > 0)
            {
                //najpierw literka na miejscu dziesiątek (65 to A w ASCII)
                suma += ((char)(dziesiatki + 64)).ToString();
            }
            // 64 + jednosci maps 1..26 onto 'A'..'Z'. Taking the ceiling above keeps multiples of
            // 26 on 'Z' instead of rolling over to the next leading letter.
            suma += ((char)(jednosci + 64)).ToString();
            return suma;
        } 
        #endregion

        #region eksport do excela

        /// <summary>
        /// zapisuje do arkusza Excela wszystkie wiersze tabeli
        /// </summary>
        /// <param name="tabela">nazwa tabeli</param>
        public static void ZapiszWExcell(DataTable tabela)
        {
            // Writes a one-sheet workbook. Row 1 holds a title with the program version and the
            // table name, row 2 the column names, and the data rows follow from row 3 in the
            // table's row order. Every value is written as text. The workbook is neither saved nor
            // closed: the instance is made visible at the end and left to the user.
            Excel.Application excelApp = null;
            try
            {
                // When Excel cannot be created the user is told and nothing is written.
                excelApp = new Excel.Application();
            }
            catch (Exception)
            {
                cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return ;
            }

            string version = excelApp.Version;

            Excel.Workbook mWorkBook;
            Excel.Sheets mWorkSheets;
            // xlWBATWorksheet creates a workbook with exactly one worksheet, so item 1 below is
            // that sheet.
            mWorkBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            mWorkSheets = mWorkBook.Worksheets;
            Excel._Worksheet mWSheet1 = (Excel._Worksheet)mWorkSheets.get_Item(1);
            int wiersz = 1;
            int komorka = 1;
            // IsNetworkDeployed is true only when the program runs as a ClickOnce deployment. Then
            // the deployment version is shown; otherwise the assembly's ProductVersion is shown
            // with a test-version label, because CurrentDeployment throws when the program is not
            // network deployed.
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                mWSheet1.Cells[wiersz, komorka] = "Arkusz struktury kluczy " + ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString() + " dla " + tabela.TableName;
            }
            else
            {
                mWSheet1.Cells[wiersz, komorka] = "Arkusz struktury kluczy (wersja testowa) " + Application.ProductVersion.ToString() + " dla " + tabela.TableName;
            }
            komorka = 1;
            wiersz++;
            foreach (DataColumn tk in tabela.Columns)
            {

                // The leading apostrophe makes Excel store the entry as text exactly as given, so
                // a value like "0012" or "1-2" is not turned into a number or a date; the
                // apostrophe is not part of the displayed value.
                mWSheet1.Cells[wiersz, komorka] = "'" + tk.ColumnName;
                komorka++;
            }
            foreach (DataRow tr in tabela.Rows)
            {
                wiersz++;
                komorka = 1;
                foreach (DataColumn tk in tabela.Columns)
                {
                    // tr[tk].ToString() gives "" for DBNull, so missing values become empty text
                    // cells. Dates and numbers appear in their current-culture text form, not as
                    // Excel dates or numbers.
                    mWSheet1.Cells[wiersz, komorka] = "'" + tr[tk].ToString();
                    komorka++;
                }
            }
            // AutoFit sizes each used column to its widest entry before the sheet is shown. Once
            // Visible is set the Excel session belongs to the user, and no COM object is released
            // here.
            mWSheet1.Columns.AutoFit();
            excelApp.Visible = true;
        }

        /// <summary>
        /// zapisuje do arkusza Excela zawartość tablicy
        /// </summary>
        /// <param name="tablica">nazwa Array'a</param>
        public static void ZapiszWExcell(ArrayList tablica)
        {
            // Writes each list element as text into column A, one per row from row 2, under a
            // title row. The foreach casts each element to string, so a non-string element throws
            // InvalidCastException after the workbook has already been created. As in the
            // DataTable overload, the result is left open, visible and unsaved.
            Excel.Application excelApp = null;
            try
            {
                excelApp = new Excel.Application();
            }
            catch (Exception)
            {
                cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return ;
            }

            string version = excelApp.Version;

            Excel.Workbook mWorkBook;
            Excel.Sheets mWorkSheets;
            mWorkBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
            mWorkSheets = mWorkBook.Worksheets;
            Excel._Worksheet mWSheet1 = (Excel._Worksheet)mWorkSheets.get_Item(1);
            // Both counters end at 1 because Excel cells are 1-based; Cells[0, x] would be refused
            // by Excel.
            int wiersz = 0;
            int komorka = 0;
            komorka++;
            wiersz++;
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                mWSheet1.Cells[wiersz, komorka] = "Arkusz testowy " + ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString();
            }
            else
            {
                mWSheet1.Cells[wiersz, komorka] = "Arkusz testowy (wersja testowa) " + Application.ProductVersion.ToString();
            }
            komorka = 1;
            foreach (string row in tablica)
            {
                wiersz++;
                mWSheet1.Cells[wiersz, komorka] = "'" + row;
            }
            mWSheet1.Columns.AutoFit();
            excelApp.Visible = true;
        }

        /// <summary>
        /// Fills an existing sheet of an open workbook from a semicolon-separated text file, one
        /// non-blank line per row. The first line lands on row 4 for "Personal data", row 1 for
        /// "Salary" and row 3 for any other sheet, because the counter is raised before writing.
        /// Date-shaped fields become Excel dates, and some columns of "Absences" and "Employment
        /// data" are recoded. With test true, writing stops once row 101 is filled. The workbook is
        /// not saved here.
        /// </summary>
        public static void ZapiszWExcellEVVELIA(string plik, string zakladka, KomunikatPostepu kp, Excel.Workbook newWorkbook, bool test)
        {
            Excel.Sheets mWorkSheets;
            mWorkSheets = newWorkbook.Worksheets;
            // The sheet is looked up by its tab name; if the workbook has no such sheet the COM
            // call throws, and nothing in this method catches it.
            Excel._Worksheet arkusz = (Excel._Worksheet)mWorkSheets[zakladka];

            // wiersz holds the row before the first one to be written, because it is raised before
            // each line.
            int wiersz = 2;
            if (zakladka == "Personal data") wiersz = 3;
            if (zakladka == "Salary") wiersz = 0;

            //wczytuje wszystkie wiersze ze zbioru txt i wiążę z kolumnami
            String PobieranyWiersz;
            // Encoding.Default reads the file in the system's ANSI code page on the .NET
            // Framework, so the file is expected in that code page.
            StreamReader srZapis = new StreamReader(plik, Encoding.Default);
            ArrayList inne = new ArrayList();
            while ((PobieranyWiersz = srZapis.ReadLine()) != null)
            {
                // Blank or whitespace-only lines are skipped without using a row or moving the
                // progress counter.
                if (PobieranyWiersz.Trim() != "")
                {
                    // Checked before the increment: with the default start of 2 the last written
                    // row is 101, so at most 99 lines are written in test mode (101 for "Salary",
                    // 98 for "Personal data").
                    if (test && wiersz > 100) { break; }
                    int kolumna = 0;
                    kp.MyPostep++;
                    wiersz++;
                    // Fields are numbered from 1 in kolumna, so field number kolumna is
                    // Wartosci[kolumna - 1]. Empty fields still take a column, which keeps every
                    // later field under its position.
                    string[] Wartosci = PobieranyWiersz.Split(';');
                    foreach (string s in Wartosci)
                    {
                        kolumna++;
                        // DoEvents lets the window process its messages during long files, so the
                        // progress display updates; it also lets other UI events run while this
                        // loop is still working.
                        Application.DoEvents();
                        // Detects text shaped like dd.MM.yyyy, e.g. "05.03.2021": ten characters
                        // with the first dot at index 2 and the last at index 5.
                        if (s.Length == 10 && s.IndexOf('.') == 2 && s.LastIndexOf('.') == 5)
                        {
                            // A valid date is written as a DateTime, so Excel stores a real date
                            // value instead of text.
                            DateTime? d2 = Dane.Konwersje.Conv_String_ddMMyyyyZKropka_DateTimeN(s);
                            if (d2.HasValue)
                            {
                                arkusz.Cells[wiersz, kolumna] = d2.Value; //format daty
                            }
                            else
                            {
                                // A date-shaped field that is not a valid date is written as text.
                                // The exception is a blank date mask such as "  .  .    ", which
                                // equals ".." once spaces are removed and leaves the cell empty.
                                if (s.Replace(" ", "") == "..")
                                {
                                }
                                else
                                {
                                    arkusz.Cells[wiersz, kolumna] = s;
                                }
                            }
                            // Column 6 of "Employment data" is replaced by the date in field 19
                            // (Wartosci[18]) when that date is valid and this field's date is
                            // missing or later, so the earlier date wins: 01.05.2020 here and
                            // 01.02.2020 there gives 01.02.2020. This runs only when column 6 is
                            // date-shaped, and then a line with fewer than 19 fields throws
                            // IndexOutOfRangeException.
                            if (zakladka == "Employment data" && kolumna == 6)
                            {
                                DateTime? dtp = Dane.Konwersje.Conv_String_ddMMyyyyZKropka_DateTimeN(Wartosci[18]);
                                if (dtp.HasValue && (!d2.HasValue || d2 > dtp))
                                {
                                    arkusz.Cells[wiersz, kolumna] = dtp.Value;
                                }

                            }
                        }
                        else
                        {
                            // Column 5 of "Absences" holds a letter code that ustalkodabsvgd turns
                            // into a numeric code. Field 13 (Wartosci[12]) is used as the
                            // percentage, and field 14 (Wartosci[13]), upper-cased, as the flag
                            // that is compared with "P" and "D".
                            if (zakladka == "Absences" && kolumna == 5)
                            {
                                decimal wypPr = 0;
                                // Dots are turned into commas before parsing with the current
                                // culture, so "80.00" becomes "80,00" and parses as 80.00 with its
                                // two decimals kept. ustalkodabsvgd compares that decimal's text
                                // with "80,00", so the match needs a culture whose decimal
                                // separator is a comma. An unparsable value leaves 0.
                                decimal.TryParse(Wartosci[12].Replace(".", ","), out wypPr);
                                string wypadek = Wartosci[13].ToUpper();

                                arkusz.Cells[wiersz, kolumna] = ustalkodabsvgd(s, wypPr, wypadek);
                            }
                            else
                            {
                                if (zakladka == "Employment data" && kolumna == 7)
                                {
                                    // Column 7 of "Employment data" holds the contract description
                                    // (Wartosci[6] is this same field). It is upper-cased, so the
                                    // upper-case keyword checks in ustalkodumowy match it whatever
                                    // its letter case. Type texts that ustalkodumowy does not
                                    // recognise are collected in inne.
                                    if (kolumna == 7)
                                    { //umowa
                                        string umowa = Wartosci[6].ToUpper();
                                        arkusz.Cells[wiersz, kolumna] = ustalkodumowy(umowa, ref inne);
                                    }
                                }
                                else
                                {
                                    // Other fields are written as plain strings without an
                                    // apostrophe, so Excel may convert numeric-looking text into
                                    // numbers.
                                    arkusz.Cells[wiersz, kolumna] = s;
                                }
                            }
                        }
                    }

                }

            }
            // The reader is closed only after the whole file has been written; AutoFit then sizes
            // the columns of the filled sheet.
            srZapis.Close();
            srZapis.Dispose();
            arkusz.Columns.AutoFit();
        }

        /// <summary>
        /// Derives a contract letter from a '#'-separated description: part 1 is the type text, and
        /// parts 2 and 3 are dates, where a full date has exactly ten characters. Keyword rules run
        /// in order, and later ones overwrite earlier ones. A description with fewer than four
        /// parts throws inside the try, and the current result ("?" at first) is returned. The
        /// caller passes upper-cased text.
        /// </summary>
        static private string ustalkodumowy(string opis, ref ArrayList lista)
        {
            string wynik = "?";
            try
            {
                string oszt = opis;
                string[] grupa = oszt.Split('#');
                // With an empty type text the dates alone decide: a start date with no full end
                // date gives "C", and two full dates give "B".
                if (grupa[1] == "")
                {
                    if (grupa[2].Trim().Length == 10 && grupa[3].Trim().Length < 10) //jednostronnie
                    {
                        wynik = "C";
                    }
                    if (grupa[2].Trim().Length == 10 && grupa[3].Trim().Length == 10) //podwojnie
                    {
                        wynik = "B";
                    }
                }
                // These two keyword checks return at once, before any date test, so a description
                // containing them gets "D" or "E" whatever its dates are.
                if (opis.Contains("ZASTĘPSTW") || opis.Contains("ZASTĘOSTWO")) return "D";
                if (opis.Contains("PORODU")) return "E";
                // Probation keywords set "A", but a type text matching the indefinite or definite
                // patterns below overrides it.
                if (opis.Contains("PROB") || opis.Contains("PRÓB") || opis.Contains("PRÓNY")) wynik = "A";
                // Example: "#CZAS NIEOKREŚLONY#01.02.2020#" splits into "", the type text, a
                // ten-character date and "", so wynik becomes "C" here, and the first check below
                // returns "C".
                if (grupa[1].Contains("NIEOKRE") || grupa[1].Contains("NIE OKRE") || grupa[1].Contains("CZAS NIEKORE") || grupa[1].Contains("NIOKREŚLONY"))
                {
                    wynik = "C";
                }
                // Example: "#CZAS OKREŚLONY#01.02.2020#31.01.2021" sets "B" here, and with two
                // full dates the second check below returns "B".
                if (grupa[1].Contains("CZAS OKRE") || grupa[1] == "OKREŚLONY" || grupa[1].Contains("CZS OKREŚLONY"))
                {
                    wynik = "B";
                }
                // A result is final only when its dates fit: "C" needs a start date and no full
                // end date, and any other letter needs both. Otherwise the type text is recorded
                // in lista once (a duplicate is not added again) and "?" is appended, e.g. "C?"
                // for an indefinite contract that has an end date, or "??" when no rule matched
                // and the dates are not both full.
                if (wynik == "C" && grupa[2].Trim().Length == 10 && grupa[3].Trim().Length < 10)
                {
                    return wynik;
                }
                if (wynik != "C" && grupa[2].Trim().Length == 10 && grupa[3].Trim().Length == 10)
                {
                    return wynik;
                }

                if (!lista.Contains(grupa[1])) lista.Add(grupa[1]);
                wynik = wynik + "?";

            }
            catch (Exception)
            {
            }
            return wynik;
        }

        /// <summary>
        /// ustala sformatowany kod absencji na podstawie opisu EVVELIA
        /// </summary>
        /// <param name="wiersz">zwykaly kod</param>
        /// <param name="procent">wypadek w procentach</param>
        /// <param name="wypadek">punkty do wypadków</param>
        /// <returns>sformatowany kod</returns>
        static private string ustalkodabsvgd(string wiersz, decimal procent, string wypadek)
        {
            // Maps a one-letter absence code to the numeric code written into the sheet. Matching
            // is case-sensitive, so upper- and lower-case letters are different codes ("M" gives
            // "5" but "m" gives "27"). Codes "C", "c" and "H" also depend on the percentage's
            // text, and any letter not listed gives "?".
            switch (wiersz)
            {
                case "L":
                    return "1";
                case "B":
                    return "2";
                case "Y":
                    return "3";
                case "M":
                    return "5";
                case "m":
                    return "27";
                case "C":
                    // When the flag is neither "P" nor "D" the percentage decides.
                    // procent.ToString() uses the current culture and keeps the scale parsed from
                    // the file, so 80.00 read from "80,00" matches "80,00", but 80 read from "80"
                    // does not. An unmatched percentage breaks out of the switch and returns "?".
                    if (wypadek != "P" && wypadek != "D")
                    {
                        switch (procent.ToString())
                        {
                            case "100,00":
                                return "7";
                            case "80,00":
                                return "8";
                            case "70,00":
                                return "4";
                        }
                    }
                    else
                    {
                        return "17";
                    }
                    break;
                case "U":
                    return "11";
                case "X":
                    return "12";
                case "x":
                    return "12";
                case "E":
                    return "13";
                case "e":
                    return "13";
                case "c":
                    // Same flag and percentage rule as for "C", with its own codes; 70 has no
                    // entry here and gives "?".
                    if (wypadek != "P" && wypadek != "D")
                    {
                        switch (procent.ToString())
                        {
                            case "100,00":
                                return "9";
                            case "80,00":
                                return "10";
                        }
                    }
                    else
                    {
                        return "16";
                    }
                    break;
                case "G":
                    return "18";
                case "H":
                    // For "H" the flag is not consulted, only the percentage text; 100, 90 and 75
                    // with two decimals are recognised.
                    switch (procent.ToString())
                    {
                        case "100,00":
                            return "20";
                        case "90,00":
                            return "23";
                        case "75,00":
                            return "19";
                    }
                    break;
                case "u":
                    return "22";
                case "F":
                    return "21";
                case "R":
                    return "21";
                case "D":
                    return "24";
                case "K":
                    return "24";
                case "P":
                    return "24";
                case "I":
                    return "24";
                case "T":
                    return "28";
                case "o":
                    return "24";
                case "O":
                    return "24";
                case "W":
                    return "33";
                default:
                    return "?";
            }
            // Reached only through the breaks of "C", "c" and "H" when the percentage text matches
            // none of their cases.
            return "?";

        }
        #endregion

        #region wspolne dla wszystkich importow generuje i wczytuje dane techniczne

        /// <summary>
        /// Produces the worksheet a user fills in for one kind of import. If the given sheet
        /// already carries the expected name, it and its Excel instance are reused and rows are
        /// appended. Otherwise a new instance and workbook are made, list sheets with named ranges
        /// are added for the kind's validated columns, and a data sheet is added last. The kind's
        /// columns are then written through ZapiszKolumne in a fixed order. Returns null when Excel
        /// cannot start; otherwise returns the data sheet, with Excel visible.
        /// </summary>
        public static Excel._Worksheet GenerujArkusz(Excel._Worksheet otwartyArkusz, MyRodzajArkuszaImportu myRodzajArkuszaImportu, ArrayList ListaPracownikow,
                                                   ArrayList ListaWiodaca, DateTime data, VelrarixSesja censesja)
        {

            ArrayList listaSymboliStanowiska = new ArrayList();
            ArrayList listaStanuCywilnego = new ArrayList();
            ArrayList listaObywatelstwa = new ArrayList();
            ArrayList listaGrupPracowniczych = new ArrayList();
            ArrayList listaRejestr = new ArrayList();
            ArrayList listaPlci = new ArrayList();
            ArrayList listaStatusy = new ArrayList();
            ArrayList listaSchematy = new ArrayList();
            ArrayList listaCechaPracownika1 = new ArrayList();
            ArrayList listaCechaPracownika2 = new ArrayList();
            ArrayList listaCechaPracownika3 = new ArrayList();
            ArrayList listaCechaPracownika4 = new ArrayList();
            ArrayList listaCechaPracownika5 = new ArrayList();
            ArrayList listaCechaPracownika6 = new ArrayList();
            ArrayList listaCechaPracownika7 = new ArrayList();
            ArrayList listaCechaPracownika8 = new ArrayList();
            ArrayList listaCechaPracownika9 = new ArrayList();

            Parametry p = new Parametry();

            Excel.Application excelApp = null;
            Excel._Worksheet excelWorksheet = null;
            Excel.Workbook workBook = null;

            // The expected sheet name: the expanded enum text, with characters filtered by
            // DopuszczalneZnaki and cut to 31 characters, Excel's limit for sheet names.
            // ImportujZArkusza and OtworzArkusz compute the same text, which is how a generated
            // sheet is recognised later.
            string znak = Dane.cFunkcjeTekstu.OgraniczString(Dane.cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeEnuma.RozwinTekstEnuma(myRodzajArkuszaImportu.ToString())), 31);
            try
            {
                // A null or unusable otwartyArkusz throws here; the exception is ignored and
                // excelWorksheet stays null, so a fresh workbook is generated. A sheet with any
                // other name is ignored in the same way.
                if (otwartyArkusz.Name == znak)
                {
                    excelWorksheet = otwartyArkusz;
                    excelApp = excelWorksheet.Application;
                }
            }
            catch (Exception)
            {
            }
            if (excelWorksheet == null)
            {
                //generuję sam

                try
                {
                    excelApp = new Excel.Application();
                }
                catch (Exception)
                {
                    cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return null;
                }

                string version = excelApp.Version;


                // Only kinds with dictionary or enum lists build list sheets here; PlacSkladnik
                // and PlacNumerKonta skip the switch and get a plain one-sheet workbook below.
                switch (myRodzajArkuszaImportu)
                {
                    case MyRodzajArkuszaImportu.KadryPracownicy:
                        // The first list goes onto the workbook's initial sheet, which
                        // TworzListeWalidacji renames; if that list is empty the sheet keeps its
                        // default name and stays visible.
                        ArrayList tempRodzajAdesu = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyListaTypowAdresu))));
                        workBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                        TworzListeWalidacji(workBook, tempRodzajAdesu, MyListyWalidacyjne.RodzajAdresuPracownika, true);
                        break;
                    case MyRodzajArkuszaImportu.PlacAbsencje:
                        // TworzListeWalidacji writes each absence code in column A and, for string
                        // pairs, its description in column B. ImportujZArkusza loads the same
                        // GenerujKody list to check codes.
                        ArrayList tempSkladnikPlacowy = dbSlowniki.GenerujKody(censesja);
                        workBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                        TworzListeWalidacji(workBook, tempSkladnikPlacowy, MyListyWalidacyjne.KodyAbsencji, true);
                        break;
                    case MyRodzajArkuszaImportu.KadryPracownicy_UmowyAneksyNaPodstawie:
                        //to nie jest pożądane aby dopuszczać wszystkie - zatem niech wykorzysta te, które zostały wprowadzone do słownika 

                        ArrayList tempTypUmowyAneksu = new ArrayList();
                        // Each pair is a code and its description: "UMOWA" and "ANEKS" go to
                        // column A, which the drop-down refers to, and the expanded enum texts go
                        // to column B as descriptions.
                        tempTypUmowyAneksu.Add(new string[] { "UMOWA", cFunkcjeEnuma.RozwinTekstEnuma(MyKategoriePismEdytora.Umowa.ToString()) });
                        tempTypUmowyAneksu.Add(new string[] { "ANEKS", cFunkcjeEnuma.RozwinTekstEnuma(MyKategoriePismEdytora.Aneks.ToString()) });

                        workBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                        TworzListeWalidacji(workBook, tempTypUmowyAneksu, MyListyWalidacyjne.TypUmowyOPracę, true);

                        string zrodlaSymboluStanowiska = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Stanowiska, censesja, p);
                        listaSymboliStanowiska = dbSlowniki.GenerujSymbole(MySlownikiKodowane.Stanowiska.ToString(), censesja, zrodlaSymboluStanowiska);
                        // A new worksheet becomes the active sheet, which is where
                        // TworzListeWalidacji writes. A sheet is added only when the dictionary
                        // has entries, so an empty dictionary leaves no sheet and no named range.
                        // The name set here is set again inside TworzListeWalidacji.
                        if (listaSymboliStanowiska.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.SymbolStanowiskaPracy.ToString());
                            TworzListeWalidacji(workBook, listaSymboliStanowiska, MyListyWalidacyjne.SymbolStanowiskaPracy, true);
                        }
                        break;

                    case MyRodzajArkuszaImportu.KadryPracownicy_KartaPracownika:
                        // For the personnel card the first sheet lists document kinds. Schemat,
                        // Status, Płeć, StanCywilny, Obywatelstwo, GrupaPracownicza and
                        // TrybAktualizacji are added hidden (last argument false), while the Cecha
                        // sheets and Rejestr stay visible. Hidden sheets still supply their named
                        // ranges to the drop-downs.
                        ArrayList tempTypPracownika = dbSlowniki.GenerujProsty(MySlownikiProste.GrupaPracowniczaCisob.ToString(), censesja);
                        workBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                        TworzListeWalidacji(workBook, tempTypPracownika, MyListyWalidacyjne.RodzajDokumentu, true);

                        listaSchematy = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyListaTypowPracownikow))));
                        workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                        excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                        excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Schemat.ToString());
                        TworzListeWalidacji(workBook, listaSchematy, MyListyWalidacyjne.Schemat, false);

                        listaStatusy = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyStatusPracownika))));
                        workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                        excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                        excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Status.ToString());
                        TworzListeWalidacji(workBook, listaStatusy, MyListyWalidacyjne.Status, false);

                        listaPlci = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyRodzajPlci))));
                        workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                        excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                        excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Płeć.ToString());
                        TworzListeWalidacji(workBook, listaPlci, MyListyWalidacyjne.Płeć, false);

                        // The list variables are kept past this switch, because the column-writing
                        // switch below uses their Count to decide whether a column gets list
                        // validation; that way a validated column refers to a named range created
                        // here.
                        string zrodlaStanuCywilnego = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.StanCywilny, censesja, p);
                        listaStanuCywilnego = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.StanCywilny.ToString()), censesja, zrodlaStanuCywilnego, true);
                        if (listaStanuCywilnego.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.StanCywilny.ToString());
                            TworzListeWalidacji(workBook, listaStanuCywilnego, MyListyWalidacyjne.StanCywilny, false);
                        }

                        string zrodlaObywatelstwa = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Obywatelstwo, censesja, p);
                        listaObywatelstwa = dbSlowniki.GenerujSymbole(MySlownikiKodowane.Obywatelstwo.ToString(), censesja, zrodlaObywatelstwa, true);
                        if (listaObywatelstwa.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Obywatelstwo.ToString());
                            TworzListeWalidacji(workBook, listaObywatelstwa, MyListyWalidacyjne.Obywatelstwo, false);
                        }

                        string zrodlaGrupyPracowniczej = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.GrupyPracownicze, censesja, p);
                        listaGrupPracowniczych = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.GrupyPracownicze.ToString()), censesja, zrodlaGrupyPracowniczej, true);
                        if (listaGrupPracowniczych.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.GrupaPracownicza.ToString());
                            TworzListeWalidacji(workBook, listaGrupPracowniczych, MyListyWalidacyjne.GrupaPracownicza, false);
                        }

                        // The same pattern repeats for each Cecha dictionary: find which company's
                        // dictionary applies, fetch its symbols, and add a visible list sheet only
                        // if there are any.
                        string zrodlaOznN = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha1, censesja, p);
                        listaCechaPracownika1 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.Cecha1.ToString()), censesja, zrodlaOznN);

                        if (listaCechaPracownika1.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha1.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika1, MyListyWalidacyjne.Cecha1, true);
                        }

                        string zrodlaCechaPracownika2 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha2, censesja, p);
                        listaCechaPracownika2 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha2.ToString()), censesja, zrodlaCechaPracownika2);

                        if (listaCechaPracownika2.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha2.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika2, MyListyWalidacyjne.Cecha2, true);
                        }

                        string zrodlaCechaPracownika3 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha3, censesja, p);
                        listaCechaPracownika3 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha3.ToString()), censesja, zrodlaCechaPracownika3);
                        if (listaCechaPracownika3.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha3.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika3, MyListyWalidacyjne.Cecha3, true);
                        }

                        string zrodlaCechaPracownika4 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha4, censesja, p);
                        listaCechaPracownika4 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha4.ToString()), censesja, zrodlaCechaPracownika4);
                        if (listaCechaPracownika4.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha4.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika4, MyListyWalidacyjne.Cecha4, true);
                        }

                        string zrodlaCechaPracownika5 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha5, censesja, p);
                        listaCechaPracownika5 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha5.ToString()), censesja, zrodlaCechaPracownika5);
                        if (listaCechaPracownika5.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha5.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika5, MyListyWalidacyjne.Cecha5, true);
                        }

                        string zrodlaCechaPracownika6 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha6, censesja, p);
                        listaCechaPracownika6 = dbSlowniki.GenerujSymbole(MySlownikiKodowane.Cecha6.ToString(), censesja, zrodlaCechaPracownika6);

                        if (listaCechaPracownika6.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha6.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika6, MyListyWalidacyjne.Cecha6, true);
                        }

                        string zrodlaCechaPracownika7 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha7, censesja, p);
                        listaCechaPracownika7 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha7.ToString()), censesja, zrodlaCechaPracownika7);
                        if (listaCechaPracownika7.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha7.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika7, MyListyWalidacyjne.Cecha7, true);
                        }

                        string zrodlaCechaPracownika8 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha8, censesja, p);
                        listaCechaPracownika8 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha8.ToString()), censesja, zrodlaCechaPracownika8);
                        if (listaCechaPracownika8.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha8.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika8, MyListyWalidacyjne.Cecha8, true);
                        }

                        string zrodlaCechaPracownika9 = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Cecha9, censesja, p);
                        listaCechaPracownika9 = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha9.ToString()), censesja, zrodlaCechaPracownika9);
                        if (listaCechaPracownika9.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Cecha9.ToString());
                            TworzListeWalidacji(workBook, listaCechaPracownika9, MyListyWalidacyjne.Cecha9, true);
                        }

                        string zrodlaRejestru = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Rejestr, censesja, p);
                        listaRejestr = dbSlowniki.GenerujSymbole(MySlownikiKodowane.Rejestr.ToString(), censesja, zrodlaRejestru);
                        if (listaRejestr.Count > 0)
                        {
                            workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                            excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                            excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.Rejestr.ToString());
                            TworzListeWalidacji(workBook, listaRejestr, MyListyWalidacyjne.Rejestr, true);
                        }

                        // The update-mode sheet is always created, from the enum's expanded names;
                        // ImportujZArkusza reads a row's choice back by converting that text to
                        // the enum.
                        ArrayList listaTrybAktualizacjiZExcela = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyTrybAktualizacjiZArkuszaExcel))));
                        workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                        excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                        excelWorksheet.Name = cFunkcjeEnuma.RozwinTekstEnuma(MyListyWalidacyjne.TrybAktualizacji.ToString());
                        TworzListeWalidacji(workBook, listaTrybAktualizacjiZExcela, MyListyWalidacyjne.TrybAktualizacji, false);
                        break;

                }

                //standardowe działanie generacji arkusza

                if (workBook == null)
                {
                    // Kinds without list sheets get their workbook here. For the others a new
                    // sheet is added after the list sheets and becomes active, so the data sheet
                    // is the one named below.
                    workBook = excelApp.Workbooks.Add(Excel.XlWBATemplate.xlWBATWorksheet);
                }
                else
                {
                    workBook.Worksheets.Add(Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                }

                Excel.Sheets mWorkSheets;
                mWorkSheets = workBook.Worksheets;
                // ActiveSheet is either the only sheet of a new workbook or the sheet just added.
                excelWorksheet = (Excel._Worksheet)workBook.ActiveSheet;
                // A sheet name takes at most 31 characters and no '/' (Excel refuses it otherwise).
                excelWorksheet.Name = Dane.cFunkcjeTekstu.OgraniczString(Dane.cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeEnuma.RozwinTekstEnuma(myRodzajArkuszaImportu.ToString())), 31);

            }

            // A marker entry with IdPracownika -9999 is appended to the caller's ListaWiodaca, so
            // that list grows by one on every call. Each ZapiszKolumne pass handles it like any
            // other entry: unless ListaPracownikow holds that id, it writes nothing for it and
            // only moves its row counter on.
            Rozne.DaneIdentyfikacyjnePracownika shablon = new Rozne.DaneIdentyfikacyjnePracownika();
            shablon.IdPracownika = -9999;
            ListaWiodaca.Add(shablon);
            // The call order per kind sets the sheet's layout: ZnajdzNumerKolumny puts each new
            // header in the first free header cell, so on a new sheet the first call lands in
            // column A, the second in B, and so on. The first call of each kind (for PlacSkladnik
            // the first two) passes widzialna false, hiding that identifier column. The status
            // argument sets the cell colour.
            switch (myRodzajArkuszaImportu)
            {
                case MyRodzajArkuszaImportu.PlacSkladnik:
                    // The first column (0: search) is written from the first empty row, and its
                    // return value is that row. Every later column starts at that row, so
                    // all columns of one employee stay on the same row, even when the sheet
                    // already held data.
                    int wiersz = ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdSkładnika, ListaWiodaca, ListaPracownikow, false, data, censesja, 0, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdPracownika, ListaWiodaca, ListaPracownikow, false, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Nazwisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Imię, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NIP, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PESEL, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Analityka, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NazwaSkładnika, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    // The start date and the value are required and the settlement date is
                    // optional; the last column only shows the current value and its date.
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataOdSkładnika, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.WartoscSkładnika, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataRozliczenia, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DotychczasowaWartość, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Informacyjna);
                    break;
                case MyRodzajArkuszaImportu.PlacNumerKonta:
                    wiersz = ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdPracownika, ListaWiodaca, ListaPracownikow, false, data, censesja, 0, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Nazwisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Imię, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NIP, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PESEL, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Analityka, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NumerKonta, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Wymagana);
                    break;

                case MyRodzajArkuszaImportu.KadryPracownicy:
                    wiersz = ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdPracownika, ListaWiodaca, ListaPracownikow, false, data, censesja, 0, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Nazwisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Imię, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NIP, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PESEL, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Analityka, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    // From here on the overload with a validation list is used: brak means no
                    // validation, Data a date range, and any other value a drop-down tied to the
                    // named range of the same name.
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.RodzajAdresu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.RodzajAdresuPracownika, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.WażnyOd, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Kraj, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Miejscowość, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Województwo, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Powiat, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Gmina, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Dzielnica, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Ulica, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NrDomu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NrLokalu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.KodPocztowy, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Poczta, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Telefon, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Faks, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.SkrytkaPocztowa, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Email, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.brak, StatusWaznosciKolumny.Opcjonalna);
                    break;
                case MyRodzajArkuszaImportu.PlacAbsencje:
                    wiersz = ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdPracownika, ListaWiodaca, ListaPracownikow, false, data, censesja, 0, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Nazwisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Imię, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NIP, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PESEL, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Analityka, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.KodAbsencji, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.KodyAbsencji, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataOd, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataDo, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Uwagi, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    break;
                case MyRodzajArkuszaImportu.KadryPracownicy_KartaPracownika:
                    wiersz = ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdPracownika, ListaWiodaca, ListaPracownikow, false, data, censesja, 0, StatusWaznosciKolumny.Identyfikacyjna);
                    // On the personnel card only the names are required, because ImportujZArkusza
                    // builds a card from the names alone and rejects rows where either is blank;
                    // the other identifiers are optional here.
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Nazwisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Imię, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Wymagana);

                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.TrybAktualizacji, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.TrybAktualizacji, StatusWaznosciKolumny.Wymagana);

                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.ImięDrugie, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NIP, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PESEL, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Płeć, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Płeć, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Analityka, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.KodRodzajuDokumentu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.RodzajDokumentu, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NumerDokumentu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataDokumentu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.WystawcaDokumentu, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PrawoDoChorobyOdDnia, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataUrodzenia, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.MiejsceUrodzenia, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.ImięOjca, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.ImięMatki, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NazwiskoPanieńskie, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NazwiskoRodoweMatki, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    // Columns tied to company dictionaries get a drop-down only when the matching
                    // list sheet was created above. Otherwise the same column is written without
                    // validation, because the drop-down formula refers to a named range that
                    // exists only if that sheet was made.
                    if (listaStanuCywilnego.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.StanCywilny, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.StanCywilny, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.StanCywilny, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaObywatelstwa.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Obywatelstwo, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Obywatelstwo, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Obywatelstwo, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NazwiskoICE, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.ImięICE, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Status, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Status, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Schemat, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Schemat, StatusWaznosciKolumny.Opcjonalna);
                    if (listaGrupPracowniczych.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.GrupaPracownicza, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.GrupaPracownicza, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.GrupaPracownicza, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NumerAkt, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    if (listaRejestr.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Rejestr, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Rejestr, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Rejestr, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika1.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha1, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha1, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha1, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika2.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha2, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha2, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha2, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika3.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha3, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha3, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha3, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika4.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha4, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha4, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha4, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika5.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha5, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha5, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha5, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika6.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha6, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha6, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha6, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika7.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha7, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha7, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha7, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika8.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha8, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha8, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha8, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    if (listaCechaPracownika9.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha9, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Cecha9, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Cecha9, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.GrupaKosztowa, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    break;
                case MyRodzajArkuszaImportu.KadryPracownicy_UmowyAneksyNaPodstawie:
                    wiersz = ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.IdPracownika, ListaWiodaca, ListaPracownikow, false, data, censesja, 0, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Nazwisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Imię, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.NIP, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.PESEL, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Analityka, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Identyfikacyjna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataUmowy, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.TypUmowy, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.TypUmowyOPracę, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataOd, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Wymagana);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DataDo, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.Data, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Reprezentant, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    if (listaSymboliStanowiska.Count > 0)
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Stanowisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, MyListyWalidacyjne.SymbolStanowiskaPracy, StatusWaznosciKolumny.Opcjonalna);
                    }
                    else
                    {
                        ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Stanowisko, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    }
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.MiejscePracy, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.RodzajPracy, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.WymiarLicznik, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.WymiarMianownik, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DodatkoweWarunkiWynagrodzenia, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.DodatkoweWarunkiUmowy, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.InformacjeDodatkowe, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna);
                    ZapiszKolumne(excelWorksheet, MyListaKolumnImportu.Uwagi, ListaWiodaca, ListaPracownikow, true, data, censesja, wiersz, StatusWaznosciKolumny.Opcjonalna); //uwagi
                    break;

            }

            // When an existing sheet was reused, excelApp came from that sheet, so it is that
            // instance that is shown. The Excel instance is left running for the user, and none of
            // its COM objects are released.
            excelWorksheet.Columns.AutoFit();
            excelApp.Visible = true;
            
            return excelWorksheet;
        }

        /// <summary>
        /// Convenience overload; TylkoOpis is passed as false.
        /// </summary>
        private static void TworzListeWalidacji(Excel.Workbook workbook, ArrayList listaWalidacyjna, MyListyWalidacyjne lista, bool widoczna)
        {
            TworzListeWalidacji(workbook, listaWalidacyjna, lista, widoczna, false);
        }

        /// <summary>
        /// Writes a list onto the active sheet and names it for drop-down validation. Values go to
        /// column A and descriptions to column B from row 1. The range from A1 down to the last
        /// entry (A1:A3 for three entries) gets the raw enum name, and the sheet gets the expanded
        /// enum text. Waliduj refers to the raw name as "=" + name, so the two must stay the same.
        /// An empty list does nothing at all, not even rename the sheet.
        /// </summary>
        private static void TworzListeWalidacji(Excel.Workbook workbook, ArrayList listaWalidacyjna, MyListyWalidacyjne lista, bool widoczna, bool TylkoOpis)
        {
            //ta klasa generuje z podanego zbioru klasę walidacji
            if (listaWalidacyjna.Count > 0)
            {
                Excel.Worksheet nowy = (Excel.Worksheet)workbook.ActiveSheet;
                //nazwa musi spełniać restrykcjie
                nowy.Name = Dane.cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeEnuma.RozwinTekstEnuma(lista.ToString())); 
                // The range is sized from the list before writing, so the name covers exactly the
                // cells filled below.
                Excel.Range zakres = nowy.Cells.get_Range("A1", "A" + listaWalidacyjna.Count.ToString());
                zakres.Name = lista.ToString();
                for (int i = 0; i < listaWalidacyjna.Count; i++)
                {
                    string opis = "";
                    string wlasciwa = "";
                    // A plain string fills only column A; a string[] pair puts element 0 in A and
                    // element 1 in B; any other item type fails the cast and throws.
                    if (listaWalidacyjna[i] is string)  //pozwala zmniejszyć zużycie pamięca w przypadku list nie wymagających sparowania
                    {
                        wlasciwa = listaWalidacyjna[i].ToString();
                    }
                    else
                    {
                        string[] para = (string[])listaWalidacyjna[i];

                        wlasciwa = para[0];
                        opis = para[1];
                    }

                    // Cells is 1-based, so list index 0 goes to row 1.
                    nowy.Cells[i + 1, 1] = wlasciwa;
                    nowy.Cells[i + 1, 2] = opis;
                }
                nowy.Columns.AutoFit();
                // Hidden sheets still serve their named ranges, so the drop-downs on the data
                // sheet work while the list itself is out of sight.
                if (widoczna)
                    nowy.Visible = Excel.XlSheetVisibility.xlSheetVisible;
                else
                    nowy.Visible = Excel.XlSheetVisibility.xlSheetHidden;
            }

        }

        /// <summary>
        /// Adds data validation to one cell. brak returns before any change. Data allows dates from
        /// 1900-01-01 to 2100-01-01, with messages quoting the current culture's short date
        /// pattern. Every other value becomes an in-cell drop-down whose source is the workbook
        /// name "=" + enum name, created by TworzListeWalidacji. Both validated kinds refuse
        /// invalid entries and show the error title set at the end.
        /// </summary>
        private static void Waliduj(MyListyWalidacyjne lista, Excel.Range zakres)
        {
            Excel.Validation waliduj = zakres.Validation;

            switch (lista)
            {
                case MyListyWalidacyjne.brak: return;
                case MyListyWalidacyjne.Data:
                    string shortPattern;
                    // The short date pattern of the current culture is used only in the messages,
                    // e.g. "dd.MM.yyyy" under pl-PL; Excel checks the date value itself.
                    string currentLanguage = System.Globalization.CultureInfo.CurrentCulture.Name;
                    CultureInfo janCulture = new CultureInfo(currentLanguage);
                    shortPattern = janCulture.DateTimeFormat.ShortDatePattern;
                    System.DateTime StartDate = new DateTime(1900, 1, 1);
                    System.DateTime EndDate = new DateTime(2100, 1, 1);
                    // xlBetween includes both bounds, and xlValidAlertStop refuses an entry
                    // outside them instead of only warning.
                    waliduj.Add(Excel.XlDVType.xlValidateDate, Excel.XlDVAlertStyle.xlValidAlertStop, Excel.XlFormatConditionOperator.xlBetween, StartDate, EndDate);
                    waliduj.ErrorMessage = "Nieprawidłowa wartość pola. To jest pole daty w formacie " + shortPattern + " w zakresie od " + StartDate.ToString(shortPattern) + " do " + EndDate.ToString(shortPattern);
                    waliduj.InputMessage = "data w formacie " + shortPattern;
                    break;
                default:
                    // The list formula names the range by the raw enum name, e.g. "=Status" for
                    // MyListyWalidacyjne.Status, which matches the Name given in
                    // TworzListeWalidacji.
                    waliduj.Add(
                      Excel.XlDVType.xlValidateList,
                      Excel.XlDVAlertStyle.xlValidAlertStop,
                      Excel.XlFormatConditionOperator.xlBetween,
                      "=" + lista.ToString(),
                      Missing.Value);
                    waliduj.ErrorMessage = "Nieprawidłowa wartość pola. Proszę wybrać wartość z listy";
                    waliduj.InputMessage = "wybierz wartość z listy";
                    waliduj.InCellDropdown = true;
                    break;

            }
            // ShowError makes the messages above appear when a value is refused.
            waliduj.ShowError = true;
            waliduj.ErrorTitle = "BŁĄD !";
        }


        /// <summary>
        /// Column roles passed to ZapiszKolumne, which shows them only through the fill colour of
        /// the data cells: light green for identifying columns, peach for required, light yellow
        /// for optional and light blue for informational ones. The import does not check these
        /// roles.
        /// </summary>
        enum StatusWaznosciKolumny : int
        {
            Identyfikacyjna,
            Wymagana,
            Opcjonalna,
            Informacyjna
        }



        /// <summary>
        /// Validation kinds. Apart from brak and Data, each member names both a list sheet (by its
        /// expanded text) and a workbook range (by its raw name) that drop-downs refer to, so
        /// renaming a member changes both names in newly generated workbooks.
        /// </summary>
        enum MyListyWalidacyjne : int
        {
            brak,
            KodyAbsencji,
            Data,
            TypUmowyOPracę,
            SymbolStanowiskaPracy,
            RodzajDokumentu,
            GrupaPracownicza,
            Rejestr,
            Status,
            Płeć,
            StanCywilny,
            Obywatelstwo,
            Schemat,
            TrybAktualizacji,
            Cecha1,
            Cecha2,
            Cecha3,
            Cecha4,
            Cecha5,
            Cecha6,
            Cecha7,
            Cecha8,
            Cecha9,
            RodzajAdresuPracownika
        }

        /// <summary>
        /// Columns that can appear on an import sheet. A column is found by its header text, the
        /// member's expanded name, both when writing (ZnajdzNumerKolumny) and when reading
        /// (CzytajKomorke). The numeric values play no part, and positions come from the call order
        /// in GenerujArkusz. Renaming a member therefore stops that column being read from sheets
        /// generated before the rename.
        /// </summary>
        enum MyListaKolumnImportu : int
        {
            IdPracownika,
            Nazwisko,
            Imię,
            NIP,
            PESEL,
            Analityka,
            IdSkładnika,
            NazwaSkładnika,
            WartoscSkładnika,
            DataOdSkładnika,
            DotychczasowaWartość,
            DataRozliczenia,
            NumerKonta,
            DataOd,
            DataDo,
            KodAbsencji,
            Uwagi,
            DataUmowy,
            TypUmowy,
            Reprezentant,
            Stanowisko,
            MiejscePracy,
            RodzajPracy,
            WymiarLicznik,
            WymiarMianownik,
            DodatkoweWarunkiWynagrodzenia,
            DodatkoweWarunkiUmowy,
            InformacjeDodatkowe,
            DataDokumentu,
            KodRodzajuDokumentu,
            NumerDokumentu,
            WystawcaDokumentu,
            DataUrodzenia,
            MiejsceUrodzenia,
            Płeć,
            ImięDrugie,
            ImięOjca,
            ImięMatki,
            NazwiskoPanieńskie,
            NazwiskoRodoweMatki,
            StanCywilny,
            Obywatelstwo,
            NazwiskoICE,
            ImięICE,
            Schemat,
            Status,
            GrupaPracownicza,
            NumerAkt,
            Rejestr,
            PrawoDoChorobyOdDnia,
            TrybAktualizacji,
            Cecha1,
            Cecha2,
            Cecha3,
            Cecha4,
            Cecha5,
            Cecha6,
            Cecha7,
            Cecha8,
            Cecha9,
            GrupaKosztowa,
            WażnyOd,
            RodzajAdresu,
            Kraj,
            Miejscowość,
            Województwo,
            Powiat,
            Gmina,
            Dzielnica,
            Ulica,
            NrDomu,
            NrLokalu,
            KodPocztowy,
            Poczta,
            Telefon,
            Faks,
            SkrytkaPocztowa,
            Email,
        }

        /// <summary>
        /// Per-row update mode of the personnel card. Its expanded names fill the TrybAktualizacji
        /// list sheet. On import an empty choice converts to 0, DopiszZawszeJakoNowy, and a row
        /// whose employee is not found is added as new whatever the mode.
        /// </summary>
        public enum MyTrybAktualizacjiZArkuszaExcel : int
        {
            DopiszZawszeJakoNowy,
            AktualizujJeśliIstnieje,
            NieAktualizujJeśliIstnieje
        }

        /// <summary>
        /// zapisuje poszczególne kolumny z przypisaniem odpowiedniego pracownika
        /// </summary>
        /// <param name="excelWorksheet">arkusz w Excel</param>
        /// <param name="myKolumnaImportu">nazwa kolumny</param>
        /// <param name="ListaWiodaca">lista wiążąca</param>
        /// <param name="ListaPracownikow">lista z danymi pracownika</param>
        /// <param name="widzialna">określa czy widoczna</param>
        /// <param name="data">id daty algorytmu</param>
        /// <returns>numer wiersza, od którego zapisano dane</returns>
        private static int ZapiszKolumne(Excel._Worksheet excelWorksheet, MyListaKolumnImportu myListaKolumnImporu, ArrayList ListaWiodaca,
                                            ArrayList ListaPracownikow, bool widzialna, DateTime data, VelrarixSesja censesja, int OdWiersza, StatusWaznosciKolumny status)
        {
            // Forwards with MyListyWalidacyjne.brak, so the written cells are coloured but get no
            // validation.
            return ZapiszKolumne(excelWorksheet, myListaKolumnImporu, ListaWiodaca, ListaPracownikow, widzialna, data, censesja, OdWiersza, MyListyWalidacyjne.brak, status);
        }


        /// <summary>
        /// Writes one column. The header goes into the first column whose header is empty or
        /// already equal to this column's text. If the header already exists, writing starts at the
        /// first empty row (when OdWiersza is 0) or at OdWiersza. If it is new, writing starts at
        /// row 2. ListaWiodaca sets the row order, and ListaPracownikow supplies the data. Returns
        /// the first empty row found, or 2 when the header was new.
        /// </summary>
        private static int ZapiszKolumne(Excel._Worksheet excelWorksheet, MyListaKolumnImportu myListaKolumnImporu, ArrayList ListaWiodaca,
                                            ArrayList ListaPracownikow, bool widzialna, DateTime data, VelrarixSesja censesja, int OdWiersza, MyListyWalidacyjne listaWalidujaca, StatusWaznosciKolumny status)
        {
            // Row 2 is the first row under the header; it is used whenever the header is new.
            int wiersz = 2; // obsługa przekazywania wiersza
            int pierwszyPusty = 2;

            // The first header cell that is empty or already carries this column's text: on a
            // reused sheet an existing column is found again, and on a new sheet headers fill from
            // left to right.
            int maks = cFunkcjeExcell.ZnajdzNumerKolumny(excelWorksheet, myListaKolumnImporu);
            object tytuł = excelWorksheet.get_Range(cFunkcjeExcell.symbolKolumny(maks) + "1", Missing.Value).Value2;
            // An existing header means the sheet already holds data, so writing continues from the
            // first empty row, or from the row passed in by the first column's call. A new header
            // is written, and the column starts at row 2 even if OdWiersza was passed.
            if (tytuł != null && tytuł.ToString() == cFunkcjeEnuma.RozwinTekstEnuma(myListaKolumnImporu.ToString()))
            //czy istnieje taka komórka w pierwszym wierszu
            {
                if (OdWiersza == 0)
                {
                    while (true) //dla nowo dodanych
                    {
                        // Moves down from row 2 until columns A..X of a row are all empty, e.g.
                        // with data in rows 2 to 5 this gives 6. pierwszyPusty is what the method
                        // returns, and the kind's other columns receive it as OdWiersza.
                        if (!CzyWierszJestPusty(excelWorksheet, pierwszyPusty))
                            pierwszyPusty++;
                        else
                            break;
                    }
                    wiersz = pierwszyPusty;
                }
                else
                {
                    wiersz = OdWiersza;
                }
            }
            else
            {
                excelWorksheet.Cells[1, maks] = cFunkcjeEnuma.RozwinTekstEnuma(myListaKolumnImporu.ToString());
            }
            string litera = cFunkcjeExcell.symbolKolumny(maks);
            Excel.Range zakres1 = excelWorksheet.get_Range(litera + "1", Missing.Value);
            // Hiding applies to the whole column, while the grey fill marks only the header cell
            // in row 1.
            zakres1.EntireColumn.Hidden = !widzialna;
            zakres1.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Gray);
            int k = maks;
            {
                // Rows follow ListaWiodaca's order. Each entry's data is looked up in
                // ListaPracownikow by IdPracownika with a linear search, so each column costs the
                // product of both list sizes in comparisons. Every column walks the same list in
                // the same order, which keeps one entry's values on one row across all columns.
                foreach (Rozne.ListaWiodaca o in ListaWiodaca)
                {
                    Rozne.DaneIdentyfikacyjnePracownika tmp = new Rozne.DaneIdentyfikacyjnePracownika();
                    // -1 marks "not found". An entry with no match writes nothing and leaves its
                    // row blank, but the row counter still advances at the end of the loop.
                    tmp.IdPracownika = -1;
                    foreach (Rozne.DaneIdentyfikacyjnePracownika dip in ListaPracownikow)
                    {
                        if (dip.IdPracownika == o.IdPracownika)
                        {
                            tmp = dip;
                            break;
                        }
                    }
                    if (tmp.IdPracownika != -1)
                    {
                        // The single cell being filled, used below for its number format, colour
                        // and validation.
                        Excel.Range zakres = excelWorksheet.get_Range(litera + wiersz.ToString(), Missing.Value);
                        switch (myListaKolumnImporu)
                        {
                            case MyListaKolumnImportu.IdPracownika:
                                // Negative ids are not written, so a matched entry with a negative
                                // id leaves the identifier cell empty.
                                if (tmp.IdPracownika > -1) excelWorksheet.Cells[wiersz, k] = tmp.IdPracownika;
                                break;
                            case MyListaKolumnImportu.Nazwisko:
                                // Text fields are prefixed with an apostrophe so Excel keeps them
                                // as typed, e.g. an identifier "0123" stays "0123" instead of
                                // becoming the number 123.
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Nazwisko;
                                break;
                            case MyListaKolumnImportu.Imię:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Imię;
                                break;
                            case MyListaKolumnImportu.NIP:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NIP;
                                break;
                            case MyListaKolumnImportu.PESEL:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.PESEL;
                                break;
                            case MyListaKolumnImportu.Analityka:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Analityka;
                                break;
                            case MyListaKolumnImportu.IdSkładnika:
                                // The component columns cast the lead entry to
                                // Rozne.DaneIdentyfikacyjneSkladnika, so these cases need
                                // ListaWiodaca to hold that type; an entry of another type throws
                                // InvalidCastException.
                                excelWorksheet.Cells[wiersz, k] = ((Rozne.DaneIdentyfikacyjneSkladnika)o).IdSkladnika;
                                break;
                            case MyListaKolumnImportu.NazwaSkładnika:
                                excelWorksheet.Cells[wiersz, k] = "'" + ((Rozne.DaneIdentyfikacyjneSkladnika)o).Nazwa;
                                break;
                            case MyListaKolumnImportu.WartoscSkładnika:
                                excelWorksheet.Cells[wiersz, k] = ((Rozne.DaneIdentyfikacyjneSkladnika)o).Wartosc;
                                // Shows the value with two decimals, e.g. 1234.5 as 1234.50, with
                                // separators following Excel's locale.
                                zakres.NumberFormat = "0.00";
                                break;
                            case MyListaKolumnImportu.DataOdSkładnika:
                                // Both date columns get the data parameter passed to
                                // GenerujArkusz, not a value taken from the employee.
                                excelWorksheet.Cells[wiersz, k] = data;
                                break;
                            case MyListaKolumnImportu.DataRozliczenia:
                                excelWorksheet.Cells[wiersz, k] = data;
                                break;
                            case MyListaKolumnImportu.DotychczasowaWartość:
                                // Builds a text of the current value's start date as dd-MM-yyyy
                                // and the value formatted with N2. The character held in
                                // Rozne.znaksepartoratysiecy and ordinary spaces are removed from
                                // the value, so, when the culture's group separator is one of
                                // those, 1234.5 from 1 March 2021 shows as "Od dnia 01-03-2021
                                // [1234" followed by the decimal separator and "50]".
                                excelWorksheet.Cells[wiersz, k] = "Od dnia " + ((Rozne.DaneIdentyfikacyjneSkladnika)o).WazneOd.ToString("dd-MM-yyyy") + " [" + ((Rozne.DaneIdentyfikacyjneSkladnika)o).Wartosc.ToString("N2").Replace(Rozne.znaksepartoratysiecy, "").Replace(" ", "") + "]";
                                break;
                            case MyListaKolumnImportu.NumerKonta:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NumerKonta;
                                break;
                            case MyListaKolumnImportu.WymiarLicznik:
                                // The work-time fraction is pre-filled as 1/1. The contract and
                                // start dates default to today, and the contract type to "UMOWA",
                                // the code accepted both by the drop-down and by the import check.
                                excelWorksheet.Cells[wiersz, k] = 1;
                                break;
                            case MyListaKolumnImportu.WymiarMianownik:
                                excelWorksheet.Cells[wiersz, k] = 1;
                                break;
                            case MyListaKolumnImportu.DataUmowy:
                                excelWorksheet.Cells[wiersz, k] = DateTime.Today;
                                break;
                            case MyListaKolumnImportu.DataOd:
                                excelWorksheet.Cells[wiersz, k] = DateTime.Today;
                                break;
                            case MyListaKolumnImportu.TypUmowy:
                                excelWorksheet.Cells[wiersz, k] = "UMOWA";
                                break;
                            case MyListaKolumnImportu.TrybAktualizacji:
                                // New card rows default to the update mode, written as the same
                                // expanded text that fills the list sheet, so ImportujZArkusza
                                // converts it back to AktualizujJeśliIstnieje.
                                excelWorksheet.Cells[wiersz, k] = cFunkcjeEnuma.RozwinTekstEnuma(MyTrybAktualizacjiZArkuszaExcel.AktualizujJeśliIstnieje.ToString());
                                break;
                            case MyListaKolumnImportu.NumerAkt:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Akta;
                                break;
                            case MyListaKolumnImportu.Rejestr:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Rejestr;
                                break;
                            case MyListaKolumnImportu.ImięDrugie:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.ImięDrugie;
                                break;
                            case MyListaKolumnImportu.Płeć:
                                // The sex is written as its dictionary description; the import
                                // turns the description back into an id with
                                // ZnajdzIdElementuZOpisuProste.
                                excelWorksheet.Cells[wiersz, k] = "'" + dbSlowniki.ZnajdzOpis(MySlownikiProste.PLEC.ToString(), censesja, tmp.Plec);
                                break;
                            case MyListaKolumnImportu.DataDokumentu:
                                // Nullable dates are written only when present, as DateTime values
                                // that Excel stores as dates; a missing date leaves the cell
                                // empty, which the import later reads as null.
                                if (tmp.DataDokumentu.HasValue) excelWorksheet.Cells[wiersz, k] = tmp.DataDokumentu.Value;
                                break;
                            case MyListaKolumnImportu.KodRodzajuDokumentu:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.RodzajDokumentu;
                                break;
                            case MyListaKolumnImportu.NumerDokumentu:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NumerDokumentu;
                                break;
                            case MyListaKolumnImportu.WystawcaDokumentu:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.WystawcaDokumentu;
                                break;
                            case MyListaKolumnImportu.PrawoDoChorobyOdDnia:
                                if (tmp.PrawoDoChorobyOdDnia.HasValue) excelWorksheet.Cells[wiersz, k] = tmp.PrawoDoChorobyOdDnia.Value;
                                break;
                            case MyListaKolumnImportu.DataUrodzenia:
                                if (tmp.DataUrodzenia.HasValue) excelWorksheet.Cells[wiersz, k] = tmp.DataUrodzenia.Value;
                                break;
                            case MyListaKolumnImportu.MiejsceUrodzenia:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.MiejsceUrodzenia;
                                break;
                            case MyListaKolumnImportu.ImięMatki:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.ImięMatki;
                                break;
                            case MyListaKolumnImportu.ImięOjca:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.ImięOjca;
                                break;
                            case MyListaKolumnImportu.NazwiskoPanieńskie:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NazwiskoPanieńskie;
                                break;
                            case MyListaKolumnImportu.NazwiskoRodoweMatki:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NazwiskoRodoweMatki;
                                break;
                            case MyListaKolumnImportu.StanCywilny:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.StanCywilny;
                                break;
                            case MyListaKolumnImportu.Obywatelstwo:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Obywatelstwo;
                                break;
                            case MyListaKolumnImportu.NazwiskoICE:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NazwiskoICE;
                                break;
                            case MyListaKolumnImportu.ImięICE:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.ImieICE;
                                break;
                            case MyListaKolumnImportu.Status:
                                // Enum fields are written as their expanded names, the same texts
                                // that the hidden Status and Schemat list sheets hold.
                                excelWorksheet.Cells[wiersz, k] = "'" + cFunkcjeEnuma.RozwinTekstEnuma(tmp.Status.ToString());
                                break;
                            case MyListaKolumnImportu.Schemat:
                                excelWorksheet.Cells[wiersz, k] = "'" + cFunkcjeEnuma.RozwinTekstEnuma(tmp.Schemat.ToString());
                                break;
                            case MyListaKolumnImportu.GrupaPracownicza:
                                // The group id is turned into its description with a dictionary
                                // lookup for every row; the import maps the description back
                                // through the symbol list it loads before its loop.
                                Parametry p = new Parametry();
                                string zrodlaGrupyPracowniczej = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.GrupyPracownicze, censesja, p);
                                excelWorksheet.Cells[wiersz, k] = "'" + dbSlowniki.ZnajdzOpisKodowanegoZIdentyfikatora(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.GrupyPracownicze.ToString()), censesja, tmp.GrupaPracownicza, zrodlaGrupyPracowniczej);
                                break;
                            case MyListaKolumnImportu.Cecha1:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha1;
                                break;
                            case MyListaKolumnImportu.Cecha2:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha2;
                                break;
                            case MyListaKolumnImportu.Cecha3:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha3;
                                break;
                            case MyListaKolumnImportu.Cecha4:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha4;
                                break;
                            case MyListaKolumnImportu.Cecha5:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha5;
                                break;
                            case MyListaKolumnImportu.Cecha6:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha6;
                                break;
                            case MyListaKolumnImportu.Cecha7:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha7;
                                break;
                            case MyListaKolumnImportu.Cecha8:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha8;
                                break;
                            case MyListaKolumnImportu.Cecha9:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Cecha9;
                                break;
                            case MyListaKolumnImportu.GrupaKosztowa:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.GrupaKosztowa;
                                break;
                            case MyListaKolumnImportu.RodzajAdresu:
                                // Written as expanded enum text, which the import converts back
                                // with KonwertujStringEnumNaInt.
                                excelWorksheet.Cells[wiersz, k] = "'" + cFunkcjeEnuma.RozwinTekstEnuma(tmp.RodzajAdresu.ToString());
                                break;
                            case MyListaKolumnImportu.Kraj:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Kraj;
                                break;
                            case MyListaKolumnImportu.Miejscowość:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Miejscowość;
                                break;
                            case MyListaKolumnImportu.Województwo:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Województwo;
                                break;
                            case MyListaKolumnImportu.Powiat:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Powiat;
                                break;
                            case MyListaKolumnImportu.Gmina:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Gmina;
                                break;
                            case MyListaKolumnImportu.Dzielnica:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Dzielnica;
                                break;
                            case MyListaKolumnImportu.Ulica:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Ulica;
                                break;
                            case MyListaKolumnImportu.NrDomu:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NrDomu;
                                break;
                            case MyListaKolumnImportu.NrLokalu:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.NrLokalu;
                                break;
                            case MyListaKolumnImportu.KodPocztowy:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.KodPocztowy;
                                break;
                            case MyListaKolumnImportu.Poczta:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Poczta;
                                break;
                            case MyListaKolumnImportu.Telefon:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Telefon;
                                break;
                            case MyListaKolumnImportu.Faks:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Faks;
                                break;
                            case MyListaKolumnImportu.Email:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.Email;
                                break;
                            case MyListaKolumnImportu.SkrytkaPocztowa:
                                excelWorksheet.Cells[wiersz, k] = "'" + tmp.SkrytkaPocztowa;
                                break;
                            case MyListaKolumnImportu.WażnyOd:
                                // The address validity date comes from DataOd, and the import
                                // writes this column back into DataOd.
                                if (tmp.DataOd.HasValue) excelWorksheet.Cells[wiersz, k] = tmp.DataOd.Value;
                                break;

                        }

                        // Each written data cell is coloured by the column's role; rows left blank
                        // for unmatched entries stay uncoloured.
                        switch (status)
                        {
                            case StatusWaznosciKolumny.Identyfikacyjna:
                                zakres.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightGreen);
                                break;
                            case StatusWaznosciKolumny.Wymagana:
                                zakres.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.PeachPuff);
                                break;
                            case StatusWaznosciKolumny.Opcjonalna:
                                zakres.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightYellow);
                                break;
                            case StatusWaznosciKolumny.Informacyjna:
                                zakres.Interior.Color = System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.LightBlue);
                                break;
                        }

                        // Validation is added per written cell, so blank rows and the cells below
                        // the data get none.
                        Waliduj(listaWalidujaca, zakres);
                    }
                    // Advanced for every entry, matched or not, which keeps all columns aligned
                    // row by row.
                    wiersz++;
                }
            }
            // The first empty row when the header already existed and OdWiersza was 0; otherwise
            // 2.
            return pierwszyPusty;


        }
        /// <summary>
        /// znajduje w którym miejscu jest potrzebna taka kolumna
        /// </summary>
        /// <param name="_Worksheet">nazwa Arkusza w Excel</param>
        /// <param name="myKolumnaImportu">nazwa kolumny</param>
        /// <returns></returns>
        private static int ZnajdzNumerKolumny(Excel._Worksheet _Worksheet, MyListaKolumnImportu myKolumnaImportu)
        {
            // Checks header cells A1 to IU1 (columns 1 to 255) from left to right and returns the
            // first one that is empty or holds this column's text. If all 255 hold other headers,
            // 255 is returned, and the caller then writes its own header over that column's.
            int i = 0;
            for (int j = 1; j < 256; j++)
            {

                i++;
                object tytuł = _Worksheet.get_Range(cFunkcjeExcell.symbolKolumny(i) + "1", Missing.Value).Value2;
                // A cell holding "" counts as empty, the same as a null one.
                if (tytuł == null ||
                    tytuł.ToString() == "" ||
                    tytuł.ToString() == cFunkcjeEnuma.RozwinTekstEnuma(myKolumnaImportu.ToString()))
                {
                    return i;
                }
            }
            return i;
        }

        /// <summary>
        /// mówi czy wier podany jako parametr jest kolejnym pustym wierszem (wszystkie kolumny obsługiwane przez system są puste)
        /// </summary>
        /// <param name="excelWorksheet">arkusz</param>
        /// <param name="pierwszaPusta">indeks wiersza</param>
        /// <returns></returns>
        private static bool CzyWierszJestPusty(Excel._Worksheet excelWorksheet, int pierwszaPusta)
        {

            // Only columns A to X (1 to 24) are checked; data further right does not make a row
            // count as used.
            for (int i = 1; i < 25; i++)
            {
                object tytuł = excelWorksheet.get_Range(cFunkcjeExcell.symbolKolumny(i) + pierwszaPusta.ToString(), Missing.Value).Value2;
                if (tytuł != null && tytuł.ToString() != "") return false;
            }
            return true;
        }

        /// <summary>
        /// wczytuje dane z arkusza excel do kolekcji skalarnych struktur
        /// </summary>
        /// <param name="_Worksheet">arkusz</param>
        /// <param name="myRodzajArkuszaImportu">typ rodzaju imporu</param>
        /// <returns></returns>
        public static ArrayList ImportujZArkusza(Excel._Worksheet _Worksheet, MyRodzajArkuszaImportu myRodzajArkuszaImportu, VelrarixSesja censesja, Form formaWolajaca, KomunikatPostepu kp)
        {
            // Reads rows from row 2 of a sheet made by GenerujArkusz or opened by OtworzArkusz and
            // turns them into structures for the kind. A row is processed only when its surname
            // and first-name cells are both non-empty. The employee is found by id, analytic key,
            // PESEL, NIP and finally names, stopping at the first hit. Row problems are collected
            // into a text shown afterwards in a frmInfo window. Reading ends after two consecutive
            // rows without both names, and Excel is quit if it is not visible.
            Parametry p = new Parametry();

            GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter skladnikiTableAdapter = new GDataSety.EVTEDORDataSet_SkladnikiTableAdapters.SkladnikiTableAdapter();
            // The adapter reads from the session's main database; only the component import uses
            // it.
            skladnikiTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Skladniki.SkladnikiDataTable tableSkladniki = null;
            ArrayList listaKodów = new ArrayList();
            ArrayList listaTypówUmowy = new ArrayList();
            ArrayList listaSchematów = new ArrayList();
            ArrayList listaStatusów = new ArrayList();
            ArrayList listaStanuCywilnego = new ArrayList();
            ArrayList listaObywatelstwa = new ArrayList();
            ArrayList listaGrupPracowniczych = new ArrayList();
            ArrayList listaRejestrów = new ArrayList();

            switch (myRodzajArkuszaImportu)
            {
                case MyRodzajArkuszaImportu.PlacSkladnik:
                    // All components of the session's company are loaded once, because rows that
                    // carry only a component name are matched against this table.
                    tableSkladniki = skladnikiTableAdapter.GetData(censesja.SesjaFirma);
                    break;
                case MyRodzajArkuszaImportu.PlacNumerKonta:
                    break;
                case MyRodzajArkuszaImportu.PlacAbsencje:
                    // For absences the first element of each code pair is collected into
                    // listaTypówUmowy, which the absence branch below checks codes against.
                    listaKodów = dbSlowniki.GenerujKody(censesja);
                    foreach (string[] sa in listaKodów)
                    {
                        listaTypówUmowy.Add(sa[0]);
                    }
                    break;
                case MyRodzajArkuszaImportu.KadryPracownicy_UmowyAneksyNaPodstawie:
                    listaTypówUmowy.Add("UMOWA");
                    listaTypówUmowy.Add("ANEKS");
                    break;
                case MyRodzajArkuszaImportu.KadryPracownicy_KartaPracownika:
                    listaTypówUmowy = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyTrybAktualizacjiZArkuszaExcel))));
                    listaKodów = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyRodzajPlci))));
                    listaSchematów = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyListaTypowPracownikow))));
                    listaStatusów = new ArrayList(cFunkcjeEnuma.RozwinTekstEnuma(Enum.GetNames(typeof(MyStatusPracownika))));
                    string zrodlaStanuCywilnego = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.StanCywilny, censesja, p);
                    listaStanuCywilnego = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.StanCywilny.ToString()), censesja, zrodlaStanuCywilnego);
                    string zrodlaObywatelstwa = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Obywatelstwo, censesja, p);
                    listaObywatelstwa = dbSlowniki.GenerujSymbole(MySlownikiKodowane.Obywatelstwo.ToString(), censesja, zrodlaObywatelstwa, true);
                    string zrodlaGrupyPracowniczej = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.GrupyPracownicze, censesja, p);
                    // Of the lists loaded for the card, the row loop uses listaGrupPracowniczych,
                    // to turn a group description back into its identifier.
                    listaGrupPracowniczych = dbSlowniki.GenerujSymbole(cFunkcjeEnuma.RozwinTekstEnuma(MySlownikiKodowane.GrupyPracownicze.ToString()), censesja, zrodlaGrupyPracowniczej, false);
                    string zrodlaRejestru = CzyjSlownik.FirmaDlaSlownika(MySlownikiKodowane.Rejestr, censesja, p);
                    listaRejestrów = dbSlowniki.GenerujSymbole(MySlownikiKodowane.Rejestr.ToString(), censesja, zrodlaRejestru);
                    break;
            }
             StringBuilder sb = new StringBuilder();
            //excel

            kp.progressBar1.Visible = false;

            // Holds one structure per accepted row; the element type depends on the kind:
            // DaneIdentyfikacyjneSkladnika for components and DaneIdentyfikacyjnePracownika for
            // the others.
            ArrayList wynik = new ArrayList();

            string znak = Dane.cFunkcjeTekstu.OgraniczString(Dane.cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeEnuma.RozwinTekstEnuma(myRodzajArkuszaImportu.ToString())), 31);

            // Only a sheet whose name equals the expected text is read; any other sheet gives an
            // empty list with no error report.
            if (_Worksheet.Name == znak)
            {
                //dane do tabeli dostaje wiersz po wierszu aż nie będzie chociaż dwa puste wiersze pod rząd
                int wiersz = 1; //nie czyta pierwszego wiersza
                // pusty counts consecutive rows without both names, and the loop runs while it is
                // below 2.
                int pusty = 0;
                bool czypierwszy = true;
                do
                {
                    wiersz++;
                    czypierwszy = false;
                    object o1, o2;
                    int? idpracodcz = null;
                    // CzytajKomorke returns null when the column header is missing or the cell is
                    // empty. A cell holding only spaces comes back as "" after TrimEnd, which is
                    // not null, so such a row still counts as named.
                    o1 = CzytajKomorke(MyListaKolumnImportu.Nazwisko, _Worksheet, wiersz);
                    o2 = CzytajKomorke(MyListaKolumnImportu.Imię, _Worksheet, wiersz);

                    //sprawdza czy istnieje pracownik
                    if (o1 != null && o2 != null)
                    {
                        czypierwszy = true;
                        object ol = CzytajKomorke(MyListaKolumnImportu.IdPracownika, _Worksheet, wiersz);
                        // An id from the sheet is accepted only if the database confirms it
                        // belongs to the same surname and first name. Convert.ToInt32 turns a
                        // numeric cell such as 15.0 into 15, but text that is not a number throws,
                        // and no handler in this loop catches it, so the whole import stops.
                        if (ol != null && dbPracownicy.CzyJestTakiZIdPracownika(Convert.ToInt32(ol), o1.ToString(), o2.ToString(), censesja))
                        {
                            idpracodcz = Convert.ToInt32(ol);
                        }
                        // Each later lookup runs only if the earlier ones found no one, in this
                        // order: analytic key, then PESEL, then NIP, then the names alone.
                        if (idpracodcz == null)
                        {
                            object oAnalityka = CzytajKomorke(MyListaKolumnImportu.Analityka, _Worksheet, wiersz);
                            if (oAnalityka != null)
                            {
                                ol = dbPracownicy.KtoToZAnalityki(oAnalityka.ToString(), o1.ToString(), o2.ToString(), censesja);
                                if (ol != null)
                                {
                                    idpracodcz = Convert.ToInt32(ol);
                                }
                            }
                        }
                        if (idpracodcz == null)
                        {
                            object oPesel = CzytajKomorke(MyListaKolumnImportu.PESEL, _Worksheet, wiersz);
                            if (oPesel != null)
                            {
                                ol = dbPracownicy.KtoToZPESEL(oPesel.ToString(), o1.ToString(), o2.ToString(), censesja);
                                if (ol != null)
                                {
                                    idpracodcz = Convert.ToInt32(ol);
                                }
                            }
                        }
                        if (idpracodcz == null)
                        {
                            object oNip = CzytajKomorke(MyListaKolumnImportu.NIP, _Worksheet, wiersz);
                            if (oNip != null)
                            {
                                ol = dbPracownicy.KtoToZNIP(oNip.ToString(), o1.ToString(), o2.ToString(), censesja);
                                if (ol != null)
                                {
                                    idpracodcz = Convert.ToInt32(ol);
                                }
                            }
                        }
                        if (idpracodcz == null)
                        {
                            ol = dbPracownicy.KtoToZNazwiskoImie(o1.ToString(), o2.ToString(), censesja);
                            if (ol != null)
                            {
                                idpracodcz = Convert.ToInt32(ol);
                            }
                        }
                    }

                    if (czypierwszy)
                    {
                        // Any row with names ends a run of empty rows.
                        pusty = 0;
                        // The card import is the only kind that also handles rows whose employee
                        // was not found; all other kinds need an identified employee.
                        if (myRodzajArkuszaImportu == MyRodzajArkuszaImportu.KadryPracownicy_KartaPracownika)
                        {
                            // An empty mode cell reads as "" and gives the default mode (0).
                            MyTrybAktualizacjiZArkuszaExcel tryb = (MyTrybAktualizacjiZArkuszaExcel)cFunkcjeEnuma.KonwertujStringEnumNaInt(cFunkcjeEnuma.RozwinTekstEnuma(Convert.ToString(CzytajKomorke(MyListaKolumnImportu.TrybAktualizacji, _Worksheet, wiersz))), typeof(MyTrybAktualizacjiZArkuszaExcel), 0);

                            Rozne.DaneIdentyfikacyjnePracownika dip = new Rozne.DaneIdentyfikacyjnePracownika();

                            // How the mode resolves: with no existing employee the row always
                            // becomes a new record (id -1). With a found employee,
                            // DopiszZawszeJakoNowy still adds a new record,
                            // AktualizujJeśliIstnieje updates the found id, and
                            // NieAktualizujJeśliIstnieje skips the row without any message.
                            MyTrybAktualizacjiZArkuszaExcel trybRozpoznany = MyTrybAktualizacjiZArkuszaExcel.DopiszZawszeJakoNowy;
                            if (idpracodcz != null)
                            {
                                switch (tryb)
                                {
                                    case MyTrybAktualizacjiZArkuszaExcel.DopiszZawszeJakoNowy:
                                        break;
                                    case MyTrybAktualizacjiZArkuszaExcel.AktualizujJeśliIstnieje:
                                        trybRozpoznany = MyTrybAktualizacjiZArkuszaExcel.AktualizujJeśliIstnieje;
                                        break;
                                    case MyTrybAktualizacjiZArkuszaExcel.NieAktualizujJeśliIstnieje:
                                        trybRozpoznany = MyTrybAktualizacjiZArkuszaExcel.NieAktualizujJeśliIstnieje;
                                        break;
                                    default: break;
                                }

                            }
                            else
                            {
                                trybRozpoznany = MyTrybAktualizacjiZArkuszaExcel.DopiszZawszeJakoNowy;
                            }

                            if (trybRozpoznany != MyTrybAktualizacjiZArkuszaExcel.NieAktualizujJeśliIstnieje)
                            {
                                if (trybRozpoznany == MyTrybAktualizacjiZArkuszaExcel.DopiszZawszeJakoNowy)
                                {
                                    dip.IdPracownika = -1;
                                }
                                else
                                {
                                    dip.IdPracownika = (int)idpracodcz;
                                }
                                try
                                {
                                    DateTime? data;
                                    // KonwertujDateZExcela throws on text it cannot read; that is
                                    // caught by the try above and reported as a failure of the
                                    // whole row. An empty cell gives null and leaves the field
                                    // unset.
                                    data = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataUrodzenia, _Worksheet, wiersz));
                                    if (data.HasValue)
                                    {
                                        dip.DataUrodzenia = data.Value;
                                    }
                                    // Each optional field has its own try: an empty cell makes
                                    // CzytajKomorke return null, ToString then throws, and only
                                    // that field is left at its default.
                                    try
                                    {
                                        dip.Nazwisko = CzytajKomorke(MyListaKolumnImportu.Nazwisko, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Imię = CzytajKomorke(MyListaKolumnImportu.Imię, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.ImięMatki = CzytajKomorke(MyListaKolumnImportu.ImięMatki, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.ImięOjca = CzytajKomorke(MyListaKolumnImportu.ImięOjca, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.ImięDrugie = CzytajKomorke(MyListaKolumnImportu.ImięDrugie, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.NIP = CzytajKomorke(MyListaKolumnImportu.NIP, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.PESEL = CzytajKomorke(MyListaKolumnImportu.PESEL, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Analityka = CzytajKomorke(MyListaKolumnImportu.Analityka, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        string s = CzytajKomorke(MyListaKolumnImportu.KodRodzajuDokumentu, _Worksheet, wiersz).ToString();
                                        dip.RodzajDokumentu = s;
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        dip.NumerDokumentu = CzytajKomorke(MyListaKolumnImportu.NumerDokumentu, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.WystawcaDokumentu = CzytajKomorke(MyListaKolumnImportu.WystawcaDokumentu, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    data = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataDokumentu, _Worksheet, wiersz));
                                    if (data.HasValue)
                                    {
                                        dip.DataDokumentu = data.Value;
                                    }
                                    try
                                    {
                                        dip.MiejsceUrodzenia = CzytajKomorke(MyListaKolumnImportu.MiejsceUrodzenia, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        dip.NazwiskoPanieńskie = CzytajKomorke(MyListaKolumnImportu.NazwiskoPanieńskie, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        dip.NazwiskoRodoweMatki = CzytajKomorke(MyListaKolumnImportu.NazwiskoRodoweMatki, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        dip.StanCywilny = CzytajKomorke(MyListaKolumnImportu.StanCywilny, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Obywatelstwo = CzytajKomorke(MyListaKolumnImportu.Obywatelstwo, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.NazwiskoICE = CzytajKomorke(MyListaKolumnImportu.NazwiskoICE, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.ImieICE = CzytajKomorke(MyListaKolumnImportu.ImięICE, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }

                                    try
                                    {
                                        // The sex description chosen from the list sheet is mapped
                                        // back to the dictionary id, the reverse of what
                                        // GenerujArkusz writes.
                                        object o = CzytajKomorke(MyListaKolumnImportu.Płeć, _Worksheet, wiersz).ToString();
                                        dip.Plec = dbSlowniki.ZnajdzIdElementuZOpisuProste(o.ToString(), MySlownikiProste.PLEC.ToString());
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        string s = CzytajKomorke(MyListaKolumnImportu.Schemat, _Worksheet, wiersz).ToString();
                                        // Text is converted back to the enum with a fallback given
                                        // as the third argument, as for the update mode above: 1
                                        // for Schemat and 0 for Status.
                                        dip.Schemat = (MyListaTypowPracownikow)cFunkcjeEnuma.KonwertujStringEnumNaInt(cFunkcjeEnuma.RozwinTekstEnuma(s), typeof(MyListaTypowPracownikow), 1);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        string s = CzytajKomorke(MyListaKolumnImportu.Status, _Worksheet, wiersz).ToString();
                                        dip.Status = (MyStatusPracownika)cFunkcjeEnuma.KonwertujStringEnumNaInt(cFunkcjeEnuma.RozwinTekstEnuma(s), typeof(MyStatusPracownika), 0);
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        string s = CzytajKomorke(MyListaKolumnImportu.GrupaPracownicza, _Worksheet, wiersz).ToString();
                                        // The group description is resolved against the symbol
                                        // list loaded before the loop.
                                        dip.GrupaPracownicza = dbSlowniki.ZnajdzIdentyfikatorZOpisuKodowane(s, listaGrupPracowniczych);
                                    }

                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Akta = CzytajKomorke(MyListaKolumnImportu.NumerAkt, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Rejestr = CzytajKomorke(MyListaKolumnImportu.Rejestr, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha1 = CzytajKomorke(MyListaKolumnImportu.Cecha1, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha2 = CzytajKomorke(MyListaKolumnImportu.Cecha2, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha3 = CzytajKomorke(MyListaKolumnImportu.Cecha3, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha4 = CzytajKomorke(MyListaKolumnImportu.Cecha4, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha5 = CzytajKomorke(MyListaKolumnImportu.Cecha5, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha6 = CzytajKomorke(MyListaKolumnImportu.Cecha6, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha7 = CzytajKomorke(MyListaKolumnImportu.Cecha7, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha8 = CzytajKomorke(MyListaKolumnImportu.Cecha8, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.Cecha9 = CzytajKomorke(MyListaKolumnImportu.Cecha9, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    try
                                    {
                                        dip.GrupaKosztowa = CzytajKomorke(MyListaKolumnImportu.GrupaKosztowa, _Worksheet, wiersz).ToString();
                                    }
                                    catch (Exception)
                                    {
                                    }
                                    data = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.PrawoDoChorobyOdDnia, _Worksheet, wiersz));
                                    if (data.HasValue)
                                    {
                                        dip.PrawoDoChorobyOdDnia = data.Value;
                                    }

                                    // Name cells that hold only whitespace pass the null checks
                                    // above but are refused here with a "missing required fields"
                                    // line.
                                    if (dip.Nazwisko.Trim().Length > 0 && dip.Imię.Trim().Length > 0)
                                    {
                                        wynik.Add(dip);
                                    }
                                    else
                                    {
                                        sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString() + " (brak pól wymaganych)");
                                    }

                                }
                                catch (Exception)
                                {
                                    // Any failure not caught by a field's own try, such as an
                                    // unreadable date, rejects the whole row.
                                    sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString());
                                }
                            }
                        }
                        else


                            if (idpracodcz != null)
                        {
                            // Only rows whose employee was identified reach the kind-specific
                            // parsing.
                            switch (myRodzajArkuszaImportu)
                            {
                                #region skladnik placowy
                                case MyRodzajArkuszaImportu.PlacSkladnik:  //import arkusza "Składniki płacowe",

                                    Rozne.DaneIdentyfikacyjneSkladnika dis = new Rozne.DaneIdentyfikacyjneSkladnika();
                                    object samoid = CzytajKomorke(MyListaKolumnImportu.IdSkładnika, _Worksheet, wiersz);
                                    bool b = false;
                                    // An empty or zero component id makes the name decide. A
                                    // non-numeric id text throws here, outside the try below, and
                                    // ends the import.
                                    if (samoid == null || samoid.ToString() == "" || Convert.ToInt32(samoid) == 0)
                                    {
                                        object samanazwa = CzytajKomorke(MyListaKolumnImportu.NazwaSkładnika, _Worksheet, wiersz);
                                        if (samanazwa == null || samanazwa.ToString() == "")
                                        {
                                        }
                                        else
                                        {
                                            // The name must match exactly one component; with two
                                            // components of the same name ilodn is 2 and the row
                                            // is reported as ambiguous instead of being guessed.
                                            int ilodn = 0;
                                            foreach (EVTEDORDataSet_Skladniki.SkladnikiRow tSR in ((DataTable)tableSkladniki).Rows)
                                            {
                                                if (tSR.NazwaSkladnika == samanazwa.ToString())
                                                {
                                                    ilodn++;
                                                    dis.IdSkladnika = tSR.IdSkladnika;
                                                }
                                            }
                                            if (ilodn == 1) b = true;
                                        }
                                    }
                                    else
                                    {
                                        b = true;
                                        dis.IdSkladnika = Convert.ToInt32(samoid);
                                    }

                                    if (b)
                                    {
                                        try
                                        {
                                            dis.IdPracownika = (int)idpracodcz;
                                            // Convert.ToDecimal reads the value cell. An empty
                                            // start date makes .Value throw, which is caught and
                                            // reported. A missing settlement date falls back to
                                            // the start date.
                                            dis.Wartosc = Convert.ToDecimal(CzytajKomorke(MyListaKolumnImportu.WartoscSkładnika, _Worksheet, wiersz));
                                            dis.WazneOd = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataOdSkładnika, _Worksheet, wiersz)).Value;
                                            DateTime? dataRozliczenia = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataRozliczenia, _Worksheet, wiersz));
                                            if (!dataRozliczenia.HasValue) dis.DataRozliczenia = dis.WazneOd; else dis.DataRozliczenia = dataRozliczenia.Value;
                                            wynik.Add(dis);
                                        }
                                        catch (Exception)
                                        {
                                            sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString());
                                        }
                                    }
                                    else
                                    {
                                        sb.AppendLine("Brak możliwości jednoznacznego rozpoznania dla danych z wiersza " + wiersz.ToString());
                                    }

                                    break;
                                #endregion
                                #region pracownik numer konta
                                case MyRodzajArkuszaImportu.PlacNumerKonta:
                                    Rozne.DaneIdentyfikacyjnePracownika dinkp = new Rozne.DaneIdentyfikacyjnePracownika();
                                    dinkp.IdPracownika = (int)idpracodcz;
                                    try
                                    {

                                        // An empty account cell leaves the row out silently,
                                        // without an error line. Spaces and hyphens are removed,
                                        // e.g. "12 3456-78" becomes "12345678".
                                        object ok = CzytajKomorke(MyListaKolumnImportu.NumerKonta, _Worksheet, wiersz);

                                        //czyli trzaba sprawdzić czy wiersz jest pusty
                                        if (ok != null)
                                        {
                                            string nr = ok.ToString().Replace(" ", "").Replace("-", "");
                                            dinkp.NumerKonta = nr;

                                            wynik.Add(dinkp);

                                        }

                                    }
                                    catch (Exception)
                                    {
                                        sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString());
                                    }
                                    break;
                                #endregion
                                #region absencja
                                case MyRodzajArkuszaImportu.PlacAbsencje:
                                    Rozne.DaneIdentyfikacyjnePracownika dia = new Rozne.DaneIdentyfikacyjnePracownika();
                                    dia.IdPracownika = (int)idpracodcz;
                                    try
                                    {
                                        // The code must appear among the first elements of the
                                        // code pairs loaded before the loop, compared after
                                        // trimming; an empty cell makes ToString throw and the row
                                        // is reported.
                                        dia.Kod = CzytajKomorke(MyListaKolumnImportu.KodAbsencji, _Worksheet, wiersz).ToString();
                                        //trzeba sprawdzić czy jest w dostepnych kodach
                                        if (listaTypówUmowy.Contains(dia.Kod.Trim()))
                                        {
                                            dia.DataOd = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataOd, _Worksheet, wiersz));
                                            dia.DataDo = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataDo, _Worksheet, wiersz));
                                            try
                                            {
                                                dia.Uwagi = CzytajKomorke(MyListaKolumnImportu.Uwagi, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            // Both dates are required and may be equal, so a
                                            // one-day absence from 2021-03-01 to 2021-03-01
                                            // passes, while reversed dates are reported.
                                            if (dia.DataOd != null && dia.DataDo != null && dia.DataOd <= dia.DataDo)
                                            {
                                                wynik.Add(dia);
                                            }
                                            else
                                            {
                                                sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString() + " (problem w datach)");
                                            }
                                        }
                                        else
                                        {
                                            sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString() + " (kod musi być z listy)");
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString());
                                    }
                                    break;
                                #endregion
                                case MyRodzajArkuszaImportu.KadryPracownicy:
                                    #region adresy pracownika

                                    Rozne.DaneIdentyfikacyjnePracownika daa = new Rozne.DaneIdentyfikacyjnePracownika();
                                    daa.IdPracownika = (int)idpracodcz;
                                    try
                                    {
                                        // The address type is read outside a try of its own as
                                        // well, so an empty type cell rejects the whole row
                                        // through the outer catch.
                                        string s = CzytajKomorke(MyListaKolumnImportu.RodzajAdresu, _Worksheet, wiersz).ToString();
                                        try
                                        {
                                            // Address type text converts back to the enum with 1
                                            // as the fallback value.
                                            daa.RodzajAdresu = (MyListaTypowAdresu)cFunkcjeEnuma.KonwertujStringEnumNaInt(cFunkcjeEnuma.RozwinTekstEnuma(s), typeof(MyListaTypowAdresu), 1);
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.DataOd = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.WażnyOd, _Worksheet, wiersz));
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Kraj = CzytajKomorke(MyListaKolumnImportu.Kraj, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Miejscowość = CzytajKomorke(MyListaKolumnImportu.Miejscowość, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Województwo = CzytajKomorke(MyListaKolumnImportu.Województwo, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Powiat = CzytajKomorke(MyListaKolumnImportu.Powiat, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Gmina = CzytajKomorke(MyListaKolumnImportu.Gmina, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Dzielnica = CzytajKomorke(MyListaKolumnImportu.Dzielnica, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Ulica = CzytajKomorke(MyListaKolumnImportu.Ulica, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        // Unlike the fields around it, this read is outside its own try, so an
                                        // empty NrDomu cell rejects the whole address row through the outer catch.
                                        daa.NrDomu = CzytajKomorke(MyListaKolumnImportu.NrDomu, _Worksheet, wiersz).ToString();
                                        try
                                        {
                                            daa.NrLokalu = CzytajKomorke(MyListaKolumnImportu.NrLokalu, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.KodPocztowy = CzytajKomorke(MyListaKolumnImportu.KodPocztowy, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }

                                        try
                                        {
                                            daa.Poczta = CzytajKomorke(MyListaKolumnImportu.Poczta, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Telefon = CzytajKomorke(MyListaKolumnImportu.Telefon, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Faks = CzytajKomorke(MyListaKolumnImportu.Faks, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.SkrytkaPocztowa = CzytajKomorke(MyListaKolumnImportu.SkrytkaPocztowa, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }
                                        try
                                        {
                                            daa.Email = CzytajKomorke(MyListaKolumnImportu.Email, _Worksheet, wiersz).ToString();
                                        }
                                        catch (Exception)
                                        {
                                        }

                                        wynik.Add(daa);
                                    }
                                    catch (Exception)
                                    {
                                        sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString());
                                    }
                                    break;
                                    #endregion
                                case MyRodzajArkuszaImportu.KadryPracownicy_UmowyAneksyNaPodstawie:
                                    #region umowy
                                    Rozne.DaneIdentyfikacyjnePracownika daaU = new Rozne.DaneIdentyfikacyjnePracownika(); //import danych do historii umowy
                                    daaU.IdPracownika = (int)idpracodcz;
                                    try
                                    {
                                        // The contract type must trim to "UMOWA" or "ANEKS", the
                                        // two entries put into listaTypówUmowy for this kind.
                                        daaU.Kod = CzytajKomorke(MyListaKolumnImportu.TypUmowy, _Worksheet, wiersz).ToString();
                                        //trzeba sprawdzić czy jest w dostepnych kodach
                                        if (listaTypówUmowy.Contains(daaU.Kod.Trim()))
                                        {
                                            daaU.DataDokumentu = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataUmowy, _Worksheet, wiersz));
                                            daaU.DataOd = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataOd, _Worksheet, wiersz));
                                            daaU.DataDo = KonwertujDateZExcela(CzytajKomorke(MyListaKolumnImportu.DataDo, _Worksheet, wiersz));
                                            try
                                            {
                                                daaU.DodatkoweWarunkiUmowy = CzytajKomorke(MyListaKolumnImportu.DodatkoweWarunkiUmowy, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.DodatkoweWarunkiWynagrodzania = CzytajKomorke(MyListaKolumnImportu.DodatkoweWarunkiWynagrodzenia, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.InformacjeDodatkowe = CzytajKomorke(MyListaKolumnImportu.InformacjeDodatkowe, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.RodzajPracy = CzytajKomorke(MyListaKolumnImportu.RodzajPracy, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.Stanowisko = CzytajKomorke(MyListaKolumnImportu.Stanowisko, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.MiejscePracy = CzytajKomorke(MyListaKolumnImportu.MiejscePracy, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.Uwagi = CzytajKomorke(MyListaKolumnImportu.Uwagi, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.Reprezentant = CzytajKomorke(MyListaKolumnImportu.Reprezentant, _Worksheet, wiersz).ToString();
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                // Convert.ToInt32 returns 0 for an empty cell
                                                // (null), so an empty numerator or denominator
                                                // becomes 0 without an exception; a fractional value
                                                // is rounded to the nearest integer, with halves
                                                // going to the even one.
                                                daaU.Wymiar_l = Convert.ToInt32(CzytajKomorke(MyListaKolumnImportu.WymiarLicznik, _Worksheet, wiersz));
                                            }
                                            catch (Exception)
                                            {
                                            }
                                            try
                                            {
                                                daaU.Wymiar_m = Convert.ToInt32(CzytajKomorke(MyListaKolumnImportu.WymiarMianownik, _Worksheet, wiersz));
                                            }
                                            catch (Exception)
                                            {
                                            }

                                            // Only the start date is required; the contract date
                                            // and the end date may stay null.
                                            if (daaU.DataOd != null)
                                            {
                                                wynik.Add(daaU);
                                            }
                                            else
                                            {
                                                sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString() + " (problem w datach)");
                                            }
                                        }
                                        else
                                        {
                                            sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString() + " (kod musi być z listy)");
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        sb.AppendLine("Wystąpił błąd przy próbie wczytania danych z wiersza " + wiersz.ToString());
                                    }

                                    break;
                                    #endregion
                            }
                        }
                        else
                        {
                            // The row had name cells, possibly blank after trimming, but no
                            // employee matched; it is reported only if either name has visible
                            // characters.
                            if (!string.IsNullOrWhiteSpace(o2.ToString()) || !string.IsNullOrWhiteSpace(o1.ToString()))
                                sb.AppendLine("Brak możliwości jednoznacznego rozpoznania dla danych z wiersza " + wiersz.ToString());
                        }

                    }
                    else pusty++;

                    // Updates the progress text on each row and lets the form repaint; the
                    // progress bar was hidden before the loop and is shown again after it.
                    kp.Mykomunikat = " przetworzono " + wiersz.ToString() + " wierszy";
                    Application.DoEvents();

                } while (pusty < 2);

            }

            // Errors are shown in a non-modal window that also offers saving the list to Excel;
            // the imported structures are returned either way.
            kp.progressBar1.Visible = true;
            if (sb.Length > 0)
            {
                frmInfo fnf = new frmInfo(formaWolajaca, MyIdHelp.wymagapoprawienia);
                fnf.MyInfo = sb.ToString();
                fnf.MyZapiszWExcel = true;
                fnf.MyWazne = "dla powyższych błędów należy dokonać analizy poprawności danych.";
                fnf.MyNaglowek = "Wykaz błędów importu z pliku XLS (" + cFunkcjeEnuma.RozwinTekstEnuma(myRodzajArkuszaImportu.ToString()) + ")";
                fnf.Show();

            }
            // A sheet opened through OtworzArkusz lives in an invisible instance, which is quit
            // here; a sheet from GenerujArkusz is in a visible instance the user works in, and
            // that one stays open.
            if (!_Worksheet.Application.Visible) _Worksheet.Application.Quit();
            return wynik;
        }

        /// <summary>
        /// Turns a cell value into a date. Text containing '-' is parsed with the current culture,
        /// e.g. "2021-03-15". Anything else is taken as an Excel serial day number. Serial 1 is
        /// 1900-01-01, and Excel also counts a 29 February 1900, so from serial 61 on the date is
        /// 1900-01-01 plus the serial minus 2 days, e.g. 44197 gives 2021-01-01. null gives null.
        /// </summary>
        public static DateTime? KonwertujDateZExcela(object oData)
        {
            if (oData == null) return null;
            DateTime data;
            if (oData.ToString().Contains("-"))
            {
                data = DateTime.Parse(oData.ToString());
            }
            else
            {
                // Convert.ToInt32 rounds a serial with a time part to the nearest whole day, e.g.
                // 44197.75 becomes 44198; text such as "15.03.2021" throws FormatException, which
                // the callers catch.
                int ilosc_dni = Convert.ToInt32(oData);
                data = new DateTime(1900, 1, 1).Add(new TimeSpan(ilosc_dni - 2, 0, 0, 0));   //w Excel pierwszy dzień to 1900 0 0
            }
            return data;
        }


        /// <summary>
        /// Finds the column whose row-1 header equals the expanded enum name, reading headers from
        /// column A rightwards, and returns that column's value in row nRow. The search stops at
        /// the second empty header cell, and the two empty cells need not be adjacent; a column not
        /// found yields null. Headers are searched again on every call, so once per field and row.
        /// </summary>
        private static object CzytajKomorke(MyListaKolumnImportu myKolumnaImportu, Excel._Worksheet _Worksheet, int nRow)
        {
            object o2 = null;
            int wynik = 0;
            int i = 0;
            int pusty = 0;
            while (true)
            {
                i++;
                object o = _Worksheet.get_Range(cFunkcjeExcell.symbolKolumny(i) + "1", Missing.Value).Value2;
                if (o == null || o.ToString() == "")
                {
                    pusty++;
                }
                else
                {
                    if (o.ToString() == cFunkcjeEnuma.RozwinTekstEnuma(myKolumnaImportu.ToString()))
                    {
                        wynik = i;
                        break;
                    }
                }
                if (pusty == 2) break;
            }
            if (wynik > 0)
            {
                try
                {

                    o2 = _Worksheet.get_Range(cFunkcjeExcell.symbolKolumny(wynik) + nRow.ToString(), Missing.Value).Value2;
                }
                catch (Exception)
                {
                    // If reading Value2 throws, the cell is read again through get_Value.
                    o2 = _Worksheet.get_Range(cFunkcjeExcell.symbolKolumny(wynik) + nRow.ToString(), Missing.Value).get_Value(Missing.Value);
                }
            }
            try
            {
                // String values lose trailing spaces; a null value makes GetType throw, which is
                // caught, so null is returned.
                Type tp = o2.GetType();
                Type t = typeof(String);
                if (tp == t) o2 = o2.ToString().TrimEnd(); //pozwala wkleic wszystko co jest bez formatu
            }
            catch (Exception)
            {
            }
            return o2;
        }

        /// <summary>
        /// Lets the user choose a workbook, opens it editable in a new, invisible Excel instance
        /// and returns the sheet whose tab name equals the expected text for the kind. Cancelling
        /// the dialog returns null; so does a missing Excel, or a workbook without that sheet after
        /// a message naming it. The instance stays running, and ImportujZArkusza quits it because
        /// it is not visible.
        /// </summary>
        public static Excel._Worksheet OtworzArkusz(MyRodzajArkuszaImportu myRodzajArkuszaImportu)
        {
            OpenFileDialog l = new OpenFileDialog();
            if (l.ShowDialog() == DialogResult.OK)
            {
                Excel.Application excelApp = null;
                try
                {
                    excelApp = new Excel.Application();
                }
                catch (Exception)
                {
                    cFuncjeGlosowe.VoiceMessageBox("Brak zainstalowanej aplikacji Microsoft Excel", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return null;
                }
                string version = excelApp.Version;
                string strExcel = "";
                try
                {
                    Excel.Workbook mWorkBook = excelApp.Workbooks.Open(l.FileName, Type.Missing, false, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Missing.Value, Missing.Value);
                    Excel.Sheets mWorkSheets;
                    mWorkSheets = mWorkBook.Worksheets;
                    // Computed the same way as in GenerujArkusz and ImportujZArkusza, so only
                    // sheets named by the generator are accepted; the name is set before the
                    // lookup so that the error message can show it.
                    strExcel = Dane.cFunkcjeTekstu.OgraniczString(Dane.cFunkcjeTekstu.DopuszczalneZnaki(cFunkcjeEnuma.RozwinTekstEnuma(myRodzajArkuszaImportu.ToString())), 31);
                    // Indexing Worksheets by a name that does not exist throws, which lands in the
                    // catch below.
                    Excel._Worksheet mWSheo = (Excel._Worksheet)mWorkSheets[strExcel];
                    return mWSheo;
                }
                catch (Exception)
                {
                    cFuncjeGlosowe.VoiceMessageBox("Wystąpił problem przy próbie otwarcia arkusza. Sprawdz czy Skoroszyt zawiera arkusz [" + strExcel + "].", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return null;
                }


            }
            else
            {
                return null;
            }
        }
        #endregion
    }
}
