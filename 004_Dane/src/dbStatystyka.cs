/*
 * Translates absence codes between their symbols in the KodyNieobecnosci table, the
 * MyRodzajeAbsencji ids, and the broader MyTypyNieobecnosci categories. It also sums an employee's
 * absence days for a month. Some lookups query the main database through typed table adapters,
 * using the VelrarixSesja connection string. Others scan a KodyNieobecnosciDataTable the caller
 * has already loaded. An empty table only triggers a message in diagnostic mode, after which
 * lookups fall back to defaults. A category is found in two steps: the code symbol gives a
 * RodzajNieobecnosci letter, and OkreslTypNieobecnosciDlaSymboluTypu turns that letter into the
 * enum.
 */
using System;
using System.Windows.Forms;

namespace Dane
{
   using GDataSety;
   using EVTEDORDataSet_NieobecnosciTableAdapters = GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters;

   public class dbStatystyka
   {
      /// <summary>
      /// Asks the database for the IdSymboli of mKod. A null result (no such code) becomes enum
      /// value 5.
      /// </summary>
      public static MyRodzajeAbsencji RodzajAbsencji(String mKod)
      {
         VelrarixSesja cs = new VelrarixSesja();
         EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter bkta = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter();
         bkta.Connection.ConnectionString = cs.SciezkaPolaczeniaZbazaGlowna;

         Int32 iWynik = 5;
         Object oWynik = bkta.IdSymboluDlaSymbolu(mKod);
         if (oWynik!=null) iWynik = (Int32)oWynik;
         return (MyRodzajeAbsencji)iWynik;
      }

