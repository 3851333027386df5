namespace GDataSety.EVTEDORDataSet_NieobecnosciTableAdapters {
    public partial class NieobecnosciTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.SqlClient.SqlCommand[27];
            this._commandCollection[0] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        DataOd, DataDo, IdPracownika, Opis, IloscDni, IloscDniSpoznienia, IloscDniUrlopu, Rozliczenie_Rok, Rozliczenie_Miesiac, SymbolFirmy, IdInformacji, " +
                "\r\n                         RokUrlopu, RodzajNieobecnosci, KodZUS, KodA_E1, KodA_E2, Dniowka, SumaPodstaw, Srednia, PodstawaZOkresu, ZasilekBrutto, Za" +
                "silekNetto, \r\n                         Wyplacene_Lista, UrlopCzesciowy, Rozliczone, Godziny, CASE WHEN ISNULL(Rozliczone, - 1) = 0 THEN \'\' ELSE STR(Rozl" +
                "iczenie_Rok, 4) \r\n                         + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, ISNULL(KodA_E1, \'\') + I" +
                "SNULL(KodA_E2, \'\') AS KodA_E, ProcentPlatne, \r\n                         \'\' AS Nazwisko, \'\' AS ImięPierwsze, \'\' AS ImięDrugie, \'\' AS NIP, \'\' AS Pesel, " +
                "\'\' AS SymbolDzialu, \'\' AS Struktura, \'\' AS Rejestr, 0 AS Status, 0 AS SchematFiltru, \r\n                         \'\' AS MiesiacRaportu, Stawk" +
                "aGodzinowaStala, IdListyWyplaty, \'\' AS OkresWyplaty, \'\' AS ListaWyplaty, IloscDniRoboczych, 0 AS RokZUS, 0 AS MiesiacZUS, \r\n          " +
                "               Anulowana, BlokadaOkresuAbsencji, WypłataZListy, NumerZwolnienia, DataZwolnienia, IdCzlonka, \'\' AS DotyczyCzlonka, IdList" +
                "y_tmp, OdbiorDnia\r\nFROM            Nieobecnosci";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "DELETE From Nieobecnosci WHERE SymbolFirmy=@firma";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[2] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM Nieobecnosci\r\nFROM            Nieobecnosci LEFT OUTER JOIN\r\n                         " +
                "KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol\r\nWHERE        (Nieobecnosci.Symb" +
                "olFirmy = @firma) AND KodyNieobecnosci.RodzajNieobecnosci<>@rodzaj";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[2].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "RodzajNieobecnosci", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[3] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "DELETE FROM Nieobecnosci\r\nFROM            Nieobecnosci LEFT OUTER JOIN\r\n                         " +
                "KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol\r\nWHERE        (Nieobecnosci.Symb" +
                "olFirmy = @firma) AND (KodyNieobecnosci.RodzajNieobecnosci = @rodzaj)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[3].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "RodzajNieobecnosci", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._commandCollection[4] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT        ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Im" +
                "ie, \'\') AS DotyczyCzlonka, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN CASE WHEN ISNULL" +
                "(IdListyWyplaty, - 1) \r\n                         = - 1 THEN \'\' ELSE \' nieistniejąca lista\' END ELSE NaglowkiListPlac.Symbol" +
                "Automatyczny END AS ListaWyplaty, CASE WHEN ISNULL(IdListyWyplaty, - 1) \r\n                         = - 1 THEN \'brak przy" +
                "pisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) + \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2), \' \', \'0\')" +
                " END AS OkresWyplaty, \r\n                         CASE WHEN ISNULL(Rozliczone, - 1) = 0 THEN \'\' ELSE STR(Rozliczenie_Rok" +
                ", 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, \r\n                         " +
                "Nieobecnosci.Anulowana, Nieobecnosci.BlokadaOkresuAbsencji, Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Da" +
                "taZwolnienia, \r\n                         Nieobecnosci.Dniowka, Nieobecnosci.Godziny, Nieobecnosci.IdCzlonka, Nieobecnosci.IdIn" +
                "formacji, Nieobecnosci.IdListyWyplaty, Nieobecnosci.IdListy_tmp, \r\n                         Nieobecnosci.IdPracownika, Nie" +
                "obecnosci.IloscDni, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.IloscDniSpoznienia, Nieobecnosci.IloscDniUrlopu, \r\n      " +
                "                   Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, Nieobecnosci.NumerZwolnienia, Nieobecnosci.Od" +
                "biorDnia, Nieobecnosci.Opis, \r\n                         Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecno" +
                "sci.RodzajNieobecnosci, Nieobecnosci.RokUrlopu, \r\n                         Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozl" +
                "iczenie_Rok, Nieobecnosci.Rozliczone, Nieobecnosci.Srednia, Nieobecnosci.StawkaGodzinowaStala, \r\n                         Nie" +
                "obecnosci.SumaPodstaw, Nieobecnosci.SymbolFirmy, Nieobecnosci.UrlopCzesciowy, Nieobecnosci.Wyplacene_Lista, Nieobecnosci." +
                "WypłataZListy, \r\n                         Nieobecnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto\r\nFROM            Czlonk" +
                "owieRodzin RIGHT OUTER JOIN\r\n                         Nieobecnosci ON CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci" +
                ".IdCzlonka LEFT OUTER JOIN\r\n                         NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy\r" +
                "\nWHERE        (Nieobecnosci.IdPracownika = @pracownik)\r\nORDER BY Nieobecnosci.DataOd DESC";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT        CASE WHEN NaglowkiListPlac.RokZUS IS NULL THEN \'nieistniejąca lista\' ELS" +
                "E NaglowkiListPlac.SymbolAutomatyczny END AS ListaWyplaty, \r\n                         CASE WHEN ISNULL(IdListyWyplaty, " +
                "- 1) = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) \r\n                         + \'/\' + REPLACE(STR(Naglowki" +
                "ListPlac.MiesiacZUS, 2), \' \', \'0\') END AS OkresWyplaty, CASE WHEN ISNULL(Rozliczone, - 1) \r\n                         = 0 TH" +
                "EN \'\' ELSE STR(Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, Nieobe" +
                "cnosci.DataDo, \r\n                         Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosci.Godziny, Nieobecnosci.IdInform" +
                "acji, Nieobecnosci.IdListyWyplaty, Nieobecnosci.IdPracownika, \r\n                         Nieobecnosci.IloscDni, Nieobecnosc" +
                "i.IloscDniRoboczych, Nieobecnosci.IloscDniSpoznienia, Nieobecnosci.IloscDniUrlopu, Nieobecnosci.KodA_E1, \r\n                    " +
                "     Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, Nieobecnosci.Opis, Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne," +
                " \r\n                         Nieobecnosci.RodzajNieobecnosci, Nieobecnosci.RokUrlopu, Nieobecnosci.Rozliczenie_Miesiac, Nieo" +
                "becnosci.Rozliczenie_Rok, Nieobecnosci.Rozliczone, \r\n                         Nieobecnosci.Srednia, Nieobecnosci.StawkaGod" +
                "zinowaStala, Nieobecnosci.SumaPodstaw, Nieobecnosci.SymbolFirmy, Nieobecnosci.UrlopCzesciowy, \r\n                         Nieob" +
                "ecnosci.Wyplacene_Lista, Nieobecnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, NaglowkiListPlac.RokZus, NaglowkiListPlac.M" +
                "iesiacZUS, \r\n                         ISNULL(Nieobecnosci.KodA_E1, \'\') + ISNULL(Nieobecnosci.KodA_E2, \'\') AS KodA_E, Nieobe" +
                "cnosci.Anulowana, Nieobecnosci.BlokadaOkresuAbsencji, \r\n                         Nieobecnosci.WypłataZListy, ISNULL(CzlonkowieRo" +
                "dzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Imie, \'\') AS DotyczyCzlonka, \r\n                         Nieobecnosci.OdbiorD" +
                "nia, Nieobecnosci.NumerZwolnienia, Nieobecnosci.DataZwolnienia, Nieobecnosci.IdCzlonka\r\nFROM            CzlonkowieRodzin RI" +
                "GHT OUTER JOIN\r\n                         Nieobecnosci ON CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.IdCzlonka LE" +
                "FT OUTER JOIN\r\n                         NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy\r\nW" +
                "HERE        (Nieobecnosci.IdPracownika = @pracownik) AND (Nieobecnosci.DataDo <= @data)\r\nORDER BY Nieobecnosci.DataOd DESC";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[5].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT        ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Im" +
                "ie, \'\') AS DotyczyCzlonka, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' E" +
                "LSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWyplaty, CASE WHEN ISNULL(IdListyWyplaty, - 1) \r\n                    " +
                "     = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) + \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2)" +
                ", \' \', \'0\') END AS OkresWyplaty, \r\n                         CASE WHEN ISNULL(Rozliczone, - 1) = 0 THEN \'\' ELSE STR(Rozliczenie" +
                "_Rok, 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, \r\n                         Nieobecnosci.Anul" +
                "owana, Nieobecnosci.BlokadaOkresuAbsencji, Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.DataZwolnienia, \r\n    " +
                "                     Nieobecnosci.Dniowka, Nieobecnosci.Godziny, Nieobecnosci.IdCzlonka, Nieobecnosci.IdInformacji, Nieobec" +
                "nosci.IdListyWyplaty, Nieobecnosci.IdListy_tmp, \r\n                         Nieobecnosci.IdPracownika, Nieobecnosci.IloscD" +
                "ni, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.IloscDniSpoznienia, Nieobecnosci.IloscDniUrlopu, \r\n                         Nieo" +
                "becnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, Nieobecnosci.NumerZwolnienia, Nieobecnosci.OdbiorDnia, Nieobecnos" +
                "ci.Opis, \r\n                         Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci" +
                ", Nieobecnosci.RokUrlopu, \r\n                         Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnos" +
                "ci.Rozliczone, Nieobecnosci.Srednia, Nieobecnosci.StawkaGodzinowaStala, \r\n                         Nieobecnosci.SumaPodstaw, Nieobec" +
                "nosci.SymbolFirmy, Nieobecnosci.UrlopCzesciowy, Nieobecnosci.Wyplacene_Lista, Nieobecnosci.WypłataZListy, \r\n                  " +
                "       Nieobecnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto\r\nFROM            CzlonkowieRodzin RIGHT OUTER JOIN\r\n             " +
                "            Nieobecnosci ON CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.IdCzlonka LEFT OUTER JOIN\r\n                 " +
                "        NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy\r\nWHERE        (Nieobecnosci.Symb" +
                "olFirmy = @firma) AND (Nieobecnosci.DataOd <= @data)\r\nORDER BY Nieobecnosci.DataOd DESC";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[6].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT        ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Im" +
                "ie, \'\') AS DotyczyCzlonka, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' E" +
                "LSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWyplaty, CASE WHEN ISNULL(IdListyWyplaty, - 1) \r\n                    " +
                "     = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) + \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2)" +
                ", \' \', \'0\') END AS OkresWyplaty, \r\n                         CASE WHEN ISNULL(Rozliczone, - 1) = 0 THEN \'\' ELSE STR(Rozliczenie" +
                "_Rok, 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, \r\n                         Nieobecnosci.Anul" +
                "owana, Nieobecnosci.BlokadaOkresuAbsencji, Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.DataZwolnienia, \r\n    " +
                "                     Nieobecnosci.Dniowka, Nieobecnosci.Godziny, Nieobecnosci.IdCzlonka, Nieobecnosci.IdInformacji, Nieobec" +
                "nosci.IdListyWyplaty, Nieobecnosci.IdListy_tmp, \r\n                         Nieobecnosci.IdPracownika, Nieobecnosci.IloscD" +
                "ni, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.IloscDniSpoznienia, Nieobecnosci.IloscDniUrlopu, \r\n                         Nieo" +
                "becnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, Nieobecnosci.NumerZwolnienia, Nieobecnosci.OdbiorDnia, Nieobecnos" +
                "ci.Opis, \r\n                         Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci" +
                ", Nieobecnosci.RokUrlopu, \r\n                         Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnos" +
                "ci.Rozliczone, Nieobecnosci.Srednia, Nieobecnosci.StawkaGodzinowaStala, \r\n                         Nieobecnosci.SumaPodstaw, Nieobec" +
                "nosci.SymbolFirmy, Nieobecnosci.UrlopCzesciowy, Nieobecnosci.Wyplacene_Lista, Nieobecnosci.WypłataZListy, \r\n                  " +
                "       Nieobecnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto\r\nFROM            CzlonkowieRodzin RIGHT OUTER JOIN\r\n             " +
                "            Nieobecnosci ON CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.IdCzlonka LEFT OUTER JOIN\r\n                 " +
                "        NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy\r\nWHERE        (Nieobecnosci.Symb" +
                "olFirmy = @firma) AND (Nieobecnosci.DataDo <= @data)\r\nORDER BY Nieobecnosci.DataOd DESC";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[7].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT        Nieobecnosci.DataOd, Nieobecnosci.DataDo, Nieobecnosci.IdPracownika, Nieobe" +
                "cnosci.Opis, Nieobecnosci.IloscDni, Nieobecnosci.IloscDniSpoznienia, \r\n                         Nieobecnosci.IloscDniUrlopu, N" +
                "ieobecnosci.Rozliczenie_Rok, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.SymbolFirmy, Nieobecnosci.IdInformacji, \r\n    " +
                "                     Nieobecnosci.RokUrlopu, Nieobecnosci.RodzajNieobecnosci, Nieobecnosci.KodZUS, Nieobecnosci.KodA_E1, " +
                "Nieobecnosci.KodA_E2, Nieobecnosci.Dniowka,\r\n                          Nieobecnosci.SumaPodstaw, Nieobecnosci.Srednia, Nieobe" +
                "cnosci.PodstawaZOkresu, Nieobecnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, \r\n                         Nieobecnosci.Wyplacene_L" +
                "ista, Nieobecnosci.UrlopCzesciowy, Nieobecnosci.Rozliczone, Nieobecnosci.Godziny, CASE WHEN ISNULL(Rozliczone, - 1) \r\n        " +
                "                 = 0 THEN \'\' ELSE STR(Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END A" +
                "S Rozliczenie, ISNULL(Nieobecnosci.KodA_E1, \'\') \r\n                         + ISNULL(Nieobecnosci.KodA_E2, \'\') AS KodA_E, Nieob" +
                "ecnosci.ProcentPlatne, Pracownik.Nazwisko, Pracownik.ImięPierwsze, Pracownik.NIP, \r\n                         Pracownik.Pesel, Pra" +
                "cownik.ImięDrugie, Nieobecnosci.StawkaGodzinowaStala, Pracownik.Rejestr, Pracownik.SchematFiltru, Pracownik.Status, \r\n      " +
                "                   Nieobecnosci.IdListyWyplaty, CASE WHEN ISNULL(IdListyWyplaty, - 1) = - 1 THEN \'brak przypisania\' ELSE ST" +
                "R(NaglowkiListPlac.RokZUS, 4) \r\n                         + \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2), \' \', \'0\') END " +
                "AS OkresWyplaty, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' ELSE Naglow" +
                "kiListPlac.SymbolAutomatyczny END AS ListaWyplaty, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.Anulowana, \r\n                  " +
                "       Nieobecnosci.BlokadaOkresuAbsencji, Nieobecnosci.WypłataZListy, ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL" +
                "(CzlonkowieRodzin.Imie, \'\') \r\n                         AS DotyczyCzlonka, Nieobecnosci.NumerZwolnienia, Nieobecnosci.DataZ" +
                "wolnienia, Nieobecnosci.IdCzlonka, Nieobecnosci.OdbiorDnia\r\nFROM            CzlonkowieRodzin RIGHT OUTER JOIN\r\n             " +
                "            Nieobecnosci INNER JOIN\r\n                         Pracownik ON Nieobecnosci.IdPracownika = Pracownik.I" +
                "dPracownika ON CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.IdCzlonka LEFT OUTER JOIN\r\n                         NaglowkiL" +
                "istPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy\r\nWHERE        (Pracownik.SymbolFirmy = @firma) AND (Nieobe" +
                "cnosci.DataOd >= @dataod) AND (Nieobecnosci.DataDo <= @datado)\r\nORDER BY Pracownik.Nazwisko, Pracownik.ImięPierwsze, Nieobecn" +
                "osci.DataOd DESC";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataod", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[8].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@datado", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT        Nieobecnosci.DataOd, Nieobecnosci.DataDo, Nieobecnosci.IdPracownika, Nieobe" +
                "cnosci.Opis, Nieobecnosci.IloscDni, Nieobecnosci.IloscDniSpoznienia, \r\n                         Nieobecnosci.IloscDniUrlopu, N" +
                "ieobecnosci.Rozliczenie_Rok, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.SymbolFirmy, Nieobecnosci.IdInformacji, \r\n    " +
                "                     Nieobecnosci.RokUrlopu, Nieobecnosci.RodzajNieobecnosci, Nieobecnosci.KodZUS, Nieobecnosci.KodA_E1, " +
                "Nieobecnosci.KodA_E2, Nieobecnosci.Dniowka,\r\n                          Nieobecnosci.SumaPodstaw, Nieobecnosci.Srednia, Nieobe" +
                "cnosci.PodstawaZOkresu, Nieobecnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, \r\n                         Nieobecnosci.Wyplacene_L" +
                "ista, Nieobecnosci.UrlopCzesciowy, Nieobecnosci.Rozliczone, Nieobecnosci.Godziny, CASE WHEN ISNULL(Rozliczone, - 1) \r\n        " +
                "                 = 0 THEN \'\' ELSE STR(Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac, 2), \' \', \'0\') END A" +
                "S Rozliczenie, ISNULL(Nieobecnosci.KodA_E1, \'\') \r\n                         + ISNULL(Nieobecnosci.KodA_E2, \'\') AS KodA_E, Nieob" +
                "ecnosci.ProcentPlatne, Pracownik.Nazwisko, Pracownik.ImięPierwsze, Pracownik.NIP, \r\n                         Pracownik.Pesel, d." +
                "SymbolDzialu, Pracownik.ImięDrugie, Nieobecnosci.StawkaGodzinowaStala, d.Struktura, Pracownik.Rejestr, Pracownik.SchematFiltru, " +
                "\r\n                         Pracownik.Status, Nieobecnosci.IdListyWyplaty, CASE WHEN ISNULL(IdListyWyplaty, - 1) = - 1 THEN \'bra" +
                "k przypisania\' ELSE STR(NaglowkiListPlac.RokZUS,\r\n                          4) + \'/\' + REPLACE(STR(NaglowkiListPlac.Miesia" +
                "cZUS, 2), \' \', \'0\') END AS OkresWyplaty, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN \'ni" +
                "eistniejąca lista\' ELSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWyplaty, Nieobecnosci.IloscDniRoboczych, Nieobecnosc" +
                "i.Anulowana, \r\n                         Nieobecnosci.BlokadaOkresuAbsencji, Nieobecnosci.WypłataZListy, ISNULL(CzlonkowieRo" +
                "dzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Imie, \'\') \r\n                         AS DotyczyCzlonka, Nieobecnosci.Numer" +
                "Zwolnienia, Nieobecnosci.DataZwolnienia, Nieobecnosci.IdCzlonka, Nieobecnosci.OdbiorDnia\r\nFROM            CzlonkowieRodzin R" +
                "IGHT OUTER JOIN\r\n                         Nieobecnosci INNER JOIN\r\n                         Pracownik ON Nieobecnosci.IdPracownika" +
                " = Pracownik.IdPracownika ON CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.IdCzlonka LEFT OUTER JOIN\r\n                   " +
                "      PrzypisanieDoDzialu INNER JOIN\r\n                         Dzialy AS d ON PrzypisanieDoDzialu.IdDzialu = " +
                "d.IdDzialu ON PrzypisanieDoDzialu.IdTypu = @typDzialu AND \r\n                         Pracownik.IdPracownika = PrzypisanieDoDz" +
                "ialu.IdPracownika AND ISNULL(PrzypisanieDoDzialu.DataOd, @data) <= @data AND \r\n                         ISNULL(PrzypisanieDoDzialu.DataD" +
                "o, @data) >= @data LEFT OUTER JOIN\r\n                         NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdList" +
                "y\r\nWHERE        (Pracownik.SymbolFirmy = @firma) AND (d.Struktura LIKE @dzial)\r\nORDER BY Pracownik.Nazwisko, Pracownik.Im" +
                "ięPierwsze, Nieobecnosci.DataOd DESC";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typDzialu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdTypu", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@data", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[9].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dzial", global::System.Data.SqlDbType.VarChar, 500, global::System.Data.ParameterDirection.Input, 0, 0, "Struktura", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT        Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosc" +
                "i.IdInformacji, Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, \r\n                         Nieobecnosci.IloscDniSpoznienia, Nieo" +
                "becnosci.IloscDniUrlopu, Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, ISNULL(Nieobecnosci.KodA_E1, \'\') \r\n                      " +
                "   + ISNULL(Nieobecnosci.KodA_E2, \'\') AS KodA_E, Nieobecnosci.KodZUS, Nieobecnosci.Godziny, Nieobecnosci.Opis, Nieobecnosci.Podst" +
                "awaZOkresu, \r\n                         Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci, Nieobecnosci.RokUrlopu, Ni" +
                "eobecnosci.Rozliczenie_Miesiac, \r\n                         Nieobecnosci.Rozliczenie_Rok, Nieobecnosci.Srednia, Nieobecnosci.Sum" +
                "aPodstaw, Nieobecnosci.SymbolFirmy, Nieobecnosci.Wyplacene_Lista, \r\n                         Nieobecnosci.ZasilekBrutto, Nieobecnos" +
                "ci.ZasilekNetto, KodyNieobecnosci.Symbol, Nieobecnosci.UrlopCzesciowy, Nieobecnosci.Rozliczone, \r\n                         CASE" +
                " WHEN ISNULL(Nieobecnosci.Rozliczone, - 1) = 0 THEN \'\' ELSE STR(Nieobecnosci.Rozliczenie_Rok, 4) \r\n                         +" +
                " \'/\' + REPLACE(STR(Nieobecnosci.Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, Nieobecnosci.KodA_E1 + Nieobe" +
                "cnosci.KodA_E2 AS KodA_E, \r\n                         Nieobecnosci.StawkaGodzinowaStala, Nieobecnosci.IdListyWyplaty, CASE W" +
                "HEN ISNULL(IdListyWyplaty, - 1) \r\n                         = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZU" +
                "S, 4) + \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2), \' \', \'0\') END AS OkresWyplaty, \r\n                         " +
                "CASE WHEN NaglowkiListPlac.RokZUS IS NULL THEN \'nieistniejąca lista\' ELSE NaglowkiListPlac.SymbolAutomatyczny END AS Lis" +
                "taWyplaty, \r\n                         Nieobecnosci.IloscDniRoboczych, Nieobecnosci.Anulowana, Nieobecnosci.BlokadaOkresuAbsen" +
                "cji, Nieobecnosci.WypłataZListy, \r\n                         ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin" +
                ".Imie, \'\') AS DotyczyCzlonka, Nieobecnosci.NumerZwolnienia, \r\n                         Nieobecnosci.DataZwolnienia, Nieobecnosci" +
                ".IdCzlonka, Nieobecnosci.OdbiorDnia\r\nFROM            CzlonkowieRodzin RIGHT OUTER JOIN\r\n                         Nieobecn" +
                "osci INNER JOIN\r\n                         KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol ON " +
                "\r\n                         CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.IdCzlonka LEFT OUTER JOIN\r\n                   " +
                "      NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy" +
                "\r\nWHERE        (Nieobecnosci.IdPracownika = @pra" +
                "cownik) AND (KodyNieobecnosci.IdSymboli = @symbol)\r\nORDER BY Nieobecnosci.DataDo DESC";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[10].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@symbol", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdSymboli", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT        Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosc" +
                "i.IdInformacji, Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, \r\n                         Nieobecnosci.IloscDniSpoznienia, Nieo" +
                "becnosci.IloscDniUrlopu, Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, \r\n                         Nieobecnosci" +
                ".Godziny, Nieobecnosci.Opis, Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci, \r\n  " +
                "                       Nieobecnosci.RokUrlopu, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnosci" +
                ".Srednia, Nieobecnosci.SumaPodstaw, \r\n                         Nieobecnosci.SymbolFirmy, Nieobecnosci.Wyplacene_Lista, Nieobe" +
                "cnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, KodyNieobecnosci.Symbol, \r\n                         Nieobecnosci.UrlopCzesciowy, " +
                "Nieobecnosci.Rozliczone, CASE WHEN ISNULL(Nieobecnosci.Rozliczone, - 1) \r\n                         = 0 THEN \'\' ELSE STR(Nieobecnos" +
                "ci.Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Nieobecnosci.Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, " +
                "\r\n                         KodyNieobecnosci.IdSymboli, ISNULL(Nieobecnosci.KodA_E1, \'\') + ISNULL(Nieobecnosci.KodA_E2, \'\') AS " +
                "KodA_E, Nieobecnosci.StawkaGodzinowaStala, \r\n                         Nieobecnosci.IdListyWyplaty, CASE WHEN ISNULL(IdListy" +
                "Wyplaty, - 1) \r\n                         = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) \r\n                         +" +
                " \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2), \' \', \'0\') END AS OkresWyplaty, CASE WHEN NaglowkiListPlac.Rok" +
                "ZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' ELSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWy" +
                "platy, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.Anulowana, \r\n                         Nieobecnosci.BlokadaOkresuAbsencji, Nieo" +
                "becnosci.WypłataZListy, ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Imie, \'\') \r\n         " +
                "                AS DotyczyCzlonka, Nieobecnosci.NumerZwolnienia, Nieobecnosci.IdCzlonka, Nieobecnosci.DataZwolnienia, Nieobecnosci.OdbiorDni" +
                "a\r\nFROM            NaglowkiListPlac RIGHT OUTER JOIN\r\n                         Nieobecnosci INNER JOIN\r\n                         Kod" +
                "yNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol ON \r\n                         NaglowkiListPlac.IdList" +
                "y = Nieobecnosci.IdListyWyplaty LEFT OUTER JOIN\r\n                         CzlonkowieRodzin ON Nieobecnosci.IdCzlonka = Czlonk" +
                "owieRodzin.IdCzlonkaRodziny\r\nWHERE        (Nieobecnosci.IdPracownika = @pracownik) AND (KodyNieobecnosci.RodzajNieobecnos" +
                "ci = @typ)\r\nORDER BY Nieobecnosci.DataDo DESC";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[11].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typ", global::System.Data.SqlDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "RodzajNieobecnosci", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT        Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosc" +
                "i.IdInformacji, Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, \r\n                         Nieobecnosci.IloscDniSpoznienia, Nieo" +
                "becnosci.IloscDniUrlopu, Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, \r\n                         Nieobecnosci" +
                ".Godziny, Nieobecnosci.Opis, Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci, \r\n  " +
                "                       Nieobecnosci.RokUrlopu, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnosci" +
                ".Srednia, Nieobecnosci.SumaPodstaw, \r\n                         Nieobecnosci.SymbolFirmy, Nieobecnosci.Wyplacene_Lista, Nieobe" +
                "cnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, KodyNieobecnosci.Symbol, \r\n                         Nieobecnosci.UrlopCzesciowy, " +
                "Nieobecnosci.Rozliczone, CASE WHEN ISNULL(Nieobecnosci.Rozliczone, - 1) \r\n                         = 0 THEN \'\' ELSE STR(Nieobecnos" +
                "ci.Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Nieobecnosci.Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, " +
                "\r\n                         ISNULL(Nieobecnosci.KodA_E1, \'\') + ISNULL(Nieobecnosci.KodA_E2, \'\') AS KodA_E, Nieobecnosci.Stawk" +
                "aGodzinowaStala, Nieobecnosci.IdListyWyplaty, \r\n                         CASE WHEN ISNULL(IdListyWyplaty, - 1) = - 1 THEN \'" +
                "brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) \r\n                         + \'/\' + REPLACE(STR(NaglowkiListPlac.Mie" +
                "siacZUS, 2), \' \', \'0\') END AS OkresWyplaty, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN \'ni" +
                "eistniejąca lista\' ELSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWyplaty, Nieobecnosci.IloscDniRoboczych, Nieobecnosc" +
                "i.Anulowana, \r\n                         Nieobecnosci.BlokadaOkresuAbsencji, Nieobecnosci.WypłataZListy, ISNULL(Czlonkowie" +
                "Rodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Imie, \'\') \r\n                         AS DotyczyCzlonka, Nieobecnosci.NumerZw" +
                "olnienia, Nieobecnosci.DataZwolnienia, Nieobecnosci.IdCzlonka, Nieobecnosci.OdbiorDnia\r\nFROM            CzlonkowieRodzin RI" +
                "GHT OUTER JOIN\r\n                         Nieobecnosci INNER JOIN\r\n                         KodyNieobecnosci ON Nieobecnosci.Rodzaj" +
                "Nieobecnosci = KodyNieobecnosci.Symbol ON \r\n                         CzlonkowieRodzin.IdCzlonkaRodziny = Nieobecnosci.Id" +
                "Czlonka LEFT OUTER JOIN\r\n                         NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty = NaglowkiListPlac.IdListy" +
                "\r\nWHERE        (Nieobecnosci.IdPracownika = @pracownik) AND (KodyNieobecnosci.RodzajNieobecnosci = @typ) AND (KodyNieobec" +
                "nosci.IdSymboli <> @bezsymbolu)\r\nORDER BY Nieobecnosci.DataDo DESC";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@typ", global::System.Data.SqlDbType.Char, 1, global::System.Data.ParameterDirection.Input, 0, 0, "RodzajNieobecnosci", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[12].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@bezsymbolu", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdSymboli", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT        ISNULL(CzlonkowieRodzin.Nazwisko, \'\') + \' \' + ISNULL(CzlonkowieRodzin.Im" +
                "ie, \'\') AS DotyczyCzlonka, CASE WHEN NaglowkiListPlac.RokZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' E" +
                "LSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWyplaty, CASE WHEN ISNULL(IdListyWyplaty, - 1) \r\n                    " +
                "     = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) + \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2)" +
                ", \' \', \'0\') END AS OkresWyplaty, \r\n                         Nieobecnosci.Anulowana, Nieobecnosci.BlokadaOkresuAbsenc" +
                "ji, Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.DataZwolnienia, \r\n                         Nieobecnosci.Dniowka, Nieobec" +
                "nosci.Godziny, Nieobecnosci.IdCzlonka, Nieobecnosci.IdInformacji, Nieobecnosci.IdListyWyplaty, Nieobecnosci.IdListy_tmp, \r\n    " +
                "                     Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.IloscD" +
                "niSpoznienia, Nieobecnosci.IloscDniUrlopu, \r\n                         Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnos" +
                "ci.KodZUS, Nieobecnosci.NumerZwolnienia, Nieobecnosci.OdbiorDnia, Nieobecnosci.Opis, \r\n                         Nieobecnosci.P" +
                "odstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci, Nieobecnosci.RokUrlopu, \r\n                      " +
                "   Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnosci.Rozliczone, Nieobecnosci.Srednia, Nieobecnosci.St" +
                "awkaGodzinowaStala, \r\n                         Nieobecnosci.SumaPodstaw, Nieobecnosci.SymbolFirmy, Nieobecnosci.UrlopCzesciowy" +
                ", Nieobecnosci.Wyplacene_Lista, Nieobecnosci.WypłataZListy, \r\n                         Nieobecnosci.ZasilekBrutto, Nieobecnosci" +
                ".ZasilekNetto\r\nFROM            Nieobecnosci LEFT OUTER JOIN\r\n                         CzlonkowieRodzin ON Nieobecnosci.IdCzlonka" +
                " = CzlonkowieRodzin.IdCzlonkaRodziny LEFT OUTER JOIN\r\n                         NaglowkiListPlac ON Nieobecnosci.IdListyWyplaty" +
                " = NaglowkiListPlac.IdListy\r\nWHERE        (Nieobecnosci.IdPracownika = @pracownik) AND (Nieobecnosci.DataDo >=" +
                " @dataod) AND (Nieobecnosci.DataOd <= @datado)\r\nORDER BY Nieobecnosci.DataOd DESC";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataod", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataDo", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[13].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@datado", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "SELECT Anulowana, BlokadaOkresuAbsencji, DataDo, DataOd, DataZwolnienia, Dniowka" +
                ", Godziny, IdCzlonka, IdInformacji, IdListyWyplaty, IdListy_tmp, IdPracownika" +
                ", IloscDni, IloscDniRoboczych, IloscDniSpoznienia, IloscDniUrlopu, ISNULL(KodA" +
                "_E1, \'\') + ISNULL(KodA_E2, \'\') AS KodA_E, KodA_E1, KodA_E2, KodZUS, NumerZwolnie" +
                "nia, OdbiorDnia, Opis, PodstawaZOkresu, ProcentPlatne, RodzajNieobecnosci, Rok" +
                "Urlopu, Rozliczenie_Miesiac, Rozliczenie_Rok, Rozliczone, Srednia, StawkaGodzin" +
                "owaStala, SumaPodstaw, SymbolFirmy, UrlopCzesciowy, Wyplacene_Lista, WypłataZLi" +
                "sty, ZasilekBrutto, ZasilekNetto FROM Nieobecnosci WHERE (Rozliczenie_Rok = @ro" +
                "kp) AND (Rozliczenie_Miesiac >= @miesiacp) AND (Rozliczenie_Rok = @rokk) AND (Ro" +
                "zliczenie_Miesiac <= @miesiack) AND (SymbolFirmy = @firma) OR (Rozliczenie_Rok " +
                "= @rokp) AND (Rozliczenie_Miesiac >= @miesiacp) AND (Rozliczenie_Rok < @rokk) AN" +
                "D (SymbolFirmy = @firma) OR (Rozliczenie_Rok > @rokp) AND (Rozliczenie_Miesiac <" +
                "= @miesiack) AND (Rozliczenie_Rok = @rokk) AND (SymbolFirmy = @firma) OR (Roz" +
                "liczenie_Rok > @rokp) AND (Rozliczenie_Rok < @rokk) AND (SymbolFirmy = @firma) O" +
                "RDER BY DataOd DESC";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[14].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT        Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosc" +
                "i.Godziny, Nieobecnosci.IdInformacji, Nieobecnosci.IdListyWyplaty, \r\n              " +
                "           Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.IloscDniSpoznienia," +
                " Nieobecnosci.IloscDniUrlopu, \r\n                         Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS," +
                " Nieobecnosci.Opis, Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, \r\n                         Nieobecnosci.Rodzaj" +
                "Nieobecnosci, Nieobecnosci.RokUrlopu, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnosci.Rozliczone, " +
                "\r\n                         Nieobecnosci.Srednia, Nieobecnosci.StawkaGodzinowaStala, Nieobecnosci.SumaPodstaw, Nieobecnosci" +
                ".SymbolFirmy, Nieobecnosci.UrlopCzesciowy, \r\n                         Nieobecnosci.Wyplacene_Lista, Nieobecnosci.ZasilekBrutto, " +
                "Nieobecnosci.ZasilekNetto, NaglowkiListPlac.RokZus, NaglowkiListPlac.MiesiacZUS, \r\n                         ISNULL(Nieobecnosci" +
                ".KodA_E1, \'\') + ISNULL(Nieobecnosci.KodA_E2, \'\') AS KodA_E, Nieobecnosci.Anulowana, Nieobecnosci.BlokadaOkresuAbsencji, \r\n     " +
                "                    Nieobecnosci.WypłataZListy\r\nFROM            NaglowkiListPlac RIGHT OUTER JOIN\r\n                         Nieobe" +
                "cnosci ON NaglowkiListPlac.IdListy = Nieobecnosci.IdListyWyplaty\r\nWHERE        (Nieobecnosci.SymbolFirmy = @firma) AND (N" +
                "aglowkiListPlac.RokZus = @rokk) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND \r\n                         (NaglowkiListPlac.MiesiacZ" +
                "US <= @miesiack) AND (NaglowkiListPlac.RokZus = @rokp) OR\r\n                         (Nieobecnosci.SymbolFirmy = @firma) AND" +
                " (NaglowkiListPlac.RokZus = @rokp) AND (NaglowkiListPlac.MiesiacZUS >= @miesiacp) AND \r\n                         (NaglowkiListPlac." +
                "RokZus < @rokk) OR\r\n                         (Nieobecnosci.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp)" +
                " AND (NaglowkiListPlac.MiesiacZUS <= @miesiack) AND \r\n                         (NaglowkiListPlac.RokZus = @rokk) OR\r\n        " +
                "                 (Nieobecnosci.SymbolFirmy = @firma) AND (NaglowkiListPlac.RokZus > @rokp) AND (NaglowkiListPlac.RokZus < @" +
                "rokk)\r\nORDER BY Nieobecnosci.DataOd DESC";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@firma", global::System.Data.SqlDbType.NChar, 10, global::System.Data.ParameterDirection.Input, 0, 0, "SymbolFirmy", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokk", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiacp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiack", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "MiesiacZUS", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[15].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rokp", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "RokZus", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[16] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT        Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosc" +
                "i.IdInformacji, Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, \r\n                         Nieobecnosci.IloscDniSpoznienia, Nieo" +
                "becnosci.IloscDniUrlopu, Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, \r\n                         Nieobecnosci" +
                ".Godziny, Nieobecnosci.Opis, Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci, \r\n  " +
                "                       Nieobecnosci.RokUrlopu, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnosci" +
                ".Srednia, Nieobecnosci.SumaPodstaw, \r\n                         Nieobecnosci.SymbolFirmy, Nieobecnosci.Wyplacene_Lista, Nieobe" +
                "cnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, KodyNieobecnosci.Symbol, \r\n                         Nieobecnosci.UrlopCzesciowy, " +
                "Nieobecnosci.Rozliczone, CASE WHEN ISNULL(Nieobecnosci.Rozliczone, - 1) \r\n                         = 0 THEN \'\' ELSE STR(Nieobecnos" +
                "ci.Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Nieobecnosci.Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, " +
                "\r\n                         KodyNieobecnosci.IdSymboli, ISNULL(Nieobecnosci.KodA_E1, \'\') + ISNULL(Nieobecnosci.KodA_E2, \'\') AS " +
                "KodA_E, Nieobecnosci.StawkaGodzinowaStala, \r\n                         Nieobecnosci.IdListyWyplaty, CASE WHEN ISNULL(IdListy" +
                "Wyplaty, - 1) \r\n                         = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) \r\n                         +" +
                " \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2), \' \', \'0\') END AS OkresWyplaty, CASE WHEN NaglowkiListPlac.Rok" +
                "ZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' ELSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWy" +
                "platy, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.Anulowana, \r\n                         Nieobecnosci.BlokadaOkresuAbsencji, Nieo" +
                "becnosci.WypłataZListy\r\nFROM            NaglowkiListPlac RIGHT OUTER JOIN\r\n                         Nieobecnosci INNER JOIN\r" +
                "\n                         KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol ON NaglowkiListP" +
                "lac.IdListy = Nieobecnosci.IdListyWyplaty\r\nWHERE        (Nieobecnosci.IdPracownika = @pracownik) AND (YEAR(Nieobecnosci.D" +
                "ataOd) = @rok) AND (MONTH(Nieobecnosci.DataOd) = @miesiac) AND \r\n                         (Nieobecnosci.Rozliczenie_Rok <> @rok) A" +
                "ND (Nieobecnosci.Rozliczone <> 0) OR\r\n                         (Nieobecnosci.IdPracownika = @pracownik) AND (YEAR(Nieobecnosci.Da" +
                "taOd) = @rok) AND (MONTH(Nieobecnosci.DataOd) = @miesiac) AND \r\n                         (Nieobecnosci.Rozliczenie_Rok = @rok) AND" +
                " (Nieobecnosci.Rozliczone <> 0) AND (Nieobecnosci.Rozliczenie_Miesiac <> @miesiac)\r\nORDER BY Nieobecnosci.DataDo DESC";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[16].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[16].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[16].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiac", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = "SELECT        Nieobecnosci.DataDo, Nieobecnosci.DataOd, Nieobecnosci.Dniowka, Nieobecnosc" +
                "i.IdInformacji, Nieobecnosci.IdPracownika, Nieobecnosci.IloscDni, \r\n                         Nieobecnosci.IloscDniSpoznienia, Nieo" +
                "becnosci.IloscDniUrlopu, Nieobecnosci.KodA_E1, Nieobecnosci.KodA_E2, Nieobecnosci.KodZUS, \r\n                         Nieobecnosci" +
                ".Godziny, Nieobecnosci.Opis, Nieobecnosci.PodstawaZOkresu, Nieobecnosci.ProcentPlatne, Nieobecnosci.RodzajNieobecnosci, \r\n  " +
                "                       Nieobecnosci.RokUrlopu, Nieobecnosci.Rozliczenie_Miesiac, Nieobecnosci.Rozliczenie_Rok, Nieobecnosci" +
                ".Srednia, Nieobecnosci.SumaPodstaw, \r\n                         Nieobecnosci.SymbolFirmy, Nieobecnosci.Wyplacene_Lista, Nieobe" +
                "cnosci.ZasilekBrutto, Nieobecnosci.ZasilekNetto, KodyNieobecnosci.Symbol, \r\n                         Nieobecnosci.UrlopCzesciowy, " +
                "Nieobecnosci.Rozliczone, CASE WHEN ISNULL(Nieobecnosci.Rozliczone, - 1) \r\n                         = 0 THEN \'\' ELSE STR(Nieobecnos" +
                "ci.Rozliczenie_Rok, 4) + \'/\' + REPLACE(STR(Nieobecnosci.Rozliczenie_Miesiac, 2), \' \', \'0\') END AS Rozliczenie, " +
                "\r\n                         KodyNieobecnosci.IdSymboli, ISNULL(Nieobecnosci.KodA_E1, \'\') + ISNULL(Nieobecnosci.KodA_E2, \'\') AS " +
                "KodA_E, Nieobecnosci.StawkaGodzinowaStala, \r\n                         Nieobecnosci.IdListyWyplaty, CASE WHEN ISNULL(IdListy" +
                "Wyplaty, - 1) \r\n                         = - 1 THEN \'brak przypisania\' ELSE STR(NaglowkiListPlac.RokZUS, 4) \r\n                         +" +
                " \'/\' + REPLACE(STR(NaglowkiListPlac.MiesiacZUS, 2), \' \', \'0\') END AS OkresWyplaty, CASE WHEN NaglowkiListPlac.Rok" +
                "ZUS IS NULL \r\n                         THEN \'nieistniejąca lista\' ELSE NaglowkiListPlac.SymbolAutomatyczny END AS ListaWy" +
                "platy, Nieobecnosci.IloscDniRoboczych, Nieobecnosci.Anulowana, \r\n                         Nieobecnosci.BlokadaOkresuAbsencji, Nieo" +
                "becnosci.WypłataZListy\r\nFROM            NaglowkiListPlac RIGHT OUTER JOIN\r\n                         Nieobecnosci INNER JOIN\r" +
                "\n                         KodyNieobecnosci ON Nieobecnosci.RodzajNieobecnosci = KodyNieobecnosci.Symbol ON NaglowkiListP" +
                "lac.IdListy = Nieobecnosci.IdListyWyplaty\r\nWHERE        (Nieobecnosci.IdPracownika = @pracownik) AND (Nieobecnosci.Rozlicze" +
                "nie_Rok = @rok) AND (Nieobecnosci.Rozliczenie_Miesiac = @miesiac) AND \r\n                         (MONTH(Nieobecnosci.DataOd) <> @miesia" +
                "c) AND (YEAR(Nieobecnosci.DataOd) = @rok) OR\r\n                         (Nieobecnosci.IdPracownika = @pracownik) AND (Nieobecnosc" +
                "i.Rozliczenie_Rok = @rok) AND (Nieobecnosci.Rozliczenie_Miesiac = @miesiac) AND \r\n                         (YEAR(Nieobecnosci.DataOd) <>" +
                " @rok)\r\nORDER BY Nieobecnosci.DataDo DESC";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[17].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiac", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[18] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = "SELECT        ISNULL(SUM(IloscDni), 0) AS Dni\r\nFROM            Nieobecnosci\r\nWHERE " +
                "       (IdPracownika = @pracownik) AND (YEAR(DataOd) = @rok) AND (IdInformacji <" +
                "> @idInformacji) AND (RodzajNieobecnosci = @rodzaj) AND Anulowana<>1";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[18].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[18].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[18].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idInformacji", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdInformacji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[18].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "RodzajNieobecnosci", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = "SELECT        ISNULL(SUM(IloscDniUrlopu), 0) AS Dni\r\nFROM            Nieobecnosci\r" +
                "\nWHERE        (IdPracownika = @pracownik) AND (YEAR(DataOd) = @rok) AND (IdInfo" +
                "rmacji <> @idInformacji) AND (RodzajNieobecnosci = @rodzaj) AND Anulowana<>1";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idInformacji", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdInformacji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[19].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rodzaj", global::System.Data.SqlDbType.VarChar, 3, global::System.Data.ParameterDirection.Input, 0, 0, "RodzajNieobecnosci", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = "SELECT        COUNT(*) AS Ile\r\nFROM            (SELECT        Rozliczenie_Miesiac, Rozli" +
                "czenie_Rok\r\n                          FROM            (SELECT        CAST(@m AS INT) AS m, CAST(@r" +
                " AS INT) AS r, CASE WHEN Rozliczone = 0 AND \r\n                                           " +
                "                   BlokadaOkresuAbsencji = 0 THEN @m ELSE Rozliczenie_Miesiac END AS Rozliczenie_Miesiac, CASE WHEN Rozliczone = 0 AND \r\n    " +
                "                                                                          BlokadaOkresuAbsencji = 0 THEN @r E" +
                "LSE Rozliczenie_Rok END AS Rozliczenie_Rok\r\n                                                    FROM         " +
                "   Nieobecnosci\r\n                                                    WHERE        (YEAR(DataOd) = @rok) AND" +
                " (MONTH(DataOd) = @Miesiac) AND (IdPracownika = @pracownik) ) \r\n                                         " +
                "           AS N\r\n                          GROUP BY Rozliczenie_Miesiac, Rozliczenie_Rok) AS derivedtbl_1";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@m", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@r", global::System.Data.SqlDbType.VarChar, 1024, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@Miesiac", global::System.Data.SqlDbType.Decimal, 0, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[20].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[21] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = "SELECT Anulowana, BlokadaOkresuAbsencji, DataDo, DataOd, DataZwolnienia, Dniowka" +
                ", Godziny, IdCzlonka, IdInformacji, IdListyWyplaty, IdListy_tmp, IdPracownika" +
                ", IloscDni, IloscDniRoboczych, IloscDniSpoznienia, IloscDniUrlopu, \'\' AS ImięDru" +
                "gie, \'\' AS ImięPierwsze, ISNULL(KodA_E1, \'\') + ISNULL(KodA_E2, \'\') AS KodA_E, KodA" +
                "_E1, KodA_E2, KodZUS, \'\' AS ListaWyplaty, \'\' AS MiesiacRaportu, 0 AS MiesiacZUS, " +
                "\'\' AS NIP, \'\' AS Nazwisko, NumerZwolnienia, OdbiorDnia, \'\' AS OkresWyplaty, Opis," +
                " \'\' AS Pesel, PodstawaZOkresu, ProcentPlatne, \'\' AS Rejestr, RodzajNieobecnosci," +
                " RokUrlopu, 0 AS RokZUS, CASE WHEN ISNULL(Rozliczone , - 1) = 0 THEN \'\' ELSE STR(R" +
                "ozliczenie_Rok , 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac , 2) , \' \' , \'0\') E" +
                "ND AS Rozliczenie, Rozliczenie_Miesiac, Rozliczenie_Rok, Rozliczone, 0 AS Schema" +
                "tFiltru, Srednia, 0 AS Status, StawkaGodzinowaStala, \'\' AS Struktura, SumaPodsta" +
                "w, \'\' AS SymbolDzialu, SymbolFirmy, UrlopCzesciowy, Wyplacene_Lista, WypłataZList" +
                "y, ZasilekBrutto, ZasilekNetto FROM Nieobecnosci WHERE (IdListyWyplaty = @idlist" +
                "y) AND (Anulowana <> 1)";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idlisty", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListyWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[22] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = "SELECT Anulowana, BlokadaOkresuAbsencji, DataDo, DataOd, DataZwolnienia, Dniowka" +
                ", Godziny, IdCzlonka, IdInformacji, IdListyWyplaty, IdListy_tmp, IdPracownika" +
                ", IloscDni, IloscDniRoboczych, IloscDniSpoznienia, IloscDniUrlopu, \'\' AS ImięDru" +
                "gie, \'\' AS ImięPierwsze, ISNULL(KodA_E1, \'\') + ISNULL(KodA_E2, \'\') AS KodA_E, KodA" +
                "_E1, KodA_E2, KodZUS, \'\' AS ListaWyplaty, \'\' AS MiesiacRaportu, 0 AS MiesiacZUS, " +
                "\'\' AS NIP, \'\' AS Nazwisko, NumerZwolnienia, OdbiorDnia, \'\' AS OkresWyplaty, Opis," +
                " \'\' AS Pesel, PodstawaZOkresu, ProcentPlatne, \'\' AS Rejestr, RodzajNieobecnosci," +
                " RokUrlopu, 0 AS RokZUS, CASE WHEN ISNULL(Rozliczone , - 1) = 0 THEN \'\' ELSE STR(R" +
                "ozliczenie_Rok , 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac , 2) , \' \' , \'0\') E" +
                "ND AS Rozliczenie, Rozliczenie_Miesiac, Rozliczenie_Rok, Rozliczone, 0 AS Schema" +
                "tFiltru, Srednia, 0 AS Status, StawkaGodzinowaStala, \'\' AS Struktura, SumaPodsta" +
                "w, \'\' AS SymbolDzialu, SymbolFirmy, UrlopCzesciowy, Wyplacene_Lista, WypłataZList" +
                "y, ZasilekBrutto, ZasilekNetto FROM Nieobecnosci WHERE (IdListyWyplaty = @idlist" +
                "y) AND (IdPracownika = @pracownik) AND (Anulowana <> 1)";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[22].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@idlisty", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdListyWyplaty", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[22].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[23] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = "SELECT Anulowana, BlokadaOkresuAbsencji, DataDo, DataOd, DataZwolnienia, Dniowka" +
                ", Godziny, IdCzlonka, IdInformacji, IdListyWyplaty, IdListy_tmp, IdPracownika" +
                ", IloscDni, IloscDniRoboczych, IloscDniSpoznienia, IloscDniUrlopu, \'\' AS ImięDru" +
                "gie, \'\' AS ImięPierwsze, ISNULL(KodA_E1, \'\') + ISNULL(KodA_E2, \'\') AS KodA_E, KodA" +
                "_E1, KodA_E2, KodZUS, \'\' AS ListaWyplaty, \'\' AS MiesiacRaportu, 0 AS MiesiacZUS, " +
                "\'\' AS NIP, \'\' AS Nazwisko, NumerZwolnienia, OdbiorDnia, \'\' AS OkresWyplaty, Opis," +
                " \'\' AS Pesel, PodstawaZOkresu, ProcentPlatne, \'\' AS Rejestr, RodzajNieobecnosci," +
                " RokUrlopu, 0 AS RokZUS, CASE WHEN ISNULL(Rozliczone , - 1) = 0 THEN \'\' ELSE STR(R" +
                "ozliczenie_Rok , 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac , 2) , \' \' , \'0\') E" +
                "ND AS Rozliczenie, Rozliczenie_Miesiac, Rozliczenie_Rok, Rozliczone, 0 AS Schema" +
                "tFiltru, Srednia, 0 AS Status, StawkaGodzinowaStala, \'\' AS Struktura, SumaPodsta" +
                "w, \'\' AS SymbolDzialu, SymbolFirmy, UrlopCzesciowy, Wyplacene_Lista, WypłataZList" +
                "y, ZasilekBrutto, ZasilekNetto FROM Nieobecnosci WHERE (IdInformacji = @IdInformac" +
                "ji)";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@IdInformacji", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdInformacji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[24] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = "SELECT Anulowana, BlokadaOkresuAbsencji, DataDo, DataOd, DataZwolnienia, Dniowka" +
                ", Godziny, IdCzlonka, IdInformacji, IdListyWyplaty, IdListy_tmp, IdPracownika" +
                ", IloscDni, IloscDniRoboczych, IloscDniSpoznienia, IloscDniUrlopu, \'\' AS ImięDru" +
                "gie, \'\' AS ImięPierwsze, ISNULL(KodA_E1, \'\') + ISNULL(KodA_E2, \'\') AS KodA_E, KodA" +
                "_E1, KodA_E2, KodZUS, \'\' AS ListaWyplaty, \'\' AS MiesiacRaportu, 0 AS MiesiacZUS, " +
                "\'\' AS NIP, \'\' AS Nazwisko, NumerZwolnienia, OdbiorDnia, \'\' AS OkresWyplaty, Opis," +
                " \'\' AS Pesel, PodstawaZOkresu, ProcentPlatne, \'\' AS Rejestr, RodzajNieobecnosci," +
                " RokUrlopu, 0 AS RokZUS, CASE WHEN ISNULL(Rozliczone , - 1) = 0 THEN \'\' ELSE STR(R" +
                "ozliczenie_Rok , 4) + \'/\' + REPLACE(STR(Rozliczenie_Miesiac , 2) , \' \' , \'0\') E" +
                "ND AS Rozliczenie, Rozliczenie_Miesiac, Rozliczenie_Rok, Rozliczone, 0 AS Schema" +
                "tFiltru, Srednia, 0 AS Status, StawkaGodzinowaStala, \'\' AS Struktura, SumaPodsta" +
                "w, \'\' AS SymbolDzialu, SymbolFirmy, UrlopCzesciowy, Wyplacene_Lista, WypłataZList" +
                "y, ZasilekBrutto, ZasilekNetto FROM Nieobecnosci WHERE (IdPracownika = @pracowni" +
                "k) AND (Rozliczenie_Rok = @rok) AND (Rozliczenie_Miesiac = @miesiac) AND (Rozlic" +
                "zone = 1) AND (Anulowana <> 1)";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[24].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@rok", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Rok", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[24].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@miesiac", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "Rozliczenie_Miesiac", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[25] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = "SELECT        COUNT(*) AS Ile\r\nFROM            Nieobecnosci\r\nWHERE        (DataOd" +
                " >= @dataOd) AND (IdInformacji <> @id) AND (IdPracownika = @pracownik) AND (Da" +
                "taOd <= @dataDo)  AND Anulowana<>1  AND UrlopCzesciowy = 0 OR\r\n               " +
                "          (DataDo >= @dataOd) AND (IdInformacji <> @id) AND (IdPracownika = @pracownik" +
                ") AND (DataDo <= @dataDo)  AND Anulowana<>1 AND UrlopCzesciowy = 0  OR\r\n         " +
                "                (DataOd <= @dataOd) AND (DataDo >= @dataDo) AND (IdInformacji <>" +
                " @id) AND (IdPracownika = @pracownik) AND Anulowana<>1  AND UrlopCzesciowy = 0 ";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[25].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[25].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdInformacji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[25].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[25].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26] = new global::System.Data.SqlClient.SqlCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = "SELECT        COUNT(*) AS Ile\r\nFROM            Nieobecnosci\r\nWHERE        (DataOd" +
                " >= @dataOd) AND (IdInformacji <> @id) AND (IdPracownika = @pracownik) AND (Da" +
                "taOd <= @dataDo)  AND Anulowana<>1 OR\r\n                         (DataDo >= @" +
                "dataOd) AND (IdInformacji <> @id) AND (IdPracownika = @pracownik) AND (DataDo <" +
                "= @dataDo)  AND Anulowana<>1 OR\r\n                         (DataOd <= @dataOd) AND (D" +
                "ataDo >= @dataDo) AND (IdInformacji <> @id) AND (IdPracownika = @pracownik) AND" +
                " Anulowana<>1";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataOd", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@id", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdInformacji", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@pracownik", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "IdPracownika", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[26].Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@dataDo", global::System.Data.SqlDbType.DateTime, 8, global::System.Data.ParameterDirection.Input, 0, 0, "DataOd", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }
    }
}
