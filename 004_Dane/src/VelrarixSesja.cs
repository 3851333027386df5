using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using GDataSetyKontrolki;
using System.IO;
using System.Deployment.Application;
using System.Windows.Forms;
using System.Management;
using System.Speech.Synthesis;
using Czcionki;

namespace Dane
{
	/// <summary>
	/// Every field is static and instance members only wrap them, so all instances share one
	/// session. The one exception is the change register and the event table adapter, which each
	/// instance has its own copy of.
	/// </summary>
	public class VelrarixSesja
	{
		#region Enumeratory, zmienne i właściwości prywatne oraz ich konstrukcje i operacje

		/// <summary>
		/// This is kept in step by the user, company and connection-string setters, so those values
		/// should be set through the properties, not the fields.
		/// </summary>
		private RejestrZmian rz = new RejestrZmian();
		private EVTEDORDataSet_RejestrZdarzenTableAdapters.RejestrZdarzenTableAdapter rzta = new EVTEDORDataSet_RejestrZdarzenTableAdapters.RejestrZdarzenTableAdapter();

		#region Enumeratory zdarzeń

		/// <summary>
		/// Each value's name is written as text into the event log, so renaming a member changes
		/// what is stored for later records.
		/// </summary>
		public enum MyListaZarzen
		{
			WejscieDoProgramu,
			WyjscieZProgramu,
			DodaniePracownika,
			UsunieciePracownika,
			DodanieListyPlac,
			UsuniecieListyPlac,
			DodanieWynagrodzenia,
			UsuniecieWynagrodzenia,
			UsunieciePracownikaSerwis,
			ZmianaSymboluFirmy,
		}

		#endregion

		#region Zmienne prywatne

		/// <summary>
		/// This cache and the one below are static and shared by every session instance; the
		/// property setters replace the whole collection.
		/// </summary>
		private static System.Collections.SortedList mCashDanychL = new SortedList();
		private static System.Collections.Hashtable mCashDanych = new Hashtable();
		private static string mSciezkaPolaczeniaZbazaGlowna = "";
		private static int mCommandTimeOut = 30;
		/// <summary>
		/// Month and year below are taken at type load, so a session that passes midnight at month
		/// end keeps the old period until it is set.
		/// </summary>
		private static DateTime mSesjaDzien = DateTime.Today;
		private static DateTime mSesjaZapamietanyDzien;
		private static DateTime mSesjaAktualizacja;
		private static int mSesjaMiesiac = DateTime.Today.Month;
		private static int mSesjaRok = DateTime.Today.Year;
		private static bool mStosowanieCasch = false;
		private static bool mTrybDiagnostyczny = false;
		private static bool mKomunikatyGlosowe = false;
		private static bool mSzukanieZFokusaTabeli = false;
		private static bool mUzytkownikOgraniczony = false;
		private static bool mZoptymalizowaneGenerowanieDeklaracjiRozliczeniowych = false;
		private static bool mToUpperPP9 = false;
		private static bool mPeselDomyslnaAnalityka = false;
		private static long mSesjaKlucz = 0;
		private static string mSesjaUzytkownik = "";
		private static string mSesjaFirma = "";
		private static string mSesjaNazwaSkroconaFirmy = "";
		private static string mSesjaLicencja = "";
		private static string mSesjaLicencjaNIP = "";
		private static string mSesjaDzial = "";
		private static string mSesjaDzialGlownySymbol = "";
		private static string mSesjaStrukturaDzial = "";
		private static string mSesjaLicencjaNazwa = "";
		private static string mSesjaSymbolDzialu = "";
		private static string mSesjaNIP = "";
		private static MyListaLimitow mSesjaLimit;
		private static int mSesjaIdDzial = 0;
		private static bool mSesjaDzialGlowny = true;
		/// <summary>
		/// The same static list is shared by all instances; the setter replaces it for everyone.
		/// </summary>
		private static ArrayList myListaZaznaczonych = new ArrayList();
		private static MyPowiekszenieWydruku mSesjaPowiekszenieWydruku = MyPowiekszenieWydruku.auto;

