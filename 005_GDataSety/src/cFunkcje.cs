/*
 * Builds SQL query text by splicing extra computed columns into a given SELECT, just before its
 * first "FROM". Each column comes from one entry of a SortedList and is added in sorted-key order.
 * One variant also adds a HAVING filter before "ORDER BY" so that only rows with a nonzero sum are
 * kept. The input query must contain "FROM", and "ORDER BY" for that variant; otherwise IndexOf
 * returns -1 and Substring throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace GDataSety
{
   public class cFunkcje
    {
       /// <summary>
       /// Each key must be at least 13 characters, since characters 8–12 are taken as the component
       /// id. For example, "ABCDEFGH12345" gives WHEN 12345, and the whole key becomes the column
       /// alias. Each value is split on ';'. Its first part always produces the summed column,
       /// whatever its text. A second part equal to "T" adds a zero column named key+"N". Further
       /// parts are ignored.
       /// </summary>
       public static string ZwrocString(string KwerendaZakresu,SortedList ListaSkladnikow)
       {
           StringBuilder Kwerenda = new StringBuilder(KwerendaZakresu.Substring(0, KwerendaZakresu.IndexOf("FROM")));
           if (ListaSkladnikow.Count > 0)
           {
               foreach (string x in ListaSkladnikow.Keys)
               {
                   var TabWart = ListaSkladnikow[x].ToString().Split(';');
                   for (int i = 0; i < TabWart.Length; i++)
                   {
                       switch(i)
                       {
                           case 0:
                               Kwerenda.Append(", isnull(Sum( CASE KwotyListyPlac.IdSkladnika WHEN ");
                               Kwerenda.Append(x.Substring(8,5));
                               Kwerenda.Append(" THEN CASE SpecyfikacjaListy.StatusG WHEN 1 THEN KwotyListyPlac.Wartosc END END),0) as '");
                               Kwerenda.Append(x+"'");
                               break;
                           case 1:
                               if (TabWart[i] == "T")
                               {   
                                   Kwerenda.Append(", 0.00 as '" + x + "N'");
                                }
                                break;
                       }
                   }
               }
           }

           // The text from "FROM" onward is appended unchanged, so the new columns sit at the end
           // of the original select list.
           Kwerenda.Append(KwerendaZakresu.Substring(KwerendaZakresu.IndexOf("FROM")));
           return Kwerenda.ToString();
       }

       /// <summary>
       /// Builds the same columns as ZwrocString, then rebuilds the query a second time to insert a
       /// HAVING clause immediately before the first "ORDER BY".
       /// </summary>
       public static string ZwrocStringAleTylkoNiezerowe(string KwerendaZakresu, SortedList ListaSkladnikow)
       {
           StringBuilder Kwerenda = new StringBuilder(KwerendaZakresu.Substring(0, KwerendaZakresu.IndexOf("FROM")));
           if (ListaSkladnikow.Count > 0)
           {
               foreach (string x in ListaSkladnikow.Keys)
               {
                   var TabWart = ListaSkladnikow[x].ToString().Split(';');
                   for (int i = 0; i < TabWart.Length; i++)
                   {
                       switch (i)
                       {
                           case 0:
                               Kwerenda.Append(", isnull(Sum( CASE KwotyListyPlac.IdSkladnika WHEN ");
                               Kwerenda.Append(x.Substring(8, 5));
                               Kwerenda.Append(" THEN CASE SpecyfikacjaListy.StatusG WHEN 1 THEN KwotyListyPlac.Wartosc END END),0) as '");
                               Kwerenda.Append(x + "'");
                               break;
                           case 1:
                               if (TabWart[i] == "T")
                               {
                                   Kwerenda.Append(", 0.00 as '" + x + "N'");
                               }
                               break;
                       }
                   }
               }
           }

           Kwerenda.Append(KwerendaZakresu.Substring(KwerendaZakresu.IndexOf("FROM")));

           KwerendaZakresu = Kwerenda.ToString();
           // The HAVING sums leave out isnull. A group with no matching rows gives NULL, and NULL
           // <>0 is not true, so such a group fails that test just as a zero sum would.
           Kwerenda = new StringBuilder(KwerendaZakresu.Substring(0, KwerendaZakresu.IndexOf("ORDER BY")));
           Kwerenda.Append(" HAVING  ( ");
           if (ListaSkladnikow.Count > 0)
           {
               foreach (string x in ListaSkladnikow.Keys)
               {
                   var TabWart = ListaSkladnikow[x].ToString().Split(';');
                   for (int i = 0; i < TabWart.Length; i++)
                   {
                       switch (i)
                       {
                           case 0:
                               Kwerenda.Append("Sum( CASE KwotyListyPlac.IdSkladnika WHEN ");
                               Kwerenda.Append(x.Substring(8, 5));
                               Kwerenda.Append(" THEN CASE SpecyfikacjaListy.StatusG WHEN 1 THEN KwotyListyPlac.Wartosc END END) <>0 OR ");
                               break;
                       }
                   }
               }
           }
           // "1=2" closes the trailing " OR " left by the loop. With an empty list the clause
           // becomes HAVING (1=2), so every group is filtered out.
           Kwerenda.Append(" 1=2 )  ");
           Kwerenda.Append(KwerendaZakresu.Substring(KwerendaZakresu.IndexOf("ORDER BY")));
           return Kwerenda.ToString();
        }


       /// <summary>
       /// Here each value is a string[]. Element 0 holds ';'-separated component ids and element 1
       /// holds the column label. For example, {"10;20", "X"} yields ",isnull(Sum( CASE IdSkladnika
       /// WHEN 10 THEN Wartosc END),0)+isnull(...WHEN 20...),0) as '[X]'".
       /// </summary>
       public static string ZwrocStringR(string KwerendaZakresu, SortedList ListaSkladnikow)
       {
           StringBuilder Kwerenda = new StringBuilder(KwerendaZakresu.Substring(0, KwerendaZakresu.IndexOf("FROM")));
           if (ListaSkladnikow.Count > 0)
           {
               int s = 0;
               string[] TabWart,skladni;
               foreach (object x in ListaSkladnikow)
               {
                   // The counter s reads values by position, which follows sorted-key order and
                   // matches the order of the foreach.
                   TabWart = (string[])ListaSkladnikow.GetByIndex(s);
                   skladni = TabWart[0].Split(';');
                   string te = ",";
                   foreach (string tekst in skladni)
                   {
                       te = te + "isnull(Sum( CASE IdSkladnika WHEN "+tekst+" THEN Wartosc END),0)+";
                   }
                   // Drops the final "+" left after the last term.
                   te = te.Remove(te.Length - 1);
                   Kwerenda.Append( te);
                               Kwerenda.Append(" as '[" + TabWart[1]+"]' ");
                               s++;
               }
           }
           Kwerenda.Append(KwerendaZakresu.Substring(KwerendaZakresu.IndexOf("FROM")));
           return Kwerenda.ToString(); 

       }

    }
}
