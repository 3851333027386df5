namespace BibliotekaNarzedziowa.kluczCPW {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="KluczCPWSoap", Namespace="http://cpw-service.example/CPW/")]
    public class KluczCPW : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback IdMaszynyOperationCompleted;
        
        private System.Threading.SendOrPostCallback InfoSerweraOperationCompleted;
        
        private System.Threading.SendOrPostCallback LogujOperationCompleted;
        
        private System.Threading.SendOrPostCallback UsunWpisOperationCompleted;
        
        private System.Threading.SendOrPostCallback PokazWpisyOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public KluczCPW() {
            this.Url = global::BibliotekaNarzedziowa.Properties.Settings.Default.BibliotekaNarzedziowa_kluczCPW_KluczCPW;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <remarks/>
        public event IdMaszynyCompletedEventHandler IdMaszynyCompleted;

        /// <remarks/>
        public event InfoSerweraCompletedEventHandler InfoSerweraCompleted;

        /// <remarks/>
        public event LogujCompletedEventHandler LogujCompleted;

        /// <remarks/>
        public event UsunWpisCompletedEventHandler UsunWpisCompleted;

        /// <remarks/>
        public event PokazWpisyCompletedEventHandler PokazWpisyCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/IdMaszyny", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string IdMaszyny() {
            object[] results = this.Invoke("IdMaszyny", new object[0]);
            return ((string)(results[0]));
        }

        /// <remarks/>
        public void IdMaszynyAsync() {
            this.IdMaszynyAsync(null);
        }

        /// <remarks/>
        public void IdMaszynyAsync(object userState) {
            if ((this.IdMaszynyOperationCompleted == null)) {
                this.IdMaszynyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIdMaszynyOperationCompleted);
            }
            this.InvokeAsync("IdMaszyny", new object[0], this.IdMaszynyOperationCompleted, userState);
        }

        private void OnIdMaszynyOperationCompleted(object arg) {
            if ((this.IdMaszynyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IdMaszynyCompleted(this, new IdMaszynyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/InfoSerwera", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] InfoSerwera() {
            object[] results = this.Invoke("InfoSerwera", new object[0]);
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void InfoSerweraAsync() {
            this.InfoSerweraAsync(null);
        }

        /// <remarks/>
        public void InfoSerweraAsync(object userState) {
            if ((this.InfoSerweraOperationCompleted == null)) {
                this.InfoSerweraOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInfoSerweraOperationCompleted);
            }
            this.InvokeAsync("InfoSerwera", new object[0], this.InfoSerweraOperationCompleted, userState);
        }

        private void OnInfoSerweraOperationCompleted(object arg) {
            if ((this.InfoSerweraCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InfoSerweraCompleted(this, new InfoSerweraCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/Loguj", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] Loguj(string Licencja, int stanowisk, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl) {
            object[] results = this.Invoke("Loguj", new object[] {
                        Licencja,
                        stanowisk,
                        Klucz,
                        infoSerwera,
                        Maszyna,
                        Domena,
                        LoginWindows,
                        Plyta,
                        Dysk,
                        MAC,
                        BazaCPW,
                        LoginCPW,
                        Ctrl});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void LogujAsync(string Licencja, int stanowisk, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl) {
            this.LogujAsync(Licencja, stanowisk, Klucz, infoSerwera, Maszyna, Domena, LoginWindows, Plyta, Dysk, MAC, BazaCPW, LoginCPW, Ctrl, null);
        }

        /// <remarks/>
        public void LogujAsync(string Licencja, int stanowisk, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl, object userState) {
            if ((this.LogujOperationCompleted == null)) {
                this.LogujOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLogujOperationCompleted);
            }
            this.InvokeAsync("Loguj", new object[] {
                        Licencja,
                        stanowisk,
                        Klucz,
                        infoSerwera,
                        Maszyna,
                        Domena,
                        LoginWindows,
                        Plyta,
                        Dysk,
                        MAC,
                        BazaCPW,
                        LoginCPW,
                        Ctrl}, this.LogujOperationCompleted, userState);
        }

        private void OnLogujOperationCompleted(object arg) {
            if ((this.LogujCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LogujCompleted(this, new LogujCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/UsunWpis", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void UsunWpis(string Licencja, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl) {
            this.Invoke("UsunWpis", new object[] {
                        Licencja,
                        Klucz,
                        infoSerwera,
                        Maszyna,
                        Domena,
                        LoginWindows,
                        Plyta,
                        Dysk,
                        MAC,
                        BazaCPW,
                        LoginCPW,
                        Ctrl});
        }

        /// <remarks/>
        public void UsunWpisAsync(string Licencja, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl) {
            this.UsunWpisAsync(Licencja, Klucz, infoSerwera, Maszyna, Domena, LoginWindows, Plyta, Dysk, MAC, BazaCPW, LoginCPW, Ctrl, null);
        }

        /// <remarks/>
        public void UsunWpisAsync(string Licencja, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl, object userState) {
            if ((this.UsunWpisOperationCompleted == null)) {
                this.UsunWpisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUsunWpisOperationCompleted);
            }
            this.InvokeAsync("UsunWpis", new object[] {
                        Licencja,
                        Klucz,
                        infoSerwera,
                        Maszyna,
                        Domena,
                        LoginWindows,
                        Plyta,
                        Dysk,
                        MAC,
                        BazaCPW,
                        LoginCPW,
                        Ctrl}, this.UsunWpisOperationCompleted, userState);
        }

        private void OnUsunWpisOperationCompleted(object arg) {
            if ((this.UsunWpisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UsunWpisCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://cpw-service.example/CPW/PokazWpisy", RequestNamespace="http://cpw-service.example/CPW/", ResponseNamespace="http://cpw-service.example/CPW/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] PokazWpisy(string Licencja, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl) {
            object[] results = this.Invoke("PokazWpisy", new object[] {
                        Licencja,
                        Klucz,
                        infoSerwera,
                        Maszyna,
                        Domena,
                        LoginWindows,
                        Plyta,
                        Dysk,
                        MAC,
                        BazaCPW,
                        LoginCPW,
                        Ctrl});
            return ((string[])(results[0]));
        }

        /// <remarks/>
        public void PokazWpisyAsync(string Licencja, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl) {
            this.PokazWpisyAsync(Licencja, Klucz, infoSerwera, Maszyna, Domena, LoginWindows, Plyta, Dysk, MAC, BazaCPW, LoginCPW, Ctrl, null);
        }

        /// <remarks/>
        public void PokazWpisyAsync(string Licencja, long Klucz, string[] infoSerwera, string Maszyna, string Domena, string LoginWindows, string Plyta, string Dysk, string MAC, string BazaCPW, string LoginCPW, long Ctrl, object userState) {
            if ((this.PokazWpisyOperationCompleted == null)) {
                this.PokazWpisyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPokazWpisyOperationCompleted);
            }
            this.InvokeAsync("PokazWpisy", new object[] {
                        Licencja,
                        Klucz,
                        infoSerwera,
                        Maszyna,
                        Domena,
                        LoginWindows,
                        Plyta,
                        Dysk,
                        MAC,
                        BazaCPW,
                        LoginCPW,
                        Ctrl}, this.PokazWpisyOperationCompleted, userState);
        }

        private void OnPokazWpisyOperationCompleted(object arg) {
            if ((this.PokazWpisyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PokazWpisyCompleted(this, new PokazWpisyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