		/// <summary>
		/// Lista wyboru z nazwami miesięcy.
		/// </summary>
		public static string[] ListaMiesiecy = new string[] { "Styczeń", "Luty", "Marzec", "Kwiecień", "Maj", "Czerwiec", "Lipiec", "Sierpień", "Wrzesień", "Październik", "Listopad", "Grudzień" };

		/// <summary>
		/// Lista wyboru z nazwami dni tygodnia.
		/// </summary>
		public static string[] DniTygodnia = new string[] { "nieokreślony", "Poniedziałek", "Wtorek", "Środa", "Czwartek", "Piątek", "Sobota", "Niedziela" };

		/// <summary>
		/// Lista wyboru z nazwami krótkimi dni tygodnia indeks od 0..6.
		/// </summary>
		public static string[] DniTygodnia0_6 = new string[] { "Nd", "Pn", "Wt", "Śr", "Cz", "Pt", "So" };

		private static float mWspolczynnikX = 1f;
		private static float mWspolczynnikY = 1f;

		#region Zmienne do blokowania aplikacji

		private static SqlConnection mSqlConnectionBlokowania;
		private static string mBazaBlokowana = "";
		/// <summary>
		/// -1 is the starting value, before any block count has been read.
		/// </summary>
		private static int mBlokowaneDaneOsobowe = -1;
		private static int mBlokowanaStatystyka = -1;
		private static int mBlokowanaLista = -1;

		#endregion

		private static bool mZapisWPlikuCSV = false;
		private static bool mSilentMode = false;
		private static StringBuilder mSilentModeProblemy = new StringBuilder();

		private static string mDataNaglowkowa = "";
		private static int mOstatnioWybranyPracownik = -1;
		private static bool mTrybRejestrowany = false;
		private static string mSciezkaKonfiguracjiBaz = "";

		private static SpeechSynthesizer mGlos = null;

		public static string sciezkaPolaczeniaZBazaWWW = "Data Source=db.example;Initial Catalog=wersus;Persist Security Info=True;User ID=<user>;Password=<password>";

		#endregion
		
		/// <summary>
		/// Zwraca absolutną ścieżkę do folderu z plikami programu.
		/// </summary>
		/// <returns>string z absolutną ścieżką folderu z plikami programu.</returns>
		public static string SciezkaFolderuZPlikami()
		{
			if (ApplicationDeployment.IsNetworkDeployed)
			{
				// A ClickOnce installation keeps its files in the per-user application data
				// folder, not beside the executable.
				return Application.LocalUserAppDataPath;
			}
			else
			{
				// Cuts at the last backslash, so the result has no trailing separator.
				string dir = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf('\\'));
				return dir;
			}
		}

		/// <summary>
		/// Zwraca absolutną ścieżkę do pliku z konfiguracją ścieżek do baz danych programu.
		/// </summary>
		/// <returns>string z absolutną ścieżką pliku z konfiguracją ścieżek baz.</returns>
		public static string SciezkaBaz()
		{
			if (ApplicationDeployment.IsNetworkDeployed)
			{
				// A ClickOnce installation always uses the per-user data folder and ignores
				// SciezkaKonfiguracjiBaz.
				return Application.LocalUserAppDataPath + "\\SciezkiBaz.config";
			}
			else
			{
				string dir = Application.ExecutablePath;
				dir = dir.Substring(0, dir.LastIndexOf('\\'));

				if (mSciezkaKonfiguracjiBaz != "")
				{
					try
					{
						// In the alternative path, '#' becomes the user name, '$' the user domain
						// and '!' the machine name, so each user or machine can get its own
						// configuration folder.
						string sciezkaAlternatywna = 
							mSciezkaKonfiguracjiBaz.Replace("#", System.Environment.UserName)
							.Replace("$", System.Environment.UserDomainName)
							.Replace("!", System.Environment.MachineName);

						if (!Directory.Exists(sciezkaAlternatywna))
						{
							Directory.CreateDirectory(sciezkaAlternatywna);
						}

						// Checked again because the directory creation can fail to produce a
						// usable folder; only then does the alternative folder replace the program
						// folder.
						if (Directory.Exists(sciezkaAlternatywna))
						{
							string sciezkaPlikuAlt = sciezkaAlternatywna + "\\SciezkiBaz.config";
							if (!File.Exists(sciezkaPlikuAlt))
							{
								// Looks for SciezkiBaz.config one folder above the program folder.
								// Example: for C:\A\B\prog.exe, dir is C:\A\B and the file checked
								// is C:\A\SciezkiBaz.config.
								string sciezkaPliku = dir.Substring(0, dir.LastIndexOf('\\')) + "\\SciezkiBaz.config";
								if (File.Exists(sciezkaPliku))
								{
									// The copy does not overwrite, and it runs only when the
									// target is missing, so a user's own copy is never replaced.
									File.Copy(sciezkaPliku, sciezkaPlikuAlt, false);
								}
							}
							dir = sciezkaAlternatywna;
						}
					}
					catch (Exception ex)
					{
						// On any error the message is shown and the method goes on with the
						// program folder, so a configuration path is always returned.
						MessageBox.Show("W trakcie odwołania do ścieżki pliku konfiguracyjnego " + mSciezkaKonfiguracjiBaz + " wystąpił błąd : " + ex.Message, Rozne.mProduct, MessageBoxButtons.OK);
					}
				}

				dir += "\\SciezkiBaz.config";
				return dir;
			}
		}

