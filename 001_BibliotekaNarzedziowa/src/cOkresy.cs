/*
 * Keeps a list of date periods, each a two-element DateTime? array holding a start and an end; a
 * null end means the period is open-ended. Callers build the list from one period, then narrow it
 * (Ogranicz, OgraniczDateKoncowa), cut gaps out of it (Wylacz) or split it (Rozbij,
 * RozbijNaMiesace). They read the pieces by index with Count and Zwroc. The arrays are kept by
 * reference, so changing an array returned by Zwroc or passed to the constructor changes the
 * stored period.
 */
using System;
using System.Collections;
using Dane;

namespace BibliotekaNarzedziowa
{
    public class cOkresy
    {
        private ArrayList okresy = new ArrayList();
        // [[d1,d2],[d3,d4]]
        
        public cOkresy(DateTime datap, DateTime? datak)
        {
            okresy.Add(new DateTime?[]{datap, datak});
        }

        public cOkresy(DateTime?[] okres)
        {
            okresy.Add(okres);
        }

        
      
        /// <summary>
        /// Moves a period's start up to datap and its end down to datak, but only where each falls
        /// inside the period. For example, 1.01-31.12 with 1.03 and 30.06 becomes 1.03-30.06. A
        /// bound outside the period, or a null datak, leaves that side unchanged.
        /// </summary>
        public void Ogranicz(DateTime datap, DateTime? datak)
        {               
            foreach (DateTime?[] okres in okresy)
            {
                DateTime okresp = okres[0].Value;
                DateTime? okresk = okres[1];
                if ((datap > okresp) && ((okresk == null) || (datap <= okresk)))
                {
                    okres[0] = datap;                    
                }
                if ((datak > okresp) && ((okresk == null) || (datak <= okresk)))
                {
                    okres[1] = datak.Value;
                }
            }          
        }

        /// <summary>
        /// Applies the same end rule as Ogranicz but leaves starts alone: an open-ended period
        /// starting 1.01, limited to 30.06, becomes 1.01-30.06.
        /// </summary>
        public void OgraniczDateKoncowa(DateTime? datak)
        {            
            foreach (DateTime?[] okres in okresy)
            {
                DateTime okresp = okres[0].Value;
                DateTime? okresk = okres[1];
                if ((datak > okresp) && ((okresk == null) || (datak <= okresk)))
                {
                    okres[1] = datak.Value;
                }
            }
        }

        /// <summary>
        /// Wyłączanie okresów pomiędzu podanymi głównymi dniami 
        /// </summary>
        /// <param name="datap">data początkowa włączona</param>
        /// <param name="datak">data końcowa włączona</param>
        public void Wylacz(DateTime datap, DateTime datak)
        {
            // The time of day is dropped so that the one-day steps below land on whole days.
            datap = datap.Date;
            datak = datak.Date;

            for (int i = 0; i < okresy.Count; i++) 
            {
                DateTime?[] okres = (DateTime?[])okresy[i];
                DateTime okresp = okres[0].Value;
                DateTime? okresk = okres[1];
              
                // A gap strictly inside one period (an open-ended one too) splits it in two: 1.01-31.12
                // minus 10.03-20.03 gives 1.01-9.03 and 21.03-31.12. The loop stops after that split.
                if ((datap > okresp) && ((okresk == null) || (datak < okresk)))
                {                    
                    okres[1] = datap.AddDays(-1);
                    okresy.Add(new DateTime?[2]{datak.AddDays(1),okresk});
                    break;
                }
                
                // Removes a period that the gap fully covers, then steps i back so the next
                // period, now at this index, is not skipped. An open-ended period never matches
                // here, because comparing with a null end gives false.
                if ((datap <= okresp) && (datak >= okresk))
                {
                    okresy.RemoveAt(i);
                    i--;
                }
                else
                {
                    // A gap that covers only the end trims the period to the day before the gap:
                    // 1.01-31.12 minus 15.12 to 10.01 of the next year keeps 1.01-14.12.
                    if ((datap > okresp) && (datap <= okresk))
                    {
                        okres[1] = datap.AddDays(-1);
                    }
                    // Only a gap reaching over the start moves it: 1.01-31.12 minus 1.12-31.12
                    // keeps 1.01-30.11.
                    if ((datap <= okresp) && (datak >= okresp) && ((okresk == null) || (datak <= okresk)))
                    {
                        okres[0] = datak.AddDays(1);
                    }
                }
            }
        }
        
        public int Count()
        {
            return okresy.Count;
        }

        /// <summary>
        /// Returns the stored array itself, not a copy.
        /// </summary>
        public DateTime?[] Zwroc(int poz)
        {
            return (DateTime?[])okresy[poz];
        }


        /// <summary>
        /// Cuts periods at month ends until each lies within one calendar month; every end must be
        /// set, because .Value is read. A period spanning several months ends at the date
        /// UstalDateOstatniegoDnia gives for its start month. The remainder starts the day after
        /// and is appended, then checked again later in the same pass or in the next one.
        /// </summary>
        public void RozbijNaMiesace()       
        {
            bool pakietyMiesieczne;
            do
            {
                pakietyMiesieczne = true;
                for (int i = 0; i < okresy.Count; i++)
                {
                    DateTime?[] okres = (DateTime?[])okresy[i];
                    DateTime okresp = okres[0].Value;
                    DateTime okresk = okres[1].Value;
                    if ((okresp.Month != okresk.Month) || (okresp.Year != okresk.Year))
                    {
                        pakietyMiesieczne = false;
                        okres[1] = VelrarixSesja.UstalDateOstatniegoDnia(okresp.Month, okresp.Year);
                        okresy.Add(new DateTime?[2] {VelrarixSesja.UstalDateOstatniegoDnia(okresp.Month, okresp.Year).AddDays(1),okresk});
                    }
                }
            }
            while (pakietyMiesieczne == false);                              

        }
       
        /// <summary>
        /// The split date starts the second part: 1.01-31.01 split at 15.01 gives 1.01-14.01 and
        /// 15.01-31.01. A date equal to the start or end leaves the period whole; an open-ended
        /// period keeps its open end in the second part.
        /// </summary>
        public void Rozbij(DateTime data)
        {
            // Each appended second part starts at data, so the check below is false for it and it
            // is not split again.
            for (int i = 0; i < okresy.Count; i++)
            {
                DateTime?[] okres = (DateTime?[])okresy[i];
                DateTime okresp = okres[0].Value;
                DateTime? okresk = okres[1];
                if ((okresp < data) && ((okresk == null) || (data < okresk)))
                {
                    okresy.Add(new DateTime?[2]{data,okresk});
                    okres[1] = data.AddDays(-1);
                }
            }
        }
      
    }
    
}
