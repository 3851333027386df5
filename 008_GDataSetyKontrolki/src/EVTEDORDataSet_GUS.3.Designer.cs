#pragma warning disable 1591

namespace GDataSetyKontrolki {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EVTEDORDataSet_GUS")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_GUS : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Z06DataTable : global::System.Data.TypedTableBase<Z06Row> {
            #region Class initializer
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnNazwaIAdresFirmy = new global::System.Data.DataColumn("NazwaIAdresFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaIAdresFirmy);
                this.columnREGON = new global::System.Data.DataColumn("REGON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnREGON);
                this.columnRok = new global::System.Data.DataColumn("Rok", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRok);
                this.columnMailSekretariatu = new global::System.Data.DataColumn("MailSekretariatu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailSekretariatu);
                this.columnSymbolPDK2007 = new global::System.Data.DataColumn("SymbolPDK2007", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolPDK2007);
                this.columnMailSporzadzajacego = new global::System.Data.DataColumn("MailSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailSporzadzajacego);
                this.columnImieNazwiskoSporzadzajacego = new global::System.Data.DataColumn("ImieNazwiskoSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImieNazwiskoSporzadzajacego);
                this.columnTelefonSporzadzajacego = new global::System.Data.DataColumn("TelefonSporzadzajacego", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTelefonSporzadzajacego);
                this.columnMiejscowosc = new global::System.Data.DataColumn("Miejscowosc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMiejscowosc);
                this.columnDataWypelnienia = new global::System.Data.DataColumn("DataWypelnienia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataWypelnienia);
                this.columnDataGeneracji = new global::System.Data.DataColumn("DataGeneracji", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataGeneracji);
                this.columnSymbolWersji = new global::System.Data.DataColumn("SymbolWersji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolWersji);
                this.columnRewizja = new global::System.Data.DataColumn("Rewizja", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRewizja);
                this.columnStatus = new global::System.Data.DataColumn("Status", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnCzyZewnetrznaFirma = new global::System.Data.DataColumn("CzyZewnetrznaFirma", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzyZewnetrznaFirma);
                this.columnEmailFirmyZewnetrznej = new global::System.Data.DataColumn("EmailFirmyZewnetrznej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmailFirmyZewnetrznej);
                this.columnRegonFirmyZewnetrznej = new global::System.Data.DataColumn("RegonFirmyZewnetrznej", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegonFirmyZewnetrznej);
                this.columnCzasPrzygotowania = new global::System.Data.DataColumn("CzasPrzygotowania", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzasPrzygotowania);
                this.columnCzasWypełnienia = new global::System.Data.DataColumn("CzasWypełnienia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzasWypełnienia);
                this.columnUwagi = new global::System.Data.DataColumn("Uwagi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUwagi);
                this.columnD_1_OgolemZatr = new global::System.Data.DataColumn("D_1_OgolemZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_OgolemZatr);
                this.columnD_1_OgolemWynagr = new global::System.Data.DataColumn("D_1_OgolemWynagr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_OgolemWynagr);
                this.columnD_1_UczniowieZatr = new global::System.Data.DataColumn("D_1_UczniowieZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_UczniowieZatr);
                this.columnD_1_UcznioweWynagr = new global::System.Data.DataColumn("D_1_UcznioweWynagr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_UcznioweWynagr);
                this.columnD_1_PozaGranicamiZatr = new global::System.Data.DataColumn("D_1_PozaGranicamiZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_PozaGranicamiZatr);
                this.columnD_1_PozaGranicamiWynagr = new global::System.Data.DataColumn("D_1_PozaGranicamiWynagr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_PozaGranicamiWynagr);
                this.columnD_1_WTymSkladkiWynagr = new global::System.Data.DataColumn("D_1_WTymSkladkiWynagr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_WTymSkladkiWynagr);
                this.columnD_1_WtymPraceInteriZatr = new global::System.Data.DataColumn("D_1_WtymPraceInteriZatr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_WtymPraceInteriZatr);
                this.columnD_1_WtymPraceInteriWynagr = new global::System.Data.DataColumn("D_1_WtymPraceInteriWynagr", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_WtymPraceInteriWynagr);
                this.columnD_1_LiczbaZMinimum = new global::System.Data.DataColumn("D_1_LiczbaZMinimum", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_LiczbaZMinimum);
                this.columnD_1_LiczbaZObnizMinim = new global::System.Data.DataColumn("D_1_LiczbaZObnizMinim", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_1_LiczbaZObnizMinim);
                this.columnD_2_1_WynagrOsobowe = new global::System.Data.DataColumn("D_2_1_WynagrOsobowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_1_WynagrOsobowe);
                this.columnD_2_2_WTymNadliczbowe = new global::System.Data.DataColumn("D_2_2_WTymNadliczbowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_2_WTymNadliczbowe);
                this.columnD_2_3_WTymNakladcza = new global::System.Data.DataColumn("D_2_3_WTymNakladcza", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_3_WTymNakladcza);
                this.columnD_2_3a_WTymObce = new global::System.Data.DataColumn("D_2_3a_WTymObce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_3a_WTymObce);
                this.columnD_2_4_WyplatyZZysku = new global::System.Data.DataColumn("D_2_4_WyplatyZZysku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_4_WyplatyZZysku);
                this.columnD_2_4a_WTymObce = new global::System.Data.DataColumn("D_2_4a_WTymObce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_4a_WTymObce);
                this.columnD_2_5_DodatkoweBudzet = new global::System.Data.DataColumn("D_2_5_DodatkoweBudzet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_5_DodatkoweBudzet);
                this.columnD_2_5a_WTymObce = new global::System.Data.DataColumn("D_2_5a_WTymObce", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_5a_WTymObce);
                this.columnD_2_6_Bezosobowe = new global::System.Data.DataColumn("D_2_6_Bezosobowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_6_Bezosobowe);
                this.columnD_2_7_Honoraria = new global::System.Data.DataColumn("D_2_7_Honoraria", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_7_Honoraria);
                this.columnD_2_7a_WTymWynikajaceZUmowyOPrace = new global::System.Data.DataColumn("D_2_7a_WTymWynikajaceZUmowyOPrace", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_7a_WTymWynikajaceZUmowyOPrace);
                this.columnD_2_8_Prowizje = new global::System.Data.DataColumn("D_2_8_Prowizje", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2_8_Prowizje);
                this.columnD_2a_1_OsobyZalegle = new global::System.Data.DataColumn("D_2a_1_OsobyZalegle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2a_1_OsobyZalegle);
                this.columnD_2a_2_WynagrodzeniaZalegle = new global::System.Data.DataColumn("D_2a_2_WynagrodzeniaZalegle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_2a_2_WynagrodzeniaZalegle);
                this.columnStanAktywnosci = new global::System.Data.DataColumn("StanAktywnosci", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStanAktywnosci);
                this.columnD_3_1_CzasOgolem = new global::System.Data.DataColumn("D_3_1_CzasOgolem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_3_1_CzasOgolem);
                this.columnD_3_2_WTymNadliczbowe = new global::System.Data.DataColumn("D_3_2_WTymNadliczbowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_3_2_WTymNadliczbowe);
                this.columnD_3_3_CzasNieprzepracowany = new global::System.Data.DataColumn("D_3_3_CzasNieprzepracowany", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_3_3_CzasNieprzepracowany);
                this.columnD_4_1_Pracujacy = new global::System.Data.DataColumn("D_4_1_Pracujacy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_1_Pracujacy);
                this.columnD_4_1_PracujacyK = new global::System.Data.DataColumn("D_4_1_PracujacyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_1_PracujacyK);
                this.columnD_4_2_PracujacyGlowne = new global::System.Data.DataColumn("D_4_2_PracujacyGlowne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_2_PracujacyGlowne);
                this.columnD_4_2_PracujacyGlowneK = new global::System.Data.DataColumn("D_4_2_PracujacyGlowneK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_2_PracujacyGlowneK);
                this.columnD_4_3_Pelnozatrudnieni = new global::System.Data.DataColumn("D_4_3_Pelnozatrudnieni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_3_Pelnozatrudnieni);
                this.columnD_4_3_PelnozatrudnieniK = new global::System.Data.DataColumn("D_4_3_PelnozatrudnieniK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_3_PelnozatrudnieniK);
                this.columnD_4_4_WTymUmowyOkresowe = new global::System.Data.DataColumn("D_4_4_WTymUmowyOkresowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_4_WTymUmowyOkresowe);
                this.columnD_4_4_WTymUmowyOkresoweK = new global::System.Data.DataColumn("D_4_4_WTymUmowyOkresoweK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_4_WTymUmowyOkresoweK);
                this.columnD_4_5_Niepelnozatrudnieni = new global::System.Data.DataColumn("D_4_5_Niepelnozatrudnieni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_5_Niepelnozatrudnieni);
                this.columnD_4_5_NiepelnozatrudnieniK = new global::System.Data.DataColumn("D_4_5_NiepelnozatrudnieniK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_5_NiepelnozatrudnieniK);
                this.columnD_4_6_WTymUmowyOkresowe = new global::System.Data.DataColumn("D_4_6_WTymUmowyOkresowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_6_WTymUmowyOkresowe);
                this.columnD_4_6_WTymUmowyOkresoweK = new global::System.Data.DataColumn("D_4_6_WTymUmowyOkresoweK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_6_WTymUmowyOkresoweK);
                this.columnD_4_7_Walsciciele = new global::System.Data.DataColumn("D_4_7_Walsciciele", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_7_Walsciciele);
                this.columnD_4_7_WalscicieleK = new global::System.Data.DataColumn("D_4_7_WalscicieleK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_7_WalscicieleK);
                this.columnD_4_8_Nakladcza = new global::System.Data.DataColumn("D_4_8_Nakladcza", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_8_Nakladcza);
                this.columnD_4_8_NakladczaK = new global::System.Data.DataColumn("D_4_8_NakladczaK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_8_NakladczaK);
                this.columnD_4_9_Agenci = new global::System.Data.DataColumn("D_4_9_Agenci", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_9_Agenci);
                this.columnD_4_9_AgenciK = new global::System.Data.DataColumn("D_4_9_AgenciK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_9_AgenciK);
                this.columnD_4_10_Czlonkowie = new global::System.Data.DataColumn("D_4_10_Czlonkowie", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_10_Czlonkowie);
                this.columnD_4_10_CzlonkowieK = new global::System.Data.DataColumn("D_4_10_CzlonkowieK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_10_CzlonkowieK);
                this.columnD_4_11_PracujacyWNocy = new global::System.Data.DataColumn("D_4_11_PracujacyWNocy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_11_PracujacyWNocy);
                this.columnD_4_11_PracujacyWNocyK = new global::System.Data.DataColumn("D_4_11_PracujacyWNocyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_11_PracujacyWNocyK);
                this.columnD_4_12_Niepełnosprawni = new global::System.Data.DataColumn("D_4_12_Niepełnosprawni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_12_Niepełnosprawni);
                this.columnD_4_12_NiepełnosprawniK = new global::System.Data.DataColumn("D_4_12_NiepełnosprawniK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_12_NiepełnosprawniK);
                this.columnD_4_13_Cudzoziemcy = new global::System.Data.DataColumn("D_4_13_Cudzoziemcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_13_Cudzoziemcy);
                this.columnD_4_13_CudzoziemcyK = new global::System.Data.DataColumn("D_4_13_CudzoziemcyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_13_CudzoziemcyK);
                this.columnD_4_14_EmeryciIRencisci = new global::System.Data.DataColumn("D_4_14_EmeryciIRencisci", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_14_EmeryciIRencisci);
                this.columnD_4_14_EmeryciIRencisciK = new global::System.Data.DataColumn("D_4_14_EmeryciIRencisciK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_14_EmeryciIRencisciK);
                this.columnD_4_15_Telepracowcy = new global::System.Data.DataColumn("D_4_15_Telepracowcy", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_15_Telepracowcy);
                this.columnD_4_15_TelepracowcyK = new global::System.Data.DataColumn("D_4_15_TelepracowcyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_15_TelepracowcyK);
                this.columnD_4_16_Tymczasowi = new global::System.Data.DataColumn("D_4_16_Tymczasowi", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_16_Tymczasowi);
                this.columnD_4_16_Tymczasowik = new global::System.Data.DataColumn("D_4_16_Tymczasowik", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_16_Tymczasowik);
                this.columnD_4_17_Kontrakty = new global::System.Data.DataColumn("D_4_17_Kontrakty", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_17_Kontrakty);
                this.columnD_4_17_KontraktyK = new global::System.Data.DataColumn("D_4_17_KontraktyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_17_KontraktyK);
                this.columnD_4_18_ZleceniobiorcyBezEtatu = new global::System.Data.DataColumn("D_4_18_ZleceniobiorcyBezEtatu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_18_ZleceniobiorcyBezEtatu);
                this.columnD_4_18_ZleceniobiorcyBezEtatuK = new global::System.Data.DataColumn("D_4_18_ZleceniobiorcyBezEtatuK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_4_18_ZleceniobiorcyBezEtatuK);
                this.columnD_5_1_Pelnozatrudnieni = new global::System.Data.DataColumn("D_5_1_Pelnozatrudnieni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_1_Pelnozatrudnieni);
                this.columnD_5_2_Przyjeci = new global::System.Data.DataColumn("D_5_2_Przyjeci", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_2_Przyjeci);
                this.columnD_5_3_Absolwenci = new global::System.Data.DataColumn("D_5_3_Absolwenci", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_3_Absolwenci);
                this.columnD_5_4_SzkolWyzszych = new global::System.Data.DataColumn("D_5_4_SzkolWyzszych", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_4_SzkolWyzszych);
                this.columnD_5_5_SzkolPoliceal = new global::System.Data.DataColumn("D_5_5_SzkolPoliceal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_5_SzkolPoliceal);
                this.columnD_5_6_Liceow = new global::System.Data.DataColumn("D_5_6_Liceow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_6_Liceow);
                this.columnD_5_7_Zasadniczych = new global::System.Data.DataColumn("D_5_7_Zasadniczych", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_7_Zasadniczych);
                this.columnD_5_8_PoprzednioPracujace = new global::System.Data.DataColumn("D_5_8_PoprzednioPracujace", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_8_PoprzednioPracujace);
                this.columnD_5_9_ZPrzerwaDoMiesiaca = new global::System.Data.DataColumn("D_5_9_ZPrzerwaDoMiesiaca", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_9_ZPrzerwaDoMiesiaca);
                this.columnD_5_10_WracajaceZWychow = new global::System.Data.DataColumn("D_5_10_WracajaceZWychow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_10_WracajaceZWychow);
                this.columnD_5_11_Pozostali = new global::System.Data.DataColumn("D_5_11_Pozostali", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_11_Pozostali);
                this.columnD_5_12_SkierowaniPrzezPUP = new global::System.Data.DataColumn("D_5_12_SkierowaniPrzezPUP", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_12_SkierowaniPrzezPUP);
                this.columnD_5_13_Zwolnieni = new global::System.Data.DataColumn("D_5_13_Zwolnieni", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_13_Zwolnieni);
                this.columnD_5_14_WypowiedzeniePracod = new global::System.Data.DataColumn("D_5_14_WypowiedzeniePracod", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_14_WypowiedzeniePracod);
                this.columnD_5_15_WtymZPrzyczynNiePracow = new global::System.Data.DataColumn("D_5_15_WtymZPrzyczynNiePracow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_15_WtymZPrzyczynNiePracow);
                this.columnD_5_16_WypowiedzPracownika = new global::System.Data.DataColumn("D_5_16_WypowiedzPracownika", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_16_WypowiedzPracownika);
                this.columnD_5_17_Niezdolnosc = new global::System.Data.DataColumn("D_5_17_Niezdolnosc", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_17_Niezdolnosc);
                this.columnD_5_18_Emerytura = new global::System.Data.DataColumn("D_5_18_Emerytura", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_18_Emerytura);
                this.columnD_5_19_PorozumienieStron = new global::System.Data.DataColumn("D_5_19_PorozumienieStron", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_19_PorozumienieStron);
                this.columnD_5_20_UrlopyWychow = new global::System.Data.DataColumn("D_5_20_UrlopyWychow", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_20_UrlopyWychow);
                this.columnD_5_21_ZUplywemCzasu = new global::System.Data.DataColumn("D_5_21_ZUplywemCzasu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_21_ZUplywemCzasu);
                this.columnD_5_22_Inne = new global::System.Data.DataColumn("D_5_22_Inne", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_22_Inne);
                this.columnD_5_23_ZminaNaPelny = new global::System.Data.DataColumn("D_5_23_ZminaNaPelny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_23_ZminaNaPelny);
                this.columnD_5_24_ZmianaNaNiepelny = new global::System.Data.DataColumn("D_5_24_ZmianaNaNiepelny", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_24_ZmianaNaNiepelny);
                this.columnD_5_1_PelnozatrudnieniK = new global::System.Data.DataColumn("D_5_1_PelnozatrudnieniK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_1_PelnozatrudnieniK);
                this.columnD_5_2_PrzyjeciK = new global::System.Data.DataColumn("D_5_2_PrzyjeciK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_2_PrzyjeciK);
                this.columnD_5_3_AbsolwenciK = new global::System.Data.DataColumn("D_5_3_AbsolwenciK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_3_AbsolwenciK);
                this.columnD_5_4_SzkolWyzszychK = new global::System.Data.DataColumn("D_5_4_SzkolWyzszychK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_4_SzkolWyzszychK);
                this.columnD_5_5_SzkolPolicealK = new global::System.Data.DataColumn("D_5_5_SzkolPolicealK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_5_SzkolPolicealK);
                this.columnD_5_6_LiceowK = new global::System.Data.DataColumn("D_5_6_LiceowK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_6_LiceowK);
                this.columnD_5_7_ZasadniczychK = new global::System.Data.DataColumn("D_5_7_ZasadniczychK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_7_ZasadniczychK);
                this.columnD_5_8_PoprzednioPracujaceK = new global::System.Data.DataColumn("D_5_8_PoprzednioPracujaceK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_8_PoprzednioPracujaceK);
                this.columnD_5_9_ZPrzerwaDoMiesiacaK = new global::System.Data.DataColumn("D_5_9_ZPrzerwaDoMiesiacaK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_9_ZPrzerwaDoMiesiacaK);
                this.columnD_5_10_WracajaceZWychowK = new global::System.Data.DataColumn("D_5_10_WracajaceZWychowK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_10_WracajaceZWychowK);
                this.columnD_5_11_PozostaliK = new global::System.Data.DataColumn("D_5_11_PozostaliK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_11_PozostaliK);
                this.columnD_5_12_SkierowaniPrzezPUPK = new global::System.Data.DataColumn("D_5_12_SkierowaniPrzezPUPK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_12_SkierowaniPrzezPUPK);
                this.columnD_5_13_ZwolnieniK = new global::System.Data.DataColumn("D_5_13_ZwolnieniK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_13_ZwolnieniK);
                this.columnD_5_14_WypowiedzeniePracodK = new global::System.Data.DataColumn("D_5_14_WypowiedzeniePracodK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_14_WypowiedzeniePracodK);
                this.columnD_5_15_WtymZPrzyczynNiePracowK = new global::System.Data.DataColumn("D_5_15_WtymZPrzyczynNiePracowK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_15_WtymZPrzyczynNiePracowK);
                this.columnD_5_16_WypowiedzPracownikaK = new global::System.Data.DataColumn("D_5_16_WypowiedzPracownikaK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_16_WypowiedzPracownikaK);
                this.columnD_5_17_NiezdolnoscK = new global::System.Data.DataColumn("D_5_17_NiezdolnoscK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_17_NiezdolnoscK);
                this.columnD_5_18_EmeryturaK = new global::System.Data.DataColumn("D_5_18_EmeryturaK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_18_EmeryturaK);
                this.columnD_5_19_PorozumienieStronK = new global::System.Data.DataColumn("D_5_19_PorozumienieStronK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_19_PorozumienieStronK);
                this.columnD_5_20_UrlopyWychowK = new global::System.Data.DataColumn("D_5_20_UrlopyWychowK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_20_UrlopyWychowK);
                this.columnD_5_21_ZUplywemCzasuK = new global::System.Data.DataColumn("D_5_21_ZUplywemCzasuK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_21_ZUplywemCzasuK);
                this.columnD_5_22_InneK = new global::System.Data.DataColumn("D_5_22_InneK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_22_InneK);
                this.columnD_5_23_ZminaNaPelnyK = new global::System.Data.DataColumn("D_5_23_ZminaNaPelnyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_23_ZminaNaPelnyK);
                this.columnD_5_24_ZmianaNaNiepelnyK = new global::System.Data.DataColumn("D_5_24_ZmianaNaNiepelnyK", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_5_24_ZmianaNaNiepelnyK);
                this.columnD_7_Szkolenia = new global::System.Data.DataColumn("D_7_Szkolenia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD_7_Szkolenia);
                this.columnModyfikowaneRecznie = new global::System.Data.DataColumn("ModyfikowaneRecznie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModyfikowaneRecznie);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = -1;
                this.columnIdWewnetrzny.AutoIncrementStep = -1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.ReadOnly = true;
                this.columnIdWewnetrzny.Unique = true;
                this.columnSymbolFirmy.MaxLength = 10;
                this.columnNazwaIAdresFirmy.MaxLength = 150;
                this.columnREGON.MaxLength = 14;
                this.columnMailSekretariatu.MaxLength = 50;
                this.columnSymbolPDK2007.MaxLength = 5;
                this.columnMailSporzadzajacego.MaxLength = 50;
                this.columnImieNazwiskoSporzadzajacego.MaxLength = 30;
                this.columnTelefonSporzadzajacego.MaxLength = 20;
                this.columnMiejscowosc.MaxLength = 30;
                this.columnStatus.MaxLength = 10;
                this.columnEmailFirmyZewnetrznej.MaxLength = 50;
                this.columnRegonFirmyZewnetrznej.MaxLength = 14;
                this.columnUwagi.MaxLength = 500;
                this.columnStanAktywnosci.MaxLength = 2;
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