		/// <summary>
		/// Zapisuje zdarzenie w rejestrze zdarzeń.
		/// </summary>
		/// <param name="mZdarzenie">Klucz określający rodzaj zdarzenia.</param>
		/// <param name="mIdPracownika">Identyfikator pracownika.</param>
		/// <param name="mIdRekordu">Identyfikator rekordu.</param>
		/// <param name="mSzczegoly">Informacje uzupełniające.</param>
		public void ZapiszZdarzenie(MyListaZarzen mZdarzenie, int mIdPracownika, int mIdRekordu, string mSzczegoly)
		{
			string sWindowsDomain = System.Environment.MachineName + ";" + System.Environment.UserName;

			// Version 4.99 is the threshold here: the user domain is added only when the OS
			// version is above it; otherwise a fixed text takes its place, so the field count
			// stays the same.
			if (System.Environment.OSVersion.Version > new Version(4, 99, 0, 0))
			{
				sWindowsDomain = sWindowsDomain + ";" + System.Environment.UserDomainName;
			}
			else
			{
				sWindowsDomain += ";Informacja niedostępna";
			}

			// The stored text has the fields machine;user;domain;platform;version;service pack.
			sWindowsDomain = sWindowsDomain + ";" + System.Environment.OSVersion.Platform + ";" +
				System.Environment.OSVersion.Version.ToString() + ";" + System.Environment.OSVersion.ServicePack;

			// Set before each insert, so the event goes to the current main database even if the
			// connection string changed after this object was made.
			rzta.Connection.ConnectionString = mSciezkaPolaczeniaZbazaGlowna;

			// Employee ids of zero or less are stored as null.
			int? mDpracID = null;
			if (mIdPracownika > 0) mDpracID = mIdPracownika;

			// The period is written as year/month with a two-digit month, for example 2024/03.
			rzta.Insert(SesjaUzytkownik, SesjaFirma, mZdarzenie.ToString(), DateTime.Now, SesjaRok.ToString() + "/" +
				SesjaMiesiac.ToString().PadLeft(2, '0'), sWindowsDomain, mSzczegoly, mIdRekordu, mDpracID);
		}

		/// <summary>
		/// Wylicza datę ostatniego dnia miesiąca i roku sesji.
		/// </summary>
		/// <returns>Data ostatniego dnia z sesji.</returns>
		public DateTime UstalDateOstatniegoDnia() // Globalna data ostatniego dnia miesiąca w sesji
		{
			// Throws ArgumentOutOfRangeException when the session month is outside 1..12. Example:
			// year 2024 and month 2 give 2024-02-29.
			return new DateTime(SesjaRok, SesjaMiesiac, DateTime.DaysInMonth(SesjaRok, SesjaMiesiac));
		}

