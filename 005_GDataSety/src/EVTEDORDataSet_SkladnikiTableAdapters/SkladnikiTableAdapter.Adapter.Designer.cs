#pragma warning disable 1591

namespace GDataSety.EVTEDORDataSet_SkladnikiTableAdapters {

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SkladnikiTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public SkladnikiTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        public int CommandTimeout {
            get {
                return this.CommandCollection[0].CommandTimeout;
            }
            set {
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].CommandTimeout = value;
                    }
                }
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Skladniki";
            tableMapping.ColumnMappings.Add("IdSkladnika", "IdSkladnika");
            tableMapping.ColumnMappings.Add("SymbolSkladnika", "SymbolSkladnika");
            tableMapping.ColumnMappings.Add("OpisSkadnika", "OpisSkadnika");
            tableMapping.ColumnMappings.Add("NumerPozycji", "NumerPozycji");
            tableMapping.ColumnMappings.Add("Grupa", "Grupa");
            tableMapping.ColumnMappings.Add("ProceduraWyliczenia", "ProceduraWyliczenia");
            tableMapping.ColumnMappings.Add("NazwaSkladnika", "NazwaSkladnika");
            tableMapping.ColumnMappings.Add("IdPituPracownika", "IdPituPracownika");
            tableMapping.ColumnMappings.Add("IdPituFirmy", "IdPituFirmy");
            tableMapping.ColumnMappings.Add("KosztyProcentowe", "KosztyProcentowe");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            tableMapping.ColumnMappings.Add("PozycjaFormularza", "PozycjaFormularza");
            tableMapping.ColumnMappings.Add("ZaleznoscOdCzasuProporcjonalna", "ZaleznoscOdCzasuProporcjonalna");
            tableMapping.ColumnMappings.Add("BruttoKosztoweTak", "BruttoKosztoweTak");
            tableMapping.ColumnMappings.Add("SkladkaSpolecznaTak", "SkladkaSpolecznaTak");
            tableMapping.ColumnMappings.Add("SkladkaZdrowotnaTak", "SkladkaZdrowotnaTak");
            tableMapping.ColumnMappings.Add("KosztyUzyskaniaNie", "KosztyUzyskaniaNie");
            tableMapping.ColumnMappings.Add("KosztyUzyskaniaKwotowe", "KosztyUzyskaniaKwotowe");
            tableMapping.ColumnMappings.Add("KosztyUzyskaniaProcentowe", "KosztyUzyskaniaProcentowe");
            tableMapping.ColumnMappings.Add("PodatekNie", "PodatekNie");
            tableMapping.ColumnMappings.Add("PodatekWgSkali", "PodatekWgSkali");
            tableMapping.ColumnMappings.Add("PodatekIndywidualny", "PodatekIndywidualny");
            tableMapping.ColumnMappings.Add("ProcentPodatku", "ProcentPodatku");
            tableMapping.ColumnMappings.Add("UdzialWChorobieNie", "UdzialWChorobieNie");
            tableMapping.ColumnMappings.Add("UdzialWChorobieStaly", "UdzialWChorobieStaly");
            tableMapping.ColumnMappings.Add("UdzialWChorobieZmienny", "UdzialWChorobieZmienny");
            tableMapping.ColumnMappings.Add("UdzialWChorobieFaktyczny", "UdzialWChorobieFaktyczny");
            tableMapping.ColumnMappings.Add("UdzialWUrlopieNie", "UdzialWUrlopieNie");
            tableMapping.ColumnMappings.Add("UdzialWUrlopieStaly", "UdzialWUrlopieStaly");
            tableMapping.ColumnMappings.Add("UdzialWUrlopieZmienny", "UdzialWUrlopieZmienny");
            tableMapping.ColumnMappings.Add("UdzialWUrlopieFaktyczny", "UdzialWUrlopieFaktyczny");
            tableMapping.ColumnMappings.Add("DoliczenieDoWyplatyNie", "DoliczenieDoWyplatyNie");
            tableMapping.ColumnMappings.Add("DoliczenieDoWyplatyZwieksza", "DoliczenieDoWyplatyZwieksza");
            tableMapping.ColumnMappings.Add("DoliczenieDoWyplatyZmniejsza", "DoliczenieDoWyplatyZmniejsza");
            tableMapping.ColumnMappings.Add("BlokadaSkladnika", "BlokadaSkladnika");
            tableMapping.ColumnMappings.Add("KwotaNettoTak", "KwotaNettoTak");
            tableMapping.ColumnMappings.Add("PrzeliczanyAutomatycznie", "PrzeliczanyAutomatycznie");
            tableMapping.ColumnMappings.Add("OgraniczenieMiesieczne", "OgraniczenieMiesieczne");
            tableMapping.ColumnMappings.Add("Zaokraglenie", "Zaokraglenie");
            tableMapping.ColumnMappings.Add("StawkaZmienna", "StawkaZmienna");
            tableMapping.ColumnMappings.Add("PotracanieNaPozycji", "PotracanieNaPozycji");
            tableMapping.ColumnMappings.Add("PodatekStandardowyZlecen", "PodatekStandardowyZlecen");
            tableMapping.ColumnMappings.Add("IdIFT", "IdIFT");
            tableMapping.ColumnMappings.Add("CzestotliwoscDoChoroby", "CzestotliwoscDoChoroby");
            tableMapping.ColumnMappings.Add("ProcentRyczaltu", "ProcentRyczaltu");
            tableMapping.ColumnMappings.Add("PodatekRyczaltowy", "PodatekRyczaltowy");
            tableMapping.ColumnMappings.Add("RyczaltDoKwoty", "RyczaltDoKwoty");
            tableMapping.ColumnMappings.Add("IdPituRyczalt", "IdPituRyczalt");
            tableMapping.ColumnMappings.Add("FEP", "FEP");
            tableMapping.ColumnMappings.Add("KolorWyroznieniaTla", "KolorWyroznieniaTla");
            tableMapping.ColumnMappings.Add("IdPituFirmyBezosobowy", "IdPituFirmyBezosobowy");
            tableMapping.ColumnMappings.Add("IdPituPracownikaBezosobowy", "IdPituPracownikaBezosobowy");
            tableMapping.ColumnMappings.Add("IdDG1", "IdDG1");
            tableMapping.ColumnMappings.Add("IdZ03", "IdZ03");
            tableMapping.ColumnMappings.Add("IdZ06", "IdZ06");
            tableMapping.ColumnMappings.Add("IdZ12", "IdZ12");
            tableMapping.ColumnMappings.Add("UdzialWEkwiwUrlopNie", "UdzialWEkwiwUrlopNie");
            tableMapping.ColumnMappings.Add("UdzialWEkwiwUrlopStaly", "UdzialWEkwiwUrlopStaly");
            tableMapping.ColumnMappings.Add("UdzialWEkwiwUrlopZmienny", "UdzialWEkwiwUrlopZmienny");
            tableMapping.ColumnMappings.Add("UdzialWEkwiwUrlopFaktyczny", "UdzialWEkwiwUrlopFaktyczny");
            tableMapping.ColumnMappings.Add("PrzesuniecieKosztowe", "PrzesuniecieKosztowe");
            tableMapping.ColumnMappings.Add("DoWyplatyTak", "DoWyplatyTak");
            tableMapping.ColumnMappings.Add("DoWyplatyNie", "DoWyplatyNie");
            tableMapping.ColumnMappings.Add("SkladnikDodatni", "SkladnikDodatni");
            tableMapping.ColumnMappings.Add("SkladnikUjemny", "SkladnikUjemny");
            tableMapping.ColumnMappings.Add("NiePokazywacDoWartosci", "NiePokazywacDoWartosci");
            tableMapping.ColumnMappings.Add("IloscMcyDoUrlopuZmiennego", "IloscMcyDoUrlopuZmiennego");
            tableMapping.ColumnMappings.Add("IndywidualZmienne", "IndywidualZmienne");
            tableMapping.ColumnMappings.Add("StandardZmienne", "StandardZmienne");
            tableMapping.ColumnMappings.Add("PrzesuniecieStatystyki", "PrzesuniecieStatystyki");
            tableMapping.ColumnMappings.Add("OgraniczeniePonadUmowa", "OgraniczeniePonadUmowa");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [Skladniki] WHERE ([IdSkladnika] = @Original_IdSkladnika)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdSkladnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdSkladnika", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Skladniki] ([SymbolSkladnika], [OpisSkadnika], [NumerPozycji], [Grupa], [ProceduraWyliczenia]," +
                " [NazwaSkladnika], [IdPituPracownika], [IdPituFirmy], [KosztyProcentowe], [SymbolFirmy], [PozycjaFormularza]," +
                " [ZaleznoscOdCzasuProporcjonalna], [BruttoKosztoweTak], [SkladkaSpolecznaTak], [SkladkaZdrowotnaTak]," +
                " [KosztyUzyskaniaNie], [KosztyUzyskaniaKwotowe], [KosztyUzyskaniaProcentowe], [PodatekNie], [PodatekWgSkali]," +
                " [PodatekIndywidualny], [ProcentPodatku], [UdzialWChorobieNie], [UdzialWChorobieStaly]," +
                " [UdzialWChorobieZmienny], [UdzialWChorobieFaktyczny], [UdzialWUrlopieNie], [UdzialWUrlopieStaly]," +
                " [UdzialWUrlopieZmienny], [UdzialWUrlopieFaktyczny], [DoliczenieDoWyplatyNie], [DoliczenieDoWyplatyZwieksza]," +
                " [DoliczenieDoWyplatyZmniejsza], [BlokadaSkladnika], [KwotaNettoTak], [PrzeliczanyAutomatycznie]," +
                " [OgraniczenieMiesieczne], [Zaokraglenie], [StawkaZmienna], [PotracanieNaPozycji]," +
                " [PodatekStandardowyZlecen], [IdIFT], [CzestotliwoscDoChoroby], [ProcentRyczaltu], [PodatekRyczaltowy]," +
                " [RyczaltDoKwoty], [IdPituRyczalt], [FEP], [KolorWyroznieniaTla], [IdPituFirmyBezosobowy]," +
                " [IdPituPracownikaBezosobowy], [IdDG1], [IdZ03], [IdZ06], [IdZ12], [UdzialWEkwiwUrlopNie]," +
                " [UdzialWEkwiwUrlopStaly], [UdzialWEkwiwUrlopZmienny], [UdzialWEkwiwUrlopFaktyczny], [PrzesuniecieKosztowe]," +
                " [DoWyplatyTak], [DoWyplatyNie], [SkladnikDodatni], [SkladnikUjemny], [NiePokazywacDoWartosci]," +
                " [IloscMcyDoUrlopuZmiennego], [IndywidualZmienne], [StandardZmienne], [PrzesuniecieStatystyki]," +
                " [OgraniczeniePonadUmowa]) VALUES (@SymbolSkladnika, @OpisSkadnika, @NumerPozycji, @Grupa," +
                " @ProceduraWyliczenia, @NazwaSkladnika, @IdPituPracownika, @IdPituFirmy, @KosztyProcentowe, @SymbolFirmy," +
                " @PozycjaFormularza, @ZaleznoscOdCzasuProporcjonalna, @BruttoKosztoweTak, @SkladkaSpolecznaTak," +
                " @SkladkaZdrowotnaTak, @KosztyUzyskaniaNie, @KosztyUzyskaniaKwotowe, @KosztyUzyskaniaProcentowe, @PodatekNie," +
                " @PodatekWgSkali, @PodatekIndywidualny, @ProcentPodatku, @UdzialWChorobieNie, @UdzialWChorobieStaly," +
                " @UdzialWChorobieZmienny, @UdzialWChorobieFaktyczny, @UdzialWUrlopieNie, @UdzialWUrlopieStaly," +
                " @UdzialWUrlopieZmienny, @UdzialWUrlopieFaktyczny, @DoliczenieDoWyplatyNie, @DoliczenieDoWyplatyZwieksza," +
                " @DoliczenieDoWyplatyZmniejsza, @BlokadaSkladnika, @KwotaNettoTak, @PrzeliczanyAutomatycznie," +
                " @OgraniczenieMiesieczne, @Zaokraglenie, @StawkaZmienna, @PotracanieNaPozycji, @PodatekStandardowyZlecen," +
                " @IdIFT, @CzestotliwoscDoChoroby, @ProcentRyczaltu, @PodatekRyczaltowy, @RyczaltDoKwoty, @IdPituRyczalt," +
                " @FEP, @KolorWyroznieniaTla, @IdPituFirmyBezosobowy, @IdPituPracownikaBezosobowy, @IdDG1, @IdZ03, @IdZ06," +
                " @IdZ12, @UdzialWEkwiwUrlopNie, @UdzialWEkwiwUrlopStaly, @UdzialWEkwiwUrlopZmienny," +
                " @UdzialWEkwiwUrlopFaktyczny, @PrzesuniecieKosztowe, @DoWyplatyTak, @DoWyplatyNie, @SkladnikDodatni," +
                " @SkladnikUjemny, @NiePokazywacDoWartosci, @IloscMcyDoUrlopuZmiennego, @IndywidualZmienne, @StandardZmienne," +
                " @PrzesuniecieStatystyki, @OgraniczeniePonadUmowa)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpisSkadnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpisSkadnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumerPozycji", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumerPozycji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Grupa", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Grupa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProceduraWyliczenia", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProceduraWyliczenia", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NazwaSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NazwaSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyProcentowe", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyProcentowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PozycjaFormularza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PozycjaFormularza", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZaleznoscOdCzasuProporcjonalna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZaleznoscOdCzasuProporcjonalna", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BruttoKosztoweTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BruttoKosztoweTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaSpolecznaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladkaSpolecznaTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaZdrowotnaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladkaZdrowotnaTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyUzyskaniaNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaKwotowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyUzyskaniaKwotowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaProcentowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyUzyskaniaProcentowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekWgSkali", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekWgSkali", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekIndywidualny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekIndywidualny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentPodatku", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProcentPodatku", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieStaly", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieZmienny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieFaktyczny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieStaly", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieZmienny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieFaktyczny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoliczenieDoWyplatyNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoliczenieDoWyplatyNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoliczenieDoWyplatyZwieksza", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoliczenieDoWyplatyZwieksza", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoliczenieDoWyplatyZmniejsza", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoliczenieDoWyplatyZmniejsza", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BlokadaSkladnika", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BlokadaSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KwotaNettoTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KwotaNettoTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzeliczanyAutomatycznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzeliczanyAutomatycznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczenieMiesieczne", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OgraniczenieMiesieczne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zaokraglenie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zaokraglenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StawkaZmienna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StawkaZmienna", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotracanieNaPozycji", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotracanieNaPozycji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekStandardowyZlecen", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekStandardowyZlecen", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdIFT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdIFT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CzestotliwoscDoChoroby", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CzestotliwoscDoChoroby", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentRyczaltu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProcentRyczaltu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekRyczaltowy", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekRyczaltowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RyczaltDoKwoty", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RyczaltDoKwoty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituRyczalt", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituRyczalt", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FEP", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KolorWyroznieniaTla", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KolorWyroznieniaTla", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmyBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituFirmyBezosobowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownikaBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituPracownikaBezosobowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdDG1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdDG1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ03", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdZ03", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ06", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdZ06", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdZ12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopStaly", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopZmienny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopFaktyczny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieKosztowe", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzesuniecieKosztowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoWyplatyTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoWyplatyNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikDodatni", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladnikDodatni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikUjemny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladnikUjemny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NiePokazywacDoWartosci", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NiePokazywacDoWartosci", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IloscMcyDoUrlopuZmiennego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IloscMcyDoUrlopuZmiennego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IndywidualZmienne", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IndywidualZmienne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StandardZmienne", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StandardZmienne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieStatystyki", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzesuniecieStatystyki", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczeniePonadUmowa", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OgraniczeniePonadUmowa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [Skladniki] SET [SymbolSkladnika] = @SymbolSkladnika, [OpisSkadnika] = @OpisSkadnika, [NumerPozycji] =" +
                " @NumerPozycji, [Grupa] = @Grupa, [ProceduraWyliczenia] = @ProceduraWyliczenia, [NazwaSkladnika] =" +
                " @NazwaSkladnika, [IdPituPracownika] = @IdPituPracownika, [IdPituFirmy] = @IdPituFirmy, [KosztyProcentowe] =" +
                " @KosztyProcentowe, [SymbolFirmy] = @SymbolFirmy, [PozycjaFormularza] = @PozycjaFormularza," +
                " [ZaleznoscOdCzasuProporcjonalna] = @ZaleznoscOdCzasuProporcjonalna, [BruttoKosztoweTak] =" +
                " @BruttoKosztoweTak, [SkladkaSpolecznaTak] = @SkladkaSpolecznaTak, [SkladkaZdrowotnaTak] =" +
                " @SkladkaZdrowotnaTak, [KosztyUzyskaniaNie] = @KosztyUzyskaniaNie, [KosztyUzyskaniaKwotowe] =" +
                " @KosztyUzyskaniaKwotowe, [KosztyUzyskaniaProcentowe] = @KosztyUzyskaniaProcentowe, [PodatekNie] =" +
                " @PodatekNie, [PodatekWgSkali] = @PodatekWgSkali, [PodatekIndywidualny] = @PodatekIndywidualny," +
                " [ProcentPodatku] = @ProcentPodatku, [UdzialWChorobieNie] = @UdzialWChorobieNie, [UdzialWChorobieStaly] =" +
                " @UdzialWChorobieStaly, [UdzialWChorobieZmienny] = @UdzialWChorobieZmienny, [UdzialWChorobieFaktyczny] =" +
                " @UdzialWChorobieFaktyczny, [UdzialWUrlopieNie] = @UdzialWUrlopieNie, [UdzialWUrlopieStaly] =" +
                " @UdzialWUrlopieStaly, [UdzialWUrlopieZmienny] = @UdzialWUrlopieZmienny, [UdzialWUrlopieFaktyczny] =" +
                " @UdzialWUrlopieFaktyczny, [DoliczenieDoWyplatyNie] = @DoliczenieDoWyplatyNie, [DoliczenieDoWyplatyZwieksza]" +
                " = @DoliczenieDoWyplatyZwieksza, [DoliczenieDoWyplatyZmniejsza] = @DoliczenieDoWyplatyZmniejsza," +
                " [BlokadaSkladnika] = @BlokadaSkladnika, [KwotaNettoTak] = @KwotaNettoTak, [PrzeliczanyAutomatycznie] =" +
                " @PrzeliczanyAutomatycznie, [OgraniczenieMiesieczne] = @OgraniczenieMiesieczne, [Zaokraglenie] =" +
                " @Zaokraglenie, [StawkaZmienna] = @StawkaZmienna, [PotracanieNaPozycji] = @PotracanieNaPozycji," +
                " [PodatekStandardowyZlecen] = @PodatekStandardowyZlecen, [IdIFT] = @IdIFT, [CzestotliwoscDoChoroby] =" +
                " @CzestotliwoscDoChoroby, [ProcentRyczaltu] = @ProcentRyczaltu, [PodatekRyczaltowy] = @PodatekRyczaltowy," +
                " [RyczaltDoKwoty] = @RyczaltDoKwoty, [IdPituRyczalt] = @IdPituRyczalt, [FEP] = @FEP, [KolorWyroznieniaTla] =" +
                " @KolorWyroznieniaTla, [IdPituFirmyBezosobowy] = @IdPituFirmyBezosobowy, [IdPituPracownikaBezosobowy] =" +
                " @IdPituPracownikaBezosobowy, [IdDG1] = @IdDG1, [IdZ03] = @IdZ03, [IdZ06] = @IdZ06, [IdZ12] = @IdZ12," +
                " [UdzialWEkwiwUrlopNie] = @UdzialWEkwiwUrlopNie, [UdzialWEkwiwUrlopStaly] = @UdzialWEkwiwUrlopStaly," +
                " [UdzialWEkwiwUrlopZmienny] = @UdzialWEkwiwUrlopZmienny, [UdzialWEkwiwUrlopFaktyczny] =" +
                " @UdzialWEkwiwUrlopFaktyczny, [PrzesuniecieKosztowe] = @PrzesuniecieKosztowe, [DoWyplatyTak] = @DoWyplatyTak," +
                " [DoWyplatyNie] = @DoWyplatyNie, [SkladnikDodatni] = @SkladnikDodatni, [SkladnikUjemny] = @SkladnikUjemny," +
                " [NiePokazywacDoWartosci] = @NiePokazywacDoWartosci, [IloscMcyDoUrlopuZmiennego] =" +
                " @IloscMcyDoUrlopuZmiennego, [IndywidualZmienne] = @IndywidualZmienne, [StandardZmienne] = @StandardZmienne," +
                " [PrzesuniecieStatystyki] = @PrzesuniecieStatystyki, [OgraniczeniePonadUmowa] = @OgraniczeniePonadUmowa WHERE" +
                " ([IdSkladnika] = @Original_IdSkladnika)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpisSkadnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OpisSkadnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumerPozycji", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NumerPozycji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Grupa", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Grupa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProceduraWyliczenia", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProceduraWyliczenia", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NazwaSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NazwaSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyProcentowe", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyProcentowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PozycjaFormularza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PozycjaFormularza", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZaleznoscOdCzasuProporcjonalna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ZaleznoscOdCzasuProporcjonalna", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BruttoKosztoweTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BruttoKosztoweTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaSpolecznaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladkaSpolecznaTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaZdrowotnaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladkaZdrowotnaTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyUzyskaniaNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaKwotowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyUzyskaniaKwotowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaProcentowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KosztyUzyskaniaProcentowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekWgSkali", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekWgSkali", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekIndywidualny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekIndywidualny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentPodatku", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProcentPodatku", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieStaly", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieZmienny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWChorobieFaktyczny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieStaly", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieZmienny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWUrlopieFaktyczny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoliczenieDoWyplatyNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoliczenieDoWyplatyNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoliczenieDoWyplatyZwieksza", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoliczenieDoWyplatyZwieksza", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoliczenieDoWyplatyZmniejsza", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoliczenieDoWyplatyZmniejsza", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BlokadaSkladnika", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "BlokadaSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KwotaNettoTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KwotaNettoTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzeliczanyAutomatycznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzeliczanyAutomatycznie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczenieMiesieczne", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OgraniczenieMiesieczne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Zaokraglenie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Zaokraglenie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StawkaZmienna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StawkaZmienna", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotracanieNaPozycji", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PotracanieNaPozycji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekStandardowyZlecen", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekStandardowyZlecen", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdIFT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdIFT", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@CzestotliwoscDoChoroby", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "CzestotliwoscDoChoroby", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentRyczaltu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ProcentRyczaltu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekRyczaltowy", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PodatekRyczaltowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RyczaltDoKwoty", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RyczaltDoKwoty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituRyczalt", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituRyczalt", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@FEP", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "FEP", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KolorWyroznieniaTla", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "KolorWyroznieniaTla", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmyBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituFirmyBezosobowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownikaBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPituPracownikaBezosobowy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdDG1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdDG1", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ03", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdZ03", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ06", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdZ06", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdZ12", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopStaly", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopZmienny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "UdzialWEkwiwUrlopFaktyczny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieKosztowe", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzesuniecieKosztowe", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoWyplatyTak", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DoWyplatyNie", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikDodatni", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladnikDodatni", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikUjemny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SkladnikUjemny", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NiePokazywacDoWartosci", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "NiePokazywacDoWartosci", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IloscMcyDoUrlopuZmiennego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IloscMcyDoUrlopuZmiennego", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IndywidualZmienne", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IndywidualZmienne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StandardZmienne", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "StandardZmienne", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieStatystyki", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PrzesuniecieStatystyki", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczeniePonadUmowa", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OgraniczeniePonadUmowa", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdSkladnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdSkladnika", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[14];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdSkladnika, SymbolSkladnika, OpisSkadnika, NumerPozycji, Grupa, ProceduraWyliczenia, NazwaSkladnika," +
                " IdPituPracownika, IdPituFirmy, KosztyProcentowe, SymbolFirmy, PozycjaFormularza," +
                " ZaleznoscOdCzasuProporcjonalna, BruttoKosztoweTak, SkladkaSpolecznaTak, SkladkaZdrowotnaTak," +
                " KosztyUzyskaniaNie, KosztyUzyskaniaKwotowe, KosztyUzyskaniaProcentowe, PodatekNie, PodatekWgSkali," +
                " PodatekIndywidualny, ProcentPodatku, UdzialWChorobieNie, UdzialWChorobieStaly, UdzialWChorobieZmienny," +
                " UdzialWChorobieFaktyczny, UdzialWUrlopieNie, UdzialWUrlopieStaly, UdzialWUrlopieZmienny," +
                " UdzialWUrlopieFaktyczny, DoliczenieDoWyplatyNie, DoliczenieDoWyplatyZwieksza, DoliczenieDoWyplatyZmniejsza," +
                " BlokadaSkladnika, KwotaNettoTak, PrzeliczanyAutomatycznie, OgraniczenieMiesieczne, Zaokraglenie," +
                " StawkaZmienna, PotracanieNaPozycji, PodatekStandardowyZlecen, IdIFT, CzestotliwoscDoChoroby," +
                " ProcentRyczaltu, PodatekRyczaltowy, RyczaltDoKwoty, IdPituRyczalt, FEP, KolorWyroznieniaTla," +
                " IdPituFirmyBezosobowy, IdPituPracownikaBezosobowy, IdDG1, IdZ03, IdZ06, IdZ12, UdzialWEkwiwUrlopNie," +
                " UdzialWEkwiwUrlopStaly, UdzialWEkwiwUrlopZmienny, UdzialWEkwiwUrlopFaktyczny, PrzesuniecieKosztowe," +
                " DoWyplatyTak, DoWyplatyNie, SkladnikDodatni, SkladnikUjemny, NiePokazywacDoWartosci," +
                " IloscMcyDoUrlopuZmiennego, IndywidualZmienne, StandardZmienne, PrzesuniecieStatystyki," +
                " OgraniczeniePonadUmowa FROM Skladniki WHERE (SymbolFirmy = @firma)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[0].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT IdSkladnika, SymbolSkladnika, OpisSkadnika, NumerPozycji, Grupa, ProceduraWyliczenia, NazwaSkladnika," +
                " IdPituPracownika, IdPituFirmy, KosztyProcentowe, SymbolFirmy, PozycjaFormularza," +
                " ZaleznoscOdCzasuProporcjonalna, BruttoKosztoweTak, SkladkaSpolecznaTak, SkladkaZdrowotnaTak," +
                " KosztyUzyskaniaNie, KosztyUzyskaniaKwotowe, KosztyUzyskaniaProcentowe, PodatekNie, PodatekWgSkali," +
                " PodatekIndywidualny, ProcentPodatku, UdzialWChorobieNie, UdzialWChorobieStaly, UdzialWChorobieZmienny," +
                " UdzialWChorobieFaktyczny, UdzialWUrlopieNie, UdzialWUrlopieStaly, UdzialWUrlopieZmienny," +
                " UdzialWUrlopieFaktyczny, DoliczenieDoWyplatyNie, DoliczenieDoWyplatyZwieksza, DoliczenieDoWyplatyZmniejsza," +
                " BlokadaSkladnika, KwotaNettoTak, PrzeliczanyAutomatycznie, OgraniczenieMiesieczne, Zaokraglenie," +
                " StawkaZmienna, PotracanieNaPozycji, PodatekStandardowyZlecen, IdIFT, CzestotliwoscDoChoroby," +
                " ProcentRyczaltu, PodatekRyczaltowy, RyczaltDoKwoty, IdPituRyczalt, FEP, KolorWyroznieniaTla," +
                " IdPituFirmyBezosobowy, IdPituPracownikaBezosobowy, IdDG1, IdZ03, IdZ06, IdZ12, UdzialWEkwiwUrlopNie," +
                " UdzialWEkwiwUrlopStaly, UdzialWEkwiwUrlopZmienny, UdzialWEkwiwUrlopFaktyczny, PrzesuniecieKosztowe," +
                " DoWyplatyTak, DoWyplatyNie, SkladnikDodatni, SkladnikUjemny, NiePokazywacDoWartosci," +
                " IloscMcyDoUrlopuZmiennego, IndywidualZmienne, StandardZmienne, PrzesuniecieStatystyki," +
                " OgraniczeniePonadUmowa FROM Skladniki";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT IdSkladnika, SymbolSkladnika, OpisSkadnika, NumerPozycji, Grupa, ProceduraWyliczenia, NazwaSkladnika," +
                " IdPituPracownika, IdPituFirmy, KosztyProcentowe, SymbolFirmy, PozycjaFormularza," +
                " ZaleznoscOdCzasuProporcjonalna, BruttoKosztoweTak, SkladkaSpolecznaTak, SkladkaZdrowotnaTak," +
                " KosztyUzyskaniaNie, KosztyUzyskaniaKwotowe, KosztyUzyskaniaProcentowe, PodatekNie, PodatekWgSkali," +
                " PodatekIndywidualny, ProcentPodatku, UdzialWChorobieNie, UdzialWChorobieStaly, UdzialWChorobieZmienny," +
                " UdzialWChorobieFaktyczny, UdzialWUrlopieNie, UdzialWUrlopieStaly, UdzialWUrlopieZmienny," +
                " UdzialWUrlopieFaktyczny, DoliczenieDoWyplatyNie, DoliczenieDoWyplatyZwieksza, DoliczenieDoWyplatyZmniejsza," +
                " BlokadaSkladnika, KwotaNettoTak, PrzeliczanyAutomatycznie, OgraniczenieMiesieczne, Zaokraglenie," +
                " StawkaZmienna, PotracanieNaPozycji, PodatekStandardowyZlecen, IdIFT, CzestotliwoscDoChoroby," +
                " ProcentRyczaltu, PodatekRyczaltowy, RyczaltDoKwoty, IdPituRyczalt, FEP, KolorWyroznieniaTla," +
                " IdPituFirmyBezosobowy, IdPituPracownikaBezosobowy, IdDG1, IdZ03, IdZ06, IdZ12, UdzialWEkwiwUrlopNie," +
                " UdzialWEkwiwUrlopStaly, UdzialWEkwiwUrlopZmienny, UdzialWEkwiwUrlopFaktyczny, PrzesuniecieKosztowe," +
                " DoWyplatyTak, DoWyplatyNie, SkladnikDodatni, SkladnikUjemny, NiePokazywacDoWartosci," +
                " IloscMcyDoUrlopuZmiennego, IndywidualZmienne, StandardZmienne, PrzesuniecieStatystyki," +
                " OgraniczeniePonadUmowa FROM Skladniki WHERE (SymbolFirmy = @firma) AND (ProceduraWyliczenia = @algorytm)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@algorytm", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT COUNT(*) AS Ile FROM Skladniki WHERE (SymbolFirmy = 'WZORZECCPW') AND (SymbolSkladnika = @symbol)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbol", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "INSERT INTO [Skladniki] ([SymbolSkladnika], [OpisSkadnika], [NumerPozycji], [Grupa], [ProceduraWyliczenia]," +
                " [NazwaSkladnika], [IdPituPracownika], [IdPituFirmy], [KosztyProcentowe], [SymbolFirmy], [PozycjaFormularza]," +
                " [ZaleznoscOdCzasuProporcjonalna], [BruttoKosztoweTak], [SkladkaSpolecznaTak], [SkladkaZdrowotnaTak]," +
                " [KosztyUzyskaniaNie], [KosztyUzyskaniaKwotowe], [KosztyUzyskaniaProcentowe], [PodatekNie], [PodatekWgSkali]," +
                " [PodatekIndywidualny], [ProcentPodatku], [UdzialWChorobieNie], [UdzialWChorobieStaly]," +
                " [UdzialWChorobieZmienny], [UdzialWChorobieFaktyczny], [UdzialWUrlopieNie], [UdzialWUrlopieStaly]," +
                " [UdzialWUrlopieZmienny], [UdzialWUrlopieFaktyczny], [BlokadaSkladnika], [KwotaNettoTak]," +
                " [PrzeliczanyAutomatycznie], [OgraniczenieMiesieczne], [zaokraglenie], [StawkaZmienna]," +
                " [PotracanieNaPozycji], [PodatekStandardowyZlecen], [IdIFT], [czestotliwoscdochoroby], [ProcentRyczaltu]," +
                " [PodatekRyczaltowy], [RyczaltDoKwoty], [IdPituRyczalt], [fep], [KolorWyroznieniaTla], [IdPituFirmyBezosobowy]," +
                " [IdPituPracownikaBezosobowy], [IdDg1], [IdZ03], [IdZ06], [IdZ12], [UdzialWEkwiwUrlopNie]," +
                " [UdzialWEkwiwUrlopStaly], [UdzialWEkwiwUrlopZmienny], [UdzialWEkwiwUrlopFaktyczny], [PrzesuniecieKosztowe]," +
                " [DoWyplatyTak], [DoWyplatyNie], [SkladnikDodatni], [SkladnikUjemny], [PrzesuniecieStatystyki]," +
                " [NiePokazywacDoWartosci], [IloscMcyDoUrlopuZmiennego], [OgraniczeniePonadUmowa]) VALUES (@SymbolSkladnika," +
                " @OpisSkadnika, @NumerPozycji, @Grupa, @ProceduraWyliczenia, @NazwaSkladnika, @IdPituPracownika," +
                " @IdPituFirmy, @KosztyProcentowe, @SymbolFirmy, @PozycjaFormularza, @ZaleznoscOdCzasuProporcjonalna," +
                " @BruttoKosztoweTak, @SkladkaSpolecznaTak, @SkladkaZdrowotnaTak, @KosztyUzyskaniaNie," +
                " @KosztyUzyskaniaKwotowe, @KosztyUzyskaniaProcentowe, @PodatekNie, @PodatekWgSkali, @PodatekIndywidualny," +
                " @ProcentPodatku, @UdzialWChorobieNie, @UdzialWChorobieStaly, @UdzialWChorobieZmienny," +
                " @UdzialWChorobieFaktyczny, @UdzialWUrlopieNie, @UdzialWUrlopieStaly, @UdzialWUrlopieZmienny," +
                " @UdzialWUrlopieFaktyczny, @BlokadaSkladnika, @KwotaNetto, @PrzeliczanyAutomatycznie," +
                " @OgraniczenieMiesieczne, @zaokraglenie, @ZmiennaStawka, @PotracanieNaPozycji, @PodatekStandardowyZlecen," +
                " @IdIFT, @czestotliwoscdochoroby, @ProcentRyczaltu, @PodatekRyczaltowy, @RyczzaltDoKwoty, @IdPituRyczalt," +
                " @fep, @kolor, @IdPituFirmyBezosobowy, @IdPituPracownikaBezosobowy, @IdDg1, @IdZ03, @IdZ06, @IdZ12," +
                " @UdzialWEkwiwUrlopNie, @UdzialWEkwiwUrlopStaly, @UdzialWEkwiwUrlopZmienny, @UdzialWEkwiwUrlopFaktyczny," +
                " @PrzesuniecieKosztowe, @DoWyplatyTak, @DoWyplatyNie, @SkladnikDodatni, @SkladnikUjemny," +
                " @PrzesuniecieStatystyk, @NiePokazywacDoWartosci, @IloscMcyDoUrlopuZmiennego, @OgraniczeniePonadUmowa)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpisSkadnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumerPozycji", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Grupa", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProceduraWyliczenia", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NazwaSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyProcentowe", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PozycjaFormularza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZaleznoscOdCzasuProporcjonalna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BruttoKosztoweTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaSpolecznaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaZdrowotnaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaKwotowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaProcentowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekWgSkali", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekIndywidualny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentPodatku", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BlokadaSkladnika", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KwotaNetto", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzeliczanyAutomatycznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczenieMiesieczne", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@zaokraglenie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZmiennaStawka", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotracanieNaPozycji", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekStandardowyZlecen", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdIFT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@czestotliwoscdochoroby", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentRyczaltu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekRyczaltowy", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RyczzaltDoKwoty", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituRyczalt", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@fep", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@kolor", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmyBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownikaBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdDg1", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ03", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ06", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdZ12", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieKosztowe", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikDodatni", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikUjemny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieStatystyk", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NiePokazywacDoWartosci", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IloscMcyDoUrlopuZmiennego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczeniePonadUmowa", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "UPDATE [Skladniki] SET [OpisSkadnika] = @OpisSkadnika, [NumerPozycji] = @NumerPozycji, [Grupa] = @Grupa," +
                " [ProceduraWyliczenia] = @ProceduraWyliczenia, [NazwaSkladnika] = @NazwaSkladnika, [IdPituPracownika] =" +
                " @IdPituPracownika, [IdPituFirmy] = @IdPituFirmy, [KosztyProcentowe] = @KosztyProcentowe, [PozycjaFormularza]" +
                " = @PozycjaFormularza, [ZaleznoscOdCzasuProporcjonalna] = @ZaleznoscOdCzasuProporcjonalna," +
                " [BruttoKosztoweTak] = @BruttoKosztoweTak, [SkladkaSpolecznaTak] = @SkladkaSpolecznaTak," +
                " [SkladkaZdrowotnaTak] = @SkladkaZdrowotnaTak, [KosztyUzyskaniaKwotowe] = @KosztyUzyskaniaKwotowe," +
                " [KosztyUzyskaniaProcentowe] = @KosztyUzyskaniaProcentowe, [PodatekNie] = @PodatekNie, [PodatekWgSkali] =" +
                " @PodatekWgSkali, [PodatekIndywidualny] = @PodatekIndywidualny, [ProcentPodatku] = @ProcentPodatku," +
                " [UdzialWChorobieNie] = @UdzialWChorobieNie, [UdzialWChorobieStaly] = @UdzialWChorobieStaly," +
                " [UdzialWChorobieZmienny] = @UdzialWChorobieZmienny, [UdzialWChorobieFaktyczny] = @UdzialWChorobieFaktyczny," +
                " [UdzialWUrlopieNie] = @UdzialWUrlopieNie, [UdzialWUrlopieStaly] = @UdzialWUrlopieStaly," +
                " [UdzialWUrlopieZmienny] = @UdzialWUrlopieZmienny, [UdzialWUrlopieFaktyczny] = @UdzialWUrlopieFaktyczny," +
                " [BlokadaSkladnika] = @BlokadaSkladnika, [KwotaNettoTak] = @KwotaNettoTak, [KosztyUzyskaniaNie] =" +
                " @KosztyUzyskaniaNie, [PrzeliczanyAutomatycznie] = @PrzeliczanyAutomatycznie, [OgraniczenieMiesieczne] =" +
                " @OgraniczenieMiesieczne, [zaokraglenie] = @zaokraglenie, [StawkaZmienna] = @StawkaZmienna," +
                " [PotracanieNaPozycji] = @PotracanieNaPozycji, [PodatekStandardowyZlecen] = @PodatekStandardowyZlecen," +
                " [idIFT] = @idIFT, [czestotliwoscdochoroby] = @czestotliwoscdochoroby, [procentRyczaltu] = @procentRyczaltu," +
                " [podatekryczaltowy] = @podatekryczaltowy, [RyczaltDoKwoty] = @RyczaltDoKwoty, [idPituRyczalt] =" +
                " @idPituRyczalt, [fep] = @fep, [IdPituFirmyBezosobowy] = @IdPituFirmyBezosobowy, [IdPituPracownikaBezosobowy]" +
                " = @IdPituPracownikaBezosobowy, [UdzialWEkwiwUrlopNie] = @UdzialWEkwiwUrlopNie, [UdzialWEkwiwUrlopStaly] =" +
                " @UdzialWEkwiwUrlopStaly, [UdzialWEkwiwUrlopZmienny] = @UdzialWEkwiwUrlopZmienny," +
                " [UdzialWEkwiwUrlopFaktyczny] = @UdzialWEkwiwUrlopFaktyczny, [PrzesuniecieKosztowe] = @PrzesuniecieKosztowe," +
                " [DoWyplatyTak] = @DoWyplatyTak, [DoWyplatyNie] = @DoWyplatyNie, [SkladnikDodatni] = @SkladnikDodatni," +
                " [SkladnikUjemny] = @SkladnikUjemny, [PrzesuniecieStatystyki] = @PrzesuniecieStatystyki," +
                " [NiePokazywacDoWartosci] = @NiePokazywacDoWartosci, [IloscMcyDoUrlopuZmiennego] =" +
                " @IloscMcyDoUrlopuZmiennego, [OgraniczeniePonadUmowa] = @OgraniczeniePonadUmowa WHERE (SymbolSkladnika =" +
                " @SymbolSkladnika) AND (SymbolFirmy = @SymbolFirmy)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OpisSkadnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NumerPozycji", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Grupa", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProceduraWyliczenia", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NazwaSkladnika", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyProcentowe", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PozycjaFormularza", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ZaleznoscOdCzasuProporcjonalna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BruttoKosztoweTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaSpolecznaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladkaZdrowotnaTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaKwotowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaProcentowe", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekWgSkali", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekIndywidualny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@ProcentPodatku", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWChorobieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWUrlopieFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@BlokadaSkladnika", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KwotaNettoTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@KosztyUzyskaniaNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzeliczanyAutomatycznie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczenieMiesieczne", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@zaokraglenie", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@StawkaZmienna", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PotracanieNaPozycji", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PodatekStandardowyZlecen", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idIFT", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@czestotliwoscdochoroby", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@procentRyczaltu", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@podatekryczaltowy", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@RyczaltDoKwoty", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idPituRyczalt", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@fep", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituFirmyBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPituPracownikaBezosobowy", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopStaly", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopZmienny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@UdzialWEkwiwUrlopFaktyczny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieKosztowe", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyTak", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DoWyplatyNie", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikDodatni", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SkladnikUjemny", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PrzesuniecieStatystyki", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@NiePokazywacDoWartosci", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IloscMcyDoUrlopuZmiennego", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@OgraniczeniePonadUmowa", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT IdSkladnika FROM Skladniki WHERE (NazwaSkladnika = @Parametr) AND (SymbolFirmy = @firma)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parametr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT IdSkladnika FROM Skladniki WHERE (SymbolSkladnika = @Parametr) AND (SymbolFirmy = @firma)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Parametr", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_Skladniki.SkladnikiDataTable GetData(string firma) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((firma == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            EVTEDORDataSet_Skladniki.SkladnikiDataTable dataTable = new EVTEDORDataSet_Skladniki.SkladnikiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_Skladniki.SkladnikiDataTable GetDataByWszytkie() {
            this.Adapter.SelectCommand = this.CommandCollection[1];

            EVTEDORDataSet_Skladniki.SkladnikiDataTable dataTable = new EVTEDORDataSet_Skladniki.SkladnikiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByAlgorytm(EVTEDORDataSet_Skladniki.SkladnikiDataTable dataTable, string firma, int algorytm) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((firma == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(algorytm));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual EVTEDORDataSet_Skladniki.SkladnikiDataTable GetDataByAlgorytm(string firma, int algorytm) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((firma == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(firma));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(algorytm));
            EVTEDORDataSet_Skladniki.SkladnikiDataTable dataTable = new EVTEDORDataSet_Skladniki.SkladnikiDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual object IleJestTakichSkladnikowWzorcowych(string symbol) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[3];
            if ((symbol == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(symbol));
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

        public virtual int Update(EVTEDORDataSet_Skladniki.SkladnikiDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
    }

    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class PodstawySkladnikowTableAdapter : global::System.ComponentModel.Component {

        private global::System.Data.SqlClient.SqlDataAdapter _adapter;

        private global::System.Data.SqlClient.SqlConnection _connection;

        private global::System.Data.SqlClient.SqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        public PodstawySkladnikowTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal global::System.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        public global::System.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.SqlClient.SqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        protected global::System.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::System.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "PodstawySkladnikow";
            tableMapping.ColumnMappings.Add("IdWewnetrzny", "IdWewnetrzny");
            tableMapping.ColumnMappings.Add("IdPodmiotu", "IdPodmiotu");
            tableMapping.ColumnMappings.Add("TypPodmiotu", "TypPodmiotu");
            tableMapping.ColumnMappings.Add("IdSkladnika", "IdSkladnika");
            tableMapping.ColumnMappings.Add("Procent", "Procent");
            tableMapping.ColumnMappings.Add("DataOd", "DataOd");
            tableMapping.ColumnMappings.Add("SymbolFirmy", "SymbolFirmy");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM [PodstawySkladnikow] WHERE ([IdWewnetrzny] = @Original_IdWewnetrzny)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdWewnetrzny", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdWewnetrzny", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [PodstawySkladnikow] ([IdPodmiotu], [TypPodmiotu], [IdSkladnika], [Procent], [DataOd]," +
                " [SymbolFirmy]) VALUES (@IdPodmiotu, @TypPodmiotu, @IdSkladnika, @Procent, @DataOd, @SymbolFirmy)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPodmiotu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPodmiotu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypPodmiotu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypPodmiotu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdSkladnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Procent", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Procent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::System.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE [PodstawySkladnikow] SET [IdPodmiotu] = @IdPodmiotu, [TypPodmiotu] = @TypPodmiotu, [IdSkladnika] =" +
                " @IdSkladnika, [Procent] = @Procent, [DataOd] = @DataOd, [SymbolFirmy] = @SymbolFirmy WHERE ([IdWewnetrzny] =" +
                " @Original_IdWewnetrzny)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdPodmiotu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdPodmiotu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@TypPodmiotu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "TypPodmiotu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdSkladnika", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdSkladnika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Procent", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Procent", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@DataOd", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@SymbolFirmy", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Original_IdWewnetrzny", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IdWewnetrzny", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
        }

        private void InitConnection() {
            this._connection = new global::System.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::GDataSety.Properties.Settings.Default.BazaDanychVelrarixProWinConnectionString;
        }

        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[2];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT IdWewnetrzny, IdPodmiotu, TypPodmiotu, IdSkladnika, Procent, DataOd, SymbolFirmy FROM" +
                " PodstawySkladnikow";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE FROM PodstawySkladnikow WHERE (IdPodmiotu = @idPodmiotu) AND (TypPodmiotu = @typPodmiotu)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idPodmiotu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typPodmiotu", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, null, global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        public virtual int DeletePodstawyDlaPodmiotu(int idPodmiotu, int typPodmiotu) {
            global::System.Data.SqlClient.SqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((int)(idPodmiotu));
            command.Parameters[1].Value = ((int)(typPodmiotu));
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

        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
    }
}

#pragma warning restore 1591
