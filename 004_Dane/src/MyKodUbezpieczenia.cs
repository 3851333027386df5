/*
 * Holds four code strings and a nullable date, and renders three of the codes as one string,
 * either joined directly or separated by hyphens.
 */
namespace Dane {
    using System;
    public class MyKodUbezpieczenia {
        public string TytulUbezpieczenia = "";
        public string KodPrawaDoEmerytury = "";
        public string KodStopniaNiepelnosprawnosci = "";
        public string KodOddzialuNFZ = "";
        public System.Nullable<System.DateTime> WazneOd = default(System.Nullable<System.DateTime>);
        public MyKodUbezpieczenia() {
        }
        public override string ToString() {
            // Fields default to empty strings, so "1", "", "2" yields "12", which hides which part
            // was empty.
            return TytulUbezpieczenia + KodPrawaDoEmerytury + KodStopniaNiepelnosprawnosci;
        }
        public string ToStringZSeparatorem() {
            string[] czesci = new string[5];
            czesci[0] = TytulUbezpieczenia;
            czesci[1] = "-";
            czesci[2] = KodPrawaDoEmerytury;
            czesci[3] = "-";
            czesci[4] = KodStopniaNiepelnosprawnosci;
            // With "1", "", "2" this gives "1--2", so empty parts stay visible.
            return string.Concat(czesci);
        }
    }
}
