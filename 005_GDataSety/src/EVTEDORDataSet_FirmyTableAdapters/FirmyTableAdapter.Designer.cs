namespace GDataSety.EVTEDORDataSet_FirmyTableAdapters {
    public partial class FirmyTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
            string SymbolFirmy, 
            string NazwaFirmy, 
            string Wprowadzil, 
            global::System.Nullable<System.DateTime> DataWprowadzenia, 
            global::System.Nullable<bool> Blokada, 
            global::System.Nullable<System.DateTime> DataModyfikacji, 
            string ZakresModyfikacji, 
            string NazwaFirmyPelna, 
            string NIP, 
            string REGON, 
            string PESEL, 
            string RodzajDokumentu, 
            string NumerDokumentu, 
            string Nazwisko, 
            string ImiePierwsze, 
            global::System.Nullable<System.DateTime> DataUrodzenia, 
            string ImieDrugie, 
            string MiejsceUrodzenia, 
            string Obywatelstwo, 
            global::System.Nullable<bool> TypOsobowoscPrawna, 
            string OsOdpowImie, 
            string OsOdpowNazwisko, 
            string TerminDeklZus, 
            string KodWnioskuPFRON, 
            string ReprezentantDoUmow1, 
            string ReprezentantDoUmow2, 
            string ReprezentantDoUmow3, 
            global::System.Nullable<bool> ReprUmow1_UmC, 
            global::System.Nullable<bool> ReprUmow2_UmE, 
            global::System.Nullable<bool> ReprUmow2_UmC, 
            global::System.Nullable<bool> ReprUmow3_UmE, 
            global::System.Nullable<bool> ReprUmow3_UmC, 
            global::System.Nullable<bool> ReprUmow1_UmE, 
            string OsZUSNazwisko, 
            string OsZUSImie, 
            string OsZUSTelefon, 
            string TerminDeklWspolnikow, 
            string SadPracy, 
            string NKP, 
            string ZUSdo1998, 
            string RozliczanieZUSDo1998, 
            string ImieOjca, 
            string ImieMatki, 
            string DaneOUpadlosci, 
            string OsOdpowKNazwisko, 
            string OsOdpowKImie, 
            string OsOdpowKTelefon, 
            string PKD2007, 
            string JTO, 
            string MailSekretariatu, 
            global::System.Nullable<bool> CzyCO1, 
            global::System.Nullable<bool> CzyPrzewozy, 
            global::System.Nullable<bool> CzyZewnetrznaFirma, 
            string EmailFirmyZewnetrznej, 
            string RegonFirmyZewnetrznej, 
            string MailSporzadzajacego, 
            string ImieNazwiskoSporzadzajacego, 
            string TelefonSporzadzajacego, 
            string Uwagi, 
            bool JednostaBudzetowa, 
            string KodUprawnienia, 
            string NumerUprawnienia, 
            string OrganRejestrujacy, 
            string NazwaRejestru, 
            global::System.Nullable<System.DateTime> DataRejestracji, 
            string OrganZalożycielski, 
            global::System.Nullable<System.DateTime> DataRozpoczeciaDzialnosci, 
            global::System.Nullable<System.DateTime> DataZakonczeniaDzialalnosci, 
            global::System.Nullable<System.DateTime> DataOplacaniaSkladek, 
            bool ZakladBudzetowy, 
            bool PodlegaWpisowi, 
            global::System.Nullable<System.DateTime> DataPrzejeciaZArt23Prim, 
            string SymbolNadrzednej, 
            string PrzedstawicielstwoW) {
            if ((SymbolFirmy == null)) {
                throw new global::System.ArgumentNullException("SymbolFirmy");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(SymbolFirmy));
            }
            if ((NazwaFirmy == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(NazwaFirmy));
            }
            if ((Wprowadzil == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(Wprowadzil));
            }
            if ((DataWprowadzenia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(DataWprowadzenia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((Blokada.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((bool)(Blokada.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((DataModyfikacji.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(DataModyfikacji.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((ZakresModyfikacji == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(ZakresModyfikacji));
            }
            if ((NazwaFirmyPelna == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(NazwaFirmyPelna));
            }
            if ((NIP == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(NIP));
            }
            if ((REGON == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(REGON));
            }
            if ((PESEL == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(PESEL));
            }
            if ((RodzajDokumentu == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(RodzajDokumentu));
            }
            if ((NumerDokumentu == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(NumerDokumentu));
            }
            if ((Nazwisko == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(Nazwisko));
            }
            if ((ImiePierwsze == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(ImiePierwsze));
            }
            if ((DataUrodzenia.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((System.DateTime)(DataUrodzenia.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((ImieDrugie == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ImieDrugie));
            }
            if ((MiejsceUrodzenia == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(MiejsceUrodzenia));
            }
            if ((Obywatelstwo == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(Obywatelstwo));
            }
            if ((TypOsobowoscPrawna.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((bool)(TypOsobowoscPrawna.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((OsOdpowImie == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(OsOdpowImie));
            }
            if ((OsOdpowNazwisko == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(OsOdpowNazwisko));
            }
            if ((TerminDeklZus == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(TerminDeklZus));
            }
            if ((KodWnioskuPFRON == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(KodWnioskuPFRON));
            }
            if ((ReprezentantDoUmow1 == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(ReprezentantDoUmow1));
            }
            if ((ReprezentantDoUmow2 == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(ReprezentantDoUmow2));
            }
            if ((ReprezentantDoUmow3 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(ReprezentantDoUmow3));
            }
            if ((ReprUmow1_UmC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((bool)(ReprUmow1_UmC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow2_UmE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((bool)(ReprUmow2_UmE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow2_UmC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((bool)(ReprUmow2_UmC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow3_UmE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((bool)(ReprUmow3_UmE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow3_UmC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((bool)(ReprUmow3_UmC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow1_UmE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((bool)(ReprUmow1_UmE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((OsZUSNazwisko == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(OsZUSNazwisko));
            }
            if ((OsZUSImie == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(OsZUSImie));
            }
            if ((OsZUSTelefon == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(OsZUSTelefon));
            }
            if ((TerminDeklWspolnikow == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(TerminDeklWspolnikow));
            }
            if ((SadPracy == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(SadPracy));
            }
            if ((NKP == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(NKP));
            }
            if ((ZUSdo1998 == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(ZUSdo1998));
            }
            if ((RozliczanieZUSDo1998 == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(RozliczanieZUSDo1998));
            }
            if ((ImieOjca == null)) {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = ((string)(ImieOjca));
            }
            if ((ImieMatki == null)) {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = ((string)(ImieMatki));
            }
            if ((DaneOUpadlosci == null)) {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(DaneOUpadlosci));
            }
            if ((OsOdpowKNazwisko == null)) {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = ((string)(OsOdpowKNazwisko));
            }
            if ((OsOdpowKImie == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(OsOdpowKImie));
            }
            if ((OsOdpowKTelefon == null)) {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = ((string)(OsOdpowKTelefon));
            }
            if ((PKD2007 == null)) {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = ((string)(PKD2007));
            }
            if ((JTO == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(JTO));
            }
            if ((MailSekretariatu == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(MailSekretariatu));
            }
            if ((CzyCO1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((bool)(CzyCO1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((CzyPrzewozy.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((bool)(CzyPrzewozy.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((CzyZewnetrznaFirma.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((bool)(CzyZewnetrznaFirma.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((EmailFirmyZewnetrznej == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(EmailFirmyZewnetrznej));
            }
            if ((RegonFirmyZewnetrznej == null)) {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = ((string)(RegonFirmyZewnetrznej));
            }
            if ((MailSporzadzajacego == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((string)(MailSporzadzajacego));
            }
            if ((ImieNazwiskoSporzadzajacego == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(ImieNazwiskoSporzadzajacego));
            }
            if ((TelefonSporzadzajacego == null)) {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = ((string)(TelefonSporzadzajacego));
            }
            if ((Uwagi == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(Uwagi));
            }
            this.Adapter.InsertCommand.Parameters[59].Value = ((bool)(JednostaBudzetowa));
            if ((KodUprawnienia == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(KodUprawnienia));
            }
            if ((NumerUprawnienia == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(NumerUprawnienia));
            }
            if ((OrganRejestrujacy == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(OrganRejestrujacy));
            }
            if ((NazwaRejestru == null)) {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = ((string)(NazwaRejestru));
            }
            if ((DataRejestracji.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((System.DateTime)(DataRejestracji.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            if ((OrganZalożycielski == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(OrganZalożycielski));
            }
            if ((DataRozpoczeciaDzialnosci.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[66].Value = ((System.DateTime)(DataRozpoczeciaDzialnosci.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((DataZakonczeniaDzialalnosci.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((System.DateTime)(DataZakonczeniaDzialalnosci.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((DataOplacaniaSkladek.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[68].Value = ((System.DateTime)(DataOplacaniaSkladek.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            this.Adapter.InsertCommand.Parameters[69].Value = ((bool)(ZakladBudzetowy));
            this.Adapter.InsertCommand.Parameters[70].Value = ((bool)(PodlegaWpisowi));
            if ((DataPrzejeciaZArt23Prim.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((System.DateTime)(DataPrzejeciaZArt23Prim.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((SymbolNadrzednej == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(SymbolNadrzednej));
            }
            if ((PrzedstawicielstwoW == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(PrzedstawicielstwoW));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
#pragma warning restore 1591
