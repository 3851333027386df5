namespace Dane.ServiceCPW {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks>Klient usługi sieciowej aktualizacji (cUpdateCliceOnce: numer aktualnej wersji programu).</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ServiceCPWSoap", Namespace="http://cpw-service.example/CPW/")]
    public class ServiceCPW : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ServiceCPW() {
            this.Url = global::Dane.Properties.Settings.Default.Dane_ServiceCPW_ServiceCPW;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/AktualnaWersjaCPW", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string AktualnaWersjaCPW() {
            object[] results = this.Invoke("AktualnaWersjaCPW", new object[0]);
            return ((string)(results[0]));
        }
    }
}
