/*
 * Recursive walks over a ToolStrip menu tree. BadajGalazMenu collects item texts with '&' removed
 * into a list. UstawGalazMenu hides or disables the items whose text is in such a list and tidies
 * up separators. WywolajPozycjeZMenu clicks the first enabled item that matches a given text.
 * Separators are skipped, and every other item must be a ToolStripMenuItem because each one is
 * cast to read its DropDownItems.
 */
using System;
using System.Collections;
using System.Windows.Forms;


namespace BibliotekaNarzedziowa
{
    public class cFunkcjeMenu
    {
        
        public static void BadajGalazMenu(ToolStripItem galaz, ref ArrayList tablica, Boolean Zpoziomem, int AktualnyPoziom, Boolean tylkoWidoczne)
        {
            if (galaz.GetType() != typeof (ToolStripSeparator))
            {
                // With tylkoWidoczne, items with a red ForeColor are left out of the list, but
                // their children are still walked.
                if (!tylkoWidoczne || !(galaz.ForeColor == System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Red)))
                {
                    if (Zpoziomem)
                    {
                            // Adds one ';' per level, so "&Plik" at level 2 becomes ";;Plik".
                            tablica.Add(("".PadLeft(AktualnyPoziom, ';') + galaz.Text.Replace("&","")));
                    }
                    else
                    {
                        tablica.Add(galaz.Text.Replace("&", ""));
                    }
                 }

                foreach (ToolStripItem item in ((ToolStripMenuItem) galaz).DropDownItems)
                {
                   BadajGalazMenu(item, ref tablica,Zpoziomem,AktualnyPoziom+1,tylkoWidoczne);
                }
            }
        }

        public static void UstawGalazMenu(ToolStripItem galaz, ref ArrayList tablica, Boolean ukryte)
        {
            if (galaz.GetType() != typeof(ToolStripSeparator))
            {
                if (ukryte)
                {
                    // The flag is set true for texts not in the list, so earlier settings are
                    // overwritten both ways. Lookup is by exact text, so the list must not carry
                    // ';' prefixes.
                    galaz.Visible = (tablica.IndexOf(galaz.Text.Replace("&", "")) < 0);
                }
                else
                galaz.Enabled = (tablica.IndexOf(galaz.Text.Replace("&", "")) < 0);

                Boolean wszystkiekreski = false;
                foreach (ToolStripItem item in ((ToolStripMenuItem)galaz).DropDownItems)
                {
                    
                    UstawGalazMenu(item, ref tablica,ukryte);
                
                   // A separator is hidden when every item since the previous separator is in the
                   // list. For example, in A, sep, B, sep, C with only B listed, the second
                   // separator is hidden. The first separator is never hidden this way.
                   if (wszystkiekreski && item is ToolStripSeparator )
                   {
                       item.Visible = false;
                   }
                   else
                   {
                       if (item is ToolStripSeparator)
                       {
                           wszystkiekreski = true;
                       }
                       else
                       {
                           if (tablica.IndexOf(item.Text.Replace("&", "")) < 0) wszystkiekreski = false;
                       }
                               
                   }


                }
            }
                
        }

        public static Boolean WywolajPozycjeZMenu(ToolStripItem galaz, string pozycja)
        {
            if (galaz.GetType() != typeof(ToolStripSeparator))
            {
                // Matching ignores case and spaces, and '&' in the item text. A disabled match is
                // not clicked, but its children are still searched, depth first.
                string szuknij = pozycja.Trim().ToLower().Replace(" ","");

                if (galaz.Text.Replace("&", "").ToLower().Replace(" ","") == szuknij && galaz.Enabled)
                {
                    galaz.PerformClick();
                    return true;
                }

                foreach (ToolStripItem item in ((ToolStripMenuItem)galaz).DropDownItems)
                {
                    if (WywolajPozycjeZMenu(item, pozycja)) return true; 
                }


            }

            return false;
        }
        
    }
}
