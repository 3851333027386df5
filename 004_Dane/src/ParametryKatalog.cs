/*
 * Maps each MyListaParametrow value to a MyParametr descriptor through one switch in DajParametr,
 * where every case passes a fixed set of attributes to the private Parametr helper. For the
 * per-source entries, DajParametr builds the stored symbol by appending myZrodlo to a fixed
 * prefix. Parametr then cuts the symbol to its stored length, has UstalRzeczywistaOgolnosc work
 * out the actual scope from the declared scope, the allowed extension, the symbol and the session,
 * and only then builds the MyParametr. Both the declared and the resolved scope go into the
 * result. Values the switch does not list fall back to the NicNieZnaczacy descriptor.
 */
using System;

namespace Dane
{
    public partial class Parametry
    {
        /// <summary>
        /// The parameter catalogue: for each parameter its name, group, symbol (the IdParametru stored in
        /// the Parametry table, at most 30 characters), scope, kind of value, default and list of values.
        /// myZrodlo names the source of parameters kept once per source (a year for the counters, a
        /// dictionary, a document kind or a control for the others); their symbol ends with it.
        /// </summary>
        public MyParametr DajParametr(MyListaParametrow myParametr, string myZrodlo, VelrarixSesja censesja)
        {
            // From here on myZrodlo is not null. In C#, concatenating a null or an empty string
            // gives the same text, so a missing source yields the bare prefix either way: for
            // example "OGLSLW_".
            if (myZrodlo == null) myZrodlo = "";
            // Every listed case returns straight away, so the order of the cases does not matter.
            // To add a parameter, add a case here with a symbol not used by any other case. Two
            // cases with one symbol would read and write the same stored value.
            switch (myParametr)
            {
                // This is the neutral descriptor: general scope, no extension, a text value with
                // an empty default and no value list. The default branch at the end of the switch
                // returns it for any value not listed.
                case MyListaParametrow.NicNieZnaczacy:
                    return Parametr("Parametr nic nie znaczący", "Ogólne", myParametr, "", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                // A table-valued parameter takes its allowed values from DajTextOpisuTabeli for
                // the enum type given here, and Parametr receives them as mListaWartosci. Every
                // default in this catalogue is passed as text, here "0", whatever the kind of
                // value.
                case MyListaParametrow.TypProxy:
                    return Parametr("Typ serwera proxy", "Połączenie internetowe", myParametr, "TYPPROXY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyTypProxy)), MyRodzajSlownika.Zaden, censesja);
                // The proxy settings share the group, general scope without a date, and no
                // extension, so each has a single stored value.
                case MyListaParametrow.AdresProxy:
                    return Parametr("Adres serwera proxy", "Połączenie internetowe", myParametr, "ADRESPROXY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.PortProxy:
                    // The port is an integer kind with the text default "0".
                    return Parametr("Port serwera proxy", "Połączenie internetowe", myParametr, "PORTPROXY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.UżytkownikProxy:
                    return Parametr("Użytkownik serwera proxy", "Połączenie internetowe", myParametr, "UZYTKOWNIKPROXY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.HasłoProxy:
                    // This is the only proxy entry of the encoded text kind; the other text
                    // entries in the group are plain WartoscTekstowa.
                    return Parametr("Hasło użytkownika serwera proxy", "Połączenie internetowe", myParametr, "HASLOPROXY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.ZakodowanaWartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.DomenaProxy:
                    return Parametr("Domena użytkownika serwera proxy", "Połączenie internetowe", myParametr, "DOMENAPROXY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.All_OGLSLW:
                    // This is kept once per source and is firm-level. With the 7-character prefix,
                    // a source of up to 23 characters keeps its full text within the 30-character
                    // symbol. Example: source "AB" gives "OGLSLW_AB". The default is the logical
                    // text "True".
                    return Parametr("Słownik wspólny dla wszystkich firm", "Słowniki", myParametr, "OGLSLW_" + myZrodlo, MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscLogiczna, "True", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.BilansOtwarciaFEP:
                    // Both opening-balance entries are per employee with a date within the year
                    // (PracownikaZDatąWRoku), decimal-valued and defaulting to "0". They differ
                    // only in name and symbol.
                    return Parametr("Bilans otwarcia FEP", "Bilans otwarcia", myParametr, "BOFEP", MyRodzajOgolnosciParametru.PracownikaZDatąWRoku, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaDecimal, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.BilansOtwarciaZUS:
                    return Parametr("Bilans otwarcia podstawy ZUS", "Bilans otwarcia", myParametr, "BOZUS", MyRodzajOgolnosciParametru.PracownikaZDatąWRoku, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaDecimal, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.DefinicjaNagłówkaDokumentuKadrowego:
                    // The per-source symbol has an 11-character prefix, so sources of up to 19
                    // characters fit whole. The default text "T:P:T" is passed on as is.
                    return Parametr("Definicja nagłówka dokumentu kadrowego", "Dokumenty kadrowe", myParametr, "DEFNAGLDOK_" + myZrodlo, MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "T:P:T", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.DobrowolneUbezpieczenieChorobowe:
                    // The default "0" is read against MyListaNieTak. The entry at the Rezygnacja
                    // case uses MyListaTakNie with "1" instead, so the same digit can mean a
                    // different choice. Check a default against the table named in the same call.
                    return Parametr("Dobrowolne ubezpieczenie chorobowe", "Składki ZUS", myParametr, "DOBRUBEZPCHOR", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaNieTak)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.DomyślnyScenariuszSkladekDlaNowychZleceniobiorców:
                    // Dictionary-valued entries pass null as the value list and name the
                    // dictionary kind in the last-but-one argument instead. Here the default is
                    // "0".
                    return Parametr("Domyślny scenariusz składek dla nowych zleceniobiorców", "Składki ZUS", myParametr, "DOMSCENSKLZLEC", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "0", null, MyRodzajSlownika.ScenariuszeSkładek, censesja);
                case MyListaParametrow.EkwiwalentZKalendarza:
                    // This and PrzypisanyKalendarz both draw from WzorcyKalendarzy. This one is
                    // firm-level without a date, while that one is per employee with a date.
                    return Parametr("Kalendarz do ekwiwalentu", "Kalendarze", myParametr, "EKWIWKALENDARZ", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "0", null, MyRodzajSlownika.WzorcyKalendarzy, censesja);
                case MyListaParametrow.HelpZdalny:
                    // The two help entries are general settings without a date; this one is
                    // logical with the default "False".
                    return Parametr("Pomoc z serwera zdalnego", "Pomoc", myParametr, "HELPZDALNY", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.HelpZdalnyAdres:
                    return Parametr("Adres pomocy zdalnej", "Pomoc", myParametr, "HELPZDALNYADRES", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.IndywidualnaRezygnacjaZeStosowaniaOgraniczeniaStosowaiaNaliczaniaSkładekFunduszyPrzez36MiesięcyPoPowrocieZMacierzyńskiego:
                    // The enum name is very long, but the symbol is the 21-character literal, so
                    // the 30-character cut does not apply to it.
                    return Parametr("Rezygnacja ze zwolnienia ze składek FP i FGŚP przez 36 miesięcy po powrocie z macierzyńskiego", "Składki ZUS", myParametr, "REZYGNZWOLFUNDMACIERZ", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaTakNie)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.Karteczki_CzcionkaDomyslna:
                    // The sticky-note entries are user-level, with the OgólnyLubUżytkownika
                    // extension passed on to UstalRzeczywistaOgolnosc. That call decides the scope
                    // actually used.
                    return Parametr("Domyślna czcionka karteczek", "Karteczki", myParametr, "KARTCZCIONKA", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.Karteczki_KolorTla:
                    // The integer default "-32" is passed through unchanged.
                    return Parametr("Kolor tła karteczek", "Karteczki", myParametr, "KARTKOLORTLA", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.LiczbaCalkowita, "-32", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.Karteczki_UkrytMenu:
                    return Parametr("Ukryte menu karteczek", "Karteczki", myParametr, "KARTUKRYTEMENU", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.KodNFZ:
                    // Both insurance codes are dictionary-valued per employee with a date. Unlike
                    // the other dictionary entries here, their default is the empty text, not "0".
                    return Parametr("Kod oddziału NFZ", "Ubezpieczenia", myParametr, "KODNFZ", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "", null, MyRodzajSlownika.KodNFZ, censesja);
                case MyListaParametrow.KodUbezpieczeniowy:
                    return Parametr("Kod tytułu ubezpieczenia", "Ubezpieczenia", myParametr, "KODUBEZPIECZ", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "", null, MyRodzajSlownika.KodUbezpieczeniowy, censesja);
                case MyListaParametrow.KolejnyNumerRachunku:
                    // This is a per-source counter with a 14-character prefix, so 16 characters of
                    // source survive the cut. Example: source "A1" gives "KOLNRRACHUNKU_A1" (16
                    // characters). Each source keeps its own stored value, starting from the
                    // default "1".
                    return Parametr("Kolejny numer rachunku", "Numeracja", myParametr, "KOLNRRACHUNKU_" + myZrodlo, MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "1", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.KolejnyNumerUmowyAgencyjnej:
                    // The prefix has 13 characters, so up to 17 characters of source fit. The
                    // default is "1", like the other Kolejny entries.
                    return Parametr("Kolejny numer umowy agencyjnej", "Numeracja", myParametr, "KOLNRUMAGENC_" + myZrodlo, MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "1", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.KolejnyNumerUmowyCywilnej:
                    // The prefix has 13 characters, and the default is "1".
                    return Parametr("Kolejny numer umowy cywilnej", "Numeracja", myParametr, "KOLNRUMCYWIL_" + myZrodlo, MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "1", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.KolejnyNumerUmowyODzieło:
                    // The prefix has 14 characters, the same as the bill counter, and the default
                    // is "1".
                    return Parametr("Kolejny numer umowy o dzieło", "Numeracja", myParametr, "KOLNRUMDZIELO_" + myZrodlo, MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "1", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.NrKluczaRecongnizy:
                    // This is a general text setting with no date and an empty default.
                    return Parametr("Numer klucza sprzętowego", "Licencja", myParametr, "NRKLUCZAREC", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.OSTATNIONAUDANE_SPRAWDZENIEUPGRADU:
                    // This is user-level with the general-or-user extension and text-valued; its
                    // 22-character symbol is below the cut.
                    return Parametr("Ostatnie nieudane sprawdzenie aktualizacji", "Aktualizacja", myParametr, "OSTNIEUDSPRAWDZUPGRADU", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.OstatniNumerAkt:
                    // The Ostatni counters take no source suffix, so there is one value per firm.
                    // They default to "0", while the Kolejny counters above default to "1".
                    return Parametr("Ostatni numer akt", "Numeracja", myParametr, "OSTNRAKT", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.OstatniNumerAktDlaZlecen:
                    // This is the same shape as OSTNRAKT, a firm-level integer without a date
                    // defaulting to "0", under its own symbol.
                    return Parametr("Ostatni numer akt dla zleceń", "Numeracja", myParametr, "OSTNRAKTZLEC", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.OstatniNumerAnalityki:
                    // This is the same shape as the other Ostatni counters.
                    return Parametr("Ostatni numer analityki", "Numeracja", myParametr, "OSTNRANALITYKI", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ParFolderZapisuPlikowPDF:
                    // The PDF entries are all user-level with the OgólnyLubUżytkownika extension,
                    // so each resolves its scope through UstalRzeczywistaOgolnosc like the
                    // sticky-note entries.
                    return Parametr("Folder zapisu plików PDF", "Dokumenty PDF", myParametr, "FOLDERPDF", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ParHasloEncrypt:
                    // This is the only PDF entry of the encoded text kind.
                    return Parametr("Hasło dokumentów PDF", "Dokumenty PDF", myParametr, "HASLOPDF", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.ZakodowanaWartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ParTekstDlaSkladamPDFstopka:
                    return Parametr("Tekst stopki dokumentów PDF", "Dokumenty PDF", myParametr, "STOPKAPDF", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ParZapisuPDFdokumentu:
                    // This is integer-valued with the text default "1".
                    return Parametr("Sposób zapisu dokumentów PDF", "Dokumenty PDF", myParametr, "ZAPISPDF", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.LiczbaCalkowita, "1", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.PotrącenieZaliczkiNaPFRONTylkoOdPodatnikówNiepełnosprawnych:
                    // This is firm-level with a date (FirmowyZDatą), a logical value defaulting to
                    // "False".
                    return Parametr("Potrącenie zaliczki na PFRON tylko od niepełnosprawnych", "Podatki", myParametr, "POTRZALPFRONNIEPELN", MyRodzajOgolnosciParametru.FirmowyZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.PrmDaneLicencyjne:
                    // Both licence entries are general without a date and of the encoded text
                    // kind, with empty defaults.
                    return Parametr("Dane licencyjne", "Licencja", myParametr, "PRMDANELIC", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.ZakodowanaWartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.PrmDaneSprzetoweLicencji:
                    return Parametr("Kod autoryzacji licencji", "Licencja", myParametr, "PRMDANESPRZLIC", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.ZakodowanaWartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ProcentPodatkuPierwszegoProgu:
                    // This is general with a date and of the percent kind, with the text default
                    // "12".
                    return Parametr("Procent podatku pierwszego progu", "Podatki", myParametr, "PROCPODPROG1", MyRodzajOgolnosciParametru.OgólnyZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.Procent, "12", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ProcentPotrąceniaZaliczkiPodatkuNaPFRON:
                    // Although it is a percentage in name, the value is chosen from the
                    // MyProcentPotraceniaPFRON table rather than entered as a Procent value, and
                    // it is firm-level with a date.
                    return Parametr("Procent potrącenia zaliczki podatku na PFRON", "Podatki", myParametr, "PROCZALPFRON", MyRodzajOgolnosciParametru.FirmowyZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyProcentPotraceniaPFRON)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.PrzypisanyKalendarz:
                    return Parametr("Kalendarz pracownika", "Kalendarze", myParametr, "PRZYPKALENDARZ", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "0", null, MyRodzajSlownika.WzorcyKalendarzy, censesja);
                case MyListaParametrow.SkladnikDlaStazuObcego:
                    // The two seniority-component entries are firm-level dictionary values with
                    // default "0". Each points at its own dictionary kind.
                    return Parametr("Składnik dodatku stażowego z obcego stażu", "Składniki", myParametr, "SKLSTAZOBCY", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "0", null, MyRodzajSlownika.ListaSkladnikówStażuObcego, censesja);
                case MyListaParametrow.SkladnikDlaStażuWlasnego:
                    return Parametr("Składnik dodatku stażowego z własnego stażu", "Składniki", myParametr, "SKLSTAZWLASNY", MyRodzajOgolnosciParametru.FirmowyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscSlownikowa, "0", null, MyRodzajSlownika.ListaSkladnikówStażuWłasnego, censesja);
                case MyListaParametrow.SkładkaChorobowaUbezpieczonego:
                    // The contribution entries are per employee with a date and table-valued. The
                    // chorobowa entry uses its own table with default "0".
                    return Parametr("Składka chorobowa ubezpieczonego", "Składki ZUS", myParametr, "SKLCHORUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaChorobowaUFNKBP)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaEmerytalnaPłatnika:
                    // The payer (płatnika) entries for emerytalna, rentowa and wypadkowa default
                    // to "1", while the insured and fund entries default to "0". Emerytalna and
                    // rentowa share one table.
                    return Parametr("Składka emerytalna płatnika", "Składki ZUS", myParametr, "SKLEMERPLAT", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaEmerytalnaUbezpieczonego:
                    return Parametr("Składka emerytalna ubezpieczonego", "Składki ZUS", myParametr, "SKLEMERUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaFEP:
                    // FEP, FGŚP and Fundusz Pracy all read against MyListaObciazaSkladkaPN with
                    // default "0".
                    return Parametr("Składka FEP", "Składki ZUS", myParametr, "SKLFEP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaPN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaFGŚP:
                    return Parametr("Składka FGŚP", "Składki ZUS", myParametr, "SKLFGSP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaPN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaFunduszPracy:
                    return Parametr("Składka Fundusz Pracy", "Składki ZUS", myParametr, "SKLFP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaPN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaRentowaPłatnika:
                    return Parametr("Składka rentowa płatnika", "Składki ZUS", myParametr, "SKLRENTPLAT", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaRentowaUbezpieczonego:
                    return Parametr("Składka rentowa ubezpieczonego", "Składki ZUS", myParametr, "SKLRENTUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaWypadkowaPłatnika:
                    // Wypadkowa płatnika has its own table, MyListaObciazaSkladkaWypadkowaUPFKNB,
                    // with default "1".
                    return Parametr("Składka wypadkowa płatnika", "Składki ZUS", myParametr, "SKLWYPADPLAT", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaWypadkowaUPFKNB)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SkładkaZdrowotnaUbezpieczonego:
                    // Zdrowotna has its own table, MyListaObciazaSkladkaZdrowotnaUKNBP, with
                    // default "0".
                    return Parametr("Składka zdrowotna ubezpieczonego", "Składki ZUS", myParametr, "SKLZDROWUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaZdrowotnaUKNBP)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.SzerokoscAsystenta:
                    // This is per source and per user, with a 14-character prefix and the integer
                    // default "300". Example: source "ABC" gives "SZERASYSTENTA_ABC".
                    return Parametr("Szerokość okna asystenta", "Pomoc", myParametr, "SZERASYSTENTA_" + myZrodlo, MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.LiczbaCalkowita, "300", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.TrybModeluTekstu:
                    // This is one of two per-source text-mode entries. This one uses the
                    // 11-character prefix "TRYBTEKSTU_"; the list variant near the end uses
                    // "TRYBWPROWTEKSTU_".
                    return Parametr("Tryb wprowadzania tekstu pola", "Wygląd", myParametr, "TRYBTEKSTU_" + myZrodlo, MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.TrybOkiennyAsystenta:
                    return Parametr("Tryb okienny asystenta", "Pomoc", myParametr, "TRYBOKNAASYSTENTA", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.UU_ListaFirmDoObslugi:
                    // This is user-level text with an empty default, and its group is Użytkownicy.
                    return Parametr("Lista firm obsługiwanych przez użytkownika", "Użytkownicy", myParametr, "UU_LISTAFIRM", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.WERSJAAPLIKACJI:
                    // This is general text without a date and with an empty default.
                    return Parametr("Wersja aplikacji", "Aktualizacja", myParametr, "WERSJAAPLIKACJI", MyRodzajOgolnosciParametru.OgólnyBezDaty, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyDobrowolneUbezpieczenieChorobowe:
                    // The ZUmowy entries repeat the employee contribution entries under group
                    // "Składki z umowy" and symbols prefixed "ZUM". Each uses the same table and
                    // default as its counterpart, here MyListaNieTak with "0" like DOBRUBEZPCHOR.
                    return Parametr("Z umowy: dobrowolne ubezpieczenie chorobowe", "Składki z umowy", myParametr, "ZUMDOBRUBEZPCHOR", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaNieTak)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaChorobowaUbezpieczonego:
                    // The counterpart is SKLCHORUBEZP, with the same table and default "0".
                    return Parametr("Z umowy: składka chorobowa ubezpieczonego", "Składki z umowy", myParametr, "ZUMSKLCHORUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaChorobowaUFNKBP)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaPłatnika:
                    // The payer entries again default to "1", matching SKLEMERPLAT.
                    return Parametr("Z umowy: składka emerytalna płatnika", "Składki z umowy", myParametr, "ZUMSKLEMERPLAT", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaEmerytalnaUbezpieczonego:
                    return Parametr("Z umowy: składka emerytalna ubezpieczonego", "Składki z umowy", myParametr, "ZUMSKLEMERUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaFEP:
                    // The FEP, FGŚP and Fundusz Pracy variants share MyListaObciazaSkladkaPN with
                    // "0", as their counterparts do.
                    return Parametr("Z umowy: składka FEP", "Składki z umowy", myParametr, "ZUMSKLFEP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaPN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaFGSP:
                    return Parametr("Z umowy: składka FGŚP", "Składki z umowy", myParametr, "ZUMSKLFGSP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaPN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaFunduszPracy:
                    return Parametr("Z umowy: składka Fundusz Pracy", "Składki z umowy", myParametr, "ZUMSKLFP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaPN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaRentowaPłatnika:
                    return Parametr("Z umowy: składka rentowa płatnika", "Składki z umowy", myParametr, "ZUMSKLRENTPLAT", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaRentowaUbezpieczonego:
                    return Parametr("Z umowy: składka rentowa ubezpieczonego", "Składki z umowy", myParametr, "ZUMSKLRENTUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaEmerytalnoRentowaUPBFKN)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaWypadkowaPłatnika:
                    // This matches SKLWYPADPLAT: the wypadkowa table with default "1".
                    return Parametr("Z umowy: składka wypadkowa płatnika", "Składki z umowy", myParametr, "ZUMSKLWYPADPLAT", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "1", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaWypadkowaUPFKNB)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZUmowyObciazaSkładkaZdrowotnaUbezpieczonego:
                    return Parametr("Z umowy: składka zdrowotna ubezpieczonego", "Składki z umowy", myParametr, "ZUMSKLZDROWUBEZP", MyRodzajOgolnosciParametru.PracownikaZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyListaObciazaSkladkaZdrowotnaUKNBP)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZaokrąglenieKwotyDoOpodatkowania:
                    // Both rounding entries are general with a date, read against MyZaokraglenie,
                    // and default to "0".
                    return Parametr("Zaokrąglenie kwoty do opodatkowania", "Podatki", myParametr, "ZAOKRKWOTYOPOD", MyRodzajOgolnosciParametru.OgólnyZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyZaokraglenie)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.ZaokrąglenieZaliczkiPodatkuDoOdprowadzenia:
                    return Parametr("Zaokrąglenie zaliczki podatku do odprowadzenia", "Podatki", myParametr, "ZAOKRZALICZKI", MyRodzajOgolnosciParametru.OgólnyZDatą, MyDopuszczalneRozszerzenieOgolnosci.Brak, MyRodzajWartosciParametru.TabelaWartosci, "0", DajTextOpisuTabeli(typeof(MyZaokraglenie)), MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.parPririfenPorzadkiDefKatalogZapisu:
                    // The export entries are user-level with the general-or-user extension. The
                    // folder is text with an empty default, and the separate-workbook switch is
                    // logical with "False".
                    return Parametr("Domyślny katalog zapisu", "Eksport", myParametr, "DEFKATALOGZAPISU", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscTekstowa, "", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.parPririfenPorzadkiUstawieniaLigPrzyZapisieDoExcela:
                    return Parametr("Zapis do oddzielnych skoroszytów Excela", "Eksport", myParametr, "ZAPISEXCELODDZIELNIE", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.raportDopisaneDoSchowka:
                    // The three clipboard report switches share group, scope and the "False"
                    // default, and differ only in symbol.
                    return Parametr("Raport dopisanych do schowka", "Schowek pracowniczy", myParametr, "RAPDOPISANESCHOWEK", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.raportNiezaznaczone:
                    return Parametr("Raport niezaznaczonych", "Schowek pracowniczy", myParametr, "RAPNIEZAZNACZONE", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.raportZaznaczone:
                    return Parametr("Raport zaznaczonych", "Schowek pracowniczy", myParametr, "RAPZAZNACZONE", MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.WartoscLogiczna, "False", null, MyRodzajSlownika.Zaden, censesja);
                case MyListaParametrow.tryb_wprowadzania_tekstu:
                    // This is per source with a 16-character prefix, so only 14 characters of the
                    // source survive the 30-character cut.
                    return Parametr("Tryb wprowadzania tekstu listy", "Wygląd", myParametr, "TRYBWPROWTEKSTU_" + myZrodlo, MyRodzajOgolnosciParametru.UżytkownikaBezDaty, MyDopuszczalneRozszerzenieOgolnosci.OgólnyLubUżytkownika, MyRodzajWartosciParametru.LiczbaCalkowita, "0", null, MyRodzajSlownika.Zaden, censesja);
                default:
                    // This recursive call ends after one step, because NicNieZnaczacy has its own
                    // case above and never reaches default again. The source passed here is empty.
                    return DajParametr(MyListaParametrow.NicNieZnaczacy, "", censesja);
            }
        }

        /// <summary>
        /// Every caller passes a non-null symbol (a literal, or a concatenation, which is never
        /// null in C#), so reading Length cannot fail. Example of the cut: a 35-character symbol
        /// keeps its first 30 characters.
        /// </summary>
        private MyParametr Parametr(string mNazwa, string mGrupa, MyListaParametrow mParametr, string mSymbol,
            MyRodzajOgolnosciParametru mOgolnosc, MyDopuszczalneRozszerzenieOgolnosci mRozszerzenie, MyRodzajWartosciParametru mRodzajWartosci,
            string mWartoscDomyslna, string[] mListaWartosci, MyRodzajSlownika mRodzajSlownika, VelrarixSesja censesja)
        {
            // The symbol is the key in the database, whose column holds 30 characters.
            if (mSymbol.Length > 30) mSymbol = mSymbol.Substring(0, 30);
            // The symbol is resolved after truncation, so UstalRzeczywistaOgolnosc sees the same
            // key that is stored. The session is only needed for this call.
            MyRodzajOgolnosciParametru mOgolnoscRzeczywista = UstalRzeczywistaOgolnosc(mOgolnosc, mRozszerzenie, mSymbol, censesja);
            // The declared scope and the resolved scope are both kept, along with the extension,
            // so callers can compare what the catalogue declares with what applies.
            return new MyParametr(mNazwa, mGrupa, mParametr, mSymbol, mOgolnosc, mOgolnoscRzeczywista, mRodzajWartosci,
                mWartoscDomyslna, mListaWartosci, mRodzajSlownika, mRozszerzenie);
        }
    }
}
