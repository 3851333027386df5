namespace GDataSety.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=dbhost.example\\SQLEXPRESS;Initial Catalog=D:\\CPW\\VelrarixProWindows\\Dane\\BazaD" +
            "anychVelrarixProWin.mdf;Integrated Security=True")]
        public string D__CPW_VelrarixProWindows_Dane_BazaDanychVelrarixProWin_mdfConnectionString {
            get {
                return ((string)(this["D__CPW_VelrarixProWindows_Dane_BazaDanychVelrarixProWin_mdfConnectionString"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.ConnectionString)]
        [global::System.Configuration.DefaultSettingValueAttribute("Data Source=.\\SQLEXPRESS;AttachDbFilename=D:\\CPW\\VelrarixProWindows\\Dane\\BazaDanych" +
            "VelrarixProWin.mdf;Integrated Security=True;User Instance=False")]
        public string BazaDanychVelrarixProWinConnectionString {
            get {
                return ((string)(this["BazaDanychVelrarixProWinConnectionString"]));
            }
        }
    }
}
