namespace GDataSety {
    
    public partial class EVTEDORDataSet_Skladniki : global::System.Data.DataSet {
        
        public partial class PelnaDefinicjaListyDataTable : global::System.Data.TypedTableBase<PelnaDefinicjaListyRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdSkladnika = new global::System.Data.DataColumn("IdSkladnika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSkladnika);
                this.columnOpisSkadnika = new global::System.Data.DataColumn("OpisSkadnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisSkadnika);
                this.columnProceduraWyliczenia = new global::System.Data.DataColumn("ProceduraWyliczenia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProceduraWyliczenia);
                this.columnGrupa = new global::System.Data.DataColumn("Grupa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupa);
                this.columnNazwaSkladnika = new global::System.Data.DataColumn("NazwaSkladnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkladnika);
                this.columnIdPituPracownika = new global::System.Data.DataColumn("IdPituPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituPracownika);
                this.columnIdPituFirmy = new global::System.Data.DataColumn("IdPituFirmy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituFirmy);
                this.columnKosztyProcentowe = new global::System.Data.DataColumn("KosztyProcentowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosztyProcentowe);
                this.columnSymbolSkladnika = new global::System.Data.DataColumn("SymbolSkladnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolSkladnika);
                this.columnNumerPozycji = new global::System.Data.DataColumn("NumerPozycji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerPozycji);
                this.columnZaleznoscOdCzasuProporcjonalna = new global::System.Data.DataColumn("ZaleznoscOdCzasuProporcjonalna", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaleznoscOdCzasuProporcjonalna);
                this.columnBruttoKosztoweTak = new global::System.Data.DataColumn("BruttoKosztoweTak", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBruttoKosztoweTak);
                this.columnSkladkaSpolecznaTak = new global::System.Data.DataColumn("SkladkaSpolecznaTak", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkladkaSpolecznaTak);
                this.columnSkladkaZdrowotnaTak = new global::System.Data.DataColumn("SkladkaZdrowotnaTak", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkladkaZdrowotnaTak);
                this.columnKosztyUzyskaniaNie = new global::System.Data.DataColumn("KosztyUzyskaniaNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosztyUzyskaniaNie);
                this.columnKosztyUzyskaniaKwotowe = new global::System.Data.DataColumn("KosztyUzyskaniaKwotowe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosztyUzyskaniaKwotowe);
                this.columnKosztyUzyskaniaProcentowe = new global::System.Data.DataColumn("KosztyUzyskaniaProcentowe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosztyUzyskaniaProcentowe);
                this.columnPodatekNie = new global::System.Data.DataColumn("PodatekNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekNie);
                this.columnPodatekWgSkali = new global::System.Data.DataColumn("PodatekWgSkali", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekWgSkali);
                this.columnPodatekIndywidualny = new global::System.Data.DataColumn("PodatekIndywidualny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekIndywidualny);
                this.columnProcentPodatku = new global::System.Data.DataColumn("ProcentPodatku", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcentPodatku);
                this.columnUdzialWChorobieNie = new global::System.Data.DataColumn("UdzialWChorobieNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWChorobieNie);
                this.columnUdzialWChorobieStaly = new global::System.Data.DataColumn("UdzialWChorobieStaly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWChorobieStaly);
                this.columnUdzialWChorobieZmienny = new global::System.Data.DataColumn("UdzialWChorobieZmienny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWChorobieZmienny);
                this.columnUdzialWChorobieFaktyczny = new global::System.Data.DataColumn("UdzialWChorobieFaktyczny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWChorobieFaktyczny);
                this.columnUdzialWUrlopieNie = new global::System.Data.DataColumn("UdzialWUrlopieNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWUrlopieNie);
                this.columnUdzialWUrlopieStaly = new global::System.Data.DataColumn("UdzialWUrlopieStaly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWUrlopieStaly);
                this.columnUdzialWUrlopieZmienny = new global::System.Data.DataColumn("UdzialWUrlopieZmienny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWUrlopieZmienny);
                this.columnUdzialWUrlopieFaktyczny = new global::System.Data.DataColumn("UdzialWUrlopieFaktyczny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWUrlopieFaktyczny);
                this.columnBlokadaSkladnika = new global::System.Data.DataColumn("BlokadaSkladnika", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlokadaSkladnika);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnPozycjaFormularza = new global::System.Data.DataColumn("PozycjaFormularza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozycjaFormularza);
                this.columnDrukowanie = new global::System.Data.DataColumn("Drukowanie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrukowanie);
                this.columnDrukowaniePaska = new global::System.Data.DataColumn("DrukowaniePaska", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDrukowaniePaska);
                this.columnKwotaNettoTak = new global::System.Data.DataColumn("KwotaNettoTak", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKwotaNettoTak);
                this.columnPrzeliczanyAutomatycznie = new global::System.Data.DataColumn("PrzeliczanyAutomatycznie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzeliczanyAutomatycznie);
                this.columnOgraniczenieMiesieczne = new global::System.Data.DataColumn("OgraniczenieMiesieczne", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOgraniczenieMiesieczne);
                this.columnZaokraglenie = new global::System.Data.DataColumn("Zaokraglenie", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnZaokraglenie);
                this.columnStawkaZmienna = new global::System.Data.DataColumn("StawkaZmienna", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStawkaZmienna);
                this.columnPotracanieNaPozycji = new global::System.Data.DataColumn("PotracanieNaPozycji", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPotracanieNaPozycji);
                this.columnIdIFT = new global::System.Data.DataColumn("IdIFT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdIFT);
                this.columnPodatekStandardowyZlecen = new global::System.Data.DataColumn("PodatekStandardowyZlecen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekStandardowyZlecen);
                this.columnCzestotliwoscDoChoroby = new global::System.Data.DataColumn("CzestotliwoscDoChoroby", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCzestotliwoscDoChoroby);
                this.columnProcentRyczaltu = new global::System.Data.DataColumn("ProcentRyczaltu", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProcentRyczaltu);
                this.columnPodatekRyczaltowy = new global::System.Data.DataColumn("PodatekRyczaltowy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekRyczaltowy);
                this.columnRyczaltDoKwoty = new global::System.Data.DataColumn("RyczaltDoKwoty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRyczaltDoKwoty);
                this.columnIdPituRyczalt = new global::System.Data.DataColumn("IdPituRyczalt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituRyczalt);
                this.columnBlokada = new global::System.Data.DataColumn("Blokada", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlokada);
                this.columnFEP = new global::System.Data.DataColumn("FEP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEP);
                this.columnBezKontroliNaLiscie = new global::System.Data.DataColumn("BezKontroliNaLiscie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezKontroliNaLiscie);
                this.columnBezKontroliNaPracowniku = new global::System.Data.DataColumn("BezKontroliNaPracowniku", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBezKontroliNaPracowniku);
                this.columnFundusz = new global::System.Data.DataColumn("Fundusz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFundusz);
                this.columnKolorWyroznieniaTla = new global::System.Data.DataColumn("KolorWyroznieniaTla", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKolorWyroznieniaTla);
                this.columnIdPituFirmyBezosobowy = new global::System.Data.DataColumn("IdPituFirmyBezosobowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituFirmyBezosobowy);
                this.columnIdPituPracownikaBezosobowy = new global::System.Data.DataColumn("IdPituPracownikaBezosobowy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituPracownikaBezosobowy);
                this.columnIdDG1 = new global::System.Data.DataColumn("IdDG1", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdDG1);
                this.columnIdZ03 = new global::System.Data.DataColumn("IdZ03", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdZ03);
                this.columnIdZ06 = new global::System.Data.DataColumn("IdZ06", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdZ06);
                this.columnIdZ12 = new global::System.Data.DataColumn("IdZ12", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdZ12);
                this.columnUdzialWEkwiwUrlopNie = new global::System.Data.DataColumn("UdzialWEkwiwUrlopNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWEkwiwUrlopNie);
                this.columnUdzialWEkwiwUrlopStaly = new global::System.Data.DataColumn("UdzialWEkwiwUrlopStaly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWEkwiwUrlopStaly);
                this.columnUdzialWEkwiwUrlopZmienny = new global::System.Data.DataColumn("UdzialWEkwiwUrlopZmienny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWEkwiwUrlopZmienny);
                this.columnUdzialWEkwiwUrlopFaktyczny = new global::System.Data.DataColumn("UdzialWEkwiwUrlopFaktyczny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUdzialWEkwiwUrlopFaktyczny);
                this.columnPrzesuniecieKosztowe = new global::System.Data.DataColumn("PrzesuniecieKosztowe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzesuniecieKosztowe);
                this.columnDoWyplatyTak = new global::System.Data.DataColumn("DoWyplatyTak", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoWyplatyTak);
                this.columnDoWyplatyNie = new global::System.Data.DataColumn("DoWyplatyNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoWyplatyNie);
                this.columnSkladnikDodatni = new global::System.Data.DataColumn("SkladnikDodatni", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkladnikDodatni);
                this.columnSkladnikUjemny = new global::System.Data.DataColumn("SkladnikUjemny", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSkladnikUjemny);
                this.columnNiePokazywacDoWartosci = new global::System.Data.DataColumn("NiePokazywacDoWartosci", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNiePokazywacDoWartosci);
                this.columnIloscMcyDoUrlopuZmiennego = new global::System.Data.DataColumn("IloscMcyDoUrlopuZmiennego", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIloscMcyDoUrlopuZmiennego);
                this.columnPrzesuniecieStatystyki = new global::System.Data.DataColumn("PrzesuniecieStatystyki", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzesuniecieStatystyki);
                this.columnOgraniczeniePonadUmowa = new global::System.Data.DataColumn("OgraniczeniePonadUmowa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOgraniczeniePonadUmowa);
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnIdSkladnika}, true));
                this.columnIdSkladnika.AllowDBNull = false;
                this.columnIdSkladnika.Unique = true;
                this.columnSymbolSkladnika.MaxLength = 10;
                this.columnZaleznoscOdCzasuProporcjonalna.AllowDBNull = false;
                this.columnBruttoKosztoweTak.AllowDBNull = false;
                this.columnSkladkaSpolecznaTak.AllowDBNull = false;
                this.columnSkladkaZdrowotnaTak.AllowDBNull = false;
                this.columnKosztyUzyskaniaNie.AllowDBNull = false;
                this.columnKosztyUzyskaniaKwotowe.AllowDBNull = false;
                this.columnKosztyUzyskaniaProcentowe.AllowDBNull = false;
                this.columnPodatekNie.AllowDBNull = false;
                this.columnPodatekWgSkali.AllowDBNull = false;
                this.columnPodatekIndywidualny.AllowDBNull = false;
                this.columnUdzialWChorobieNie.AllowDBNull = false;
                this.columnUdzialWChorobieStaly.AllowDBNull = false;
                this.columnUdzialWChorobieZmienny.AllowDBNull = false;
                this.columnUdzialWChorobieFaktyczny.AllowDBNull = false;
                this.columnUdzialWUrlopieNie.AllowDBNull = false;
                this.columnUdzialWUrlopieStaly.AllowDBNull = false;
                this.columnUdzialWUrlopieZmienny.AllowDBNull = false;
                this.columnUdzialWUrlopieFaktyczny.AllowDBNull = false;
                this.columnBlokadaSkladnika.AllowDBNull = false;
                this.columnSymbolFirmy.MaxLength = 10;
                this.columnKwotaNettoTak.AllowDBNull = false;
                this.columnPrzeliczanyAutomatycznie.AllowDBNull = false;
                this.columnOgraniczenieMiesieczne.AllowDBNull = false;
                this.columnZaokraglenie.AllowDBNull = false;
                this.columnStawkaZmienna.AllowDBNull = false;
                this.columnPotracanieNaPozycji.AllowDBNull = false;
                this.columnPodatekStandardowyZlecen.AllowDBNull = false;
                this.columnCzestotliwoscDoChoroby.AllowDBNull = false;
                this.columnCzestotliwoscDoChoroby.MaxLength = 2;
                this.columnProcentRyczaltu.AllowDBNull = false;
                this.columnPodatekRyczaltowy.AllowDBNull = false;
                this.columnRyczaltDoKwoty.AllowDBNull = false;
                this.columnFEP.AllowDBNull = false;
                this.columnFundusz.MaxLength = 1;
                this.columnKolorWyroznieniaTla.AllowDBNull = false;
                this.columnKolorWyroznieniaTla.MaxLength = 20;
                this.columnIdPituFirmyBezosobowy.AllowDBNull = false;
                this.columnIdPituPracownikaBezosobowy.AllowDBNull = false;
                this.columnUdzialWEkwiwUrlopNie.AllowDBNull = false;
                this.columnUdzialWEkwiwUrlopStaly.AllowDBNull = false;
                this.columnUdzialWEkwiwUrlopZmienny.AllowDBNull = false;
                this.columnUdzialWEkwiwUrlopFaktyczny.AllowDBNull = false;
                this.columnPrzesuniecieKosztowe.AllowDBNull = false;
                this.columnDoWyplatyTak.AllowDBNull = false;
                this.columnDoWyplatyNie.AllowDBNull = false;
                this.columnSkladnikDodatni.AllowDBNull = false;
                this.columnSkladnikUjemny.AllowDBNull = false;
                this.columnNiePokazywacDoWartosci.AllowDBNull = false;
                this.columnIloscMcyDoUrlopuZmiennego.ReadOnly = true;
                this.columnPrzesuniecieStatystyki.AllowDBNull = false;
                this.columnOgraniczeniePonadUmowa.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public PelnaDefinicjaListyRow NewPelnaDefinicjaListyRow() {
                return ((PelnaDefinicjaListyRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new PelnaDefinicjaListyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override System.Type GetRowType() {
                return typeof(PelnaDefinicjaListyRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.en != null)) {
                    this.en(this, new PelnaDefinicjaListyRowChangeEvent(((PelnaDefinicjaListyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.em != null)) {
                    this.em(this, new PelnaDefinicjaListyRowChangeEvent(((PelnaDefinicjaListyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ep != null)) {
                    this.ep(this, new PelnaDefinicjaListyRowChangeEvent(((PelnaDefinicjaListyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.eo != null)) {
                    this.eo(this, new PelnaDefinicjaListyRowChangeEvent(((PelnaDefinicjaListyRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemovePelnaDefinicjaListyRow(PelnaDefinicjaListyRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EVTEDORDataSet_Skladniki ds = new EVTEDORDataSet_Skladniki();
                global::System.Xml.Schema.XmlSchemaAny anyElements = new global::System.Xml.Schema.XmlSchemaAny();
                anyElements.Namespace = "http://www.w3.org/2001/XMLSchema";
                anyElements.MinOccurs = new decimal(0);
                anyElements.MaxOccurs = decimal.MaxValue;
                anyElements.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(anyElements);
                global::System.Xml.Schema.XmlSchemaAny diffgram = new global::System.Xml.Schema.XmlSchemaAny();
                diffgram.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                diffgram.MinOccurs = new decimal(1);
                diffgram.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(diffgram);
                global::System.Xml.Schema.XmlSchemaAttribute namespaceAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                namespaceAttribute.Name = "namespace";
                namespaceAttribute.FixedValue = ds.Namespace;
                type.Attributes.Add(namespaceAttribute);
                global::System.Xml.Schema.XmlSchemaAttribute tableTypeAttribute = new global::System.Xml.Schema.XmlSchemaAttribute();
                tableTypeAttribute.Name = "tableTypeName";
                tableTypeAttribute.FixedValue = "PelnaDefinicjaListyDataTable";
                type.Attributes.Add(tableTypeAttribute);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream ownStream = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream otherStream = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(ownStream);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            otherStream.SetLength(0);
                            schema.Write(otherStream);
                            if ((ownStream.Length == otherStream.Length)) {
                                ownStream.Position = 0;
                                otherStream.Position = 0;
                                while (((ownStream.Position != ownStream.Length) 
                                            && (ownStream.ReadByte() == otherStream.ReadByte()))) {
                                }
                                if ((ownStream.Position == ownStream.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((ownStream != null)) {
                            ownStream.Close();
                        }
                        if ((otherStream != null)) {
                            otherStream.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class DefinicjaTypuListyDataTable : global::System.Data.TypedTableBase<DefinicjaTypuListyRow> {
            
            private global::System.Data.DataColumn columnNazwaSkladnika;
            
            private global::System.Data.DataColumn columnDrukowanie;
            
            private global::System.Data.DataColumn columnBlokada;
            
            private global::System.Data.DataColumn columnIdSkladnika;
            
            private global::System.Data.DataColumn columnNumerPozycji;
            
            private global::System.Data.DataColumn columnNumerPorzadkowy;
            
            private global::System.Data.DataColumn columnGrupa;
            
            private global::System.Data.DataColumn columnWybrany;
            
            private global::System.Data.DataColumn columnSymbolFirmy;
            
            private global::System.Data.DataColumn columnIdListy;
            
            private global::System.Data.DataColumn columnDrukowaniePaska;
            
            private global::System.Data.DataColumn columnBezKontroliNaLiscie;
            
            private global::System.Data.DataColumn columnBezKontroliNaPracowniku;
            
            private DefinicjaTypuListyRowChangeEventHandler DefinicjaTypuListyRowChanging;
            
            private DefinicjaTypuListyRowChangeEventHandler DefinicjaTypuListyRowChanged;
            
            private DefinicjaTypuListyRowChangeEventHandler DefinicjaTypuListyRowDeleting;
            
            private DefinicjaTypuListyRowChangeEventHandler DefinicjaTypuListyRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public DefinicjaTypuListyDataTable() {
                this.TableName = "DefinicjaTypuListy";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal DefinicjaTypuListyDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected DefinicjaTypuListyDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NazwaSkladnikaColumn {
                get {
                    return this.columnNazwaSkladnika;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn DrukowanieColumn {
                get {
                    return this.columnDrukowanie;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn BlokadaColumn {
                get {
                    return this.columnBlokada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn IdSkladnikaColumn {
                get {
                    return this.columnIdSkladnika;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public global::System.Data.DataColumn NumerPozycjiColumn {
                get {
                    return this.columnNumerPozycji;
                }
            }
        }
    }
}
