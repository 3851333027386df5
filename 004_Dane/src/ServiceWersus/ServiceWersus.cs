namespace Dane.ServiceWersus {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks>Klient usługi sieciowej raportów użycia zasobów (PolaczenieZSerweremKluczy.OdpiszUzycieZasobu).</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceWersusSoap", Namespace="http://cpw-service.example/CPW/")]
    public class ServiceWersus : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ServiceWersus() {
            this.Url = global::Dane.Properties.Settings.Default.Dane_ServiceWersus_ServiceWersus;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/OdpiszUzycieZasobu", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void OdpiszUzycieZasobu(string Login, string Haslo, string Informacja, string Aplikacja, string NIP, string Klucz) {
            this.Invoke("OdpiszUzycieZasobu", new object[] {
                        Login,
                        Haslo,
                        Informacja,
                        Aplikacja,
                        NIP,
                        Klucz});
        }
    }
}
