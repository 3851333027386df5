namespace BibliotekaNarzedziowa {
    /// <summary>
    /// Holds no state: every call to the static method below builds a new column object from
    /// scratch, so results do not depend on earlier calls.
    /// </summary>
    public class MySkladkiZUS  {
		/// <summary>
		/// Maps one column of the contribution report to its caption and its list of declaration
		/// codes, through one switch over the enum value. Sum columns spell out their member codes
		/// literally instead of reusing other cases, so changing one component list means editing
		/// every sum that contains it. For example, 425 appears in PlatnikaWypadkowa,
		/// SumaSkładek_51, PlatnikaSuma, SumaDoRozliczeniaZeZdrowotną and RazemSuma.
		/// </summary>
		public static MyKolumnaSkladkiZUS DajKolumneSkladkiZUS(Dane.MyListaKolumnSkladkiZUS kolumna) {
			string opis = "";
			// Stays null unless a case assigns it, which only the default branch leaves undone.
			int[] kodyDeklaracji = null;
			// Every named case sets both the caption and a freshly allocated code array, so
			// callers never share an array between calls.
			switch (kolumna) {
			case Dane.MyListaKolumnSkladkiZUS.PodstawaEmerytalnoRentowa:
				opis = "Podstawa emerytalno- rentowa";
				// Basis columns carry one five-digit code each (10303 to 10315). No sum column
				// below includes any of them, so bases never mix with contribution amounts.
				kodyDeklaracji = new int[] { 10304 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoEmerytalna:
				opis = "Ubezpiecz. emerytalna";
				// Most contribution families list one base code plus copies offset by multiples of
				// 1000. Here that is 404 and 1404 through 5404, six codes in all.
				kodyDeklaracji = new int[] { 404, 1404, 2404, 3404, 4404, 5404 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoRentowa:
				opis = "Ubezpiecz. rentowa";
				kodyDeklaracji = new int[] { 405, 1405, 2405, 3405, 4405, 5405 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PodstawaChorobowa:
				opis = "Podstawa chorobowa";
				kodyDeklaracji = new int[] { 10305 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PodstawaWypadkowa:
				opis = "Podstawa wypadkowa";
				kodyDeklaracji = new int[] { 10303 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoChorobowa:
				opis = "Ubezpiecz. chorobowa";
				kodyDeklaracji = new int[] { 422, 1422, 4422,5422 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoWypadkowa:
				opis = "Ubezpiecz. wypadkowa";
				kodyDeklaracji = new int[] { 423, 1423};
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoSuma:
				opis = "Ubezpiecz. razem";
				// Union of the four insured columns above: 6 + 6 + 4 + 2 = 18 codes, in the same
				// order.
				kodyDeklaracji = new int[] { 404, 1404, 2404, 3404, 4404, 5404, 405, 1405, 2405, 3405, 4405, 5405, 422, 1422, 4422, 5422, 423, 1423 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PodstawaZdrowotna:
				opis = "Podstawa zdrowotna";
				kodyDeklaracji = new int[] { 10306 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoZdrowotna:
				opis = "Ubezpiecz. zdrowotna (52)";
				// These four codes reappear in UbezpieczonegoSumaZeZdrowotną, SumaSkładek_52,
				// SumaDoRozliczeniaZeZdrowotną and RazemSuma.
				kodyDeklaracji = new int[] { 701, 1701, 4701, 5701 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.UbezpieczonegoSumaZeZdrowotną:
				opis = "Ubezpiecz. razem ze zdrowotną";
				// This is UbezpieczonegoSuma plus the four insured health codes 701/1701/4701/5701, 22
				// codes in all.
				kodyDeklaracji = new int[] { 404, 1404, 2404, 3404, 4404, 5404, 405, 1405, 2405, 3405, 4405, 5405, 422, 1422, 4422, 5422, 423, 1423, 701, 1701, 4701, 5701 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PlatnikaEmerytalna:
				opis = "Płatnika emerytalna";
				kodyDeklaracji = new int[] { 407, 1407, 2407, 3407, 4407, 5407 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PlatnikaRentowa:
				opis = "Płatnika rentowa";
				kodyDeklaracji = new int[] { 408, 1408,2408,3408,4408,5408 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PlatnikaWypadkowa:
				opis = "Płatnika wypadkowa";
				kodyDeklaracji = new int[] { 425, 1425, 4425, 5425 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PłatnikaChorobowa:
				opis = "Płatnika chorobowa";
				kodyDeklaracji = new int[] { 431, 1431 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PłatnikaZdrowotna:
				opis = "Płatnika zdrowotna";
				kodyDeklaracji = new int[] { 700, 1700 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.SumaSkładek_52:
				opis = "Suma (52)";
				// Combines the insured health codes with the payer health codes 700 and 1700: 4 +
				// 2 = 6 codes.
				kodyDeklaracji = new int[] { 701, 1701, 4701, 5701, 700, 1700 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.ZasiłkiZUS:
				opis = "Zasiłki ZUS";
				// These three codes appear here with a plus sign. SumaSkładek_51 and
				// SumaDoRozliczeniaZeZdrowotną list them with a minus sign, and that sign is the
				// only difference.
				kodyDeklaracji = new int[] { 501, 503, 504};
				break;
			case Dane.MyListaKolumnSkladkiZUS.SumaSkładek_51:
				opis = "Suma (51)";
				// Counts 18 insured codes plus 18 payer codes (6 pension, 6 disability, 2
				// sickness, 4 accident), then the three negated codes: 39 entries. Health and fund
				// codes are not in this list.
				kodyDeklaracji = new int[] { 404, 1404, 2404, 3404, 4404, 5404, 405, 1405, 2405, 3405, 4405, 5405, 422, 1422, 4422, 5422, 423, 1423, 407, 1407, 2407, 3407, 4407, 5407, 408, 1408, 2408, 3408, 4408,5408, 431, 1431, 425, 1425, 4425, 5425,-501,-503,-504 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PlatnikaFP:
				opis = "Płatnika F.P.";
				kodyDeklaracji = new int[] { 801 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PlatnikaFGSP:
				opis = "Płatnika F.G.Ś.P.";
				kodyDeklaracji = new int[] { 802};
				break;
			case Dane.MyListaKolumnSkladkiZUS.PodstawaFEP:
				opis = "Podstawa F.E.P.";
				// The F.E.P. basis code is separate from the F.E.P. contribution code 803 in
				// SkladkaFEP.
				kodyDeklaracji = new int[] { 10315};
				break;
			case Dane.MyListaKolumnSkladkiZUS.SkladkaFEP:
				opis = "Płatnika F.E.P. (54)";
				kodyDeklaracji = new int[] { 803 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.SumaFunduszy_53:
				opis = "Suma funduszy (53)";
				// Only 801 and 802 are listed, so the F.E.P. share (803) is left out of this fund
				// sum, although PlatnikaSuma and SumaDoRozliczeniaZeZdrowotną both include it.
				kodyDeklaracji = new int[] { 801, 802 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PlatnikaSuma:
				opis = "Płatnika razem";
				// Payer pension, disability, sickness and accident, payer health 700/1700, and all
				// three fund codes: 6 + 6 + 2 + 4 + 2 + 3 = 23 codes.
				kodyDeklaracji = new int[] { 407, 1407, 2407, 3407, 4407, 5407, 408, 1408, 2408, 3408, 4408,5408, 431, 1431, 425, 1425, 4425, 5425, 700, 1700, 801, 802, 803 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.SumaDoRozliczeniaZeZdrowotną:
				opis = "Suma (51÷54)";
				// This list is SumaSkładek_51 (negated benefits included) plus the four insured health
				// codes, payer health 700/1700 and the fund codes 801, 802 and 803. A change to
				// any of those lists has to be copied here too.
				kodyDeklaracji = new int[] { 404, 1404, 2404, 3404, 4404, 5404, 405, 1405, 2405, 3405, 4405, 5405, 422, 1422, 4422, 5422, 423, 1423, 407, 1407, 2407, 3407, 4407, 5407, 408, 1408, 2408, 3408, 4408,5408, 431, 1431, 425, 1425, 4425, 5425,-501,-503,-504, 701, 1701, 4701, 5701, 700, 1700, 801, 802, 803 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PodstawaBudżetEmerytalna:
				opis = "Podstawa budżet emer./rent.";
				// The caption is set but the code list is empty, so this column has no codes to
				// sum. The same applies to PodstawaBudżetZdrowotna.
				kodyDeklaracji = new int[] {  };
				break;
			case Dane.MyListaKolumnSkladkiZUS.BudzetEmerytalna:
				opis = "Budżet emerytalna";
				// The budget, PFRON and church-fund families use only the base code and its +1000,
				// +2000 and +3000 variants, four per family, not six.
				kodyDeklaracji = new int[] { 410, 1410, 2410, 3410 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.BudzetRentowa:
				opis = "Budżet rentowa";
				kodyDeklaracji = new int[] { 411, 1411, 2411, 3411 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.BudzetChorobowa:
				opis = "Budżet chorobowa";
				kodyDeklaracji = new int[] { 432, 1432 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.BudzetWypadkowa:
				opis = "Budżet wypadkowa";
				kodyDeklaracji = new int[] { 433, 1433 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PodstawaBudżetZdrowotna:
				opis = "Podstawa budżet zdrowotna";
				kodyDeklaracji = new int[] {  };
				break;
			case Dane.MyListaKolumnSkladkiZUS.BudzetZdrowotna:
				opis = "Budżet zdrowotna";
				kodyDeklaracji = new int[] { 705 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.BudzetSuma:
				opis = "Budżet razem";
				// Budget pension 4, disability 4, sickness 2, accident 2 and health 705: 13 codes.
				// The two empty basis columns add nothing.
				kodyDeklaracji = new int[] { 410, 1410, 2410, 3410, 411, 1411, 2411, 3411, 432, 1432, 433, 1433, 705 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PFRONEmerytalna:
				opis = "PFRON emerytalna";
				kodyDeklaracji = new int[] { 413, 1413, 2413, 3413 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PFRONRentowa:
				opis = "PFRON rentowa";
				kodyDeklaracji = new int[] { 414, 1414, 2414, 3414 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PFRONChorobowa:
				opis = "PFRON chorobowa";
				kodyDeklaracji = new int[] { 427, 1427 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PFRONWypadkowa:
				opis = "PFRON wypadkowa";
				kodyDeklaracji = new int[] { 428, 1428 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.PFRONSuma:
				opis = "PFRON razem";
				// Same pattern as BudzetSuma but with no health code: 4 + 4 + 2 + 2 = 12 codes.
				kodyDeklaracji = new int[] { 413, 1413, 2413, 3413, 414, 1414, 2414, 3414, 427, 1427, 428, 1428 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.FunduszKoscielnyEmerytalna:
				opis = "F.Kościelny emerytalna";
				kodyDeklaracji = new int[] { 416, 1416, 2416, 3416 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.FunduszKoscielnyRentowa:
				opis = "F.Kościelny rentowa";
				kodyDeklaracji = new int[] { 417, 1417, 2417, 3417 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.FunduszKoscielnyChorobowa:
				opis = "F.Kościelny chorobowa";
				kodyDeklaracji = new int[] { 434, 1434 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.FunduszKoscielnyWypadkowa:
				opis = "F.Kościelny wypadkowa";
				kodyDeklaracji = new int[] { 430, 1430 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.FunduszKoscielnyZdrowotna:
				opis = "F.Kościelny zdrowotna";
				kodyDeklaracji = new int[] { 702, 1702 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.FunduszKoscielnySuma:
				opis = "F.Kościelny razem";
				// Church-fund pension 4, disability 4, sickness 2, accident 2 and health 702/1702:
				// 14 codes.
				kodyDeklaracji = new int[] { 416, 1416, 2416, 3416, 417, 1417, 2417, 3417, 434, 1434, 430, 1430, 702, 1702 };
				break;
			case Dane.MyListaKolumnSkladkiZUS.RazemSuma:
				opis = "Składki razem";
				// Holds 84 codes: the 18 insured and 4 insured health codes, 20 payer codes with
				// payer health, 12 PFRON, 13 budget, 14 church-fund and the funds 801, 802 and
				// 803. Unlike SumaSkładek_51, it has no negated entries and no basis codes.
				kodyDeklaracji = new int[] { 404, 1404, 2404, 3404, 4404, 5404, 405, 1405, 2405, 3405, 4405, 5405, 422, 1422, 4422, 5422, 423, 1423, 701, 1701, 4701, 5701, 407, 1407, 2407,3407, 4407, 5407,408,1408,2408, 3408, 4408, 5408,431,1431, 425, 1425, 4425, 5425, 700 , 1700 , 413, 1413, 2413 , 3413 , 414 , 1414 , 2414 , 3414 , 427 , 1427 , 428 , 1428 , 410 , 1410 , 2410 , 3410 , 411 , 1411 , 2411 , 3411 , 432 , 1432 , 433 , 1433 , 705 , 416 , 1416 , 2416 , 3416 , 417 , 1417 , 2417 , 3417 , 434 , 1434 , 430 , 1430 , 702 , 1702 , 801 , 802 , 803 };
				break;
			// An enum value with no case of its own ends here. It gets an empty caption and a null
			// code array, unlike the two basis columns, which get an empty array.
			default:
				opis = "";
				break;
			}
			// The original enum value goes into the result along with the caption and codes, so
			// callers can tell which column a result came from even when the caption is empty.
			return new MyKolumnaSkladkiZUS(opis, kolumna, kodyDeklaracji);
		}
		
    }
}
