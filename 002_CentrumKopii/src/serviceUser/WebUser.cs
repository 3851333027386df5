namespace CentrumKopii.serviceUser {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks>Klient usługi sieciowej wysyłki poczty (raporty wykonania kopii).</remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebUserSoap", Namespace="http://cpw-service.example/CPW/")]
    public class WebUser : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public WebUser() {
            this.Url = global::CentrumKopii.Properties.Settings.Default.CentrumKopii_serviceUser_WebUser;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/WyslijMailaZZalacznikiem", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int WyslijMailaZZalacznikiem(string Odbiorca, string Nadawca, string Temat, string Tresc, bool Html, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] Zalacznik, string NazwaZalacznika, string AdresZwrotny, string Login, string Haslo) {
            object[] results = this.Invoke("WyslijMailaZZalacznikiem", new object[] {
                        Odbiorca,
                        Nadawca,
                        Temat,
                        Tresc,
                        Html,
                        Zalacznik,
                        NazwaZalacznika,
                        AdresZwrotny,
                        Login,
                        Haslo});
            return ((int)(results[0]));
        }
    }
}
