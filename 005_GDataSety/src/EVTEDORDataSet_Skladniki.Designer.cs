using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GDataSety {
    [Serializable()]
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [XmlRootAttribute("EVTEDORDataSet_Skladniki")]
    [HelpKeywordAttribute("vs.data.DataSet")]
    public partial class EVTEDORDataSet_Skladniki : DataSet {
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class SkladnikiDataTable : TypedTableBase<SkladnikiRow> {
            [DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SkladnikiRow FindByIdSkladnika(int IdSkladnika) {
                return ((SkladnikiRow)(this.Rows.Find(new object[] {
                            IdSkladnika})));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override DataTable Clone() {
                SkladnikiDataTable cln = ((SkladnikiDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataTable CreateInstance() {
                return new SkladnikiDataTable();
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnIdSkladnika = base.Columns["IdSkladnika"];
                this.columnSymbolSkladnika = base.Columns["SymbolSkladnika"];
                this.columnOpisSkadnika = base.Columns["OpisSkadnika"];
                this.columnNumerPozycji = base.Columns["NumerPozycji"];
                this.columnGrupa = base.Columns["Grupa"];
                this.columnProceduraWyliczenia = base.Columns["ProceduraWyliczenia"];
                this.columnNazwaSkladnika = base.Columns["NazwaSkladnika"];
                this.columnIdPituPracownika = base.Columns["IdPituPracownika"];
                this.columnIdPituFirmy = base.Columns["IdPituFirmy"];
                this.columnKosztyProcentowe = base.Columns["KosztyProcentowe"];
                this.columnSymbolFirmy = base.Columns["SymbolFirmy"];
                this.columnPozycjaFormularza = base.Columns["PozycjaFormularza"];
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
                this.columnDoliczenieDoWyplatyNie = base.Columns["DoliczenieDoWyplatyNie"];
                this.columnDoliczenieDoWyplatyZwieksza = base.Columns["DoliczenieDoWyplatyZwieksza"];
                this.columnDoliczenieDoWyplatyZmniejsza = base.Columns["DoliczenieDoWyplatyZmniejsza"];
                this.columnBlokadaSkladnika = base.Columns["BlokadaSkladnika"];
                this.columnKwotaNettoTak = base.Columns["KwotaNettoTak"];
                this.columnPrzeliczanyAutomatycznie = base.Columns["PrzeliczanyAutomatycznie"];
                this.columnOgraniczenieMiesieczne = base.Columns["OgraniczenieMiesieczne"];
                this.columnZaokraglenie = base.Columns["Zaokraglenie"];
                this.columnStawkaZmienna = base.Columns["StawkaZmienna"];
                this.columnPotracanieNaPozycji = base.Columns["PotracanieNaPozycji"];
                this.columnPodatekStandardowyZlecen = base.Columns["PodatekStandardowyZlecen"];
                this.columnIdIFT = base.Columns["IdIFT"];
                this.columnCzestotliwoscDoChoroby = base.Columns["CzestotliwoscDoChoroby"];
                this.columnProcentRyczaltu = base.Columns["ProcentRyczaltu"];
                this.columnPodatekRyczaltowy = base.Columns["PodatekRyczaltowy"];
                this.columnRyczaltDoKwoty = base.Columns["RyczaltDoKwoty"];
                this.columnIdPituRyczalt = base.Columns["IdPituRyczalt"];
                this.columnFEP = base.Columns["FEP"];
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
                this.columnIndywidualZmienne = base.Columns["IndywidualZmienne"];
                this.columnStandardZmienne = base.Columns["StandardZmienne"];
                this.columnPrzesuniecieStatystyki = base.Columns["PrzesuniecieStatystyki"];
                this.columnOgraniczeniePonadUmowa = base.Columns["OgraniczeniePonadUmowa"];
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnIdSkladnika = new global::System.Data.DataColumn("IdSkladnika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdSkladnika);
                this.columnSymbolSkladnika = new global::System.Data.DataColumn("SymbolSkladnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolSkladnika);
                this.columnOpisSkadnika = new global::System.Data.DataColumn("OpisSkadnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOpisSkadnika);
                this.columnNumerPozycji = new global::System.Data.DataColumn("NumerPozycji", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumerPozycji);
                this.columnGrupa = new global::System.Data.DataColumn("Grupa", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrupa);
                this.columnProceduraWyliczenia = new global::System.Data.DataColumn("ProceduraWyliczenia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProceduraWyliczenia);
                this.columnNazwaSkladnika = new global::System.Data.DataColumn("NazwaSkladnika", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNazwaSkladnika);
                this.columnIdPituPracownika = new global::System.Data.DataColumn("IdPituPracownika", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituPracownika);
                this.columnIdPituFirmy = new global::System.Data.DataColumn("IdPituFirmy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdPituFirmy);
                this.columnKosztyProcentowe = new global::System.Data.DataColumn("KosztyProcentowe", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnKosztyProcentowe);
                this.columnSymbolFirmy = new global::System.Data.DataColumn("SymbolFirmy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSymbolFirmy);
                this.columnPozycjaFormularza = new global::System.Data.DataColumn("PozycjaFormularza", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPozycjaFormularza);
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
                this.columnDoliczenieDoWyplatyNie = new global::System.Data.DataColumn("DoliczenieDoWyplatyNie", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoliczenieDoWyplatyNie);
                this.columnDoliczenieDoWyplatyZwieksza = new global::System.Data.DataColumn("DoliczenieDoWyplatyZwieksza", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoliczenieDoWyplatyZwieksza);
                this.columnDoliczenieDoWyplatyZmniejsza = new global::System.Data.DataColumn("DoliczenieDoWyplatyZmniejsza", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDoliczenieDoWyplatyZmniejsza);
                this.columnBlokadaSkladnika = new global::System.Data.DataColumn("BlokadaSkladnika", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBlokadaSkladnika);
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
                this.columnPodatekStandardowyZlecen = new global::System.Data.DataColumn("PodatekStandardowyZlecen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPodatekStandardowyZlecen);
                this.columnIdIFT = new global::System.Data.DataColumn("IdIFT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIdIFT);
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
                this.columnFEP = new global::System.Data.DataColumn("FEP", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFEP);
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
                this.columnIndywidualZmienne = new global::System.Data.DataColumn("IndywidualZmienne", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIndywidualZmienne);
                this.columnStandardZmienne = new global::System.Data.DataColumn("StandardZmienne", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStandardZmienne);
                this.columnPrzesuniecieStatystyki = new global::System.Data.DataColumn("PrzesuniecieStatystyki", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPrzesuniecieStatystyki);
                this.columnOgraniczeniePonadUmowa = new global::System.Data.DataColumn("OgraniczeniePonadUmowa", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOgraniczeniePonadUmowa);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIdSkladnika}, true));
                this.columnIdSkladnika.AutoIncrement = true;
                this.columnIdSkladnika.AutoIncrementSeed = -1;
                this.columnIdSkladnika.AutoIncrementStep = -1;
                this.columnIdSkladnika.AllowDBNull = false;
                this.columnIdSkladnika.ReadOnly = true;
                this.columnIdSkladnika.Unique = true;
                this.columnSymbolSkladnika.MaxLength = 20;
                this.columnOpisSkadnika.MaxLength = 200;
                this.columnNazwaSkladnika.MaxLength = 50;
                this.columnKosztyProcentowe.AllowDBNull = false;
                this.columnSymbolFirmy.MaxLength = 10;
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
                this.columnProcentPodatku.AllowDBNull = false;
                this.columnUdzialWChorobieNie.AllowDBNull = false;
                this.columnUdzialWChorobieStaly.AllowDBNull = false;
                this.columnUdzialWChorobieZmienny.AllowDBNull = false;
                this.columnUdzialWChorobieFaktyczny.AllowDBNull = false;
                this.columnUdzialWUrlopieNie.AllowDBNull = false;
                this.columnUdzialWUrlopieStaly.AllowDBNull = false;
                this.columnUdzialWUrlopieZmienny.AllowDBNull = false;
                this.columnUdzialWUrlopieFaktyczny.AllowDBNull = false;
                this.columnDoliczenieDoWyplatyNie.AllowDBNull = false;
                this.columnDoliczenieDoWyplatyZwieksza.AllowDBNull = false;
                this.columnDoliczenieDoWyplatyZmniejsza.AllowDBNull = false;
                this.columnBlokadaSkladnika.AllowDBNull = false;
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
                this.columnPrzesuniecieStatystyki.AllowDBNull = false;
                this.columnOgraniczeniePonadUmowa.AllowDBNull = false;
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public SkladnikiRow NewSkladnikiRow() {
                return ((SkladnikiRow)(this.NewRow()));
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SkladnikiRow(builder);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SkladnikiRow);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.SkladnikiRowChanged != null)) {
                    this.SkladnikiRowChanged(this, new SkladnikiRowChangeEvent(((SkladnikiRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.SkladnikiRowChanging != null)) {
                    this.SkladnikiRowChanging(this, new SkladnikiRowChangeEvent(((SkladnikiRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.SkladnikiRowDeleted != null)) {
                    this.SkladnikiRowDeleted(this, new SkladnikiRowChangeEvent(((SkladnikiRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.SkladnikiRowDeleting != null)) {
                    this.SkladnikiRowDeleting(this, new SkladnikiRowChangeEvent(((SkladnikiRow)(e.Row)), e.Action));
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public void RemoveSkladnikiRow(SkladnikiRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
