/*
 * Exposes the application-scoped address of the SOAP update service, which the generated
 * ServiceCPW client copies into its Url when it is constructed.
 */
namespace Dane.Properties {
    
    internal sealed partial class Settings {
        
        /// <summary>
        /// Application scope gives this property no setter, and a missing config entry falls back
        /// to the default address below.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18027/ServiceCPW.asmx")]
        public string Dane_ServiceCPW_ServiceCPW {
            get {
                return ((string)(this["Dane_ServiceCPW_ServiceCPW"]));
            }
        }
    }
}
