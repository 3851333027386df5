/*
 * Converts dates and times between several string layouts, DateTime, TimeSpan and decimal hours,
 * turns objects into byte arrays and back with BinaryFormatter, and renumbers the key column of
 * one DataTable inside a DataSet. All members are static and share no state, so the conversions
 * can be called in any order, and several pairs undo each other. The renumbering works in a fixed
 * order: it computes one offset, then applies it to a parameter row, to image rows and to
 * dependent tables, which are still matched against the old ids, and only then to the main table,
 * whose changes it finally accepts.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace Dane
{
    /// <summary>
    /// Holds only static methods and is never instantiated by the shown code.
    /// </summary>
    public sealed class Konwersje
    {
        /// <summary>
        /// Assumes at least eight characters remain once the dashes are removed; shorter input
        /// makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        public static string KonwertujDataDoWydruku(string mData)
        //yyyy-MM-dd
        {
            mData = mData.Replace("-", "");
            // format DDMMYYYY
            return mData.Substring(6, 2) + mData.Substring(4, 2) + mData.Substring(0, 4);
        }

        /// <summary>
        /// Moves the ids in PoleWiodace[0] of table NazwaTabeli so that the lowest id among the
        /// selected rows becomes one more than the value from dbRozne.OstatnieId. The same offset
        /// goes to the matching Parametry value, to Obrazy rows and to each table in
        /// ListaTabelZaleznych. Rows of those tables that cannot be tied to a main row are deleted.
        /// Only the first element of PoleWiodace is read. Every DataSet table named here must
        /// exist, otherwise the loops hit a null table.
        /// </summary>
        public static void PrzenumerujTabele(ref System.Collections.ArrayList listatabel, System.Data.DataSet ds, string NazwaTabeli, string[] ListaTabelZaleznych, string[] PoleWiodace, MyListaTypowPodmiotow[] DopuszczalnaListaPodmiotow, string mStarySymbol, KomunikatPostepu frmPostepu, MyListaGrupObrazu[] GrupaObrazow, MyListaParametrow mParametr)
        {
            // Both objects are created on every call and are used only to reach the database
            // helper and the parameter-symbol lookup below.
            VelrarixSesja z = new VelrarixSesja();
            Parametry p = new Parametry();
            if (frmPostepu != null)
            {
                frmPostepu.Mykomunikat = "przenumerowanie tabeli [" + NazwaTabeli + "]";
                // frmPostepu is optional, so progress is reported only when a window is passed in.
                frmPostepu.MyPostep++;
            }

            DataTable tbl = ds.Tables[NazwaTabeli];
            if (tbl != null)
            {
                // ArrayList.Remove drops only the first matching name, which marks this table as
                // processed in the caller's list.
                if (listatabel.Contains(tbl.TableName))
                    listatabel.Remove(tbl.TableName);

                int _goodID, _firstID;

                _goodID = dbRozne.OstatnieId(z, NazwaTabeli, PoleWiodace[0]); // max id w tabeli
                _firstID = -1;

                // If both columns exist, ID_PLATNIK wins because it is checked second. If neither
                // exists, every row counts when the lowest id is searched.
                string strPoleKtoreMaUseraPodmiot = "";
                if (tbl.Columns.Contains("SymbolFirmy")) strPoleKtoreMaUseraPodmiot = "SymbolFirmy";
                if (tbl.Columns.Contains("ID_PLATNIK")) strPoleKtoreMaUseraPodmiot = "ID_PLATNIK";

                foreach (DataRow row in tbl.Rows)
                {
                    if (strPoleKtoreMaUseraPodmiot == "" || row[strPoleKtoreMaUseraPodmiot].ToString() == mStarySymbol)
                    {
                        if (_firstID == -1)
                        {
                            object ii = row[PoleWiodace[0]];
                            // The casts require the key column to hold Int32 values; any other
                            // stored type throws InvalidCastException.
                            _firstID = (int)ii;
                        }
                        else
                        {
                            _firstID = Math.Min(_firstID, (int)row[PoleWiodace[0]]);
                        }
                    }
                }

                // With _goodID 100 and a lowest selected id of 5 the offset is 96, so id 5 becomes
                // 101. If no row matched, _firstID stays -1 and the offset is _goodID + 2.
                int przesuniecie = _goodID - _firstID + 1;
                if (przesuniecie != 0)
                {
                    // powrot do pozadanego numeru cenzusu jako sztuczka ->
                    if (mParametr != MyListaParametrow.NicNieZnaczacy)
                    {
                        // Only rows whose trimmed IdParametru equals the symbol are changed. A
                        // Wartosc of "50" with offset 96 becomes "146", and a non-numeric Wartosc
                        // makes Convert.ToInt32 throw.
                        string mSymbolParametru = p.DajSymbolParametru(mParametr, z);
                        DataTable tParametry = ds.Tables["Parametry"];
                        foreach (DataRow row in tParametry.Rows)
                        {
                            string mSymb = row["IdParametru"].ToString().Trim();
                            if (mSymb == mSymbolParametru)
                            {
                                row["Wartosc"] = (Convert.ToInt32(row["Wartosc"].ToString()) + przesuniecie).ToString();
                            }
                        }
                    }
                    if (GrupaObrazow != null)
                    {
                        DataTable TabelaObrazow = ds.Tables["Obrazy"];
                        // First pass: image rows whose IdTypuObrazu is in GrupaObrazow and whose
                        // IdPodmiotu is set get the shifted id stored as a negative string, so "7"
                        // with offset 96 becomes "-103". The minus marks the row as shifted.
                        foreach (DataRow row in TabelaObrazow.Rows)
                        {
                            for (int i = 0; i < GrupaObrazow.Length; i++)
                            {
                                int mizz = (int)GrupaObrazow[i];
                                object obj = row["IdTypuObrazu"];
                                if (obj != System.DBNull.Value && Convert.ToInt32(obj) == mizz && row["IdPodmiotu"] != System.DBNull.Value)
                                {
                                    row["IdPodmiotu"] = (-(Convert.ToInt32(row["IdPodmiotu"]) + przesuniecie)).ToString();
                                    break;
                                }
                            }
                        }
                        // Second pass: a row is deleted if its IdTypuObrazu is null, or if its
                        // type is in the group and its IdPodmiotu is empty or lacks the minus
                        // marker. Rows of other types are kept unchanged.
                        for (int j = 0; j < TabelaObrazow.Rows.Count; j++)
                        {
                            for (int i = 0; i < GrupaObrazow.Length; i++)
                            {
                                int mizz = (int)GrupaObrazow[i];
                                object obj = TabelaObrazow.Rows[j]["IdTypuObrazu"];
                                if (obj == System.DBNull.Value || (Convert.ToInt32(obj) == mizz && (TabelaObrazow.Rows[j]["IdPodmiotu"].ToString() == "" || TabelaObrazow.Rows[j]["IdPodmiotu"].ToString().Substring(0, 1) != "-")))
                                {
                                    TabelaObrazow.Rows.RemoveAt(j);
                                    // Removing at j moves the next row into slot j, so the index
                                    // steps back to avoid skipping it.
                                    j--;
                                    break;
                                }
                            }
                        }

                        // wstawienie minusa - tej odrobinie rekordow
                        foreach (DataRow row in TabelaObrazow.Rows)
                        {
                            // Third pass: the marked rows are turned positive again, so "-103"
                            // ends as "103".
                            for (int i = 0; i < GrupaObrazow.Length; i++)
                            {
                                int mizz = (int)GrupaObrazow[i];
                                object obj = row["IdTypuObrazu"];
                                if (obj != System.DBNull.Value && Convert.ToInt32(obj) == mizz && row["IdPodmiotu"] != System.DBNull.Value)
                                {
                                    row["IdPodmiotu"] = (-Convert.ToInt32(row["IdPodmiotu"])).ToString();
                                    break;
                                }
                            }
                        }

                    }
                    // All dependent-table work runs before the main table is renumbered, so
                    // lookups still see the old main ids.
                    if (ListaTabelZaleznych != null)
                    {
                        // przenumerowane rekordy zaleznych tabel przejmuja zmiane
                        foreach (string Tabela in ListaTabelZaleznych)
                        {
                            // pracownik nie musi miec minusa
                            if (Tabela == "Pracownik")
                            {
                                // Pracownik rows get the offset added straight to their own
                                // PoleWiodace[0] column. They get no minus marker and no deletion,
                                // and null values are left null.
                                DataTable tabelaZ = ds.Tables[Tabela];
                                foreach (DataRow row in tabelaZ.Rows)
                                {
                                    if (row[PoleWiodace[0]] != System.DBNull.Value)
                                    {
                                        row[PoleWiodace[0]] = (int)row[PoleWiodace[0]] + przesuniecie;
                                    }
                                }
                            }
                            else
                            {
                                DataTable tabelaZ = ds.Tables[Tabela];
                                // Other dependent tables are processed only when a list of entity
                                // types is given; otherwise they are not changed.
                                if (DopuszczalnaListaPodmiotow != null)
                                {
                                    for (int j = 0; j < tabelaZ.Rows.Count; j++)
                                    {
                                        for (int i = 0; i < DopuszczalnaListaPodmiotow.Length; i++)
                                        {
                                            int mizz = (int)DopuszczalnaListaPodmiotow[i];
                                            object obj = tabelaZ.Rows[j]["TypPodmiotu"];
                                            if (obj != System.DBNull.Value && Convert.ToInt32(obj) == mizz)
                                            {

                                                object idd = tabelaZ.Rows[j]["IdPodmiotu"];
                                                DataRow row = null;
                                                int t = 0;
                                                // An IdPodmiotu that is not an integer, or that
                                                // tbl.Rows.Find does not locate, deletes the row.
                                                // Find throws MissingPrimaryKeyException if tbl has
                                                // no primary key.
                                                if (int.TryParse(tabelaZ.Rows[j]["IdPodmiotu"].ToString().Trim(), out t)) row = tbl.Rows.Find(t);
                                                if (row == null)
                                                {
                                                    tabelaZ.Rows.RemoveAt(j);
                                                    j--;
                                                    break;
                                                }
                                            }
                                        }
                                    }

                                    // uzupelnej jeszcze przesuniecie o przesuniecie rekordow
                                    foreach (DataRow row in tabelaZ.Rows)
                                    {
                                        // Rows of an allowed TypPodmiotu are shifted and marked
                                        // negative, the same way as the first image pass.
                                        for (int i = 0; i < DopuszczalnaListaPodmiotow.Length; i++)
                                        {
                                            int mizz = (int)DopuszczalnaListaPodmiotow[i];
                                            object obj = row["TypPodmiotu"];
                                            if (obj != System.DBNull.Value && Convert.ToInt32(obj) == mizz)
                                            {
                                                row["IdPodmiotu"] = (-(Convert.ToInt32(row["IdPodmiotu"]) + przesuniecie)).ToString();
                                                break;
                                            }
                                        }
                                    }

                                    // pozbycie sie rekorod ktore nie pasuja do tabel kadrowych
                                    for (int j = 0; j < tabelaZ.Rows.Count; j++)
                                    {
                                        for (int i = 0; i < DopuszczalnaListaPodmiotow.Length; i++)
                                        {
                                            int mizz = (int)DopuszczalnaListaPodmiotow[i];
                                            object obj = tabelaZ.Rows[j]["TypPodmiotu"];
                                            // This uses the same rule as the image cleanup, so
                                            // rows of an allowed type without the marker, or rows
                                            // with a null type, are removed.
                                            if (obj == System.DBNull.Value || (Convert.ToInt32(obj) == mizz && (tabelaZ.Rows[j]["IdPodmiotu"].ToString() == "" || tabelaZ.Rows[j]["IdPodmiotu"].ToString().Substring(0, 1) != "-")))
                                            {
                                                tabelaZ.Rows.RemoveAt(j);
                                                j--;
                                                break;
                                            }
                                        }
                                    }

                                    // wstawienie minusa - tej odrobinie rekordow
                                    foreach (DataRow row in tabelaZ.Rows)
                                    {
                                        // This removes the temporary minus again, leaving positive
                                        // shifted ids.
                                        for (int i = 0; i < DopuszczalnaListaPodmiotow.Length; i++)
                                        {
                                            int mizz = (int)DopuszczalnaListaPodmiotow[i];
                                            object obj = row["TypPodmiotu"];
                                            if (obj != System.DBNull.Value && Convert.ToInt32(obj) == mizz)
                                            {
                                                row["IdPodmiotu"] = (-Convert.ToInt32(row["IdPodmiotu"])).ToString();
                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // przenumerowanie rekordow tabeli Glownej
                    int sto1 = tbl.Columns[PoleWiodace[0]].Ordinal;
                    // Every row of the main table is shifted, not only the selected ones. Storing
                    // the values negative first and flipping them in a second loop means no
                    // in-between value can equal a not-yet-shifted positive id, which a unique key
                    // would reject.
                    foreach (DataRow row in tbl.Rows)
                    {
                        row[sto1] = -((int)row[sto1] + przesuniecie);
                    }
                    foreach (DataRow row in tbl.Rows)
                    {
                        row[sto1] = -(int)row[sto1];
                    }
                }
                // This runs even when the offset is zero and marks only this table's rows as
                // unchanged. The dependent tables keep their pending changes.
                tbl.AcceptChanges();
            }
        }

        #region Object - ByteArray
        /// <summary>
        /// The object is serialized with BinaryFormatter into a memory stream, and the stream's
        /// bytes are returned.
        /// </summary>
        public static byte[] ObjectToByteArray(Object obj)
        {
            MemoryStream ms = new MemoryStream();
            BinaryFormatter bf = new BinaryFormatter();
            try
            {
                bf.Serialize(ms, obj);
                return ms.ToArray();
            }
            catch (System.Runtime.Serialization.SerializationException)
            {
                // Only SerializationException becomes null; any other exception reaches the
                // caller, and the stream is closed in both cases.
                return null;
            }
            finally
            {
                ms.Close();
            }
        }

        #endregion


        #region Inne funkcje

        /// <summary>
        /// The parts around '-' are joined in reverse without separators, so "yyyy-MM-dd" becomes
        /// "ddMMyyyy". Input with fewer than three parts throws IndexOutOfRangeException.
        /// </summary>
        public static string String_yyyy_MM_dd_na_ddMMyyyy(string zlyFormat)
        {
            if (String.IsNullOrEmpty(zlyFormat)) return "";
            string[] d2 = zlyFormat.Split(new char[] { '-' });
            return d2[2] + d2[1] + d2[0];
        }

        /// <summary>
        /// This is the same reversal as the method above, but it keeps the dashes between the
        /// parts.
        /// </summary>
        public static string String_yyyy_MM_dd_na_dd_MM_yyyy(string zlyFormat)
        {
            if (String.IsNullOrEmpty(zlyFormat)) return "";
            string[] d2 = zlyFormat.Split(new char[] { '-' });
            return d2[2] + "-" + d2[1] + "-" + d2[0];
        }

        /// <summary>
        /// Reads Wartosc as decimal hours, puts that time on today's date, and moves it to the next
        /// day when it lies past midnight or before the start of the working day.
        /// </summary>
        public static DateTime ConvDecToDateTime(decimal Wartosc, decimal PoczatekDobyRoboczej, Boolean czyToKoniec)
        {
            int i = (int)Wartosc;
            // The fraction is converted to minutes and rounded half away from zero, so 7.5 gives
            // 30.
            int j = (int)System.Math.Round((Wartosc - (decimal)i) * new decimal(60), 0, MidpointRounding.AwayFromZero);
            int dni = 0;
            // Hours from 24 upward wrap into the next day, so 25.25 becomes 01:15 tomorrow.
            if (i > 23)
            {
                i = i - 24;
                dni = 1;
            }
            // This sets dni to 1 rather than adding to it, so a value that both wraps and starts
            // before the working day still moves only one day. An end time equal to the start also
            // counts as the next day.
            if (PoczatekDobyRoboczej > Wartosc || (PoczatekDobyRoboczej == Wartosc && czyToKoniec))
                dni = 1;
            // DateTime.Parse of "h:m" uses today's date, which is why the result is relative to
            // today.
            return DateTime.Parse(i.ToString() + ":" + j.ToString()).AddDays(dni);
        }

        /// <summary>
        /// Splits decimal hours into days, hours and minutes, so 26.5 becomes "1.2:30", one day two
        /// hours thirty minutes. ConvTimeSpanToDec undoes this.
        /// </summary>
        public static TimeSpan ConvDecToTimeSpan(decimal Wartosc)
        {
            int d = (int)(Math.Floor(Wartosc / new decimal(24)));
            int h = (int)(Wartosc - ((decimal)d * new decimal(24)));
            int m = (int)System.Math.Round(((Wartosc - ((decimal)d * new decimal(24)) - (decimal)h) * new decimal(60)), 0, MidpointRounding.AwayFromZero);
            try
            {
                return TimeSpan.Parse(d.ToString() + "." + h.ToString() + ":" + m.ToString());
            }
            catch (Exception)
            {
            }
            // Any text that TimeSpan.Parse rejects gives TimeSpan.Zero instead of an exception.
            return TimeSpan.Zero;
        }


        /// <summary>
        /// Expects "HHmm" digits, so "1120" gives 11 + 20/60 ≈ 11.33. A null argument throws at
        /// Trim, and blank text gives 0.
        /// </summary>
        public static decimal ConvTimeStringToDec(string Wartosc)
        {
            if (String.IsNullOrEmpty(Wartosc.Trim())) return new decimal(0);
            int godzina = int.Parse(Wartosc.Substring(0, 2));
            decimal minuty = decimal.Parse(Wartosc.Substring(2, 2)); // np 1120
            return (decimal)godzina + minuty / new decimal(60);
        }

        /// <summary>
        /// Seconds are ignored, so 14:45:59 gives 14.75.
        /// </summary>
        public static decimal ConvDateTimeToDec(DateTime Wartosc)
        {
            int godzina = int.Parse(Wartosc.Hour.ToString());  // hh:mm
            int minuty = int.Parse(Wartosc.Minute.ToString());
            return (decimal)godzina + (decimal)minuty / new decimal(60);
        }

        /// <summary>
        /// Days are counted as 24 hours and seconds are dropped, so one day, 2 hours and 30 minutes
        /// gives 26.5.
        /// </summary>
        public static decimal ConvTimeSpanToDec(TimeSpan Wartosc)
        {
            int godzina = Wartosc.Hours + 24 * Wartosc.Days;
            int minuty = int.Parse(Wartosc.Minutes.ToString());
            decimal p = (decimal)godzina + (decimal)minuty / new decimal(60);
            return p;
        }

        // Konwertowanie tablicy bajtow na obiekt.
        public static object ByteArrayToObject(byte[] Buffer)
        {
            // Every failure, including a null Buffer or data that cannot be deserialized, is
            // swallowed and returns null.
            try
            {
                BinaryFormatter formatter = new BinaryFormatter();
                MemoryStream ms = new MemoryStream(Buffer);
                Object O = (Object)formatter.Deserialize(ms);

                return O;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Null and DBNull give an empty string; any other non-DateTime object throws
        /// InvalidCastException at the cast.
        /// </summary>
        public static string Conv_oDateTime_String_ddMMyyyyZKropka(object zlaData)
        {
            if (zlaData == null || zlaData == System.DBNull.Value) return "";
            return ((DateTime)zlaData).ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// In a custom format string '.' is a literal, so dots appear whatever the culture's date
        /// separator is.
        /// </summary>
        public static string Conv_DateTime_String_ddMMyyyyZKropka(DateTime zlaData)
        {
            return zlaData.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// A null value gives an empty string. The ref modifier is not needed, since the argument
        /// is only read.
        /// </summary>
        public static string Conv_DateTime_String_ddMMyyyyZKropka(ref DateTime? zlaData)
        {
            if (!zlaData.HasValue) return "";
            return zlaData.Value.ToString("dd.MM.yyyy");
        }

        /// <summary>
        /// Day and month are padded to two digits but the year is not, so years below 1000 print
        /// fewer than four digits.
        /// </summary>
        public static string Conv_DateTime_String_ddMMyyyyZKreska(DateTime zlaData)
        {
            string returnString = zlaData.Day.ToString().PadLeft(2, '0') + "-" + zlaData.Month.ToString().PadLeft(2, '0') + "-" + zlaData.Year.ToString();
            return returnString;
        }

        /// <summary>
        /// Turns "yyyyMMdd" into "yyyy-MM-dd" and parses it. Blank text gives null and a null
        /// argument throws.
        /// </summary>
        public static DateTime? Conv_String_yyyyMMdd_DateTime(string format)
        {
            if (format.Trim() == "") return null;
            // One hard-coded input is rewritten to the previous day, a day that exists, before
            // parsing, because DateTime.Parse throws for a day that does not exist.
            if (format == "20110229") format = "20110228";
            // The dash is inserted at index 6 first so that index 4 still points between year and
            // month.
            DateTime result = DateTime.Parse(format.Insert(6, "-").Insert(4, "-"));
            // a jaka data wpisac w przypadku blednego stringu -> dzisiejsza
            if (result.Year < 2200 && result.Year > 1800) return result;
            // Parsed years outside 1801 to 2199 give today's date rather than null.
            return DateTime.Today.Date;
        }

        /// <summary>
        /// Expects "dd-MM-yyyy" by position only: the characters at indexes 2 and 5 are never
        /// checked, and the substrings come from the untrimmed text.
        /// </summary>
        public static bool Try_Conv_String_ddMMyyyyZKreska_DateTime(string format, out DateTime? data, DateTime? minDate, DateTime? maxDate)
        {
            if (format.Trim().Length < 10)
            {
                data = null;
                return false;
            }

            // yyyy-MM-dd
            DateTime Data = DateTime.Today.Date;
            // A failed TryParse leaves Data at DateTime.MinValue, whose year 1 fails the range
            // test below, so bad text yields null and false.
            DateTime.TryParse(format.Substring(6, 4) + "-" + format.Substring(3, 2) + "-" + format.Substring(0, 2), out Data);

            if (Data.Year < 2200 && Data.Year > 1800)
            {
                // data is filled before the bounds are checked, so a date outside minDate..maxDate
                // returns false while data still holds the parsed value.
                data = Data;

                if (minDate.HasValue && minDate.Value > Data)
                {
                    return false;
                }
                else if (maxDate.HasValue && maxDate.Value < Data)
                {
                    return false;
                }

                return true;
            }
            else
            {
                data = null;
                return false;
            }
        }

        /// <summary>
        /// Reads positions 0–1, 2–3 and 4–7 as day, month and year. Unparsable text gives null,
        /// while a parsed year outside 1801 to 2199 gives today.
        /// </summary>
        public static DateTime? Conv_String_ddMMyyyy_DateTime(string format)
        {
            if (format.Trim().Length < 8) return null;
            // yyyy-MM-dd
            DateTime Data = DateTime.Today.Date;   // a jaka data wpisac w przypadku blednego stringu -> dzisiejsza
            if (DateTime.TryParse(format.Substring(4, 4) + "-" + format.Substring(2, 2) + "-" + format.Substring(0, 2), out Data))
            {
                if (Data.Year < 2200 && Data.Year > 1800) return Data; else return DateTime.Today.Date;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Text other than empty is parsed as a whole with the current culture, and invalid text
        /// throws FormatException.
        /// </summary>
        public static DateTime? Conv_String_ddMMyyyyZKreska_DateTime_yyyyMMdd(string format)
        {
            if (format == "") return null;

            return DateTime.Parse(format);
        }

        /// <summary>
        /// Text without dashes is read as "ddMMyyyy" only when it is exactly eight characters;
        /// otherwise d stays empty and the result is today. Dashed text with fewer than three parts
        /// throws.
        /// </summary>
        public static DateTime Conv_String_ddMMyyyyZKreska_DateTime(string zlyformat)
        {
            DateTime Data = DateTime.Today;
            string d = "";
            string[] d2 = zlyformat.Split(new char[] { '-' });
            if (d2.Length == 1)
            {
                if (zlyformat.Length == 8) d = zlyformat.Substring(4, 4) + "-" + zlyformat.Substring(2, 2) + "-" + zlyformat.Substring(0, 2);
            }
            else d = d2[2] + "-" + d2[1] + "-" + d2[0];
            // A text that does not parse gives today, not the year-1 date TryParse leaves.
            if (!DateTime.TryParse(d, out Data)) Data = DateTime.Today;
            return Data;
        }

        public static DateTime? Conv_String_ddMMyyyyZKreska_DateTimeN(string zlyformat)
        {
            string[] d2 = zlyformat.Split(new char[] { '-' });
            if (d2.Length == 1)
            {
                // zamiast wywalania bladu konwertuj na ten nowy format
                return Conv_String_ddMMyyyy_DateTime(zlyformat);
            }
            else
            {
                // The string is built outside the try, so dashed text with fewer than three parts
                // throws rather than returning null. Text without dashes takes the ddMMyyyy path,
                // which can return today.
                string d = d2[2] + "-" + d2[1] + "-" + d2[0];
                try
                {
                    return DateTime.Parse(d);
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }


        /// <summary>
        /// Text without a dot returns today and writes no log. Parse and range problems are
        /// appended to sb, each line prefixed with mArchiwum.
        /// </summary>
        public static DateTime Conv_String_ddMMyyyyZKropka_DateTime(string zlyformat, ref StringBuilder sb, int IdVelrarix, string mArchiwum)
        {
            string[] d2 = zlyformat.Split(new char[] { '.' });
            if (d2.Length == 1)
            {
                return DateTime.Today;
            }
            else
            {
                string d = d2[2] + "-" + d2[1] + "-" + d2[0];
                DateTime p = DateTime.Today;
                // A failed TryParse overwrites p with DateTime.MinValue, and that value is
                // returned after the log line.
                if (!DateTime.TryParse(d, out p))
                {
                    sb.AppendLine(mArchiwum + "Błędny format daty [" + d + "] dla IdVelrarix " + IdVelrarix.ToString());
                }
                else
                {
                    // Only a parsed date outside this range is replaced by today.
                    if (p < new DateTime(1753, 1, 1) || p > new DateTime(9999, 12, 31))
                    {
                        sb.AppendLine(mArchiwum + "Niewłaściwa wartość pola daty [" + d + "] dla IdVelrarix " + IdVelrarix.ToString());
                        p = DateTime.Today;
                    }
                }
                return p;
            }
        }

        public static DateTime Conv_String_ddMMyyyyZKropka_DateTime(string zlyformat)
        {
            string[] d2 = zlyformat.Split(new char[] { '.' });
            if (d2.Length == 1)
            {
                return DateTime.Today;
            }
            else
            {
                string d = d2[2] + "-" + d2[1] + "-" + d2[0];
                DateTime p = DateTime.Today;
                // Here any unparsable text gives today, with no log.
                if (!DateTime.TryParse(d, out p)) p = DateTime.Today;
                return p;
            }
        }

        /// <summary>
        /// Text without a dot, or text that does not parse, gives null instead of a date.
        /// </summary>
        public static DateTime? Conv_String_ddMMyyyyZKropka_DateTimeN(string zlyformat)
        {
            string[] d2 = zlyformat.Split(new char[] { '.' });
            if (d2.Length == 1)
            {
                return null;
            }
            else
            {
                string d = d2[2] + "-" + d2[1] + "-" + d2[0];
                try
                {
                    return DateTime.Parse(d);
                }
                catch (Exception)
                {

                    return null;
                }
            }
        }
        /// <summary>
        /// Gives the eight-digit form that Conv_String_yyyyMMdd_DateTime reads back.
        /// </summary>
        internal static string Conv_DateTime_String_yyyyMMdd(DateTime zlaData)
        {
            string d = zlaData.ToString("yyyy-MM-dd").Replace("-", "");
            return d;
        }

        public static decimal StringToDecimal(string p)
        {
            if (p == "") return new decimal(0);
            decimal d = new decimal(0);
            // Parsing follows the current culture; null or unparsable text leaves d at 0.
            decimal.TryParse(p, out d);
            return d;
        }

        /// <summary>
        /// Expects "dd-MM-yyyy HH:mm" and always sets seconds to zero.
        /// </summary>
        public static DateTime Conv_String_ddMMyyyyHHmmZKreska_DateTime(string sDataOstatniejWeryfikacji)
        {
            // The splits run outside the try, so text without a space, or with fewer parts, throws
            // IndexOutOfRangeException.
            string[] t = sDataOstatniejWeryfikacji.Split(new char[] { ' ' });
            string[] d = t[0].Split(new char[] { '-' });
            string[] c = t[1].Split(new char[] { ':' });
            try
            {
                return new DateTime(int.Parse(d[2]), int.Parse(d[1]), int.Parse(d[0]), int.Parse(c[0]), int.Parse(c[1]), 0);
            }
            catch (Exception)
            {
            }
            // Numbers that int.Parse or the DateTime constructor reject give today at midnight.
            return DateTime.Today;
        }


        #endregion
    }
}
