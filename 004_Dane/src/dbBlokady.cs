/*
 * Keeps named locks in the Blokady table, one row per MyBlokady value, stamped with the user who
 * last set it and the server time. Ustaw creates or restamps that row, and Aktualny compares the
 * stamp with when the caller last loaded data.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;


namespace Dane
{
	public class dbBlokady
    {
        public static void Ustaw(VelrarixSesja censesja,MyBlokady blokada)
        {
            Dane.EVTEDORDataSet_BlokadyTableAdapters.BlokadyTableAdapter BlokadyTableAdapter = new Dane.EVTEDORDataSet_BlokadyTableAdapters.BlokadyTableAdapter();
            BlokadyTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;

            // The lock row is found by the enum name as text.
            EVTEDORDataSet_Blokady.BlokadyRow BlokadyRow = BlokadyTableAdapter.GetData(blokada.ToString()).FindByNazwaZasobu(blokada.ToString());
            if (BlokadyRow == null)
            {
                EVTEDORDataSet_Blokady.BlokadyDataTable BlokadyDataTable = new EVTEDORDataSet_Blokady.BlokadyDataTable();
                BlokadyRow = BlokadyDataTable.NewBlokadyRow();
                BlokadyRow.NazwaZasobu = blokada.ToString();
                BlokadyRow.Operator = censesja.SesjaUzytkownik;
                // The stamp uses server time, not local time, so stamps from different
                // workstations compare consistently.
                BlokadyRow.Odcisk = dbRejestrStanowisk.AktualnyCzasSerwera(censesja);
                BlokadyDataTable.AddBlokadyRow(BlokadyRow);
            }
            else
            {
                BlokadyRow.Operator = censesja.SesjaUzytkownik;
                BlokadyRow.Odcisk = dbRejestrStanowisk.AktualnyCzasSerwera(censesja);
            }
            BlokadyTableAdapter.Update(BlokadyRow);
        }


        /// <summary>
        /// True when there is no lock row, when the stamp is strictly older than
        /// DataOstatniegoZaladowania, or when the current user set it. E.g. loaded at 10:00 and
        /// stamped by another user at 10:05 gives false; an equal stamp also gives false.
        /// </summary>
        public static bool Aktualny(VelrarixSesja censesja,MyBlokady blokada, System.DateTime DataOstatniegoZaladowania)
        {
            
            Dane.EVTEDORDataSet_BlokadyTableAdapters.BlokadyTableAdapter BlokadyTableAdapter = new Dane.EVTEDORDataSet_BlokadyTableAdapters.BlokadyTableAdapter();
            BlokadyTableAdapter.Connection.ConnectionString = censesja.SciezkaPolaczeniaZbazaGlowna;
            EVTEDORDataSet_Blokady.BlokadyRow BlokadyRow = BlokadyTableAdapter.GetData(blokada.ToString()).FindByNazwaZasobu(blokada.ToString());
            
            if (BlokadyRow == null)
            {
                return true;
            }
            else
               if (BlokadyRow.Odcisk < DataOstatniegoZaladowania ||BlokadyRow.Operator.Trim()==censesja.SesjaUzytkownik) return true;
               return false;
        }

    }
}
