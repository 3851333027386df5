/*
 * Carries one list header as a value type: three year/month pairs (tax, cost, ZUS) kept apart
 * because they may differ, identifiers and text, two accrual dates, a storno link, lock and
 * status, a fund, and an optional contract-settlement date range.
 */
#region Using directives
#endregion


namespace Dane
{

	public struct MyStrukturaNaglowkaListy
	{
		public int RokPodatkowy;
		public int RokKosztowy;
		public int RokZUS;

		public int MiesiacPodatkowy;
		public int MiesiacKosztowy;
		public int MiesiacZUS;

		public string Symbol;
		public string Opis;
		public int IdListy;
		public int IdentyfikatorTypu;
		public string Typ;

		public System.DateTime DataNaliczaniaKosztowa;
		public System.DateTime DataNaliczaniaPodatkowa;

		public bool Storno;
		public int? IdListyStornowane;
		public System.DateTime? DataZablokowania;
		public bool? StatusListy;

		public Czcionki.MyRodzajFunduszu mFundusz;

		public System.DateTime? DataOdRozliczeniaUmowy;
		public System.DateTime? DataDoRozliczeniaUmowy;

		public bool? nieliczycprogu;
	}
}