      /// <summary>
      /// Same mapping as the database overload, but done against a table already in memory. mKod is
      /// trimmed, and Symbol is compared as stored.
      /// </summary>
      public static MyRodzajeAbsencji RodzajAbsencji(String mKod, GDataSety.EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt)
      {
         // With no rows the method only warns, and then only in diagnostic mode. The loop finds
         // nothing, so the default 5 is returned.
         if(kndt.Rows.Count == 0)
         {
            VelrarixSesja cs = new VelrarixSesja();
            if (cs.TrybDiagnostyczny) MessageBox.Show("Pusta baza kodów dni", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }
         Int32 iWynik = 5;
         foreach (EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciRow knr in kndt.Rows)
         {
            if (mKod.Trim() == knr.Symbol)
               return (MyRodzajeAbsencji)knr.IdSymboli;
         }

         return (MyRodzajeAbsencji)iWynik;
      }

      /// <summary>
      /// Reverse of RodzajAbsencji. Returns the Symbol of the first row whose IdSymboli equals the
      /// enum value, or "?" when none does.
      /// </summary>
      public static String KodAbsencji(MyRodzajeAbsencji mRodzaj, GDataSety.EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt)
      {
         if(kndt.Rows.Count == 0)
         {
            VelrarixSesja cs = new VelrarixSesja();
            if (cs.TrybDiagnostyczny) MessageBox.Show("Pusta baza kodów dni", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }

         foreach (EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciRow knr in kndt.Rows)
         {
            if ((Int32)mRodzaj == knr.IdSymboli) return knr.Symbol;
         }
         return "?";
      }

      /// <summary>
      /// Both sides are trimmed here. An unknown code leaves qqwKodTypu empty, which maps to
      /// Kalendarza.
      /// </summary>
      public static MyTypyNieobecnosci OkreslTypNieobecnosci(String mKod, EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt)
      {
         if (kndt.Rows.Count == 0)
         {
            VelrarixSesja cs = new VelrarixSesja();
            if (cs.TrybDiagnostyczny) MessageBox.Show("Pusta baza kodów dni", Rozne.mProduct, MessageBoxButtons.OK, MessageBoxIcon.Error);
         }

         String qqwKodTypu = "";
         foreach (EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciRow knr in kndt.Rows)
         {
            if (mKod.Trim() == knr.Symbol.Trim())
            {
               qqwKodTypu = knr.RodzajNieobecnosci.Trim();
               break;
            }
         }
         return OkreslTypNieobecnosciDlaSymboluTypu(qqwKodTypu);
      }

      /// <summary>
      /// ustal ilość dni podanego rodzaju absencji w danym miesiącu
      /// </summary>
      public static int IloscDniDlaRodzajuAbsencji(MyRodzajeAbsencji mAbsencja, Int32 mIdPracownika, Int32 mMiesiac, Int32 mRok, EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt)
      {
         int iDni = 0;

         VelrarixSesja cs = new VelrarixSesja();

         EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter bnta = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter();
         bnta.Connection.ConnectionString = cs.SciezkaPolaczeniaZbazaGlowna;

         GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters.NaglowkiListPlacTableAdapter nlpta = new GDataSety.EVTEDORDataSet_NaglowkiListTableAdapters.NaglowkiListPlacTableAdapter();
         nlpta.Connection.ConnectionString = cs.SciezkaPolaczeniaZbazaGlowna;

         // Absence rows come from the adapter query with the month's last day as argument. The
         // month itself is checked later through the payroll header's ZUS month and year.
         EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable ndt = bnta.GetDataByNieobecnosciDlaPracownika(mIdPracownika, VelrarixSesja.UstalDateOstatniegoDnia(mMiesiac,mRok));
         
         foreach(EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nr in ndt.Rows)
         {
            // Only absences attached to a payroll list can be counted.
            if (nr.IsIdListyWyplatyNull() == false)
            {
               int iId = nr.IdListyWyplaty;
               // Each row loads its payroll header with a separate query. FindByIdListy returns
               // null when that list id is absent.
               GDataSety.EVTEDORDataSet_NaglowkiList.NaglowkiListPlacRow nlpr = nlpta.GetDataByIdList(iId).FindByIdListy(iId);
               // gdy nie znaleziono to znaczy, ze płaca nie została narozliczona
               bool bNaliczone = true;
               // With a header present, the row counts only if Rozliczone is null or true and the
               // header's MiesiacZUS and RokZus equal mMiesiac and mRok. For example, a header
               // with MiesiacZUS 3 excludes the row from a query for month 4. Without a header the
               // row counts.
               if (nlpr!=null)
               {
                  // obliczenie w pełni rozliczyło list y zUS
                  bNaliczone = (nr.IsRozliczoneNull() || nr.Rozliczone) && nlpr.MiesiacZUS == mMiesiac && nlpr.RokZus == mRok;
               }

               // KodAbsencji scans kndt again for every row. The stored RodzajNieobecnosci must
               // equal the symbol exactly, with no trimming.
               if (nr.RodzajNieobecnosci == KodAbsencji(mAbsencja, kndt) && bNaliczone )
               {
                  iDni += nr.IloscDni;
               }
            }
         }

         return iDni;
      }

      /// <summary>
      /// ustal ilość dni podanego typu absencji w danym miesiącu
      /// </summary>
      public static int IloscDniDlaTypuAbsencji(MyTypyNieobecnosci mTyp, Int32 mIdPracownika, Int32 mMiesiac, Int32 mRok, EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt)
      {
         int iDni = 0;

         VelrarixSesja cs = new VelrarixSesja();

         EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter bnta = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter();
         bnta.Connection.ConnectionString = cs.SciezkaPolaczeniaZbazaGlowna;

         // Unlike the previous method, rows are limited to the month's first through last day, and
         // payroll settlement is not checked. For example, two rows whose codes map to type C,
         // with 3 and 2 days, give 5 for Chorobowe.
         EVTEDORDataSet_Nieobecnosci.NieobecnosciDataTable ndt = bnta.GetDataByPracownikWOkresie(mIdPracownika, VelrarixSesja.UstalDatePierwszegoDnia(mMiesiac, mRok), VelrarixSesja.UstalDateOstatniegoDnia(mMiesiac, mRok));
         foreach (EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nr in ndt.Rows)
         {
            if (OkreslTypNieobecnosci(nr.RodzajNieobecnosci, kndt) == mTyp)
            {
               iDni += nr.IloscDni;
            }
         }
         return iDni;
      }

      /// <summary>
      /// Loads the whole code table and looks up the row by id. The id must exist in the table,
      /// because knr is used directly.
      /// </summary>
      public static MyTypyNieobecnosci OkreslTypNieobecnosci(MyRodzajeAbsencji mAbsencja)
      {
         VelrarixSesja cs = new VelrarixSesja();
         EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter bkta = new GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.KodyNieobecnosciTableAdapter();
         bkta.Connection.ConnectionString = cs.SciezkaPolaczeniaZbazaGlowna;
         
         GDataSety.EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciDataTable kndt = bkta.GetData();

         GDataSety.EVTEDORDataSet_Nieobecnosci.KodyNieobecnosciRow knr = kndt.FindByIdSymboli((Int32)mAbsencja);

         String qqwKodTypu = knr.RodzajNieobecnosci.Trim();
         return OkreslTypNieobecnosciDlaSymboluTypu(qqwKodTypu);
      }

      /// <summary>
      /// Określ typ nieobecności na podstawie symbolu typu z tab kody nieobecnsci
      /// </summary>
      public static MyTypyNieobecnosci OkreslTypNieobecnosciDlaSymboluTypu(String mSymbolTypu)
      {
         // Matching is exact and case-sensitive, so a lowercase or padded letter, or an empty
         // string, falls to the default Kalendarza.
         switch (mSymbolTypu)
         {
            case "V":
               return MyTypyNieobecnosci.PłatneAbsencjeUsprawiedliowneNiewliczoneWCzasPracy;

            case "P":
               return MyTypyNieobecnosci.PłatneAbsencjeUsprawiedliowneWliczoneWCzasPracy;

            case "R":
               return MyTypyNieobecnosci.Robocze;

            case "U":
               return MyTypyNieobecnosci.UrlopoweWypoczynkowe;

            case "C":
               return MyTypyNieobecnosci.Chorobowe;

            case "O":
               return MyTypyNieobecnosci.Okolicznościowe;

            case "I":
               return MyTypyNieobecnosci.Inne;

            case "K":
               return MyTypyNieobecnosci.Kalendarza;
            default:
               return MyTypyNieobecnosci.Kalendarza;
         }
      }

      /// <summary>
      /// Określ kod typu nieobecności na podstawie typu
      /// </summary>
      public static string OkreslKodTypuNieobecnosci(MyTypyNieobecnosci mTyp)
      {
         // Inverse of OkreslTypNieobecnosciDlaSymboluTypu for the eight listed types. Any other
         // value maps to "K".
         switch (mTyp)
         {
            case MyTypyNieobecnosci.PłatneAbsencjeUsprawiedliowneNiewliczoneWCzasPracy:

               return "V";
               
            case MyTypyNieobecnosci.PłatneAbsencjeUsprawiedliowneWliczoneWCzasPracy:

               return "P";

            case MyTypyNieobecnosci.Robocze:

               return "R";

            case MyTypyNieobecnosci.Chorobowe:

               return "C";

            case MyTypyNieobecnosci.UrlopoweWypoczynkowe:

               return "U";

            case MyTypyNieobecnosci.Inne:

               return "I";

            case MyTypyNieobecnosci.Kalendarza:

               return "K";

            case MyTypyNieobecnosci.Okolicznościowe:

               return "O";
            default:
               return "K";
         }
      }

      /// <summary>
      /// Fills nds.Nieobecnosci with the employee's absences covering the single day
      /// DataSprawdzenia. Each code is classified against nds.KodyNieobecnosci, which the caller
      /// must have filled. Returns true at the first sickness-type row.
      /// </summary>
      public static bool CzyAbsencjaChorobowa(int IdPracownika, DateTime DataSprawdzenia,
                              GDataSety.EVTEDORDataSet_Nieobecnosci nds, GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters.NieobecnosciTableAdapter nta)
       {
          nta.FillByPracownikWOkresie(nds.Nieobecnosci, IdPracownika, DataSprawdzenia, DataSprawdzenia);
          foreach (GDataSety.EVTEDORDataSet_Nieobecnosci.NieobecnosciRow nr in nds.Nieobecnosci.Rows)
          {
             if(OkreslTypNieobecnosci(nr.RodzajNieobecnosci, nds.KodyNieobecnosci) == MyTypyNieobecnosci.Chorobowe)
             {
                return true;
             }
          }
          return false;
       }
   }
}