		/// <summary>
		/// Wylicza datę pierwszego dnia miesiąca i roku sesji.
		/// </summary>
		/// <returns>Data pierwszego dnia z sesji.</returns>
		public DateTime UstalDatePierwszegoDnia() // Globalna data pierwszego dnia miesiąca w sesji
		{
			return new DateTime(SesjaRok, SesjaMiesiac, 1);
		}

		/// <summary>
		/// Wylicza datę ostatniego dnia miesiąca i roku na podstawie przekazanych parametrów.
		/// </summary>
		/// <param name="mMiesiac">Miesiąc dla którego zostanie wyliczona data.</param>
		/// <param name="mRok">Rok dla którego zostanie wyliczona data.</param>
		/// <returns>Data ostatniego dnia.</returns>
		public static DateTime UstalDateOstatniegoDnia(int mMiesiac, int mRok) // Lokalna data dla funkcjonalności
		{
			// Note the argument order is month first, then year. Example: (2, 2023) gives
			// 2023-02-28.
			return new DateTime(mRok, mMiesiac, DateTime.DaysInMonth(mRok, mMiesiac));
		}

		/// <summary>
		/// Wylicza datę pierwszego dnia miesiąca i roku na podstawie przekazanych parametrów.
		/// </summary>
		/// <param name="mMiesiac">Miesiąc dla którego zostanie wyliczona data.</param>
		/// <param name="mRok">Rok dla którego zostanie wyliczona data.</param>
		/// <returns>Data pierwszego dnia.</returns>
		public static DateTime UstalDatePierwszegoDnia(int mMiesiac, int mRok) // Lokalna data dla funkcjonalności
		{
			return new DateTime(mRok, mMiesiac, 1);
		}

		/// <summary>
		/// Zapisuje zakres dat pod wskazanym kluczem.
		/// </summary>
		/// <param name="Key">Klucz zakresu.</param>
		/// <param name="Value">Wartość zakresu.</param>
		public void ZapiszZakres(object Key, object Value)
		{
			// Adds or replaces the value, so a repeated key overwrites the older range instead of
			// throwing.
			if (mListaZakresowDat.ContainsKey(Key))
			{
				mListaZakresowDat[Key] = Value;
			}
			else
			{
				mListaZakresowDat.Add(Key, Value);
			}
		}

		/// <summary>
		/// Odczytuje zakres dat zapisany pod wskazanym kluczem.
		/// </summary>
		/// <param name="Key">Klucz zakresu.</param>
		/// <returns>Zapisana wartość lub null, gdy klucza nie ma.</returns>
		public object CzytajZakres(object Key)
		{
			if (mListaZakresowDat.ContainsKey(Key))
			{
				return mListaZakresowDat[Key];
			}
			else return null;
		}

		/// <summary>
		/// Wylicza współczynnik skali zmiennoprzecinkowy dla osi X.
		/// </summary>
		public float WspolczynnikSkaliX { get { return mWspolczynnikX; } set { mWspolczynnikX = value; } }

		/// <summary>
		/// Wylicza współczynnik skali zmiennoprzecinkowy dla osi Y.
		/// </summary>
		public float WspolczynnikSkaliY { get { return mWspolczynnikY; } set { mWspolczynnikY = value; } }

		/// <summary>
		/// Reprezentuje cash danych dla wersus w postaci Hashtable.
		/// </summary>
		public Hashtable CashDanych { get { return mCashDanych; } set { mCashDanych = value; } }

		/// <summary>
		/// Reprezentuje cash danych dla wersus w postaci SortedList.
		/// </summary>
		public SortedList CashDanychL { get { return mCashDanychL; } set { mCashDanychL = value; } }

		/// <summary>
		/// Reprezentuje skalę powiększenia wydruków z programu.
		/// </summary>
		public MyPowiekszenieWydruku SesjaPowiekszenieWydruku { get { return mSesjaPowiekszenieWydruku; } set { mSesjaPowiekszenieWydruku = value; } }

