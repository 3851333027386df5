namespace GDataSetyKontrolki {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVTEDORDataSet_GUS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Z06DataTable : global::System.Data.TypedTableBase<Z06Row> {
            
            private global::System.Data.DataColumn columnIdWewnetrzny;
            
            private global::System.Data.DataColumn columnSymbolFirmy;
            
            private global::System.Data.DataColumn columnNazwaIAdresFirmy;
            
            private global::System.Data.DataColumn columnREGON;
            
            private global::System.Data.DataColumn columnRok;
            
            private global::System.Data.DataColumn columnMailSekretariatu;
            
            private global::System.Data.DataColumn columnSymbolPDK2007;
            
            private global::System.Data.DataColumn columnMailSporzadzajacego;
            
            private global::System.Data.DataColumn columnImieNazwiskoSporzadzajacego;
            
            private global::System.Data.DataColumn columnTelefonSporzadzajacego;
            
            private global::System.Data.DataColumn columnMiejscowosc;
            
            private global::System.Data.DataColumn columnDataWypelnienia;
            
            private global::System.Data.DataColumn columnDataGeneracji;
            
            private global::System.Data.DataColumn columnSymbolWersji;
            
            private global::System.Data.DataColumn columnRewizja;
            
            private global::System.Data.DataColumn columnStatus;
            
            private global::System.Data.DataColumn columnCzyZewnetrznaFirma;
            
            private global::System.Data.DataColumn columnEmailFirmyZewnetrznej;
            
            private global::System.Data.DataColumn columnRegonFirmyZewnetrznej;
            
            private global::System.Data.DataColumn columnCzasPrzygotowania;
            
            private global::System.Data.DataColumn columnCzasWypełnienia;
            
            private global::System.Data.DataColumn columnUwagi;
            
            private global::System.Data.DataColumn columnD_1_OgolemZatr;
            
            private global::System.Data.DataColumn columnD_1_OgolemWynagr;
            
            private global::System.Data.DataColumn columnD_1_UczniowieZatr;
            
            private global::System.Data.DataColumn columnD_1_UcznioweWynagr;
            
            private global::System.Data.DataColumn columnD_1_PozaGranicamiZatr;
            
            private global::System.Data.DataColumn columnD_1_PozaGranicamiWynagr;
            
            private global::System.Data.DataColumn columnD_1_WTymSkladkiWynagr;
            
            private global::System.Data.DataColumn columnD_1_WtymPraceInteriZatr;
            
            private global::System.Data.DataColumn columnD_1_WtymPraceInteriWynagr;
            
            private global::System.Data.DataColumn columnD_1_LiczbaZMinimum;
            
            private global::System.Data.DataColumn columnD_1_LiczbaZObnizMinim;
            
            private global::System.Data.DataColumn columnD_2_1_WynagrOsobowe;
            
            private global::System.Data.DataColumn columnD_2_2_WTymNadliczbowe;
            
            private global::System.Data.DataColumn columnD_2_3_WTymNakladcza;
            
            private global::System.Data.DataColumn columnD_2_3a_WTymObce;
            
            private global::System.Data.DataColumn columnD_2_4_WyplatyZZysku;
            
            private global::System.Data.DataColumn columnD_2_4a_WTymObce;
            
            private global::System.Data.DataColumn columnD_2_5_DodatkoweBudzet;
            
            private global::System.Data.DataColumn columnD_2_5a_WTymObce;
            
            private global::System.Data.DataColumn columnD_2_6_Bezosobowe;
            
            private global::System.Data.DataColumn columnD_2_7_Honoraria;
            
            private global::System.Data.DataColumn columnD_2_7a_WTymWynikajaceZUmowyOPrace;
            
            private global::System.Data.DataColumn columnD_2_8_Prowizje;
            
            private global::System.Data.DataColumn columnD_2a_1_OsobyZalegle;
            
            private global::System.Data.DataColumn columnD_2a_2_WynagrodzeniaZalegle;
            
            private global::System.Data.DataColumn columnStanAktywnosci;
            
            private global::System.Data.DataColumn columnD_3_1_CzasOgolem;
            
            private global::System.Data.DataColumn columnD_3_2_WTymNadliczbowe;
            
            private global::System.Data.DataColumn columnD_3_3_CzasNieprzepracowany;
            
            private global::System.Data.DataColumn columnD_4_1_Pracujacy;
            
            private global::System.Data.DataColumn columnD_4_1_PracujacyK;
            
            private global::System.Data.DataColumn columnD_4_2_PracujacyGlowne;
            
            private global::System.Data.DataColumn columnD_4_2_PracujacyGlowneK;
            
            private global::System.Data.DataColumn columnD_4_3_Pelnozatrudnieni;
            
            private global::System.Data.DataColumn columnD_4_3_PelnozatrudnieniK;
            
            private global::System.Data.DataColumn columnD_4_4_WTymUmowyOkresowe;
            
            private global::System.Data.DataColumn columnD_4_4_WTymUmowyOkresoweK;
            
            private global::System.Data.DataColumn columnD_4_5_Niepelnozatrudnieni;
            
            private global::System.Data.DataColumn columnD_4_5_NiepelnozatrudnieniK;
            
            private global::System.Data.DataColumn columnD_4_6_WTymUmowyOkresowe;
            
            private global::System.Data.DataColumn columnD_4_6_WTymUmowyOkresoweK;
            
            private global::System.Data.DataColumn columnD_4_7_Walsciciele;
            
            private global::System.Data.DataColumn columnD_4_7_WalscicieleK;
            
            private global::System.Data.DataColumn columnD_4_8_Nakladcza;
            
            private global::System.Data.DataColumn columnD_4_8_NakladczaK;
            
            private global::System.Data.DataColumn columnD_4_9_Agenci;
            
            private global::System.Data.DataColumn columnD_4_9_AgenciK;
            
            private global::System.Data.DataColumn columnD_4_10_Czlonkowie;
            
            private global::System.Data.DataColumn columnD_4_10_CzlonkowieK;
            
            private global::System.Data.DataColumn columnD_4_11_PracujacyWNocy;
            
            private global::System.Data.DataColumn columnD_4_11_PracujacyWNocyK;
            
            private global::System.Data.DataColumn columnD_4_12_Niepełnosprawni;
            
            private global::System.Data.DataColumn columnD_4_12_NiepełnosprawniK;
            
            private global::System.Data.DataColumn columnD_4_13_Cudzoziemcy;
            
            private global::System.Data.DataColumn columnD_4_13_CudzoziemcyK;
            
            private global::System.Data.DataColumn columnD_4_14_EmeryciIRencisci;
            
            private global::System.Data.DataColumn columnD_4_14_EmeryciIRencisciK;
            
            private global::System.Data.DataColumn columnD_4_15_Telepracowcy;
            
            private global::System.Data.DataColumn columnD_4_15_TelepracowcyK;
            
            private global::System.Data.DataColumn columnD_4_16_Tymczasowi;
            
            private global::System.Data.DataColumn columnD_4_16_Tymczasowik;
            
            private global::System.Data.DataColumn columnD_4_17_Kontrakty;
            
            private global::System.Data.DataColumn columnD_4_17_KontraktyK;
            
            private global::System.Data.DataColumn columnD_4_18_ZleceniobiorcyBezEtatu;
            
            private global::System.Data.DataColumn columnD_4_18_ZleceniobiorcyBezEtatuK;
            
            private global::System.Data.DataColumn columnD_5_1_Pelnozatrudnieni;
            
            private global::System.Data.DataColumn columnD_5_2_Przyjeci;
            
            private global::System.Data.DataColumn columnD_5_3_Absolwenci;
            
            private global::System.Data.DataColumn columnD_5_4_SzkolWyzszych;
            
            private global::System.Data.DataColumn columnD_5_5_SzkolPoliceal;
            
            private global::System.Data.DataColumn columnD_5_6_Liceow;
            
            private global::System.Data.DataColumn columnD_5_7_Zasadniczych;
            
            private global::System.Data.DataColumn columnD_5_8_PoprzednioPracujace;
            
            private global::System.Data.DataColumn columnD_5_9_ZPrzerwaDoMiesiaca;
            
            private global::System.Data.DataColumn columnD_5_10_WracajaceZWychow;
            
            private global::System.Data.DataColumn columnD_5_11_Pozostali;
            
            private global::System.Data.DataColumn columnD_5_12_SkierowaniPrzezPUP;
            
            private global::System.Data.DataColumn columnD_5_13_Zwolnieni;
            
            private global::System.Data.DataColumn columnD_5_14_WypowiedzeniePracod;
            
            private global::System.Data.DataColumn columnD_5_15_WtymZPrzyczynNiePracow;
            
            private global::System.Data.DataColumn columnD_5_16_WypowiedzPracownika;
            
            private global::System.Data.DataColumn columnD_5_17_Niezdolnosc;
            
            private global::System.Data.DataColumn columnD_5_18_Emerytura;
            
            private global::System.Data.DataColumn columnD_5_19_PorozumienieStron;
            
            private global::System.Data.DataColumn columnD_5_20_UrlopyWychow;
            
            private global::System.Data.DataColumn columnD_5_21_ZUplywemCzasu;
            
            private global::System.Data.DataColumn columnD_5_22_Inne;
            
            private global::System.Data.DataColumn columnD_5_23_ZminaNaPelny;
            
            private global::System.Data.DataColumn columnD_5_24_ZmianaNaNiepelny;
            
            private global::System.Data.DataColumn columnD_5_1_PelnozatrudnieniK;
            
            private global::System.Data.DataColumn columnD_5_2_PrzyjeciK;
            
            private global::System.Data.DataColumn columnD_5_3_AbsolwenciK;
            
            private global::System.Data.DataColumn columnD_5_4_SzkolWyzszychK;
            
            private global::System.Data.DataColumn columnD_5_5_SzkolPolicealK;
            
            private global::System.Data.DataColumn columnD_5_6_LiceowK;
            
            private global::System.Data.DataColumn columnD_5_7_ZasadniczychK;
            
            private global::System.Data.DataColumn columnD_5_8_PoprzednioPracujaceK;
            
            private global::System.Data.DataColumn columnD_5_9_ZPrzerwaDoMiesiacaK;
            
            private global::System.Data.DataColumn columnD_5_10_WracajaceZWychowK;
            
            private global::System.Data.DataColumn columnD_5_11_PozostaliK;
            
            private global::System.Data.DataColumn columnD_5_12_SkierowaniPrzezPUPK;
            
            private global::System.Data.DataColumn columnD_5_13_ZwolnieniK;
            
            private global::System.Data.DataColumn columnD_5_14_WypowiedzeniePracodK;
            
            private global::System.Data.DataColumn columnD_5_15_WtymZPrzyczynNiePracowK;
            
            private global::System.Data.DataColumn columnD_5_16_WypowiedzPracownikaK;
            
            private global::System.Data.DataColumn columnD_5_17_NiezdolnoscK;
            
            private global::System.Data.DataColumn columnD_5_18_EmeryturaK;
            
            private global::System.Data.DataColumn columnD_5_19_PorozumienieStronK;
            
            private global::System.Data.DataColumn columnD_5_20_UrlopyWychowK;
            
            private global::System.Data.DataColumn columnD_5_21_ZUplywemCzasuK;
            
            private global::System.Data.DataColumn columnD_5_22_InneK;
            
            private global::System.Data.DataColumn columnD_5_23_ZminaNaPelnyK;
            
            private global::System.Data.DataColumn columnD_5_24_ZmianaNaNiepelnyK;
            
            private global::System.Data.DataColumn columnD_7_Szkolenia;
            
            private global::System.Data.DataColumn columnModyfikowaneRecznie;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnNazwaIAdresFirmy = base.Columns["NazwaIAdresFirmy"];
                this.columnREGON = base.Columns["REGON"];
                this.columnRok = base.Columns["Rok"];
                this.columnMailSekretariatu = base.Columns["MailSekretariatu"];
                this.columnSymbolPDK2007 = base.Columns["SymbolPDK2007"];
                this.columnMailSporzadzajacego = base.Columns["MailSporzadzajacego"];
                this.columnImieNazwiskoSporzadzajacego = base.Columns["ImieNazwiskoSporzadzajacego"];
                this.columnTelefonSporzadzajacego = base.Columns["TelefonSporzadzajacego"];
                this.columnMiejscowosc = base.Columns["Miejscowosc"];
                this.columnDataWypelnienia = base.Columns["DataWypelnienia"];
                this.columnDataGeneracji = base.Columns["DataGeneracji"];
                this.columnSymbolWersji = base.Columns["SymbolWersji"];
                this.columnRewizja = base.Columns["Rewizja"];
                this.columnStatus = base.Columns["Status"];
                this.columnCzyZewnetrznaFirma = base.Columns["CzyZewnetrznaFirma"];
                this.columnEmailFirmyZewnetrznej = base.Columns["EmailFirmyZewnetrznej"];
                this.columnRegonFirmyZewnetrznej = base.Columns["RegonFirmyZewnetrznej"];
                this.columnCzasPrzygotowania = base.Columns["CzasPrzygotowania"];
                this.columnCzasWypełnienia = base.Columns["CzasWypełnienia"];
                this.columnUwagi = base.Columns["Uwagi"];
                this.columnD_1_OgolemZatr = base.Columns["D_1_OgolemZatr"];
                this.columnD_1_OgolemWynagr = base.Columns["D_1_OgolemWynagr"];
                this.columnD_1_UczniowieZatr = base.Columns["D_1_UczniowieZatr"];
                this.columnD_1_UcznioweWynagr = base.Columns["D_1_UcznioweWynagr"];
                this.columnD_1_PozaGranicamiZatr = base.Columns["D_1_PozaGranicamiZatr"];
                this.columnD_1_PozaGranicamiWynagr = base.Columns["D_1_PozaGranicamiWynagr"];
                this.columnD_1_WTymSkladkiWynagr = base.Columns["D_1_WTymSkladkiWynagr"];
                this.columnD_1_WtymPraceInteriZatr = base.Columns["D_1_WtymPraceInteriZatr"];
                this.columnD_1_WtymPraceInteriWynagr = base.Columns["D_1_WtymPraceInteriWynagr"];
                this.columnD_1_LiczbaZMinimum = base.Columns["D_1_LiczbaZMinimum"];
                this.columnD_1_LiczbaZObnizMinim = base.Columns["D_1_LiczbaZObnizMinim"];
                this.columnD_2_1_WynagrOsobowe = base.Columns["D_2_1_WynagrOsobowe"];
                this.columnD_2_2_WTymNadliczbowe = base.Columns["D_2_2_WTymNadliczbowe"];
                this.columnD_2_3_WTymNakladcza = base.Columns["D_2_3_WTymNakladcza"];
                this.columnD_2_3a_WTymObce = base.Columns["D_2_3a_WTymObce"];
                this.columnD_2_4_WyplatyZZysku = base.Columns["D_2_4_WyplatyZZysku"];
                this.columnD_2_4a_WTymObce = base.Columns["D_2_4a_WTymObce"];
                this.columnD_2_5_DodatkoweBudzet = base.Columns["D_2_5_DodatkoweBudzet"];
                this.columnD_2_5a_WTymObce = base.Columns["D_2_5a_WTymObce"];
                this.columnD_2_6_Bezosobowe = base.Columns["D_2_6_Bezosobowe"];
                this.columnD_2_7_Honoraria = base.Columns["D_2_7_Honoraria"];
                this.columnD_2_7a_WTymWynikajaceZUmowyOPrace = base.Columns["D_2_7a_WTymWynikajaceZUmowyOPrace"];
                this.columnD_2_8_Prowizje = base.Columns["D_2_8_Prowizje"];
                this.columnD_2a_1_OsobyZalegle = base.Columns["D_2a_1_OsobyZalegle"];
                this.columnD_2a_2_WynagrodzeniaZalegle = base.Columns["D_2a_2_WynagrodzeniaZalegle"];
                this.columnStanAktywnosci = base.Columns["StanAktywnosci"];
                this.columnD_3_1_CzasOgolem = base.Columns["D_3_1_CzasOgolem"];
                this.columnD_3_2_WTymNadliczbowe = base.Columns["D_3_2_WTymNadliczbowe"];
                this.columnD_3_3_CzasNieprzepracowany = base.Columns["D_3_3_CzasNieprzepracowany"];
                this.columnD_4_1_Pracujacy = base.Columns["D_4_1_Pracujacy"];
                this.columnD_4_1_PracujacyK = base.Columns["D_4_1_PracujacyK"];
                this.columnD_4_2_PracujacyGlowne = base.Columns["D_4_2_PracujacyGlowne"];
                this.columnD_4_2_PracujacyGlowneK = base.Columns["D_4_2_PracujacyGlowneK"];
                this.columnD_4_3_Pelnozatrudnieni = base.Columns["D_4_3_Pelnozatrudnieni"];
                this.columnD_4_3_PelnozatrudnieniK = base.Columns["D_4_3_PelnozatrudnieniK"];
                this.columnD_4_4_WTymUmowyOkresowe = base.Columns["D_4_4_WTymUmowyOkresowe"];
                this.columnD_4_4_WTymUmowyOkresoweK = base.Columns["D_4_4_WTymUmowyOkresoweK"];
                this.columnD_4_5_Niepelnozatrudnieni = base.Columns["D_4_5_Niepelnozatrudnieni"];
                this.columnD_4_5_NiepelnozatrudnieniK = base.Columns["D_4_5_NiepelnozatrudnieniK"];
                this.columnD_4_6_WTymUmowyOkresowe = base.Columns["D_4_6_WTymUmowyOkresowe"];
                this.columnD_4_6_WTymUmowyOkresoweK = base.Columns["D_4_6_WTymUmowyOkresoweK"];
                this.columnD_4_7_Walsciciele = base.Columns["D_4_7_Walsciciele"];
                this.columnD_4_7_WalscicieleK = base.Columns["D_4_7_WalscicieleK"];
                this.columnD_4_8_Nakladcza = base.Columns["D_4_8_Nakladcza"];
                this.columnD_4_8_NakladczaK = base.Columns["D_4_8_NakladczaK"];
                this.columnD_4_9_Agenci = base.Columns["D_4_9_Agenci"];
                this.columnD_4_9_AgenciK = base.Columns["D_4_9_AgenciK"];
                this.columnD_4_10_Czlonkowie = base.Columns["D_4_10_Czlonkowie"];
                this.columnD_4_10_CzlonkowieK = base.Columns["D_4_10_CzlonkowieK"];
                this.columnD_4_11_PracujacyWNocy = base.Columns["D_4_11_PracujacyWNocy"];
                this.columnD_4_11_PracujacyWNocyK = base.Columns["D_4_11_PracujacyWNocyK"];
                this.columnD_4_12_Niepełnosprawni = base.Columns["D_4_12_Niepełnosprawni"];
                this.columnD_4_12_NiepełnosprawniK = base.Columns["D_4_12_NiepełnosprawniK"];
                this.columnD_4_13_Cudzoziemcy = base.Columns["D_4_13_Cudzoziemcy"];
                this.columnD_4_13_CudzoziemcyK = base.Columns["D_4_13_CudzoziemcyK"];
                this.columnD_4_14_EmeryciIRencisci = base.Columns["D_4_14_EmeryciIRencisci"];
                this.columnD_4_14_EmeryciIRencisciK = base.Columns["D_4_14_EmeryciIRencisciK"];
                this.columnD_4_15_Telepracowcy = base.Columns["D_4_15_Telepracowcy"];
                this.columnD_4_15_TelepracowcyK = base.Columns["D_4_15_TelepracowcyK"];
                this.columnD_4_16_Tymczasowi = base.Columns["D_4_16_Tymczasowi"];
                this.columnD_4_16_Tymczasowik = base.Columns["D_4_16_Tymczasowik"];
                this.columnD_4_17_Kontrakty = base.Columns["D_4_17_Kontrakty"];
                this.columnD_4_17_KontraktyK = base.Columns["D_4_17_KontraktyK"];
                this.columnD_4_18_ZleceniobiorcyBezEtatu = base.Columns["D_4_18_ZleceniobiorcyBezEtatu"];
                this.columnD_4_18_ZleceniobiorcyBezEtatuK = base.Columns["D_4_18_ZleceniobiorcyBezEtatuK"];
                this.columnD_5_1_Pelnozatrudnieni = base.Columns["D_5_1_Pelnozatrudnieni"];
                this.columnD_5_2_Przyjeci = base.Columns["D_5_2_Przyjeci"];
                this.columnD_5_3_Absolwenci = base.Columns["D_5_3_Absolwenci"];
                this.columnD_5_4_SzkolWyzszych = base.Columns["D_5_4_SzkolWyzszych"];
                this.columnD_5_5_SzkolPoliceal = base.Columns["D_5_5_SzkolPoliceal"];
                this.columnD_5_6_Liceow = base.Columns["D_5_6_Liceow"];
                this.columnD_5_7_Zasadniczych = base.Columns["D_5_7_Zasadniczych"];
                this.columnD_5_8_PoprzednioPracujace = base.Columns["D_5_8_PoprzednioPracujace"];
                this.columnD_5_9_ZPrzerwaDoMiesiaca = base.Columns["D_5_9_ZPrzerwaDoMiesiaca"];
                this.columnD_5_10_WracajaceZWychow = base.Columns["D_5_10_WracajaceZWychow"];
                this.columnD_5_11_Pozostali = base.Columns["D_5_11_Pozostali"];
                this.columnD_5_12_SkierowaniPrzezPUP = base.Columns["D_5_12_SkierowaniPrzezPUP"];
                this.columnD_5_13_Zwolnieni = base.Columns["D_5_13_Zwolnieni"];
                this.columnD_5_14_WypowiedzeniePracod = base.Columns["D_5_14_WypowiedzeniePracod"];
                this.columnD_5_15_WtymZPrzyczynNiePracow = base.Columns["D_5_15_WtymZPrzyczynNiePracow"];
                this.columnD_5_16_WypowiedzPracownika = base.Columns["D_5_16_WypowiedzPracownika"];
                this.columnD_5_17_Niezdolnosc = base.Columns["D_5_17_Niezdolnosc"];
                this.columnD_5_18_Emerytura = base.Columns["D_5_18_Emerytura"];
                this.columnD_5_19_PorozumienieStron = base.Columns["D_5_19_PorozumienieStron"];
                this.columnD_5_20_UrlopyWychow = base.Columns["D_5_20_UrlopyWychow"];
                this.columnD_5_21_ZUplywemCzasu = base.Columns["D_5_21_ZUplywemCzasu"];
                this.columnD_5_22_Inne = base.Columns["D_5_22_Inne"];
                this.columnD_5_23_ZminaNaPelny = base.Columns["D_5_23_ZminaNaPelny"];
                this.columnD_5_24_ZmianaNaNiepelny = base.Columns["D_5_24_ZmianaNaNiepelny"];
                this.columnD_5_1_PelnozatrudnieniK = base.Columns["D_5_1_PelnozatrudnieniK"];
                this.columnD_5_2_PrzyjeciK = base.Columns["D_5_2_PrzyjeciK"];
                this.columnD_5_3_AbsolwenciK = base.Columns["D_5_3_AbsolwenciK"];
                this.columnD_5_4_SzkolWyzszychK = base.Columns["D_5_4_SzkolWyzszychK"];
                this.columnD_5_5_SzkolPolicealK = base.Columns["D_5_5_SzkolPolicealK"];
                this.columnD_5_6_LiceowK = base.Columns["D_5_6_LiceowK"];
                this.columnD_5_7_ZasadniczychK = base.Columns["D_5_7_ZasadniczychK"];
                this.columnD_5_8_PoprzednioPracujaceK = base.Columns["D_5_8_PoprzednioPracujaceK"];
                this.columnD_5_9_ZPrzerwaDoMiesiacaK = base.Columns["D_5_9_ZPrzerwaDoMiesiacaK"];
                this.columnD_5_10_WracajaceZWychowK = base.Columns["D_5_10_WracajaceZWychowK"];
                this.columnD_5_11_PozostaliK = base.Columns["D_5_11_PozostaliK"];
                this.columnD_5_12_SkierowaniPrzezPUPK = base.Columns["D_5_12_SkierowaniPrzezPUPK"];
                this.columnD_5_13_ZwolnieniK = base.Columns["D_5_13_ZwolnieniK"];
                this.columnD_5_14_WypowiedzeniePracodK = base.Columns["D_5_14_WypowiedzeniePracodK"];
                this.columnD_5_15_WtymZPrzyczynNiePracowK = base.Columns["D_5_15_WtymZPrzyczynNiePracowK"];
                this.columnD_5_16_WypowiedzPracownikaK = base.Columns["D_5_16_WypowiedzPracownikaK"];
                this.columnD_5_17_NiezdolnoscK = base.Columns["D_5_17_NiezdolnoscK"];
                this.columnD_5_18_EmeryturaK = base.Columns["D_5_18_EmeryturaK"];
                this.columnD_5_19_PorozumienieStronK = base.Columns["D_5_19_PorozumienieStronK"];
                this.columnD_5_20_UrlopyWychowK = base.Columns["D_5_20_UrlopyWychowK"];
                this.columnD_5_21_ZUplywemCzasuK = base.Columns["D_5_21_ZUplywemCzasuK"];
                this.columnD_5_22_InneK = base.Columns["D_5_22_InneK"];
                this.columnD_5_23_ZminaNaPelnyK = base.Columns["D_5_23_ZminaNaPelnyK"];
                this.columnD_5_24_ZmianaNaNiepelnyK = base.Columns["D_5_24_ZmianaNaNiepelnyK"];
                this.columnD_7_Szkolenia = base.Columns["D_7_Szkolenia"];
                this.columnModyfikowaneRecznie = base.Columns["ModyfikowaneRecznie"];
            }
    
        }
    }
}

#pragma warning restore 1591
