/*
 * Static helpers that move list-type data between a SQL Server database, reached through the
 * session's connection string, and in-memory rows. One method reads list types for the session's
 * company. The other two write records tagged with the fixed company symbol WZORZECCPW, matched by
 * their Symbol values rather than by ids. Each database step opens the connection, runs one
 * command and closes it again. Any exception is shown in a message box and then swallowed, so
 * callers get no error signal and later steps still run. UktualizujDefinicje relies on
 * TypyListPlac and Skladniki rows already existing in the database under matching symbols, and
 * UktualizujRekord can create such rows for list types.
 */
namespace Dane
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public class ListaTypowListPlac
    {
        /// <summary>
        /// Returns one string array per matching TypyListPlac row, in the order {Nazwa, IdListy,
        /// Symbol, Domyslny}. On a database error, whatever rows were read before it are still
        /// returned, possibly none.
        /// </summary>
        public static ArrayList Generuj(string mRodzaj, VelrarixSesja censesja)
        {
            string connectionstring = censesja.SciezkaPolaczeniaZbazaGlowna;
            string str2 = "";
            // CHARINDEX(Rodzaj,@Rodzaj)>0 keeps rows whose Rodzaj value occurs inside the passed
            // string, so one mRodzaj can select several kinds: with mRodzaj "AB", rows of Rodzaj
            // "A", "B" and "AB" all match.
            str2 = str2 + "SELECT IdListy,Nazwa,Symbol,Domyslny FROM TypyListPlac WHERE CHARINDEX(Rodzaj,@Rodzaj)>0 AND SymbolFirmy=@SymbolFirmy";
            ArrayList list = new ArrayList();
            string[] values = new string[] { "", "", "", "" };
            SqlConnection connection = new SqlConnection(connectionstring);
            SqlCommand command = new SqlCommand {
                CommandType = CommandType.Text,
                CommandText = str2,
                Connection = connection
            };
            // A null kind or company symbol is sent as an empty string, so each parameter always
            // carries a value.
            command.Parameters.AddWithValue("@Rodzaj", (object)mRodzaj ?? "");
            command.Parameters.AddWithValue("@SymbolFirmy", (object)censesja.SesjaFirma ?? "");
            try
            {
                string str3;
                connection.Open();
                // CloseConnection ties the connection to the reader; the finally block still
                // closes the connection, because the reader is not closed explicitly here.
                SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                if (reader.HasRows)
                {
                    while (reader.Read())
                    {
                        str3 = reader[1].ToString().Trim();
                        str3 = str3.TrimEnd(new char[0]);
                        string str5 = reader[0].ToString();
                        string str6 = reader[2].ToString();
                        string str7 = reader[3].ToString();
                        // A new array is built for every row, since the list holds references and
                        // reusing one array would make every entry show the last row.
                        values = new string[] { str3, str5, str6, str7 };
                        // Rows whose trimmed name is empty are left out of the result.
                        if ((str3 != null) && (str3 != ""))
                        {
                            list.Add(values);
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                // The error is shown and not rethrown, so an empty list can mean either no matches
                // or a failed query.
                MessageBox.Show(exception.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                connection.Close();
            }
            return list;
        }

        /// <summary>
        /// Rebuilds the database's WZORZECCPW rows of DefinicjaListPlac from the dataset's
        /// Skladniki, DefinicjaListPlac and TypyListPlac tables, translating dataset ids into
        /// database ids by matching symbols. Example: a dataset list type with IdListy 7 and Symbol
        /// "X" whose database row has IdListy 12, plus a dataset definition (7, IdSkladnika 3)
        /// where component 3 has SymbolSkladnika "S1" stored in the database with id 40, yields an
        /// inserted row (12, 40).
        /// </summary>
        public static void UktualizujDefinicje(VelrarixSesja censesja, DataSet ds)
        {
            string connectionstring = censesja.SciezkaPolaczeniaZbazaGlowna;
            SqlConnection connection = new SqlConnection(connectionstring);
            SqlCommand command = new SqlCommand {
                CommandType = CommandType.Text,
                Connection = connection
            };
            // All existing template definitions are deleted first, whatever the dataset holds. No
            // transaction wraps the later inserts, so the delete stays even if they fail, and a
            // failed delete does not stop them.
            string cmdText = "DELETE FROM DefinicjaListPlac WHERE SymbolFirmy='WZORZECCPW'";
            command.CommandText = cmdText;
            int num = 0;
            try
            {
                connection.Open();
                num = command.ExecuteNonQuery();
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                connection.Close();
            }
            // These dataset tables must exist, and their IdListy and IdSkladnika columns must hold
            // Int32 values, because the lookups and casts below sit outside the try blocks.
            DataTable table = ds.Tables["Skladniki"];
            DataTable table2 = ds.Tables["DefinicjaListPlac"];
            DataTable table3 = ds.Tables["TypyListPlac"];
            foreach (DataRow row2 in table3.Rows)
            {
                int num2;
                string str3;
                SqlDataReader reader;
                // Only dataset list types of the template company are copied; rows of other
                // companies are ignored.
                if (row2["SymbolFirmy"].ToString() == "WZORZECCPW")
                {
                    int num3 = (int)row2["IdListy"];
                    string str2 = row2["Symbol"].ToString();
                    // The database id is looked up by Symbol. If several rows share the symbol,
                    // the last one read wins, and no match or a failed query leaves num4 at 0.
                    cmdText = "SELECT IdListy FROM TypyListPlac WHERE Symbol = @Symbol AND SymbolFirmy='WZORZECCPW'";
                    command.CommandText = cmdText;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Symbol", str2);
                    int num4 = 0;
                    try
                    {
                        connection.Open();
                        reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                num4 = (int)reader[0];
                            }
                        }
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    finally
                    {
                        // Open is called again for each query on the same connection object, so it
                        // must be closed here before the next step; the state check covers the
                        // case where Open itself failed.
                        if (connection.State == ConnectionState.Open)
                        {
                            connection.Close();
                        }
                    }
                    // Ids of 0 or below count as not found, so all definitions of this list type
                    // are skipped.
                    if (num4 > 0)
                    {
                        foreach (DataRow row3 in table2.Rows)
                        {
                            // Definition rows are matched on the dataset's own list id, num3, not
                            // on the database id num4.
                            if (((int)row3["IdListy"]) == num3)
                            {
                                num2 = (int)row3["IdSkladnika"];
                                str3 = "";
                                // The first template-company component with the same IdSkladnika
                                // supplies the symbol; if none matches, str3 stays empty and the
                                // definition is skipped.
                                foreach (DataRow row4 in table.Rows)
                                {
                                    if ((((int)row4["IdSkladnika"]) == ((int)row3["IdSkladnika"])) && (row4["SymbolFirmy"].ToString() == "WZORZECCPW"))
                                    {
                                        str3 = row4["SymbolSkladnika"].ToString();
                                        break;
                                    }
                                }
                                if (str3 != "")
                                {
                                    // As with list types, the database component id is found by
                                    // symbol, and the last matching row wins.
                                    cmdText = "SELECT IdSkladnika FROM Skladniki WHERE SymbolSkladnika = @SymbolSkladnika AND SymbolFirmy='WZORZECCPW'";
                                    command.CommandText = cmdText;
                                    command.Parameters.Clear();
                                    command.Parameters.AddWithValue("@SymbolSkladnika", str3);
                                    int num5 = 0;
                                    try
                                    {
                                        connection.Open();
                                        reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                                        if (reader.HasRows)
                                        {
                                            while (reader.Read())
                                            {
                                                num5 = (int)reader[0];
                                            }
                                        }
                                    }
                                    catch (Exception exception3)
                                    {
                                        MessageBox.Show(exception3.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                    }
                                    finally
                                    {
                                        if (connection.State == ConnectionState.Open)
                                        {
                                            connection.Close();
                                        }
                                    }
                                    // A component id of 0, from no match or a failed query, means
                                    // this definition is not inserted.
                                    if (num5 > 0)
                                    {
                                        // Blokada and Drukowanie values whose text is empty,
                                        // including DBNull, are written as database NULL rather
                                        // than as empty strings.
                                        object str4 = row3["Blokada"];
                                        if (str4.ToString() == "")
                                        {
                                            str4 = DBNull.Value;
                                        }
                                        object str5 = row3["Drukowanie"];
                                        if (str5.ToString() == "")
                                        {
                                            str5 = DBNull.Value;
                                        }
                                        // The insert uses the database ids num4 and num5, so the
                                        // new rows point at existing database records; SymbolFirmy
                                        // is fixed to the template value.
                                        cmdText = "INSERT INTO DefinicjaListPlac([IdListy],[IdSkladnika],[Drukowanie],[Blokada],[SymbolFirmy]) VALUES (@IdListy,@IdSkladnika,@Drukowanie,@Blokada,'WZORZECCPW')";
                                        command.CommandText = cmdText;
                                        command.Parameters.Clear();
                                        command.Parameters.AddWithValue("@IdListy", num4);
                                        command.Parameters.AddWithValue("@IdSkladnika", num5);
                                        command.Parameters.AddWithValue("@Drukowanie", str5);
                                        command.Parameters.AddWithValue("@Blokada", str4);
                                        num = 0;
                                        try
                                        {
                                            connection.Open();
                                            num = command.ExecuteNonQuery();
                                        }
                                        catch (Exception exception4)
                                        {
                                            MessageBox.Show(exception4.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                        }
                                        finally
                                        {
                                            if (connection.State == ConnectionState.Open)
                                            {
                                                connection.Close();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Inserts or updates one TypyListPlac row for the template company, identified by its
        /// Symbol; rows of any other company are ignored without a message.
        /// </summary>
        public static void UktualizujRekord(VelrarixSesja censesja, DataRow wiersz)
        {
            string str = wiersz["SymbolFirmy"].ToString();
            if (str == "WZORZECCPW")
            {
                string connectionstring = censesja.SciezkaPolaczeniaZbazaGlowna;
                SqlConnection connection = new SqlConnection(connectionstring);
                SqlCommand command = new SqlCommand {
                    CommandType = CommandType.Text,
                    Connection = connection
                };
                string str2 = wiersz["Nazwa"].ToString();
                string str3 = wiersz["Opis"].ToString();
                string str4 = wiersz["Symbol"].ToString();
                string str5 = wiersz["Rodzaj"].ToString();
                // COUNT(*) returns an int, so the cast holds; if the query fails, num stays 0 and
                // the insert branch is taken.
                string cmdText = "SELECT COUNT(*) FROM TypyListPlac WHERE Symbol = @Symbol AND SymbolFirmy='WZORZECCPW'";
                command.CommandText = cmdText;
                command.Parameters.AddWithValue("@Symbol", str4);
                int num = 0;
                try
                {
                    connection.Open();
                    SqlDataReader reader = command.ExecuteReader(CommandBehavior.CloseConnection);
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            num = (int)reader[0];
                        }
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show(exception.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                finally
                {
                    connection.Close();
                }
                // The @Symbol parameter added for the count stays in the collection and is reused
                // by both the update and the insert, so only the remaining values are added here.
                command.Parameters.AddWithValue("@Opis", str3);
                command.Parameters.AddWithValue("@Nazwa", str2);
                command.Parameters.AddWithValue("@Rodzaj", str5);
                // An existing row gets its Opis, Nazwa and Rodzaj replaced; every row with that
                // symbol under the template company is updated.
                if (num > 0)
                {
                    cmdText = "UPDATE TypyListPlac SET Opis=@Opis,Nazwa=@Nazwa,Rodzaj=@Rodzaj WHERE Symbol=@Symbol AND SymbolFirmy='WZORZECCPW'";
                    command.CommandText = cmdText;
                    num = 0;
                    try
                    {
                        connection.Open();
                        num = command.ExecuteNonQuery();
                    }
                    catch (Exception exception2)
                    {
                        MessageBox.Show(exception2.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
                else
                {
                    // A new row takes Symbol, Opis, Nazwa and Rodzaj from wiersz; no other column
                    // is set by this statement.
                    cmdText = "INSERT INTO TypyListPlac([Symbol],[Opis],[Nazwa],[Rodzaj],[SymbolFirmy]) VALUES (@Symbol,@Opis,@Nazwa,@Rodzaj,'WZORZECCPW')";
                    command.CommandText = cmdText;
                    num = 0;
                    try
                    {
                        connection.Open();
                        num = command.ExecuteNonQuery();
                    }
                    catch (Exception exception3)
                    {
                        MessageBox.Show(exception3.ToString(), Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    finally
                    {
                        connection.Close();
                    }
                }
            }
        }
    }
}
