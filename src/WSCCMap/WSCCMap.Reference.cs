namespace EvdaTra.CallCenter.GUI.WinApp.WSCCMap {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSCCMapSoap", Namespace="http://tempuri.org/")]
    public partial class WSCCMap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback InsertCCMapCMDOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        /// <remarks/>
        public WSCCMap() {
            this.Url = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Settings.Default.EvdaTra_CallCenter_GUI_WinApp_WSCCMap_WSCCMap;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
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
        public event InsertCCMapCMDCompletedEventHandler InsertCCMapCMDCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertCCMapCMD", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertCCMapCMD(string req_fromS, string req_cmdS, string req_paramS) {
            object[] results = this.Invoke("InsertCCMapCMD", new object[] {
                        req_fromS,
                        req_cmdS,
                        req_paramS});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void InsertCCMapCMDAsync(string req_fromS, string req_cmdS, string req_paramS) {
            this.InsertCCMapCMDAsync(req_fromS, req_cmdS, req_paramS, null);
        }
        
        /// <remarks/>
        public void InsertCCMapCMDAsync(string req_fromS, string req_cmdS, string req_paramS, object userState) {
            if ((this.InsertCCMapCMDOperationCompleted == null)) {
                this.InsertCCMapCMDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertCCMapCMDOperationCompleted);
            }
            this.InvokeAsync("InsertCCMapCMD", new object[] {
                        req_fromS,
                        req_cmdS,
                        req_paramS}, this.InsertCCMapCMDOperationCompleted, userState);
        }
        
        private void OnInsertCCMapCMDOperationCompleted(object arg) {
            if ((this.InsertCCMapCMDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertCCMapCMDCompleted(this, new InsertCCMapCMDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class InsertCCMapCMDCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal InsertCCMapCMDCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
}