		/// <summary>
		/// Wskazuje na rodzaj aplikacji.
		/// </summary>
		public Czcionki.MyAplikacja Aplikacja { get { return mAplikacja; } set { mAplikacja = value; } }

		/// <summary>
		/// Informacje na temat ustanowionego połączenia do serwera baz danych.
		/// </summary>
		public SqlConnection SqlConnection { get { return mSqlConnectionBlokowania; } }

		/// <summary>
		/// Informacje na temat bazy z której sesja czyta blokady.
		/// </summary>
		public string BazaBlokowana { get { return mBazaBlokowana; } }

		/// <summary>
		/// Lista zaznaczonych przez użytkownika pracowników.
		/// </summary>
		public ArrayList MyListaZaznaczonych { set { myListaZaznaczonych = value; } get { return myListaZaznaczonych; } }

		/// <summary>
		/// Domyślnie ustawione wyłączone, używane przez procedury związane z wczytywaniem plików syntax xml.
		/// </summary>
		public bool SilentMode { get { return mSilentMode; } set { mSilentMode = value; } }

		/// <summary>
		/// Problemy zebrane w trakcie pracy w trybie cichym.
		/// </summary>
		public StringBuilder SilentModeProblemy { get { return mSilentModeProblemy; } set { mSilentModeProblemy = value; } }

		/// <summary>
		/// Reprezentuje syntezator mowy używany do komunikatów głosowych.
		/// </summary>
		public SpeechSynthesizer Glos { get { return mGlos; } set { mGlos = value; } }

		/// <summary>
		/// Czy program ma wyrażać komunikaty głosowo?
		/// </summary>
		public bool KomunikatyGlosowe { get { return mKomunikatyGlosowe; } set { mKomunikatyGlosowe = value; } }

		/// <summary>
		/// Reprezentuje stan zablokowania aplikacji uzyskany z bazy przy kolejnych odwołaniach do niej.
		/// </summary>
		private static bool aplikacjablokowana = false;
		/// <summary>
		/// This flag and the two below are static, so a change made through any instance is seen by
		/// the whole application.
		/// </summary>
		public bool AplikacjaZablokowana { get { return aplikacjablokowana; } set { aplikacjablokowana = value; } }

		/// <summary>
		/// Reprezentuje stan tymczasowego odblokowania obsługi błędów.
		/// </summary>
		private static bool trybaplikacjablokowana = false;
		public bool TrybAplikacjaZablokowana { get { return trybaplikacjablokowana; } set { trybaplikacjablokowana = value; } }

		/// <summary>
		/// Reprezentuje stan jednokrotnego odblokowania obsługi błędów.
		/// </summary>
		private static bool jednokrotneodblokowanie = false;
		public bool JednoKrotneOdblokowanie { get { return jednokrotneodblokowanie; } set { jednokrotneodblokowanie = value; } }

		/// <summary>
		/// Domyślnie procedury caschujące są wyłączone.
		/// </summary>
		public bool StosowacCash { get { return mStosowanieCasch; } set { mStosowanieCasch = value; } }

		/// <summary>
		/// Czy używana jest nowa zoptymalizowana procedura na naliczanie deklaracji?
		/// </summary>
		public bool ZoptymalizowaneGenerowanieDeklaracjiRozliczeniowych { get { return mZoptymalizowaneGenerowanieDeklaracjiRozliczeniowych; } set { mZoptymalizowaneGenerowanieDeklaracjiRozliczeniowych = value; } }

		/// <summary>
		/// Czy stosować wielkie litery dla zamiennika płatników w generowanym pliku pp9?
		/// </summary>
		public bool ToUpperPP9 { get { return mToUpperPP9; } set { mToUpperPP9 = value; } }

		/// <summary>
		/// Czy statystyka analityczna wykorzystuje nadrzędny PESEL (w przeciwnym wypadku id).
		/// </summary>
		public bool PeselDomyslnaAnalityka { get { return mPeselDomyslnaAnalityka; } set { mPeselDomyslnaAnalityka = value; } }

