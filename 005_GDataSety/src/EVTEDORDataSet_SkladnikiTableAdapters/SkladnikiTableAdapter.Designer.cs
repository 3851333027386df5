#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_SkladnikiTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class SkladnikiTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int InsertWzorcowySkladniki(
                    string SymbolSkladnika, 
                    string OpisSkadnika, 
                    global::System.Nullable<int> NumerPozycji, 
                    global::System.Nullable<int> Grupa, 
                    global::System.Nullable<int> ProceduraWyliczenia, 
                    string NazwaSkladnika, 
                    global::System.Nullable<int> IdPituPracownika, 
                    global::System.Nullable<int> IdPituFirmy, 
                    decimal KosztyProcentowe, 
                    string SymbolFirmy, 
                    global::System.Nullable<int> PozycjaFormularza, 
                    bool ZaleznoscOdCzasuProporcjonalna, 
                    bool BruttoKosztoweTak, 
                    bool SkladkaSpolecznaTak, 
                    bool SkladkaZdrowotnaTak, 
                    bool KosztyUzyskaniaNie, 
                    bool KosztyUzyskaniaKwotowe, 
                    bool KosztyUzyskaniaProcentowe, 
                    bool PodatekNie, 
                    bool PodatekWgSkali, 
                    bool PodatekIndywidualny, 
                    decimal ProcentPodatku, 
                    bool UdzialWChorobieNie, 
                    bool UdzialWChorobieStaly, 
                    bool UdzialWChorobieZmienny, 
                    bool UdzialWChorobieFaktyczny, 
                    bool UdzialWUrlopieNie, 
                    bool UdzialWUrlopieStaly, 
                    bool UdzialWUrlopieZmienny, 
                    bool UdzialWUrlopieFaktyczny, 
                    bool BlokadaSkladnika, 
                    bool KwotaNetto, 
                    bool PrzeliczanyAutomatycznie, 
                    bool OgraniczenieMiesieczne, 
                    int zaokraglenie, 
                    bool ZmiennaStawka, 
                    bool PotracanieNaPozycji, 
                    bool PodatekStandardowyZlecen, 
                    global::System.Nullable<int> IdIFT, 
                    string czestotliwoscdochoroby, 
                    decimal ProcentRyczaltu, 
                    bool PodatekRyczaltowy, 
                    bool RyczzaltDoKwoty, 
                    global::System.Nullable<int> IdPituRyczalt, 
                    bool fep, 
                    string kolor, 
                    int IdPituFirmyBezosobowy, 
                    int IdPituPracownikaBezosobowy, 
                    global::System.Nullable<int> IdDg1, 
                    global::System.Nullable<int> IdZ03, 
                    global::System.Nullable<int> IdZ06, 
                    global::System.Nullable<int> IdZ12, 
                    bool UdzialWEkwiwUrlopNie, 
                    bool UdzialWEkwiwUrlopStaly, 
                    bool UdzialWEkwiwUrlopZmienny, 
                    bool UdzialWEkwiwUrlopFaktyczny, 
                    int PrzesuniecieKosztowe, 
                    bool DoWyplatyTak, 
                    bool DoWyplatyNie, 
                    bool SkladnikDodatni, 
                    bool SkladnikUjemny, 
                    int PrzesuniecieStatystyk, 
                    bool NiePokazywacDoWartosci, 
                    global::System.Nullable<int> IloscMcyDoUrlopuZmiennego, 
                    bool OgraniczeniePonadUmowa) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[10];
            if ((SymbolSkladnika == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(SymbolSkladnika));
            }
            if ((OpisSkadnika == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(OpisSkadnika));
            }
            if ((NumerPozycji.HasValue == true)) {
                command.Parameters[2].Value = ((int)(NumerPozycji.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Grupa.HasValue == true)) {
                command.Parameters[3].Value = ((int)(Grupa.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ProceduraWyliczenia.HasValue == true)) {
                command.Parameters[4].Value = ((int)(ProceduraWyliczenia.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((NazwaSkladnika == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(NazwaSkladnika));
            }
            if ((IdPituPracownika.HasValue == true)) {
                command.Parameters[6].Value = ((int)(IdPituPracownika.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((IdPituFirmy.HasValue == true)) {
                command.Parameters[7].Value = ((int)(IdPituFirmy.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            command.Parameters[8].Value = ((decimal)(KosztyProcentowe));
            if ((SymbolFirmy == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(SymbolFirmy));
            }
            if ((PozycjaFormularza.HasValue == true)) {
                command.Parameters[10].Value = ((int)(PozycjaFormularza.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            command.Parameters[11].Value = ((bool)(ZaleznoscOdCzasuProporcjonalna));
            command.Parameters[12].Value = ((bool)(BruttoKosztoweTak));
            command.Parameters[13].Value = ((bool)(SkladkaSpolecznaTak));
            command.Parameters[14].Value = ((bool)(SkladkaZdrowotnaTak));
            command.Parameters[15].Value = ((bool)(KosztyUzyskaniaNie));
            command.Parameters[16].Value = ((bool)(KosztyUzyskaniaKwotowe));
            command.Parameters[17].Value = ((bool)(KosztyUzyskaniaProcentowe));
            command.Parameters[18].Value = ((bool)(PodatekNie));
            command.Parameters[19].Value = ((bool)(PodatekWgSkali));
            command.Parameters[20].Value = ((bool)(PodatekIndywidualny));
            command.Parameters[21].Value = ((decimal)(ProcentPodatku));
            command.Parameters[22].Value = ((bool)(UdzialWChorobieNie));
            command.Parameters[23].Value = ((bool)(UdzialWChorobieStaly));
            command.Parameters[24].Value = ((bool)(UdzialWChorobieZmienny));
            command.Parameters[25].Value = ((bool)(UdzialWChorobieFaktyczny));
            command.Parameters[26].Value = ((bool)(UdzialWUrlopieNie));
            command.Parameters[27].Value = ((bool)(UdzialWUrlopieStaly));
            command.Parameters[28].Value = ((bool)(UdzialWUrlopieZmienny));
            command.Parameters[29].Value = ((bool)(UdzialWUrlopieFaktyczny));
            command.Parameters[30].Value = ((bool)(BlokadaSkladnika));
            command.Parameters[31].Value = ((bool)(KwotaNetto));
            command.Parameters[32].Value = ((bool)(PrzeliczanyAutomatycznie));
            command.Parameters[33].Value = ((bool)(OgraniczenieMiesieczne));
            command.Parameters[34].Value = ((int)(zaokraglenie));
            command.Parameters[35].Value = ((bool)(ZmiennaStawka));
            command.Parameters[36].Value = ((bool)(PotracanieNaPozycji));
            command.Parameters[37].Value = ((bool)(PodatekStandardowyZlecen));
            if ((IdIFT.HasValue == true)) {
                command.Parameters[38].Value = ((int)(IdIFT.Value));
            }
            else {
                command.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((czestotliwoscdochoroby == null)) {
                throw new global::System.ArgumentNullException("czestotliwoscdochoroby");
            }
            else {
                command.Parameters[39].Value = ((string)(czestotliwoscdochoroby));
            }
            command.Parameters[40].Value = ((decimal)(ProcentRyczaltu));
            command.Parameters[41].Value = ((bool)(PodatekRyczaltowy));
            command.Parameters[42].Value = ((bool)(RyczzaltDoKwoty));
            if ((IdPituRyczalt.HasValue == true)) {
                command.Parameters[43].Value = ((int)(IdPituRyczalt.Value));
            }
            else {
                command.Parameters[43].Value = global::System.DBNull.Value;
            }
            command.Parameters[44].Value = ((bool)(fep));
            if ((kolor == null)) {
                throw new global::System.ArgumentNullException("kolor");
            }
            else {
                command.Parameters[45].Value = ((string)(kolor));
            }
            command.Parameters[46].Value = ((int)(IdPituFirmyBezosobowy));
            command.Parameters[47].Value = ((int)(IdPituPracownikaBezosobowy));
            if ((IdDg1.HasValue == true)) {
                command.Parameters[48].Value = ((int)(IdDg1.Value));
            }
            else {
                command.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((IdZ03.HasValue == true)) {
                command.Parameters[49].Value = ((int)(IdZ03.Value));
            }
            else {
                command.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((IdZ06.HasValue == true)) {
                command.Parameters[50].Value = ((int)(IdZ06.Value));
            }
            else {
                command.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((IdZ12.HasValue == true)) {
                command.Parameters[51].Value = ((int)(IdZ12.Value));
            }
            else {
                command.Parameters[51].Value = global::System.DBNull.Value;
            }
            command.Parameters[52].Value = ((bool)(UdzialWEkwiwUrlopNie));
            command.Parameters[53].Value = ((bool)(UdzialWEkwiwUrlopStaly));
            command.Parameters[54].Value = ((bool)(UdzialWEkwiwUrlopZmienny));
            command.Parameters[55].Value = ((bool)(UdzialWEkwiwUrlopFaktyczny));
            command.Parameters[56].Value = ((int)(PrzesuniecieKosztowe));
            command.Parameters[57].Value = ((bool)(DoWyplatyTak));
            command.Parameters[58].Value = ((bool)(DoWyplatyNie));
            command.Parameters[59].Value = ((bool)(SkladnikDodatni));
            command.Parameters[60].Value = ((bool)(SkladnikUjemny));
            command.Parameters[61].Value = ((int)(PrzesuniecieStatystyk));
            command.Parameters[62].Value = ((bool)(NiePokazywacDoWartosci));
            if ((IloscMcyDoUrlopuZmiennego.HasValue == true)) {
                command.Parameters[63].Value = ((int)(IloscMcyDoUrlopuZmiennego.Value));
            }
            else {
                command.Parameters[63].Value = global::System.DBNull.Value;
            }
            command.Parameters[64].Value = ((bool)(OgraniczeniePonadUmowa));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int UpdateWzorcowySkladniki(
                    string SymbolSkladnika, 
                    string OpisSkadnika, 
                    global::System.Nullable<int> NumerPozycji, 
                    global::System.Nullable<int> Grupa, 
                    global::System.Nullable<int> ProceduraWyliczenia, 
                    string NazwaSkladnika, 
                    global::System.Nullable<int> IdPituPracownika, 
                    global::System.Nullable<int> IdPituFirmy, 
                    decimal KosztyProcentowe, 
                    string SymbolFirmy, 
                    global::System.Nullable<int> PozycjaFormularza, 
                    bool ZaleznoscOdCzasuProporcjonalna, 
                    bool BruttoKosztoweTak, 
                    bool SkladkaSpolecznaTak, 
                    bool SkladkaZdrowotnaTak, 
                    bool KosztyUzyskaniaKwotowe, 
                    bool KosztyUzyskaniaProcentowe, 
                    bool PodatekNie, 
                    bool PodatekWgSkali, 
                    bool PodatekIndywidualny, 
                    decimal ProcentPodatku, 
                    bool UdzialWChorobieNie, 
                    bool UdzialWChorobieStaly, 
                    bool UdzialWChorobieZmienny, 
                    bool UdzialWChorobieFaktyczny, 
                    bool UdzialWUrlopieNie, 
                    bool UdzialWUrlopieStaly, 
                    bool UdzialWUrlopieZmienny, 
                    bool UdzialWUrlopieFaktyczny, 
                    bool BlokadaSkladnika, 
                    bool KwotaNettoTak, 
                    bool KosztyUzyskaniaNie, 
                    bool PrzeliczanyAutomatycznie, 
                    bool OgraniczenieMiesieczne, 
                    int zaokraglenie, 
                    bool StawkaZmienna, 
                    bool PotracanieNaPozycji, 
                    bool PodatekStandardowyZlecen, 
                    global::System.Nullable<int> idIFT, 
                    string czestotliwoscdochoroby, 
                    decimal procentRyczaltu, 
                    bool podatekryczaltowy, 
                    bool RyczaltDoKwoty, 
                    global::System.Nullable<int> idPituRyczalt, 
                    bool fep, 
                    int IdPituFirmyBezosobowy, 
                    int IdPituPracownikaBezosobowy, 
                    bool UdzialWEkwiwUrlopNie, 
                    bool UdzialWEkwiwUrlopStaly, 
                    bool UdzialWEkwiwUrlopZmienny, 
                    bool UdzialWEkwiwUrlopFaktyczny, 
                    int PrzesuniecieKosztowe, 
                    bool DoWyplatyTak, 
                    bool DoWyplatyNie, 
                    bool SkladnikDodatni, 
                    bool SkladnikUjemny, 
                    int PrzesuniecieStatystyki, 
                    bool NiePokazywacDoWartosci, 
                    global::System.Nullable<int> IloscMcyDoUrlopuZmiennego, 
                    bool OgraniczeniePonadUmowa) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[11];
            if ((SymbolSkladnika == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(SymbolSkladnika));
            }
            if ((OpisSkadnika == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(OpisSkadnika));
            }
            if ((NumerPozycji.HasValue == true)) {
                command.Parameters[2].Value = ((int)(NumerPozycji.Value));
            }
            else {
                command.Parameters[2].Value = global::System.DBNull.Value;
            }
            if ((Grupa.HasValue == true)) {
                command.Parameters[3].Value = ((int)(Grupa.Value));
            }
            else {
                command.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((ProceduraWyliczenia.HasValue == true)) {
                command.Parameters[4].Value = ((int)(ProceduraWyliczenia.Value));
            }
            else {
                command.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((NazwaSkladnika == null)) {
                command.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[5].Value = ((string)(NazwaSkladnika));
            }
            if ((IdPituPracownika.HasValue == true)) {
                command.Parameters[6].Value = ((int)(IdPituPracownika.Value));
            }
            else {
                command.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((IdPituFirmy.HasValue == true)) {
                command.Parameters[7].Value = ((int)(IdPituFirmy.Value));
            }
            else {
                command.Parameters[7].Value = global::System.DBNull.Value;
            }
            command.Parameters[8].Value = ((decimal)(KosztyProcentowe));
            if ((SymbolFirmy == null)) {
                command.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[9].Value = ((string)(SymbolFirmy));
            }
            if ((PozycjaFormularza.HasValue == true)) {
                command.Parameters[10].Value = ((int)(PozycjaFormularza.Value));
            }
            else {
                command.Parameters[10].Value = global::System.DBNull.Value;
            }
            command.Parameters[11].Value = ((bool)(ZaleznoscOdCzasuProporcjonalna));
            command.Parameters[12].Value = ((bool)(BruttoKosztoweTak));
            command.Parameters[13].Value = ((bool)(SkladkaSpolecznaTak));
            command.Parameters[14].Value = ((bool)(SkladkaZdrowotnaTak));
            command.Parameters[15].Value = ((bool)(KosztyUzyskaniaKwotowe));
            command.Parameters[16].Value = ((bool)(KosztyUzyskaniaProcentowe));
            command.Parameters[17].Value = ((bool)(PodatekNie));
            command.Parameters[18].Value = ((bool)(PodatekWgSkali));
            command.Parameters[19].Value = ((bool)(PodatekIndywidualny));
            command.Parameters[20].Value = ((decimal)(ProcentPodatku));
            command.Parameters[21].Value = ((bool)(UdzialWChorobieNie));
            command.Parameters[22].Value = ((bool)(UdzialWChorobieStaly));
            command.Parameters[23].Value = ((bool)(UdzialWChorobieZmienny));
            command.Parameters[24].Value = ((bool)(UdzialWChorobieFaktyczny));
            command.Parameters[25].Value = ((bool)(UdzialWUrlopieNie));
            command.Parameters[26].Value = ((bool)(UdzialWUrlopieStaly));
            command.Parameters[27].Value = ((bool)(UdzialWUrlopieZmienny));
            command.Parameters[28].Value = ((bool)(UdzialWUrlopieFaktyczny));
            command.Parameters[29].Value = ((bool)(BlokadaSkladnika));
            command.Parameters[30].Value = ((bool)(KwotaNettoTak));
            command.Parameters[31].Value = ((bool)(KosztyUzyskaniaNie));
            command.Parameters[32].Value = ((bool)(PrzeliczanyAutomatycznie));
            command.Parameters[33].Value = ((bool)(OgraniczenieMiesieczne));
            command.Parameters[34].Value = ((int)(zaokraglenie));
            command.Parameters[35].Value = ((bool)(StawkaZmienna));
            command.Parameters[36].Value = ((bool)(PotracanieNaPozycji));
            command.Parameters[37].Value = ((bool)(PodatekStandardowyZlecen));
            if ((idIFT.HasValue == true)) {
                command.Parameters[38].Value = ((int)(idIFT.Value));
            }
            else {
                command.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((czestotliwoscdochoroby == null)) {
                throw new global::System.ArgumentNullException("czestotliwoscdochoroby");
            }
            else {
                command.Parameters[39].Value = ((string)(czestotliwoscdochoroby));
            }
            command.Parameters[40].Value = ((decimal)(procentRyczaltu));
            command.Parameters[41].Value = ((bool)(podatekryczaltowy));
            command.Parameters[42].Value = ((bool)(RyczaltDoKwoty));
            if ((idPituRyczalt.HasValue == true)) {
                command.Parameters[43].Value = ((int)(idPituRyczalt.Value));
            }
            else {
                command.Parameters[43].Value = global::System.DBNull.Value;
            }
            command.Parameters[44].Value = ((bool)(fep));
            command.Parameters[45].Value = ((int)(IdPituFirmyBezosobowy));
            command.Parameters[46].Value = ((int)(IdPituPracownikaBezosobowy));
            command.Parameters[47].Value = ((bool)(UdzialWEkwiwUrlopNie));
            command.Parameters[48].Value = ((bool)(UdzialWEkwiwUrlopStaly));
            command.Parameters[49].Value = ((bool)(UdzialWEkwiwUrlopZmienny));
            command.Parameters[50].Value = ((bool)(UdzialWEkwiwUrlopFaktyczny));
            command.Parameters[51].Value = ((int)(PrzesuniecieKosztowe));
            command.Parameters[52].Value = ((bool)(DoWyplatyTak));
            command.Parameters[53].Value = ((bool)(DoWyplatyNie));
            command.Parameters[54].Value = ((bool)(SkladnikDodatni));
            command.Parameters[55].Value = ((bool)(SkladnikUjemny));
            command.Parameters[56].Value = ((int)(PrzesuniecieStatystyki));
            command.Parameters[57].Value = ((bool)(NiePokazywacDoWartosci));
            if ((IloscMcyDoUrlopuZmiennego.HasValue == true)) {
                command.Parameters[58].Value = ((int)(IloscMcyDoUrlopuZmiennego.Value));
            }
            else {
                command.Parameters[58].Value = global::System.DBNull.Value;
            }
            command.Parameters[59].Value = ((bool)(OgraniczeniePonadUmowa));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ZnajdzIdDlaNazwy(string Parametr, string firma) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[12];
            if ((Parametr == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Parametr));
            }
            if ((firma == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(firma));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ZnajdzIdSkladnikaDlaSymbolu(string Parametr, string firma) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[13];
            if ((Parametr == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(Parametr));
            }
            if ((firma == null)) {
                command.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[1].Value = ((string)(firma));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
    }
}

#pragma warning restore 1591
