#pragma warning disable 1591

namespace GDataSety {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class EVTEDORDataSet_Skladniki : global::System.Data.DataSet {

        private SkladnikiDataTable tableSkladniki;

        private PelnaDefinicjaListyDataTable tablePelnaDefinicjaListy;

        private DefinicjaTypuListyDataTable tableDefinicjaTypuListy;

        private PodstawySkladnikowDataTable tablePodstawySkladnikow;

        public EVTEDORDataSet_Skladniki() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SkladnikiDataTable Skladniki {
            get {
                return this.tableSkladniki;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PelnaDefinicjaListyDataTable PelnaDefinicjaListy {
            get {
                return this.tablePelnaDefinicjaListy;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DefinicjaTypuListyDataTable DefinicjaTypuListy {
            get {
                return this.tableDefinicjaTypuListy;
            }
        }

        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PodstawySkladnikowDataTable PodstawySkladnikow {
            get {
                return this.tablePodstawySkladnikow;
            }
        }

        public override global::System.Data.DataSet Clone() {
            EVTEDORDataSet_Skladniki cln = ((EVTEDORDataSet_Skladniki)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        internal void InitVars() {
            this.tableSkladniki = ((SkladnikiDataTable)(base.Tables["Skladniki"]));
            if ((this.tableSkladniki != null)) {
                this.tableSkladniki.InitVars();
            }
            this.tablePelnaDefinicjaListy = ((PelnaDefinicjaListyDataTable)(base.Tables["PelnaDefinicjaListy"]));
            if ((this.tablePelnaDefinicjaListy != null)) {
                this.tablePelnaDefinicjaListy.InitVars();
            }
            this.tableDefinicjaTypuListy = ((DefinicjaTypuListyDataTable)(base.Tables["DefinicjaTypuListy"]));
            if ((this.tableDefinicjaTypuListy != null)) {
                this.tableDefinicjaTypuListy.InitVars();
            }
            this.tablePodstawySkladnikow = ((PodstawySkladnikowDataTable)(base.Tables["PodstawySkladnikow"]));
            if ((this.tablePodstawySkladnikow != null)) {
                this.tablePodstawySkladnikow.InitVars();
            }
        }

        private void InitClass() {
            this.DataSetName = "EVTEDORDataSet_Skladniki";
            this.Prefix = "";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSkladniki = new SkladnikiDataTable();
            base.Tables.Add(this.tableSkladniki);
            this.tablePelnaDefinicjaListy = new PelnaDefinicjaListyDataTable();
            base.Tables.Add(this.tablePelnaDefinicjaListy);
            this.tableDefinicjaTypuListy = new DefinicjaTypuListyDataTable();
            base.Tables.Add(this.tableDefinicjaTypuListy);
            this.tablePodstawySkladnikow = new PodstawySkladnikowDataTable();
            base.Tables.Add(this.tablePodstawySkladnikow);
        }

        public delegate void SkladnikiRowChangeEventHandler(object sender, SkladnikiRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class SkladnikiRowChangeEvent : global::System.EventArgs {

            private SkladnikiRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public SkladnikiRowChangeEvent(SkladnikiRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public SkladnikiRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void PelnaDefinicjaListyRowChangeEventHandler(object sender, PelnaDefinicjaListyRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PelnaDefinicjaListyRowChangeEvent : global::System.EventArgs {

            private PelnaDefinicjaListyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public PelnaDefinicjaListyRowChangeEvent(PelnaDefinicjaListyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public PelnaDefinicjaListyRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public delegate void DefinicjaTypuListyRowChangeEventHandler(object sender, DefinicjaTypuListyRowChangeEvent e);

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class DefinicjaTypuListyRowChangeEvent : global::System.EventArgs {

            private DefinicjaTypuListyRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public DefinicjaTypuListyRowChangeEvent(DefinicjaTypuListyRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public DefinicjaTypuListyRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SkladnikiDataTable : global::System.Data.TypedTableBase<SkladnikiRow> {

            private global::System.Data.DataColumn columnIdSkladnika;

            private global::System.Data.DataColumn columnSymbolSkladnika;

            private global::System.Data.DataColumn columnOpisSkadnika;

            private global::System.Data.DataColumn columnNumerPozycji;

            private global::System.Data.DataColumn columnGrupa;

            private global::System.Data.DataColumn columnProceduraWyliczenia;

            private global::System.Data.DataColumn columnNazwaSkladnika;

            private global::System.Data.DataColumn columnIdPituPracownika;

            private global::System.Data.DataColumn columnIdPituFirmy;

            private global::System.Data.DataColumn columnKosztyProcentowe;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnPozycjaFormularza;

            private global::System.Data.DataColumn columnZaleznoscOdCzasuProporcjonalna;

            private global::System.Data.DataColumn columnBruttoKosztoweTak;

            private global::System.Data.DataColumn columnSkladkaSpolecznaTak;

            private global::System.Data.DataColumn columnSkladkaZdrowotnaTak;

            private global::System.Data.DataColumn columnKosztyUzyskaniaNie;

            private global::System.Data.DataColumn columnKosztyUzyskaniaKwotowe;

            private global::System.Data.DataColumn columnKosztyUzyskaniaProcentowe;

            private global::System.Data.DataColumn columnPodatekNie;

            private global::System.Data.DataColumn columnPodatekWgSkali;

            private global::System.Data.DataColumn columnPodatekIndywidualny;

            private global::System.Data.DataColumn columnProcentPodatku;

            private global::System.Data.DataColumn columnUdzialWChorobieNie;

            private global::System.Data.DataColumn columnUdzialWChorobieStaly;

            private global::System.Data.DataColumn columnUdzialWChorobieZmienny;

            private global::System.Data.DataColumn columnUdzialWChorobieFaktyczny;

            private global::System.Data.DataColumn columnUdzialWUrlopieNie;

            private global::System.Data.DataColumn columnUdzialWUrlopieStaly;

            private global::System.Data.DataColumn columnUdzialWUrlopieZmienny;

            private global::System.Data.DataColumn columnUdzialWUrlopieFaktyczny;

            private global::System.Data.DataColumn columnDoliczenieDoWyplatyNie;

            private global::System.Data.DataColumn columnDoliczenieDoWyplatyZwieksza;

            private global::System.Data.DataColumn columnDoliczenieDoWyplatyZmniejsza;

            private global::System.Data.DataColumn columnBlokadaSkladnika;

            private global::System.Data.DataColumn columnKwotaNettoTak;

            private global::System.Data.DataColumn columnPrzeliczanyAutomatycznie;

            private global::System.Data.DataColumn columnOgraniczenieMiesieczne;

            private global::System.Data.DataColumn columnZaokraglenie;

            private global::System.Data.DataColumn columnStawkaZmienna;

            private global::System.Data.DataColumn columnPotracanieNaPozycji;

            private global::System.Data.DataColumn columnPodatekStandardowyZlecen;

            private global::System.Data.DataColumn columnIdIFT;

            private global::System.Data.DataColumn columnCzestotliwoscDoChoroby;

            private global::System.Data.DataColumn columnProcentRyczaltu;

            private global::System.Data.DataColumn columnPodatekRyczaltowy;

            private global::System.Data.DataColumn columnRyczaltDoKwoty;

            private global::System.Data.DataColumn columnIdPituRyczalt;

            private global::System.Data.DataColumn columnFEP;

            private global::System.Data.DataColumn columnKolorWyroznieniaTla;

            private global::System.Data.DataColumn columnIdPituFirmyBezosobowy;

            private global::System.Data.DataColumn columnIdPituPracownikaBezosobowy;

            private global::System.Data.DataColumn columnIdDG1;

            private global::System.Data.DataColumn columnIdZ03;

            private global::System.Data.DataColumn columnIdZ06;

            private global::System.Data.DataColumn columnIdZ12;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopNie;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopStaly;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopZmienny;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopFaktyczny;

            private global::System.Data.DataColumn columnPrzesuniecieKosztowe;

            private global::System.Data.DataColumn columnDoWyplatyTak;

            private global::System.Data.DataColumn columnDoWyplatyNie;

            private global::System.Data.DataColumn columnSkladnikDodatni;

            private global::System.Data.DataColumn columnSkladnikUjemny;

            private global::System.Data.DataColumn columnNiePokazywacDoWartosci;

            private global::System.Data.DataColumn columnIloscMcyDoUrlopuZmiennego;

            private global::System.Data.DataColumn columnIndywidualZmienne;

            private global::System.Data.DataColumn columnStandardZmienne;

            private global::System.Data.DataColumn columnPrzesuniecieStatystyki;

            private global::System.Data.DataColumn columnOgraniczeniePonadUmowa;

            public event SkladnikiRowChangeEventHandler SkladnikiRowChanging;

            public event SkladnikiRowChangeEventHandler SkladnikiRowChanged;

            public event SkladnikiRowChangeEventHandler SkladnikiRowDeleting;

            public event SkladnikiRowChangeEventHandler SkladnikiRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SkladnikiDataTable() {
                this.TableName = "Skladniki";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdSkladnikaColumn {
                get {
                    return this.columnIdSkladnika;
                }
            }

            public global::System.Data.DataColumn SymbolSkladnikaColumn {
                get {
                    return this.columnSymbolSkladnika;
                }
            }

            public global::System.Data.DataColumn NazwaSkladnikaColumn {
                get {
                    return this.columnNazwaSkladnika;
                }
            }

            public global::System.Data.DataColumn CzestotliwoscDoChorobyColumn {
                get {
                    return this.columnCzestotliwoscDoChoroby;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public SkladnikiRow this[int index] {
                get {
                    return ((SkladnikiRow)(this.Rows[index]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PelnaDefinicjaListyDataTable : global::System.Data.TypedTableBase<PelnaDefinicjaListyRow> {

            private PelnaDefinicjaListyRowChangeEventHandler em;

            private PelnaDefinicjaListyRowChangeEventHandler en;

            private PelnaDefinicjaListyRowChangeEventHandler eo;

            private PelnaDefinicjaListyRowChangeEventHandler ep;

            private global::System.Data.DataColumn columnIdSkladnika;

            private global::System.Data.DataColumn columnOpisSkadnika;

            private global::System.Data.DataColumn columnProceduraWyliczenia;

            private global::System.Data.DataColumn columnGrupa;

            private global::System.Data.DataColumn columnNazwaSkladnika;

            private global::System.Data.DataColumn columnIdPituPracownika;

            private global::System.Data.DataColumn columnIdPituFirmy;

            private global::System.Data.DataColumn columnKosztyProcentowe;

            private global::System.Data.DataColumn columnSymbolSkladnika;

            private global::System.Data.DataColumn columnNumerPozycji;

            private global::System.Data.DataColumn columnZaleznoscOdCzasuProporcjonalna;

            private global::System.Data.DataColumn columnBruttoKosztoweTak;

            private global::System.Data.DataColumn columnSkladkaSpolecznaTak;

            private global::System.Data.DataColumn columnSkladkaZdrowotnaTak;

            private global::System.Data.DataColumn columnKosztyUzyskaniaNie;

            private global::System.Data.DataColumn columnKosztyUzyskaniaKwotowe;

            private global::System.Data.DataColumn columnKosztyUzyskaniaProcentowe;

            private global::System.Data.DataColumn columnPodatekNie;

            private global::System.Data.DataColumn columnPodatekWgSkali;

            private global::System.Data.DataColumn columnPodatekIndywidualny;

            private global::System.Data.DataColumn columnProcentPodatku;

            private global::System.Data.DataColumn columnUdzialWChorobieNie;

            private global::System.Data.DataColumn columnUdzialWChorobieStaly;

            private global::System.Data.DataColumn columnUdzialWChorobieZmienny;

            private global::System.Data.DataColumn columnUdzialWChorobieFaktyczny;

            private global::System.Data.DataColumn columnUdzialWUrlopieNie;

            private global::System.Data.DataColumn columnUdzialWUrlopieStaly;

            private global::System.Data.DataColumn columnUdzialWUrlopieZmienny;

            private global::System.Data.DataColumn columnUdzialWUrlopieFaktyczny;

            private global::System.Data.DataColumn columnBlokadaSkladnika;

            private global::System.Data.DataColumn columnSymbolFirmy;

            private global::System.Data.DataColumn columnPozycjaFormularza;

            private global::System.Data.DataColumn columnDrukowanie;

            private global::System.Data.DataColumn columnDrukowaniePaska;

            private global::System.Data.DataColumn columnKwotaNettoTak;

            private global::System.Data.DataColumn columnPrzeliczanyAutomatycznie;

            private global::System.Data.DataColumn columnOgraniczenieMiesieczne;

            private global::System.Data.DataColumn columnZaokraglenie;

            private global::System.Data.DataColumn columnStawkaZmienna;

            private global::System.Data.DataColumn columnPotracanieNaPozycji;

            private global::System.Data.DataColumn columnIdIFT;

            private global::System.Data.DataColumn columnPodatekStandardowyZlecen;

            private global::System.Data.DataColumn columnCzestotliwoscDoChoroby;

            private global::System.Data.DataColumn columnProcentRyczaltu;

            private global::System.Data.DataColumn columnPodatekRyczaltowy;

            private global::System.Data.DataColumn columnRyczaltDoKwoty;

            private global::System.Data.DataColumn columnIdPituRyczalt;

            private global::System.Data.DataColumn columnBlokada;

            private global::System.Data.DataColumn columnFEP;

            private global::System.Data.DataColumn columnBezKontroliNaLiscie;

            private global::System.Data.DataColumn columnBezKontroliNaPracowniku;

            private global::System.Data.DataColumn columnFundusz;

            private global::System.Data.DataColumn columnKolorWyroznieniaTla;

            private global::System.Data.DataColumn columnIdPituFirmyBezosobowy;

            private global::System.Data.DataColumn columnIdPituPracownikaBezosobowy;

            private global::System.Data.DataColumn columnIdDG1;

            private global::System.Data.DataColumn columnIdZ03;

            private global::System.Data.DataColumn columnIdZ06;

            private global::System.Data.DataColumn columnIdZ12;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopNie;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopStaly;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopZmienny;

            private global::System.Data.DataColumn columnUdzialWEkwiwUrlopFaktyczny;

            private global::System.Data.DataColumn columnPrzesuniecieKosztowe;

            private global::System.Data.DataColumn columnDoWyplatyTak;

            private global::System.Data.DataColumn columnDoWyplatyNie;

            private global::System.Data.DataColumn columnSkladnikDodatni;

            private global::System.Data.DataColumn columnSkladnikUjemny;

            private global::System.Data.DataColumn columnNiePokazywacDoWartosci;

            private global::System.Data.DataColumn columnIloscMcyDoUrlopuZmiennego;

            private global::System.Data.DataColumn columnPrzesuniecieStatystyki;

            private global::System.Data.DataColumn columnOgraniczeniePonadUmowa;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PelnaDefinicjaListyDataTable() {
                this.TableName = "PelnaDefinicjaListy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdSkladnikaColumn {
                get {
                    return this.columnIdSkladnika;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PelnaDefinicjaListyRow this[int index] {
                get {
                    return ((PelnaDefinicjaListyRow)(this.Rows[index]));
                }
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DefinicjaTypuListyDataTable : global::System.Data.TypedTableBase<DefinicjaTypuListyRow> {

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public DefinicjaTypuListyRow this[int index] {
                get {
                    return ((DefinicjaTypuListyRow)(this.Rows[index]));
                }
            }

            public override global::System.Data.DataTable Clone() {
                DefinicjaTypuListyDataTable cln = ((DefinicjaTypuListyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new DefinicjaTypuListyDataTable();
            }

            internal void InitVars() {
                this.columnNazwaSkladnika = base.Columns["NazwaSkladnika"];
                this.columnDrukowanie = base.Columns["Drukowanie"];
                this.columnBlokada = base.Columns["Blokada"];
                this.columnIdSkladnika = base.Columns["IdSkladnika"];
                this.columnNumerPozycji = base.Columns["NumerPozycji"];
                this.columnNumerPorzadkowy = base.Columns["NumerPorzadkowy"];
                this.columnGrupa = base.Columns["Grupa"];
                this.columnWybrany = base.Columns["Wybrany"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnIdListy = base.Columns["IdListy"];
                this.columnDrukowaniePaska = base.Columns["DrukowaniePaska"];
                this.columnBezKontroliNaLiscie = base.Columns["BezKontroliNaLiscie"];
                this.columnBezKontroliNaPracowniku = base.Columns["BezKontroliNaPracowniku"];
            }

            private void InitClass() {
                this.columnNazwaSkladnika = new global::System.Data.DataColumn("NazwaSkladnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkladnika);
                this.columnDrukowanie = new global::System.Data.DataColumn("Drukowanie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrukowanie);
                this.columnBlokada = new global::System.Data.DataColumn("Blokada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlokada);
                this.columnIdSkladnika = new global::System.Data.DataColumn("IdSkladnika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSkladnika);
                this.columnNumerPozycji = new global::System.Data.DataColumn("NumerPozycji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerPozycji);
                this.columnNumerPorzadkowy = new global::System.Data.DataColumn("NumerPorzadkowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerPorzadkowy);
                this.columnGrupa = new global::System.Data.DataColumn("Grupa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupa);
                this.columnWybrany = new global::System.Data.DataColumn("Wybrany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWybrany);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnIdListy = new global::System.Data.DataColumn("IdListy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdListy);
                this.columnDrukowaniePaska = new global::System.Data.DataColumn("DrukowaniePaska", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrukowaniePaska);
                this.columnBezKontroliNaLiscie = new global::System.Data.DataColumn("BezKontroliNaLiscie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezKontroliNaLiscie);
                this.columnBezKontroliNaPracowniku = new global::System.Data.DataColumn("BezKontroliNaPracowniku", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezKontroliNaPracowniku);
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefinicjaTypuListyRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DefinicjaTypuListyRow);
            }

            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DefinicjaTypuListyRowChanged != null)) {
                    this.DefinicjaTypuListyRowChanged(this, new DefinicjaTypuListyRowChangeEvent(((DefinicjaTypuListyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DefinicjaTypuListyRowChanging != null)) {
                    this.DefinicjaTypuListyRowChanging(this, new DefinicjaTypuListyRowChangeEvent(((DefinicjaTypuListyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DefinicjaTypuListyRowDeleted != null)) {
                    this.DefinicjaTypuListyRowDeleted(this, new DefinicjaTypuListyRowChangeEvent(((DefinicjaTypuListyRow)(e.Row)), e.Action));
                }
            }

            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DefinicjaTypuListyRowDeleting != null)) {
                    this.DefinicjaTypuListyRowDeleting(this, new DefinicjaTypuListyRowChangeEvent(((DefinicjaTypuListyRow)(e.Row)), e.Action));
                }
            }
        }

        [global::System.Serializable()]
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PodstawySkladnikowDataTable : global::System.Data.TypedTableBase<PodstawySkladnikowRow> {

            private global::System.Data.DataColumn columnIdWewnetrzny;

            private global::System.Data.DataColumn columnIdPodmiotu;

            private global::System.Data.DataColumn columnTypPodmiotu;

            private global::System.Data.DataColumn columnIdSkladnika;

            private global::System.Data.DataColumn columnProcent;

            private global::System.Data.DataColumn columnDataOd;

            private global::System.Data.DataColumn columnSymbolFirmy;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PodstawySkladnikowDataTable() {
                this.TableName = "PodstawySkladnikow";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            public global::System.Data.DataColumn IdWewnetrznyColumn {
                get {
                    return this.columnIdWewnetrzny;
                }
            }

            public global::System.Data.DataColumn IdPodmiotuColumn {
                get {
                    return this.columnIdPodmiotu;
                }
            }

            public global::System.Data.DataColumn TypPodmiotuColumn {
                get {
                    return this.columnTypPodmiotu;
                }
            }

            public global::System.Data.DataColumn IdSkladnikaColumn {
                get {
                    return this.columnIdSkladnika;
                }
            }

            public global::System.Data.DataColumn ProcentColumn {
                get {
                    return this.columnProcent;
                }
            }

            public global::System.Data.DataColumn DataOdColumn {
                get {
                    return this.columnDataOd;
                }
            }

            public global::System.Data.DataColumn SymbolFirmyColumn {
                get {
                    return this.columnSymbolFirmy;
                }
            }

            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            public PodstawySkladnikowRow this[int index] {
                get {
                    return ((PodstawySkladnikowRow)(this.Rows[index]));
                }
            }

            public void AddPodstawySkladnikowRow(PodstawySkladnikowRow row) {
                this.Rows.Add(row);
            }

            public override global::System.Data.DataTable Clone() {
                PodstawySkladnikowDataTable cln = ((PodstawySkladnikowDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return new PodstawySkladnikowDataTable();
            }

            internal void InitVars() {
                this.columnIdWewnetrzny = base.Columns["IdWewnetrzny"];
                this.columnIdPodmiotu = base.Columns["IdPodmiotu"];
                this.columnTypPodmiotu = base.Columns["TypPodmiotu"];
                this.columnIdSkladnika = base.Columns["IdSkladnika"];
                this.columnProcent = base.Columns["Procent"];
                this.columnDataOd = base.Columns["DataOd"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
            }

            private void InitClass() {
                this.columnIdWewnetrzny = new global::System.Data.DataColumn("IdWewnetrzny", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdWewnetrzny);
                this.columnIdPodmiotu = new global::System.Data.DataColumn("IdPodmiotu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPodmiotu);
                this.columnTypPodmiotu = new global::System.Data.DataColumn("TypPodmiotu", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTypPodmiotu);
                this.columnIdSkladnika = new global::System.Data.DataColumn("IdSkladnika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSkladnika);
                this.columnProcent = new global::System.Data.DataColumn("Procent", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcent);
                this.columnDataOd = new global::System.Data.DataColumn("DataOd", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataOd);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                            this.columnIdWewnetrzny}, true));
                this.columnIdWewnetrzny.AutoIncrement = true;
                this.columnIdWewnetrzny.AutoIncrementSeed = -1;
                this.columnIdWewnetrzny.AutoIncrementStep = -1;
                this.columnIdWewnetrzny.AllowDBNull = false;
                this.columnIdWewnetrzny.Unique = true;
            }

            public PodstawySkladnikowRow NewPodstawySkladnikowRow() {
                return ((PodstawySkladnikowRow)(this.NewRow()));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PodstawySkladnikowRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(PodstawySkladnikowRow);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SkladnikiRow : global::System.Data.DataRow {

            private SkladnikiDataTable tableSkladniki;

            internal SkladnikiRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSkladniki = ((SkladnikiDataTable)(this.Table));
            }

            public int IdSkladnika {
                get {
                    return ((int)(this[this.tableSkladniki.IdSkladnikaColumn]));
                }
                set {
                    this[this.tableSkladniki.IdSkladnikaColumn] = value;
                }
            }

            public string SymbolSkladnika {
                get {
                    try {
                        return ((string)(this[this.tableSkladniki.SymbolSkladnikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolSkladnika\' in table \'Skladniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkladniki.SymbolSkladnikaColumn] = value;
                }
            }

            public string NazwaSkladnika {
                get {
                    try {
                        return ((string)(this[this.tableSkladniki.NazwaSkladnikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NazwaSkladnika\' in table \'Skladniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkladniki.NazwaSkladnikaColumn] = value;
                }
            }

            public string CzestotliwoscDoChoroby {
                get {
                    try {
                        return ((string)(this[this.tableSkladniki.CzestotliwoscDoChorobyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CzestotliwoscDoChoroby\' in table \'Skladniki\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSkladniki.CzestotliwoscDoChorobyColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PelnaDefinicjaListyRow : global::System.Data.DataRow {

            private PelnaDefinicjaListyDataTable tablePelnaDefinicjaListy;

            internal PelnaDefinicjaListyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePelnaDefinicjaListy = ((PelnaDefinicjaListyDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DefinicjaTypuListyRow : global::System.Data.DataRow {

            private DefinicjaTypuListyDataTable tableDefinicjaTypuListy;

            internal DefinicjaTypuListyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDefinicjaTypuListy = ((DefinicjaTypuListyDataTable)(this.Table));
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PodstawySkladnikowRow : global::System.Data.DataRow {

            private PodstawySkladnikowDataTable tablePodstawySkladnikow;

            internal PodstawySkladnikowRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePodstawySkladnikow = ((PodstawySkladnikowDataTable)(this.Table));
            }

            public int IdPodmiotu {
                get {
                    try {
                        return ((int)(this[this.tablePodstawySkladnikow.IdPodmiotuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdPodmiotu\' in table \'PodstawySkladnikow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePodstawySkladnikow.IdPodmiotuColumn] = value;
                }
            }

            public int TypPodmiotu {
                get {
                    try {
                        return ((int)(this[this.tablePodstawySkladnikow.TypPodmiotuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TypPodmiotu\' in table \'PodstawySkladnikow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePodstawySkladnikow.TypPodmiotuColumn] = value;
                }
            }

            public int IdSkladnika {
                get {
                    try {
                        return ((int)(this[this.tablePodstawySkladnikow.IdSkladnikaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IdSkladnika\' in table \'PodstawySkladnikow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePodstawySkladnikow.IdSkladnikaColumn] = value;
                }
            }

            public decimal Procent {
                get {
                    try {
                        return ((decimal)(this[this.tablePodstawySkladnikow.ProcentColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Procent\' in table \'PodstawySkladnikow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePodstawySkladnikow.ProcentColumn] = value;
                }
            }

            public global::System.DateTime DataOd {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePodstawySkladnikow.DataOdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DataOd\' in table \'PodstawySkladnikow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePodstawySkladnikow.DataOdColumn] = value;
                }
            }

            public string SymbolFirmy {
                get {
                    try {
                        return ((string)(this[this.tablePodstawySkladnikow.SymbolFirmyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SymbolFirmy\' in table \'PodstawySkladnikow\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePodstawySkladnikow.SymbolFirmyColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