		/// <summary>
		/// Czy zmiana rekordu z zakładki tabeli powinna powodowac zmianę fokus w FileStrip?
		/// </summary>
		public bool SzukanieZFokusaTabeli { get { return mSzukanieZFokusaTabeli; } set { mSzukanieZFokusaTabeli = value; } }

		/// <summary>
		/// Reprezentuje domyślną listę limitów, która ma zostać ustawiona dla sesji.
		/// </summary>
		public MyListaLimitow SesjaLimit { get { return mSesjaLimit; } set { mSesjaLimit = value; } }

		/// <summary>
		/// Reprezentuje główny produkt który został wykupiony przez użytkownika.
		/// </summary>
		private static Czcionki.MyAplikacja mAplikacja;

		/// <summary>
		/// Reprezentuje nazwę właściciela licencji oczekiwaną przez nowy generator licencji.
		/// </summary>
		public string SesjaLicencjaNazwa { get { return mSesjaLicencjaNazwa; } set { mSesjaLicencjaNazwa = value; } }

		/// <summary>
		/// Symbol działu dla określenia zabezpieczeń dostępu związanych z wydrukami.
		/// </summary>
		public string SesjaSymbolDzialu { get { return mSesjaSymbolDzialu; } set { mSesjaSymbolDzialu = value; } }

		/// <summary>
		/// Reprezentuje identyfikator działu wskazanego w sesji.
		/// </summary>
		public int SesjaIdDzial { get { return mSesjaIdDzial; } set { mSesjaIdDzial = value; } }

		/// <summary>
		/// Wskazuje czy dział sesji jest działem głównym.
		/// </summary>
		public bool SesjaDzialGlowny { get { return mSesjaDzialGlowny; } set { mSesjaDzialGlowny = value; } }

		/// <summary>
		/// Wskazuje czy zalogowany użytkownik ma ograniczone uprawnienia.
		/// </summary>
		public bool UzytkownikOgraniczony { get { return mUzytkownikOgraniczony; } set { mUzytkownikOgraniczony = value; } }

		/// <summary>
		/// Reprezentuje NIP firmy wskazanej w sesji.
		/// </summary>
		public string SesjaNIP { get { return mSesjaNIP; } set { mSesjaNIP = value; } }

		/// <summary>
		/// Reprezentuje datę nagłówka w niektórych procedurach związanych z wydrukami.
		/// </summary>
		public string SesjaDataNaglowkowa { get { return mDataNaglowkowa; } set { mDataNaglowkowa = value; } }

		/// <summary>
		/// Ostatnio wybrany pracownik w oknie urlopy/zwolnienia.
		/// </summary>
		public int OstatnioWybranyPracownik { set { mOstatnioWybranyPracownik = value; } get { return mOstatnioWybranyPracownik; } }

		/// <summary>
		/// Reprezentuje tryb uruchamiania programu w trybie rejestrowanym.
		/// </summary>
		public bool TrybRejestrowany { set { mTrybRejestrowany = value; } get { return mTrybRejestrowany; } }

		/// <summary>
		/// Opreza ścieżkę konfiguracji pliku z ustawieniami baz.
		/// </summary>
		public string SciezkaKonfiguracjiBaz { get { return mSciezkaKonfiguracjiBaz; } set { mSciezkaKonfiguracjiBaz = value; } }

		/// <summary>
		/// Reprezentuje ilość badanych elementów na formatce diagnostycznej
		/// </summary>
		private static int badanailosc = 0;
		public int BadanaIlosc { set { badanailosc = value; } get { return badanailosc; } }

		/// <summary>
		/// Reprezentuje obiekt na formatce diagnostycznej
		/// </summary>
		private static Hashtable badanyObiekt = new Hashtable();
		public Hashtable BadanyObiekt { set { badanyObiekt = value; } get { return badanyObiekt; } }

		/// <summary>
		/// Reprezentuje dataseta z danymi o kontekście
		/// </summary>
		private static EVTEDORDataSet_Kontekst mdsKontekst = null;
		public EVTEDORDataSet_Kontekst dsKontekst { get { return mdsKontekst; } set { mdsKontekst = value; } }

