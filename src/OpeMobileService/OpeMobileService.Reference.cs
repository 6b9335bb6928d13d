namespace EvdaTra.CallCenter.GUI.WinApp.OpeMobileService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpeMobileServiceSoap", Namespace="http://tempuri.org/")]
    public class OpeMobileService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback sendMobileOperationOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public OpeMobileService() {
            this.Url = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Settings.Default.EvdaTra_CallCenter_GUI_WinApp_OpeMobileService_OpeMobileService;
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
        public event sendMobileOperationCompletedEventHandler sendMobileOperationCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/sendMobileOperation", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendMobileOperation(string inTRE_ID, string inOPE_ID, string inVIC_ID, string inA0_1_1, string inA1_1_1, string inA1_1_2, string inA1_4_1, string inA1_4_2, string inA2_1_1, string inA5_1_1_CODE, string inA5_2_1_CODE, string inA5_2_2_CODE, string inA5_2_3_CODE, string inA5_2_4_CODE, string inA5_2_5_CODE, string inPROVINCE_CODE, string inAMPHUR_CODE, string inTAMBOL_CODE, string inPLACE_DETAIL, string inDISPATCH_MEMO, string inA2_1_1_LOC, string inA5_1_1_VEHDEPCODE, string inAUTHORITY_CODE) {
            object[] results = this.Invoke("sendMobileOperation", new object[] {
                        inTRE_ID,
                        inOPE_ID,
                        inVIC_ID,
                        inA0_1_1,
                        inA1_1_1,
                        inA1_1_2,
                        inA1_4_1,
                        inA1_4_2,
                        inA2_1_1,
                        inA5_1_1_CODE,
                        inA5_2_1_CODE,
                        inA5_2_2_CODE,
                        inA5_2_3_CODE,
                        inA5_2_4_CODE,
                        inA5_2_5_CODE,
                        inPROVINCE_CODE,
                        inAMPHUR_CODE,
                        inTAMBOL_CODE,
                        inPLACE_DETAIL,
                        inDISPATCH_MEMO,
                        inA2_1_1_LOC,
                        inA5_1_1_VEHDEPCODE,
                        inAUTHORITY_CODE});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void sendMobileOperationAsync(string inTRE_ID, string inOPE_ID, string inVIC_ID, string inA0_1_1, string inA1_1_1, string inA1_1_2, string inA1_4_1, string inA1_4_2, string inA2_1_1, string inA5_1_1_CODE, string inA5_2_1_CODE, string inA5_2_2_CODE, string inA5_2_3_CODE, string inA5_2_4_CODE, string inA5_2_5_CODE, string inPROVINCE_CODE, string inAMPHUR_CODE, string inTAMBOL_CODE, string inPLACE_DETAIL, string inDISPATCH_MEMO, string inA2_1_1_LOC, string inA5_1_1_VEHDEPCODE, string inAUTHORITY_CODE) {
            this.sendMobileOperationAsync(inTRE_ID, inOPE_ID, inVIC_ID, inA0_1_1, inA1_1_1, inA1_1_2, inA1_4_1, inA1_4_2, inA2_1_1, inA5_1_1_CODE, inA5_2_1_CODE, inA5_2_2_CODE, inA5_2_3_CODE, inA5_2_4_CODE, inA5_2_5_CODE, inPROVINCE_CODE, inAMPHUR_CODE, inTAMBOL_CODE, inPLACE_DETAIL, inDISPATCH_MEMO, inA2_1_1_LOC, inA5_1_1_VEHDEPCODE, inAUTHORITY_CODE, null);
        }
        
        /// <remarks/>
        public void sendMobileOperationAsync(string inTRE_ID, string inOPE_ID, string inVIC_ID, string inA0_1_1, string inA1_1_1, string inA1_1_2, string inA1_4_1, string inA1_4_2, string inA2_1_1, string inA5_1_1_CODE, string inA5_2_1_CODE, string inA5_2_2_CODE, string inA5_2_3_CODE, string inA5_2_4_CODE, string inA5_2_5_CODE, string inPROVINCE_CODE, string inAMPHUR_CODE, string inTAMBOL_CODE, string inPLACE_DETAIL, string inDISPATCH_MEMO, string inA2_1_1_LOC, string inA5_1_1_VEHDEPCODE, string inAUTHORITY_CODE, object userState) {
            if ((this.sendMobileOperationOperationCompleted == null)) {
                this.sendMobileOperationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendMobileOperationOperationCompleted);
            }
            this.InvokeAsync("sendMobileOperation", new object[] {
                        inTRE_ID,
                        inOPE_ID,
                        inVIC_ID,
                        inA0_1_1,
                        inA1_1_1,
                        inA1_1_2,
                        inA1_4_1,
                        inA1_4_2,
                        inA2_1_1,
                        inA5_1_1_CODE,
                        inA5_2_1_CODE,
                        inA5_2_2_CODE,
                        inA5_2_3_CODE,
                        inA5_2_4_CODE,
                        inA5_2_5_CODE,
                        inPROVINCE_CODE,
                        inAMPHUR_CODE,
                        inTAMBOL_CODE,
                        inPLACE_DETAIL,
                        inDISPATCH_MEMO,
                        inA2_1_1_LOC,
                        inA5_1_1_VEHDEPCODE,
                        inAUTHORITY_CODE}, this.sendMobileOperationOperationCompleted, userState);
        }
        
        private void OnsendMobileOperationOperationCompleted(object arg) {
            if ((this.sendMobileOperationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendMobileOperationCompleted(this, new sendMobileOperationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sendMobileOperationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendMobileOperationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
