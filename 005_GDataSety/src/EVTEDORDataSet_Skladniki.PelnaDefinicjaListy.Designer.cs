namespace GDataSety {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVTEDORDataSet_Skladniki : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PelnaDefinicjaListyDataTable : global::System.Data.TypedTableBase<PelnaDefinicjaListyRow> {

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PelnaDefinicjaListyRowChangeEventHandler PelnaDefinicjaListyRowChanging {
                add {
                    this.em += value;
                }
                remove {
                    this.em -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PelnaDefinicjaListyRowChangeEventHandler PelnaDefinicjaListyRowChanged {
                add {
                    this.en += value;
                }
                remove {
                    this.en -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PelnaDefinicjaListyRowChangeEventHandler PelnaDefinicjaListyRowDeleting {
                add {
                    this.eo += value;
                }
                remove {
                    this.eo -= value;
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public event PelnaDefinicjaListyRowChangeEventHandler PelnaDefinicjaListyRowDeleted {
                add {
                    this.ep += value;
                }
                remove {
                    this.ep -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void AddPelnaDefinicjaListyRow(PelnaDefinicjaListyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PelnaDefinicjaListyRow AddPelnaDefinicjaListyRow(int IdSkladnika, string OpisSkadnika, int ProceduraWyliczenia, int Grupa, string NazwaSkladnika, int IdPituPracownika, int IdPituFirmy, decimal KosztyProcentowe, string SymbolSkladnika, int NumerPozycji, bool ZaleznoscOdCzasuProporcjonalna, bool BruttoKosztoweTak, bool SkladkaSpolecznaTak, bool SkladkaZdrowotnaTak, bool KosztyUzyskaniaNie, bool KosztyUzyskaniaKwotowe, bool KosztyUzyskaniaProcentowe, bool PodatekNie, bool PodatekWgSkali, bool PodatekIndywidualny, decimal ProcentPodatku, bool UdzialWChorobieNie, bool UdzialWChorobieStaly, bool UdzialWChorobieZmienny, bool UdzialWChorobieFaktyczny, bool UdzialWUrlopieNie, bool UdzialWUrlopieStaly, bool UdzialWUrlopieZmienny, bool UdzialWUrlopieFaktyczny, bool BlokadaSkladnika, string SymbolFirmy, int PozycjaFormularza, bool Drukowanie, bool DrukowaniePaska, bool KwotaNettoTak, bool PrzeliczanyAutomatycznie, bool OgraniczenieMiesieczne, int Zaokraglenie, bool StawkaZmienna, bool PotracanieNaPozycji, int IdIFT, bool PodatekStandardowyZlecen, string CzestotliwoscDoChoroby, decimal ProcentRyczaltu, bool PodatekRyczaltowy, bool RyczaltDoKwoty, int IdPituRyczalt, bool Blokada, bool FEP, bool BezKontroliNaLiscie, bool BezKontroliNaPracowniku, string Fundusz, string KolorWyroznieniaTla, int IdPituFirmyBezosobowy, int IdPituPracownikaBezosobowy, int IdDG1, int IdZ03, int IdZ06, int IdZ12, bool UdzialWEkwiwUrlopNie, bool UdzialWEkwiwUrlopStaly, bool UdzialWEkwiwUrlopZmienny, bool UdzialWEkwiwUrlopFaktyczny, int PrzesuniecieKosztowe, bool DoWyplatyTak, bool DoWyplatyNie, bool SkladnikDodatni, bool SkladnikUjemny, bool NiePokazywacDoWartosci, int IloscMcyDoUrlopuZmiennego, int PrzesuniecieStatystyki, bool OgraniczeniePonadUmowa) {
                PelnaDefinicjaListyRow rowPelnaDefinicjaListyRow = ((PelnaDefinicjaListyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        IdSkladnika,
                        OpisSkadnika,
                        ProceduraWyliczenia,
                        Grupa,
                        NazwaSkladnika,
                        IdPituPracownika,
                        IdPituFirmy,
                        KosztyProcentowe,
                        SymbolSkladnika,
                        NumerPozycji,
                        ZaleznoscOdCzasuProporcjonalna,
                        BruttoKosztoweTak,
                        SkladkaSpolecznaTak,
                        SkladkaZdrowotnaTak,
                        KosztyUzyskaniaNie,
                        KosztyUzyskaniaKwotowe,
                        KosztyUzyskaniaProcentowe,
                        PodatekNie,
                        PodatekWgSkali,
                        PodatekIndywidualny,
                        ProcentPodatku,
                        UdzialWChorobieNie,
                        UdzialWChorobieStaly,
                        UdzialWChorobieZmienny,
                        UdzialWChorobieFaktyczny,
                        UdzialWUrlopieNie,
                        UdzialWUrlopieStaly,
                        UdzialWUrlopieZmienny,
                        UdzialWUrlopieFaktyczny,
                        BlokadaSkladnika,
                        SymbolFirmy,
                        PozycjaFormularza,
                        Drukowanie,
                        DrukowaniePaska,
                        KwotaNettoTak,
                        PrzeliczanyAutomatycznie,
                        OgraniczenieMiesieczne,
                        Zaokraglenie,
                        StawkaZmienna,
                        PotracanieNaPozycji,
                        IdIFT,
                        PodatekStandardowyZlecen,
                        CzestotliwoscDoChoroby,
                        ProcentRyczaltu,
                        PodatekRyczaltowy,
                        RyczaltDoKwoty,
                        IdPituRyczalt,
                        Blokada,
                        FEP,
                        BezKontroliNaLiscie,
                        BezKontroliNaPracowniku,
                        Fundusz,
                        KolorWyroznieniaTla,
                        IdPituFirmyBezosobowy,
                        IdPituPracownikaBezosobowy,
                        IdDG1,
                        IdZ03,
                        IdZ06,
                        IdZ12,
                        UdzialWEkwiwUrlopNie,
                        UdzialWEkwiwUrlopStaly,
                        UdzialWEkwiwUrlopZmienny,
                        UdzialWEkwiwUrlopFaktyczny,
                        PrzesuniecieKosztowe,
                        DoWyplatyTak,
                        DoWyplatyNie,
                        SkladnikDodatni,
                        SkladnikUjemny,
                        NiePokazywacDoWartosci,
                        IloscMcyDoUrlopuZmiennego,
                        PrzesuniecieStatystyki,
                        OgraniczeniePonadUmowa};
                rowPelnaDefinicjaListyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPelnaDefinicjaListyRow);
                return rowPelnaDefinicjaListyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PelnaDefinicjaListyRow FindByIdSkladnika(int IdSkladnika) {
                return ((PelnaDefinicjaListyRow)(this.Rows.Find(new object[] {
                            IdSkladnika})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PelnaDefinicjaListyDataTable cln = ((PelnaDefinicjaListyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PelnaDefinicjaListyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdSkladnika = base.Columns["IdSkladnika"];
                this.columnOpisSkadnika = base.Columns["OpisSkadnika"];
                this.columnProceduraWyliczenia = base.Columns["ProceduraWyliczenia"];
                this.columnGrupa = base.Columns["Grupa"];
                this.columnNazwaSkladnika = base.Columns["NazwaSkladnika"];
                this.columnIdPituPracownika = base.Columns["IdPituPracownika"];
                this.columnIdPituFirmy = base.Columns["IdPituFirmy"];
                this.columnKosztyProcentowe = base.Columns["KosztyProcentowe"];
                this.columnSymbolSkladnika = base.Columns["SymbolSkladnika"];
                this.columnNumerPozycji = base.Columns["NumerPozycji"];
                this.columnZaleznoscOdCzasuProporcjonalna = base.Columns["ZaleznoscOdCzasuProporcjonalna"];
                this.columnBruttoKosztoweTak = base.Columns["BruttoKosztoweTak"];
                this.columnSkladkaSpolecznaTak = base.Columns["SkladkaSpolecznaTak"];
                this.columnSkladkaZdrowotnaTak = base.Columns["SkladkaZdrowotnaTak"];
                this.columnKosztyUzyskaniaNie = base.Columns["KosztyUzyskaniaNie"];
                this.columnKosztyUzyskaniaKwotowe = base.Columns["KosztyUzyskaniaKwotowe"];
                this.columnKosztyUzyskaniaProcentowe = base.Columns["KosztyUzyskaniaProcentowe"];
                this.columnPodatekNie = base.Columns["PodatekNie"];
                this.columnPodatekWgSkali = base.Columns["PodatekWgSkali"];
                this.columnPodatekIndywidualny = base.Columns["PodatekIndywidualny"];
                this.columnProcentPodatku = base.Columns["ProcentPodatku"];
                this.columnUdzialWChorobieNie = base.Columns["UdzialWChorobieNie"];
                this.columnUdzialWChorobieStaly = base.Columns["UdzialWChorobieStaly"];
                this.columnUdzialWChorobieZmienny = base.Columns["UdzialWChorobieZmienny"];
                this.columnUdzialWChorobieFaktyczny = base.Columns["UdzialWChorobieFaktyczny"];
                this.columnUdzialWUrlopieNie = base.Columns["UdzialWUrlopieNie"];
                this.columnUdzialWUrlopieStaly = base.Columns["UdzialWUrlopieStaly"];
                this.columnUdzialWUrlopieZmienny = base.Columns["UdzialWUrlopieZmienny"];
                this.columnUdzialWUrlopieFaktyczny = base.Columns["UdzialWUrlopieFaktyczny"];
                this.columnBlokadaSkladnika = base.Columns["BlokadaSkladnika"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnPozycjaFormularza = base.Columns["PozycjaFormularza"];
                this.columnDrukowanie = base.Columns["Drukowanie"];
                this.columnDrukowaniePaska = base.Columns["DrukowaniePaska"];
                this.columnKwotaNettoTak = base.Columns["KwotaNettoTak"];
                this.columnPrzeliczanyAutomatycznie = base.Columns["PrzeliczanyAutomatycznie"];
                this.columnOgraniczenieMiesieczne = base.Columns["OgraniczenieMiesieczne"];
                this.columnZaokraglenie = base.Columns["Zaokraglenie"];
                this.columnStawkaZmienna = base.Columns["StawkaZmienna"];
                this.columnPotracanieNaPozycji = base.Columns["PotracanieNaPozycji"];
                this.columnIdIFT = base.Columns["IdIFT"];
                this.columnPodatekStandardowyZlecen = base.Columns["PodatekStandardowyZlecen"];
                this.columnCzestotliwoscDoChoroby = base.Columns["CzestotliwoscDoChoroby"];
                this.columnProcentRyczaltu = base.Columns["ProcentRyczaltu"];
                this.columnPodatekRyczaltowy = base.Columns["PodatekRyczaltowy"];
                this.columnRyczaltDoKwoty = base.Columns["RyczaltDoKwoty"];
                this.columnIdPituRyczalt = base.Columns["IdPituRyczalt"];
                this.columnBlokada = base.Columns["Blokada"];
                this.columnFEP = base.Columns["FEP"];
                this.columnBezKontroliNaLiscie = base.Columns["BezKontroliNaLiscie"];
                this.columnBezKontroliNaPracowniku = base.Columns["BezKontroliNaPracowniku"];
                this.columnFundusz = base.Columns["Fundusz"];
                this.columnKolorWyroznieniaTla = base.Columns["KolorWyroznieniaTla"];
                this.columnIdPituFirmyBezosobowy = base.Columns["IdPituFirmyBezosobowy"];
                this.columnIdPituPracownikaBezosobowy = base.Columns["IdPituPracownikaBezosobowy"];
                this.columnIdDG1 = base.Columns["IdDG1"];
                this.columnIdZ03 = base.Columns["IdZ03"];
                this.columnIdZ06 = base.Columns["IdZ06"];
                this.columnIdZ12 = base.Columns["IdZ12"];
                this.columnUdzialWEkwiwUrlopNie = base.Columns["UdzialWEkwiwUrlopNie"];
                this.columnUdzialWEkwiwUrlopStaly = base.Columns["UdzialWEkwiwUrlopStaly"];
                this.columnUdzialWEkwiwUrlopZmienny = base.Columns["UdzialWEkwiwUrlopZmienny"];
                this.columnUdzialWEkwiwUrlopFaktyczny = base.Columns["UdzialWEkwiwUrlopFaktyczny"];
                this.columnPrzesuniecieKosztowe = base.Columns["PrzesuniecieKosztowe"];
                this.columnDoWyplatyTak = base.Columns["DoWyplatyTak"];
                this.columnDoWyplatyNie = base.Columns["DoWyplatyNie"];
                this.columnSkladnikDodatni = base.Columns["SkladnikDodatni"];
                this.columnSkladnikUjemny = base.Columns["SkladnikUjemny"];
                this.columnNiePokazywacDoWartosci = base.Columns["NiePokazywacDoWartosci"];
                this.columnIloscMcyDoUrlopuZmiennego = base.Columns["IloscMcyDoUrlopuZmiennego"];
                this.columnPrzesuniecieStatystyki = base.Columns["PrzesuniecieStatystyki"];
                this.columnOgraniczeniePonadUmowa = base.Columns["OgraniczeniePonadUmowa"];
            }
        }
    }
}

#pragma warning restore 1591
