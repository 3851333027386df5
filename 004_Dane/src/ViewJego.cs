/*
 * Finds a running process by the first seven characters of its name and closes it, killing it when
 * it cannot be closed through its main window, then clears leftover tray icons.
 */
using System;
using System.Diagnostics;

namespace Dane
{
    public class ViewJego
    {
        #region <Remove Phantom Icons>

        /// <summary>
        /// Only names longer than seven characters are checked, and their first seven are compared
        /// with processName, so only a seven-character processName can match; Id stays -1 when none
        /// does.
        /// </summary>
        public static bool CzyUruchomiony(string processName, out int Id)
        {
            Id = -1;
            System.Diagnostics.Process[] processList = System.Diagnostics.Process.GetProcesses();
            bool cie = false;
            foreach (System.Diagnostics.Process process in processList)
            {
                if (process.ProcessName.Length > 7)
                {
                    if (process.ProcessName.Substring(0, 7) == processName)
                    {
                        Id = process.Id;
                        cie = true;
                        break;
                    }
                }
            }

            return cie;
        }


        public static void Zabij(int processId)
        {
            try
            {
                Process ob = Process.GetProcessById(processId);

                // CloseMainWindow returns false when the process has no main window or the close
                // message cannot be sent; only then is it killed. A true result does not wait for
                // the process to exit.
                if (!ob.CloseMainWindow())
                {
                        ob.Kill();
                        uint DelIcons = TrayIconBuster.RemovePhantomIcons();

                }
            }
            catch (Exception)
            { }



        }


        #endregion




    }
}