		/// <summary>
		/// Tabela z listą zakresów dat.
		/// </summary>
		private static Hashtable mListaZakresowDat = new Hashtable();

		/// <summary>
		/// Reprezentuje identyfikator klienta programu.
		/// </summary>
		public long SesjaKlucz { get { return mSesjaKlucz; } set { mSesjaKlucz = value; } }
		
		/// <summary>
		/// Reprezentuje aktualnie zalogowanego użytkownika.
		/// </summary>
		public string SesjaUzytkownik { get { return mSesjaUzytkownik; } set { mSesjaUzytkownik = value; rz.SesjaUzytkownik = value; } }

		/// <summary>
		/// Reprezentuje aktualnie używaną nazwę firmy.
		/// </summary>
		public string SesjaFirma { get { return mSesjaFirma; } set { mSesjaFirma = value; rz.SesjaFirma = value; } }

		/// <summary>
		/// Reprezentuje aktualnie używaną nazwę skróconą firmy.
		/// </summary>
		public string SesjaNazwaSkroconaFirmy { get { return mSesjaNazwaSkroconaFirmy; } set { mSesjaNazwaSkroconaFirmy = value; } }

		/// <summary>
		/// Reprezentuje numer licencji.
		/// </summary>
		public string SesjaLicencja { get { return mSesjaLicencja; } set { mSesjaLicencja = value; } }

		/// <summary>
		/// Reprezentuje numer licencji w formacie NIP XXXXXXXXXX-XXXX.
		/// </summary>
		public string SesjaLicencjaNIP { get { return mSesjaLicencjaNIP; } set { mSesjaLicencjaNIP = value; } }

		/// <summary>
		/// Reprezentuje aktualnie używaną nazwę działu.
		/// </summary>
		public string SesjaDzial { get { return mSesjaDzial; } set { mSesjaDzial = value; } }

		/// <summary>
		/// Szybki dostęp do symbolu działu głównego wybranego działu
		/// </summary>
		public string SesjaDzialGlownySymbol { get { return mSesjaDzialGlownySymbol; } set { mSesjaDzialGlownySymbol = value; } }

		/// <summary>
		/// Reprezentuje strukturę działu wskazanego w sesji.
		/// </summary>
		public string SesjaStrukturaDzial { get { return mSesjaStrukturaDzial; } set { mSesjaStrukturaDzial = value; } }

		/// <summary>
		/// Reprezentuje domyślny rok przyjęty na start aplikacji.
		/// </summary>
		public int SesjaRok { get { return mSesjaRok; } set { mSesjaRok = value; } }

		/// <summary>
		/// Reprezentuje domyślny miesiąc przyjęty na start aplikacji.
		/// </summary>
		public int SesjaMiesiac { get { return mSesjaMiesiac; } set { mSesjaMiesiac = value; } }

		/// <summary>
		/// Reprezentuje dzień sesji.
		/// </summary>
		public DateTime SesjaDzien { get { return mSesjaDzien; } set { mSesjaDzien = value; } }

		/// <summary>
		/// Reprezentuje dzień zapamiętany dla danego programu.
		/// </summary>
		public DateTime SesjaZapamietanyDzien { get { return mSesjaZapamietanyDzien; } set { mSesjaZapamietanyDzien = value; } }

		/// <summary>
		/// Reprezentuje dzień ostatniej aktualizacji programu.
		/// </summary>
		public DateTime SesjaAktualizacja { get { return mSesjaAktualizacja; } set { mSesjaAktualizacja = value; } }

		/// <summary>
		/// Wskazuje czy program pracuje w trybie diagnostycznym przy wyrażaniu graficznego oczekiwania.
		/// </summary>
		public bool TrybDiagnostyczny { get { return mTrybDiagnostyczny; } set { mTrybDiagnostyczny = value; } }

		/// <summary>
		/// Wskazuje czy wyrażanie informacji oczekiwania graficznego ma odbywać się w trybie zapisu do pliku csv.
		/// </summary>
		public bool ZapisWPlikuCSV { get { return mZapisWPlikuCSV; } set { mZapisWPlikuCSV = value; } }

