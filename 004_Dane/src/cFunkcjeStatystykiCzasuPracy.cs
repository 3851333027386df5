/*
 * Decides whether a date is a public holiday. Easter Sunday is computed for the date's year by
 * integer arithmetic, and Easter Monday and Corpus Christi are derived from it. Those two dates
 * are then checked alongside a list of fixed dates. The two public checks differ in whether
 * Sundays count.
 */
using System;

namespace Dane
{
    public class cFunkcjeStatystykiCzasuPracy
    {


        /// <summary>
        /// Returns an offset L such that Easter Sunday is day L + 28 counted from 1 March. For
        /// 2024: a 20, b 10, f 4, gG 1, so L is 3, giving month 3 and day 31, that is 31 March.
        /// </summary>
        private static int WspolczynnikWielkanocy(int mRok)
        {
            int a = mRok / 100;
            int b = mRok - 19 * (mRok / 19);
            int c = (a - 17) / 25;
            int f = a - a / 4 - (a - c) / 3 + 19 * b + 15;
            f -= 30 * (f / 30);
            f -= f / 28 * (1 - f / 28 * (29 / (f + 1)) * ((21 - b) / 11));
            int gG = mRok + mRok / 4 + f + 2 - a + a / 4;
            gG -= 7 * (gG / 7);
            int wspolczynnikL = f - gG;
            return wspolczynnikL;
        }

        private static int WielkanocM(int wspolczynnikL)
        {
            return 3 + (wspolczynnikL + 40) / 44;
        }
        private static int WielkanocD(int wspolczynnikL, int mMiesiac)
        {
            return wspolczynnikL + 28 - 31 * (mMiesiac / 4);
        }

        public static DateTime KiedyPoniedzialekWielkanocny(int mRok)
        {
            int wspolczynnikL = WspolczynnikWielkanocy(mRok);
            int miesiacWielkanocny2 = WielkanocM(wspolczynnikL);
            int imieninyWielkanoc = WielkanocD(wspolczynnikL, miesiacWielkanocny2);
            DateTime re =Convert.ToDateTime(mRok +"/"+ miesiacWielkanocny2 +"/"+imieninyWielkanoc);
            return re.AddDays(1);
        }

        public static DateTime KiedyBozeCialo(int mRok)
        {
            int wspolczynnikL = WspolczynnikWielkanocy(mRok);
            int miesiacWielkanocny2 = WielkanocM(wspolczynnikL);
            int imieninyWielkanoc = WielkanocD(wspolczynnikL, miesiacWielkanocny2);
            // Corpus Christi is taken as two months later and one day earlier than Easter Sunday;
            // for 2024, 31 March gives 30 May.
            int dzienbc = imieninyWielkanoc - 1;
            int mieciacbc = miesiacWielkanocny2 + 2;
            if (dzienbc < 1)
            {
                mieciacbc--;
                dzienbc = DateTime.DaysInMonth(mRok, mieciacbc - 1);

            }
            switch (mRok)
            {
                case 2018:
                case 2029:
                case 2040:
                    dzienbc++;
                    break;
            }

            DateTime re = Convert.ToDateTime(mRok + "/" + mieciacbc + "/" + dzienbc);
            return re;
        }

        public static bool CzyDzienSwiatecznyBezNiedziel(DateTime dzien)
        {
            DateTime bc = KiedyBozeCialo(dzien.Year);
            DateTime acz = KiedyPoniedzialekWielkanocny(dzien.Year);
            // Sundays are not counted here, and Easter Sunday is not among the movable dates, so
            // it is reported only through the Sunday rule of the other overload.
            return CzyDzienSwiateczny(dzien, new DateTime[] { bc, acz }, false);


        }
        public static bool CzyDzienSwiateczny(DateTime dzien, DateTime[] dniRuchome, bool zwykleNiedziele)
        {


            int m = dzien.Month;
            int w = dzien.Day;
            // A date is a holiday when it is a Sunday (only if zwykleNiedziele is set), equals one
            // of the first two entries of dniRuchome, or falls on a listed fixed day. 6 January
            // counts only from 2011. dniRuchome needs at least two entries. The comparison
            // includes the time of day, so only midnight values match the movable dates.
            if ((dzien.DayOfWeek != DayOfWeek.Sunday || !zwykleNiedziele) && dzien != dniRuchome[0] && dzien != dniRuchome[1]
                && !(m == 1 && w == 6 && dzien.Year >= 2011)
                && !(m == 1 && w == 1) &&
                          !((m == 5 && (w == 1 || w == 3)))
                          && !(m == 8 && w == 15)
                && !((m == 11 && (w == 1 || w == 11)))
                && !(m == 12 && (w == 25 || w == 26)))

                return false;
            else
                return true;

        }
        public static bool CzyDzienSwiateczny(DateTime dateTime)
        {
            if (dateTime.DayOfWeek == DayOfWeek.Sunday) return true;
            DateTime bc = KiedyBozeCialo(dateTime.Year);
            DateTime acz = KiedyPoniedzialekWielkanocny(dateTime.Year);
            return CzyDzienSwiateczny(dateTime, new DateTime[] { bc, acz },true );
        }
    }
}
