/*
 * Writes one row's changes through the Adapter's UpdateCommand, taking each column's new value and
 * each column's original value as separate arguments. Update fills the command's 218 positional
 * parameters in a fixed order. Slots 0–73 take the 74 new values and slot 74 takes the original
 * SymbolFirmy. Slots 75–217 take the remaining originals, most of them as a 0/1 null marker
 * followed by the value. Null strings and empty Nullable arguments become DBNull, while plain bool
 * arguments are written as they are. The command's connection is opened only when it is not
 * already open, the statement runs once, and the number of affected rows is returned.
 */
namespace GDataSety.EVTEDORDataSet_FirmyTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class FirmyTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Update works from plain arguments rather than a DataTable row, so the caller must supply
        /// both the state it wants written and the state it read earlier. The
        /// DataObjectMethodAttribute marks it as the default Update method for data-bound
        /// components. Every argument maps to a fixed slot in UpdateCommand.Parameters, so the
        /// order of arguments and the order of parameters must stay in step. The result is
        /// ExecuteNonQuery's affected-row count, and a caller that ignores it will not notice a
        /// call that changed nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string SymbolFirmy, string NazwaFirmy, string Wprowadzil, global::System.Nullable<global::System.DateTime> DataWprowadzenia, global::System.Nullable<bool> Blokada, global::System.Nullable<global::System.DateTime> DataModyfikacji, string ZakresModyfikacji, string NazwaFirmyPelna, string NIP, string REGON, string PESEL, string RodzajDokumentu, string NumerDokumentu, string Nazwisko, string ImiePierwsze, global::System.Nullable<global::System.DateTime> DataUrodzenia, string ImieDrugie, string MiejsceUrodzenia, string Obywatelstwo, global::System.Nullable<bool> TypOsobowoscPrawna, string OsOdpowImie, string OsOdpowNazwisko, string TerminDeklZus, string KodWnioskuPFRON, string ReprezentantDoUmow1, string ReprezentantDoUmow2, string ReprezentantDoUmow3, global::System.Nullable<bool> ReprUmow1_UmC, global::System.Nullable<bool> ReprUmow2_UmE, global::System.Nullable<bool> ReprUmow2_UmC, global::System.Nullable<bool> ReprUmow3_UmE, global::System.Nullable<bool> ReprUmow3_UmC, global::System.Nullable<bool> ReprUmow1_UmE, string OsZUSNazwisko, string OsZUSImie, string OsZUSTelefon, string TerminDeklWspolnikow, string SadPracy, string NKP, string ZUSdo1998, string RozliczanieZUSDo1998, string ImieOjca, string ImieMatki, string DaneOUpadlosci, string OsOdpowKNazwisko, string OsOdpowKImie, string OsOdpowKTelefon, string PKD2007, string JTO, string MailSekretariatu, global::System.Nullable<bool> CzyCO1, global::System.Nullable<bool> CzyPrzewozy, global::System.Nullable<bool> CzyZewnetrznaFirma, string EmailFirmyZewnetrznej, string RegonFirmyZewnetrznej, string MailSporzadzajacego, string ImieNazwiskoSporzadzajacego, string TelefonSporzadzajacego, string Uwagi, bool JednostaBudzetowa, string KodUprawnienia, string NumerUprawnienia, string OrganRejestrujacy, string NazwaRejestru, global::System.Nullable<global::System.DateTime> DataRejestracji, string OrganZalożycielski, global::System.Nullable<global::System.DateTime> DataRozpoczeciaDzialnosci, global::System.Nullable<global::System.DateTime> DataZakonczeniaDzialalnosci, global::System.Nullable<global::System.DateTime> DataOplacaniaSkladek, bool ZakladBudzetowy, bool PodlegaWpisowi, global::System.Nullable<global::System.DateTime> DataPrzejeciaZArt23Prim, string SymbolNadrzednej, string PrzedstawicielstwoW, string Original_SymbolFirmy, string Original_NazwaFirmy, string Original_Wprowadzil, global::System.Nullable<global::System.DateTime> Original_DataWprowadzenia, global::System.Nullable<bool> Original_Blokada, global::System.Nullable<global::System.DateTime> Original_DataModyfikacji, string Original_ZakresModyfikacji, string Original_NazwaFirmyPelna, string Original_NIP, string Original_REGON, string Original_PESEL, string Original_RodzajDokumentu, string Original_NumerDokumentu, string Original_Nazwisko, string Original_ImiePierwsze, global::System.Nullable<global::System.DateTime> Original_DataUrodzenia, string Original_ImieDrugie, string Original_MiejsceUrodzenia, string Original_Obywatelstwo, global::System.Nullable<bool> Original_TypOsobowoscPrawna, string Original_OsOdpowImie, string Original_OsOdpowNazwisko, string Original_TerminDeklZus, string Original_KodWnioskuPFRON, string Original_ReprezentantDoUmow1, string Original_ReprezentantDoUmow2, string Original_ReprezentantDoUmow3, global::System.Nullable<bool> Original_ReprUmow1_UmC, global::System.Nullable<bool> Original_ReprUmow2_UmE, global::System.Nullable<bool> Original_ReprUmow2_UmC, global::System.Nullable<bool> Original_ReprUmow3_UmE, global::System.Nullable<bool> Original_ReprUmow3_UmC, global::System.Nullable<bool> Original_ReprUmow1_UmE, string Original_OsZUSNazwisko, string Original_OsZUSImie, string Original_OsZUSTelefon, string Original_TerminDeklWspolnikow, string Original_SadPracy, string Original_NKP, string Original_ZUSdo1998, string Original_RozliczanieZUSDo1998, string Original_ImieOjca, string Original_ImieMatki, string Original_DaneOUpadlosci, string Original_OsOdpowKNazwisko, string Original_OsOdpowKImie, string Original_OsOdpowKTelefon, string Original_PKD2007, string Original_JTO, string Original_MailSekretariatu, global::System.Nullable<bool> Original_CzyCO1, global::System.Nullable<bool> Original_CzyPrzewozy, global::System.Nullable<bool> Original_CzyZewnetrznaFirma, string Original_EmailFirmyZewnetrznej, string Original_RegonFirmyZewnetrznej, string Original_MailSporzadzajacego, string Original_ImieNazwiskoSporzadzajacego, string Original_TelefonSporzadzajacego, string Original_Uwagi, bool Original_JednostaBudzetowa, string Original_KodUprawnienia, string Original_NumerUprawnienia, string Original_OrganRejestrujacy, string Original_NazwaRejestru, global::System.Nullable<global::System.DateTime> Original_DataRejestracji, string Original_OrganZalożycielski, global::System.Nullable<global::System.DateTime> Original_DataRozpoczeciaDzialnosci, global::System.Nullable<global::System.DateTime> Original_DataZakonczeniaDzialalnosci, global::System.Nullable<global::System.DateTime> Original_DataOplacaniaSkladek, bool Original_ZakladBudzetowy, bool Original_PodlegaWpisowi, global::System.Nullable<global::System.DateTime> Original_DataPrzejeciaZArt23Prim, string Original_SymbolNadrzednej, string Original_PrzedstawicielstwoW) {
            // SymbolFirmy is the one new value that may not be null: a null throws
            // ArgumentNullException instead of becoming DBNull. This check runs before any
            // parameter is assigned, so a rejected call leaves UpdateCommand exactly as the
            // previous call left it.
            if ((SymbolFirmy == null)) {
                throw new global::System.ArgumentNullException("SymbolFirmy");
            }
            else {
                // Slot 0 receives the new SymbolFirmy. The (string) cast only restates the
                // declared type and changes nothing.
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(SymbolFirmy));
            }
            // Each nullable string argument follows this rule: null is sent as DBNull.Value, the
            // ADO.NET marker for a database NULL, and any other string is sent unchanged. A new
            // value's slot number equals its position in the argument list counting from zero, so
            // NazwaFirmy, the second argument, lands in slot 1.
            if ((NazwaFirmy == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(NazwaFirmy));
            }
            // Wprowadzil goes to slot 2. No trimming, length check or other validation happens
            // here. Over-long or malformed text is only rejected, if at all, by the provider or
            // database when the command runs.
            if ((Wprowadzil == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(Wprowadzil));
            }
            // Nullable<DateTime> arguments are tested with HasValue rather than compared with
            // null. A present value goes into slot 3 as a DateTime and an empty one becomes
            // DBNull. The branches are ordered the other way round from the string blocks, with
            // the value case first, so take care when editing blocks side by side.
            if ((DataWprowadzenia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(DataWprowadzenia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // Blokada is a Nullable<bool>, so the column can receive three states: true, false or
            // NULL. A false argument is still a value and is written as false. Only an argument
            // whose HasValue is false puts DBNull into slot 4.
            if ((Blokada.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((bool)(Blokada.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            // DataModyfikacji fills slot 5. The DateTime is passed exactly as given, with no
            // time-zone conversion and no truncation of its time part in this method.
            if ((DataModyfikacji.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(DataModyfikacji.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // ZakresModyfikacji takes slot 6 and NazwaFirmyPelna takes slot 7, both under the
            // string rule.
            if ((ZakresModyfikacji == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(ZakresModyfikacji));
            }
            if ((NazwaFirmyPelna == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(NazwaFirmyPelna));
            }
            // NIP, REGON and PESEL occupy slots 8, 9 and 10. They are plain strings here, so the
            // method checks neither format nor length, and whatever text the caller passes is what
            // the command receives.
            if ((NIP == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(NIP));
            }
            if ((REGON == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(REGON));
            }
            if ((PESEL == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(PESEL));
            }
            // RodzajDokumentu and NumerDokumentu go to slots 11 and 12 independently. Nothing here
            // ties them together, so one can be sent as NULL while the other carries a value.
            if ((RodzajDokumentu == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(RodzajDokumentu));
            }
            if ((NumerDokumentu == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(NumerDokumentu));
            }
            // Nazwisko fills slot 13, and ImiePierwsze follows in slot 14.
            if ((Nazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Nazwisko));
            }
            if ((ImiePierwsze == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(ImiePierwsze));
            }
            // DataUrodzenia, slot 15, is handled like DataWprowadzenia: present values pass
            // through unchanged and an empty Nullable becomes DBNull.
            if ((DataUrodzenia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(DataUrodzenia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            // Slots 16, 17 and 18 take ImieDrugie, MiejsceUrodzenia and Obywatelstwo, all optional
            // strings.
            if ((ImieDrugie == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(ImieDrugie));
            }
            if ((MiejsceUrodzenia == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(MiejsceUrodzenia));
            }
            if ((Obywatelstwo == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Obywatelstwo));
            }
            // TypOsobowoscPrawna, slot 19, is a nullable bool like Blokada. To store false the
            // caller must pass false explicitly, because passing null sends NULL.
            if ((TypOsobowoscPrawna.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((bool)(TypOsobowoscPrawna.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            // OsOdpowImie and OsOdpowNazwisko fill slots 20 and 21, first name before surname.
            // TerminDeklZus and KodWnioskuPFRON follow in slots 22 and 23.
            if ((OsOdpowImie == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(OsOdpowImie));
            }
            if ((OsOdpowNazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(OsOdpowNazwisko));
            }
            if ((TerminDeklZus == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(TerminDeklZus));
            }
            if ((KodWnioskuPFRON == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(KodWnioskuPFRON));
            }
            // The three ReprezentantDoUmow strings occupy slots 24, 25 and 26, in the numeric
            // order of their names.
            if ((ReprezentantDoUmow1 == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(ReprezentantDoUmow1));
            }
            if ((ReprezentantDoUmow2 == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(ReprezentantDoUmow2));
            }
            if ((ReprezentantDoUmow3 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(ReprezentantDoUmow3));
            }
            // The six ReprUmow flags take slots 27–32 in argument order, not name order: 1_UmC,
            // 2_UmE, 2_UmC, 3_UmE, 3_UmC, then 1_UmE. When changing one flag, use the slot written
            // in its own block rather than inferring it from the name.
            if ((ReprUmow1_UmC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((bool)(ReprUmow1_UmC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow2_UmE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((bool)(ReprUmow2_UmE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow2_UmC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((bool)(ReprUmow2_UmC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow3_UmE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((bool)(ReprUmow3_UmE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((ReprUmow3_UmC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((bool)(ReprUmow3_UmC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            // ReprUmow1_UmE comes last among the flags, in slot 32, although its partner
            // ReprUmow1_UmC sits first in slot 27.
            if ((ReprUmow1_UmE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((bool)(ReprUmow1_UmE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            // OsZUSNazwisko, OsZUSImie and OsZUSTelefon use slots 33, 34 and 35. Here the surname
            // precedes the first name, the reverse of the OsOdpow pair in slots 20–21. The
            // telephone is passed as raw text, with no normalisation.
            if ((OsZUSNazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(OsZUSNazwisko));
            }
            if ((OsZUSImie == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(OsZUSImie));
            }
            if ((OsZUSTelefon == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(OsZUSTelefon));
            }
            // Slots 36 to 40 take TerminDeklWspolnikow, SadPracy, NKP, ZUSdo1998 and
            // RozliczanieZUSDo1998, each an independent optional string.
            if ((TerminDeklWspolnikow == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(TerminDeklWspolnikow));
            }
            if ((SadPracy == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(SadPracy));
            }
            if ((NKP == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(NKP));
            }
            if ((ZUSdo1998 == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(ZUSdo1998));
            }
            if ((RozliczanieZUSDo1998 == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(RozliczanieZUSDo1998));
            }
            // ImieOjca and ImieMatki fill slots 41 and 42, and DaneOUpadlosci fills slot 43.
            if ((ImieOjca == null)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(ImieOjca));
            }
            if ((ImieMatki == null)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(ImieMatki));
            }
            if ((DaneOUpadlosci == null)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(DaneOUpadlosci));
            }
            // OsOdpowKNazwisko, OsOdpowKImie and OsOdpowKTelefon go to slots 44, 45 and 46,
            // surname first like the OsZUS group and unlike the OsOdpow pair.
            if ((OsOdpowKNazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(OsOdpowKNazwisko));
            }
            if ((OsOdpowKImie == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(OsOdpowKImie));
            }
            if ((OsOdpowKTelefon == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(OsOdpowKTelefon));
            }
            // PKD2007, JTO and MailSekretariatu take slots 47, 48 and 49. None is checked against
            // any list or pattern.
            if ((PKD2007 == null)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(PKD2007));
            }
            if ((JTO == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(JTO));
            }
            if ((MailSekretariatu == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(MailSekretariatu));
            }
            // CzyCO1, CzyPrzewozy and CzyZewnetrznaFirma are nullable bools in slots 50, 51 and
            // 52. Each can independently be true, false or NULL.
            if ((CzyCO1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((bool)(CzyCO1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((CzyPrzewozy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((bool)(CzyPrzewozy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((CzyZewnetrznaFirma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((bool)(CzyZewnetrznaFirma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // Slots 53 to 58 hold EmailFirmyZewnetrznej, RegonFirmyZewnetrznej,
            // MailSporzadzajacego, ImieNazwiskoSporzadzajacego, TelefonSporzadzajacego and Uwagi.
            // No rule here links the first two to CzyZewnetrznaFirma, so they are sent whatever
            // that flag holds.
            if ((EmailFirmyZewnetrznej == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(EmailFirmyZewnetrznej));
            }
            if ((RegonFirmyZewnetrznej == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(RegonFirmyZewnetrznej));
            }
            if ((MailSporzadzajacego == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(MailSporzadzajacego));
            }
            if ((ImieNazwiskoSporzadzajacego == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(ImieNazwiskoSporzadzajacego));
            }
            if ((TelefonSporzadzajacego == null)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(TelefonSporzadzajacego));
            }
            // Uwagi in slot 58 closes the unbroken run of optional values that began at slot 1.
            if ((Uwagi == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(Uwagi));
            }
            // JednostaBudzetowa is a plain bool, so there is no null branch. Slot 59 receives true
            // or false on every successful call, and this column cannot be set to NULL through
            // Update.
            this.Adapter.UpdateCommand.Parameters[59].Value = ((bool)(JednostaBudzetowa));
            // Slots 60 to 63 take KodUprawnienia, NumerUprawnienia, OrganRejestrujacy and
            // NazwaRejestru under the string rule.
            if ((KodUprawnienia == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(KodUprawnienia));
            }
            if ((NumerUprawnienia == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(NumerUprawnienia));
            }
            if ((OrganRejestrujacy == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(OrganRejestrujacy));
            }
            if ((NazwaRejestru == null)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(NazwaRejestru));
            }
            // DataRejestracji, slot 64, is another nullable date passed through unchanged when
            // present.
            if ((DataRejestracji.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((System.DateTime)(DataRejestracji.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // The OrganZalożycielski identifier contains a non-ASCII letter, which C# accepts. The
            // command only sees slot 65, so the argument's name has no effect on what is sent.
            if ((OrganZalożycielski == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(OrganZalożycielski));
            }
            // Slots 66, 67 and 68 take three independent nullable dates. No check orders
            // DataRozpoczeciaDzialnosci before DataZakonczeniaDzialalnosci, so any combination is
            // passed through as given, including an end before a start.
            if ((DataRozpoczeciaDzialnosci.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((System.DateTime)(DataRozpoczeciaDzialnosci.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            if ((DataZakonczeniaDzialalnosci.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((System.DateTime)(DataZakonczeniaDzialalnosci.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((DataOplacaniaSkladek.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((System.DateTime)(DataOplacaniaSkladek.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            // ZakladBudzetowy and PodlegaWpisowi, like JednostaBudzetowa, are plain bools written
            // straight into slots 69 and 70 with no NULL option.
            this.Adapter.UpdateCommand.Parameters[69].Value = ((bool)(ZakladBudzetowy));
            this.Adapter.UpdateCommand.Parameters[70].Value = ((bool)(PodlegaWpisowi));
            // DataPrzejeciaZArt23Prim, slot 71, follows the nullable-date rule.
            if ((DataPrzejeciaZArt23Prim.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((System.DateTime)(DataPrzejeciaZArt23Prim.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            // SymbolNadrzednej and PrzedstawicielstwoW fill slots 72 and 73. Slot 73 is the last
            // of the 74 new-value slots, and the originals begin at slot 74.
            if ((SymbolNadrzednej == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(SymbolNadrzednej));
            }
            if ((PrzedstawicielstwoW == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(PrzedstawicielstwoW));
            }
            // Original_SymbolFirmy has the same non-null rule as SymbolFirmy, but this check runs
            // after slots 0–73 have been written. A call that throws here leaves those 74 new
            // values on the command without executing anything, and the next call overwrites them.
            if ((Original_SymbolFirmy == null)) {
                throw new global::System.ArgumentNullException("Original_SymbolFirmy");
            }
            else {
                // Slot 74 holds the original SymbolFirmy alone, without a null marker, since a
                // null has already been rejected.
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(Original_SymbolFirmy));
            }
            // Most originals from here on take two slots, a marker and a value. A null string sets
            // the marker to 1 and the value to DBNull, and any other string sets the marker to 0
            // and passes the string. For example, Original_NazwaFirmy = "X" gives slot 75 = 0 and
            // slot 76 = "X", while null gives 75 = 1 and 76 = DBNull. The marker lets the command
            // text tell a null original from a stored one, which SQL equality against NULL cannot
            // express.
            if ((Original_NazwaFirmy == null)) {
                // The marker is an int boxed to object, not a bool, so the command receives the
                // number 1 or 0.
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(Original_NazwaFirmy));
            }
            // Original_Wprowadzil uses slots 77 and 78. For the k-th argument counting from zero,
            // with k between 1 and 58, the marker slot is 73 + 2k and the value slot follows it.
            // For Wprowadzil, k = 2 gives 77.
            if ((Original_Wprowadzil == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[78].Value = ((string)(Original_Wprowadzil));
            }
            // For nullable dates the test is HasValue and the branches are swapped compared with
            // strings. A present Original_DataWprowadzenia gives marker 0 in slot 79 and the
            // DateTime in slot 80. An empty one gives marker 1 and DBNull.
            if ((Original_DataWprowadzenia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((System.DateTime)(Original_DataWprowadzenia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            // A false Original_Blokada still counts as present: slot 81 = 0 and slot 82 = false.
            // Only an empty Nullable produces marker 1, so a false original and a NULL original
            // reach the command differently.
            if ((Original_Blokada.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((bool)(Original_Blokada.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            // Original_DataModyfikacji uses slots 83 and 84, and its DateTime is passed exactly as
            // supplied.
            if ((Original_DataModyfikacji.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((System.DateTime)(Original_DataModyfikacji.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // Original_ZakresModyfikacji takes the pair 85/86, and Original_NazwaFirmyPelna
            // follows at 87/88.
            if ((Original_ZakresModyfikacji == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(Original_ZakresModyfikacji));
            }
            if ((Original_NazwaFirmyPelna == null)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(Original_NazwaFirmyPelna));
            }
            // Original_NIP, Original_REGON and Original_PESEL take the pairs 89/90, 91/92 and
            // 93/94. Each is compared against its own null case independently.
            if ((Original_NIP == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_NIP));
            }
            if ((Original_REGON == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_REGON));
            }
            if ((Original_PESEL == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_PESEL));
            }
            // Original_RodzajDokumentu uses 95/96 and Original_NumerDokumentu uses 97/98. The name
            // originals below continue at 99/100 and 101/102.
            if ((Original_RodzajDokumentu == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_RodzajDokumentu));
            }
            if ((Original_NumerDokumentu == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_NumerDokumentu));
            }
            if ((Original_Nazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_Nazwisko));
            }
            if ((Original_ImiePierwsze == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_ImiePierwsze));
            }
            // Original_DataUrodzenia takes 103/104: k = 15, so the marker is at 73 + 30 = 103.
            if ((Original_DataUrodzenia.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((System.DateTime)(Original_DataUrodzenia.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            // Original_ImieDrugie, Original_MiejsceUrodzenia and Original_Obywatelstwo occupy
            // pairs 105/106, 107/108 and 109/110.
            if ((Original_ImieDrugie == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_ImieDrugie));
            }
            if ((Original_MiejsceUrodzenia == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_MiejsceUrodzenia));
            }
            if ((Original_Obywatelstwo == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_Obywatelstwo));
            }
            // Original_TypOsobowoscPrawna uses 111/112. A false value gives marker 0 with false,
            // and only an empty Nullable gives marker 1.
            if ((Original_TypOsobowoscPrawna.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((bool)(Original_TypOsobowoscPrawna.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            // Original_OsOdpowImie and Original_OsOdpowNazwisko fill 113–116.
            // Original_TerminDeklZus and Original_KodWnioskuPFRON follow at 117/118 and 119/120.
            if ((Original_OsOdpowImie == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_OsOdpowImie));
            }
            if ((Original_OsOdpowNazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((string)(Original_OsOdpowNazwisko));
            }
            if ((Original_TerminDeklZus == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_TerminDeklZus));
            }
            if ((Original_KodWnioskuPFRON == null)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((string)(Original_KodWnioskuPFRON));
            }
            // The three original ReprezentantDoUmow strings take pairs 121/122, 123/124 and
            // 125/126.
            if ((Original_ReprezentantDoUmow1 == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_ReprezentantDoUmow1));
            }
            if ((Original_ReprezentantDoUmow2 == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_ReprezentantDoUmow2));
            }
            if ((Original_ReprezentantDoUmow3 == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(Original_ReprezentantDoUmow3));
            }
            // The original ReprUmow flags take markers 127, 129, 131, 133, 135 and 137, in the
            // same shuffled name order as new-value slots 27–32. Original_ReprUmow1_UmC is first
            // at 127/128 and Original_ReprUmow1_UmE last at 137/138.
            if ((Original_ReprUmow1_UmC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((bool)(Original_ReprUmow1_UmC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((Original_ReprUmow2_UmE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((bool)(Original_ReprUmow2_UmE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            if ((Original_ReprUmow2_UmC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((bool)(Original_ReprUmow2_UmC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((Original_ReprUmow3_UmE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((bool)(Original_ReprUmow3_UmE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            if ((Original_ReprUmow3_UmC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((bool)(Original_ReprUmow3_UmC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((Original_ReprUmow1_UmE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((bool)(Original_ReprUmow1_UmE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            // Original_OsZUSNazwisko, Original_OsZUSImie and Original_OsZUSTelefon take pairs
            // 139/140, 141/142 and 143/144.
            if ((Original_OsZUSNazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_OsZUSNazwisko));
            }
            if ((Original_OsZUSImie == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(Original_OsZUSImie));
            }
            if ((Original_OsZUSTelefon == null)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((string)(Original_OsZUSTelefon));
            }
            // Original_TerminDeklWspolnikow through Original_RozliczanieZUSDo1998 fill pairs
            // 145/146 to 153/154, five arguments and ten slots.
            if ((Original_TerminDeklWspolnikow == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_TerminDeklWspolnikow));
            }
            if ((Original_SadPracy == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_SadPracy));
            }
            if ((Original_NKP == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_NKP));
            }
            if ((Original_ZUSdo1998 == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_ZUSdo1998));
            }
            if ((Original_RozliczanieZUSDo1998 == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_RozliczanieZUSDo1998));
            }
            // Original_ImieOjca, Original_ImieMatki and Original_DaneOUpadlosci fill 155 to 160.
            if ((Original_ImieOjca == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_ImieOjca));
            }
            if ((Original_ImieMatki == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_ImieMatki));
            }
            if ((Original_DaneOUpadlosci == null)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(Original_DaneOUpadlosci));
            }
            // The OsOdpowK originals take 161 to 166, surname pair first, matching the order of
            // their new values in slots 44–46.
            if ((Original_OsOdpowKNazwisko == null)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(Original_OsOdpowKNazwisko));
            }
            if ((Original_OsOdpowKImie == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(Original_OsOdpowKImie));
            }
            if ((Original_OsOdpowKTelefon == null)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((string)(Original_OsOdpowKTelefon));
            }
            // Original_PKD2007, Original_JTO and Original_MailSekretariatu take pairs 167/168,
            // 169/170 and 171/172.
            if ((Original_PKD2007 == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_PKD2007));
            }
            if ((Original_JTO == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(Original_JTO));
            }
            if ((Original_MailSekretariatu == null)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((string)(Original_MailSekretariatu));
            }
            // Original_CzyCO1, Original_CzyPrzewozy and Original_CzyZewnetrznaFirma use 173 to
            // 178. A present value, true or false, gives marker 0, and an empty one gives marker 1
            // with DBNull.
            if ((Original_CzyCO1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((bool)(Original_CzyCO1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((Original_CzyPrzewozy.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((bool)(Original_CzyPrzewozy.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((Original_CzyZewnetrznaFirma.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((bool)(Original_CzyZewnetrznaFirma.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            // Original_EmailFirmyZewnetrznej through Original_Uwagi fill pairs 179/180 to 189/190.
            // As a check on the slot formula, Uwagi is argument 58 and lands at 73 + 116 = 189.
            if ((Original_EmailFirmyZewnetrznej == null)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((string)(Original_EmailFirmyZewnetrznej));
            }
            if ((Original_RegonFirmyZewnetrznej == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(Original_RegonFirmyZewnetrznej));
            }
            if ((Original_MailSporzadzajacego == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_MailSporzadzajacego));
            }
            if ((Original_ImieNazwiskoSporzadzajacego == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(Original_ImieNazwiskoSporzadzajacego));
            }
            if ((Original_TelefonSporzadzajacego == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(Original_TelefonSporzadzajacego));
            }
            if ((Original_Uwagi == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(Original_Uwagi));
            }
            // Original_JednostaBudzetowa is a plain bool in the single slot 191, with no marker
            // because it cannot be null. This lone slot breaks the pair arithmetic: after it, the
            // marker for argument k sits at 72 + 2k, so KodUprawnienia (k = 60) lands at 192, not
            // 193.
            this.Adapter.UpdateCommand.Parameters[191].Value = ((bool)(Original_JednostaBudzetowa));
            // Original_KodUprawnienia, Original_NumerUprawnienia, Original_OrganRejestrujacy and
            // Original_NazwaRejestru take pairs 192/193 to 198/199.
            if ((Original_KodUprawnienia == null)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[193].Value = ((string)(Original_KodUprawnienia));
            }
            if ((Original_NumerUprawnienia == null)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(Original_NumerUprawnienia));
            }
            if ((Original_OrganRejestrujacy == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(Original_OrganRejestrujacy));
            }
            if ((Original_NazwaRejestru == null)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[199].Value = ((string)(Original_NazwaRejestru));
            }
            // Original_DataRejestracji uses 200/201: k = 64, so the marker is at 72 + 128 = 200.
            if ((Original_DataRejestracji.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[201].Value = ((System.DateTime)(Original_DataRejestracji.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            // Original_OrganZalożycielski takes 202/203.
            if ((Original_OrganZalożycielski == null)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[203].Value = ((string)(Original_OrganZalożycielski));
            }
            // The three original activity and contribution dates take 204/205, 206/207 and
            // 208/209, each with its own marker.
            if ((Original_DataRozpoczeciaDzialnosci.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[205].Value = ((System.DateTime)(Original_DataRozpoczeciaDzialnosci.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((Original_DataZakonczeniaDzialalnosci.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[207].Value = ((System.DateTime)(Original_DataZakonczeniaDzialalnosci.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((Original_DataOplacaniaSkladek.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[209].Value = ((System.DateTime)(Original_DataOplacaniaSkladek.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            // Original_ZakladBudzetowy and Original_PodlegaWpisowi are single bool slots 210 and
            // 211. Each single slot shifts later pairs again: DataPrzejeciaZArt23Prim, argument
            // 71, has its marker at 212 rather than 214.
            this.Adapter.UpdateCommand.Parameters[210].Value = ((bool)(Original_ZakladBudzetowy));
            this.Adapter.UpdateCommand.Parameters[211].Value = ((bool)(Original_PodlegaWpisowi));
            // Original_DataPrzejeciaZArt23Prim fills 212/213 under the nullable-date rule.
            if ((Original_DataPrzejeciaZArt23Prim.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[213].Value = ((System.DateTime)(Original_DataPrzejeciaZArt23Prim.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            // Original_SymbolNadrzednej takes 214/215 and Original_PrzedstawicielstwoW takes
            // 216/217. Slot 217 is the last of the 218 parameters this method sets.
            if ((Original_SymbolNadrzednej == null)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[215].Value = ((string)(Original_SymbolNadrzednej));
            }
            if ((Original_PrzedstawicielstwoW == null)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((string)(Original_PrzedstawicielstwoW));
            }
            // The connection's state is recorded before anything is opened so the finally block
            // can restore it. A connection opened by this call is closed again, and one the caller
            // already had open stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // The state is treated as flags and only the Open bit is tested; Open() is called when
            // that bit is missing. A Closed connection is opened here and closed in finally, while
            // an Open one is left alone both before and after execution.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try so it can still be returned after the
            // finally block has run.
            int returnValue;
            try {
                // ExecuteNonQuery runs the statement once with all 218 parameters and returns the
                // number of affected rows. Any exception from the provider passes out of Update
                // after the finally block.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Close is called only when the saved state was exactly Closed. A connection this
                // call opened is released even if execution threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The affected-row count goes back to the caller unchanged; 0 means the statement
            // changed no row.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