		/// <summary>
		/// Reprezentuje ścieżkę połączenia do bazy z nazw programu.
		/// </summary>
		public string SciezkaPolaczeniaZbazaGlowna { get { return mSciezkaPolaczeniaZbazaGlowna; } set { mSciezkaPolaczeniaZbazaGlowna = value; mSqlConnectionBlokowania = new SqlConnection(value); SqlConnectionStringBuilder szukaj = new SqlConnectionStringBuilder(value); mBazaBlokowana = szukaj.AttachDBFilename; if (mBazaBlokowana == "") mBazaBlokowana = szukaj.InitialCatalog; rz.SciezkaPolaczeniaZbazaGlowna = value; } }
		/// <summary>
		/// In seconds. It is not applied to the connection string; each command has to use it
		/// itself.
		/// </summary>
		public int CommandTimeOut { get { return mCommandTimeOut; } set { mCommandTimeOut = value; } }

		/// <summary>
		/// Informacja na temat ilości blokad nałożonych na aplikację poprzez zablokowanie możliwości wejścia na określone listy.
		/// </summary>
		public int BlokowanaLista { get { return mBlokowanaLista; } set { mBlokowanaLista = value; } }

		/// <summary>
		/// Informacja na temat ilości blokad nałożonych na aplikację poprzez zablokowanie możliwości wejścia na określone obiekty statystyki.
		/// </summary>
		public int BlokowanaStatystyka { get { return mBlokowanaStatystyka; } set { mBlokowanaStatystyka = value; } }

		/// <summary>
		/// Informacja na temat ilości blokad nałożonych na aplikację poprzez zablokowanie możliwości wejścia na formatki obiektów danych osobowych.
		/// </summary>
		public int BlokowaneDaneOsobowe { get { return mBlokowaneDaneOsobowe; } set { mBlokowaneDaneOsobowe = value; } }

		/// <summary>
		/// Opcja za pomocą której można ustawić timeout dla połączenia do serwera baz danych oraz timeout dla przetwarzania danych sql.
		/// </summary>
		/// <param name="iTimeOutPolaczenia">Wartość w sekundach jako timeout dla połączenia w klasie SqlConnectionStringBuilder</param>
		/// <param name="iTimeOutCommand">Wartość w sekundach jako timeout dla przetwarzania danych w klasie SqlCommand</param>
		public void UstawTimeOut(int iTimeOutPolaczenia, int iTimeOutCommand)
		{
			// The connect timeout is rewritten into the stored connection string directly, not
			// through the property setter, so the blocking connection, the locked base name and
			// the change register keep the old connection string until the property is set again.
			SqlConnectionStringBuilder zbuduj = new SqlConnectionStringBuilder(mSciezkaPolaczeniaZbazaGlowna);
			zbuduj.ConnectTimeout = iTimeOutPolaczenia;
			CommandTimeOut = iTimeOutCommand;
			// The command timeout goes only into CommandTimeOut; each command that should use it
			// has to read it.
			mSciezkaPolaczeniaZbazaGlowna = zbuduj.ToString();
		}

		/// <summary>
		/// Metoda sprawdzająca ważność aktualizacji programu.
		/// </summary>
		/// <param name="censesja">Obiekt służący do wymiany informacji o szczegółach sesji użytkownika z aplikacją.</param>
		/// <returns>TRUE - aktualizacja jest ważna lub program pracuje w trybie diagnostycznym. FALSE - w przeciwnym wypadku.</returns>
		public static bool WaznaAktualizacja(VelrarixSesja censesja)
		{
			// Passes only when a limit list is set, the update date plus one day is still after
			// today, and the session NIP without dashes equals the licence NIP; diagnostic mode
			// passes regardless. Example: an update date of yesterday gives today, which is not
			// after today, so it fails; an update date of today passes.
			return ((censesja.SesjaLimit != 0 &&
				(censesja.SesjaAktualizacja.AddDays(1) > DateTime.Today) &&
				(censesja.SesjaNIP.Replace("-", "") == censesja.SesjaLicencjaNIP)) || censesja.TrybDiagnostyczny);
		}

		#endregion
	}
}
