namespace EvdaTra.CallCenter.GUI.WinApp.WSFormInsertion {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSFormInsertionSoap", Namespace="http://tempuri.org/")]
    public partial class WSFormInsertion : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback CheckOnlineOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerDateTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDispatchFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDispatchForm_02OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDispatchForm_03OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDispatchForm_04OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertDispatchForm_05OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertEventOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertEvent_02OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertACCIDENTOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertACCIDENT_02OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertACCIDENT_AsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFRFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFRForm_02OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertFRForm_03OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBForm_02OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertBForm_03OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAFormOperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAForm_02OperationCompleted;
        
        private System.Threading.SendOrPostCallback InsertAForm_03OperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public WSFormInsertion() {
            this.Url = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Settings.Default.EvdaTra_CallCenter_GUI_WinApp_WSFormInsertion_WSFormInsertion;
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
        
        public event CheckOnlineCompletedEventHandler CheckOnlineCompleted;
        
        public event getServerDateTimeCompletedEventHandler getServerDateTimeCompleted;
        
        public event InsertDispatchFormCompletedEventHandler InsertDispatchFormCompleted;
        
        public event InsertDispatchForm_02CompletedEventHandler InsertDispatchForm_02Completed;
        
        public event InsertDispatchForm_03CompletedEventHandler InsertDispatchForm_03Completed;
        
        public event InsertDispatchForm_04CompletedEventHandler InsertDispatchForm_04Completed;
        
        public event InsertDispatchForm_05CompletedEventHandler InsertDispatchForm_05Completed;
        
        public event InsertEventCompletedEventHandler InsertEventCompleted;
        
        public event InsertEvent_02CompletedEventHandler InsertEvent_02Completed;
        
        public event InsertACCIDENTCompletedEventHandler InsertACCIDENTCompleted;
        
        public event InsertACCIDENT_02CompletedEventHandler InsertACCIDENT_02Completed;
        
        public event InsertACCIDENT_AsyncCompletedEventHandler InsertACCIDENT_AsyncCompleted;
        
        public event InsertFRFormCompletedEventHandler InsertFRFormCompleted;
        
        public event InsertFRForm_02CompletedEventHandler InsertFRForm_02Completed;
        
        public event InsertFRForm_03CompletedEventHandler InsertFRForm_03Completed;
        
        public event InsertBFormCompletedEventHandler InsertBFormCompleted;
        
        public event InsertBForm_02CompletedEventHandler InsertBForm_02Completed;
        
        public event InsertBForm_03CompletedEventHandler InsertBForm_03Completed;
        
        public event InsertAFormCompletedEventHandler InsertAFormCompleted;
        
        public event InsertAForm_02CompletedEventHandler InsertAForm_02Completed;
        
        public event InsertAForm_03CompletedEventHandler InsertAForm_03Completed;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/CheckOnline", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CheckOnline() {
            object[] results = this.Invoke("CheckOnline", new object[0]);
            return ((int)(results[0]));
        }
        
        public void CheckOnlineAsync() {
            this.CheckOnlineAsync(null);
        }
        
        public void CheckOnlineAsync(object userState) {
            if ((this.CheckOnlineOperationCompleted == null)) {
                this.CheckOnlineOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckOnlineOperationCompleted);
            }
            this.InvokeAsync("CheckOnline", new object[0], this.CheckOnlineOperationCompleted, userState);
        }
        
        private void OnCheckOnlineOperationCompleted(object arg) {
            if ((this.CheckOnlineCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckOnlineCompleted(this, new CheckOnlineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getServerDateTime", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string getServerDateTime() {
            object[] results = this.Invoke("getServerDateTime", new object[0]);
            return ((string)(results[0]));
        }
        
        public void getServerDateTimeAsync() {
            this.getServerDateTimeAsync(null);
        }
        
        public void getServerDateTimeAsync(object userState) {
            if ((this.getServerDateTimeOperationCompleted == null)) {
                this.getServerDateTimeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetServerDateTimeOperationCompleted);
            }
            this.InvokeAsync("getServerDateTime", new object[0], this.getServerDateTimeOperationCompleted, userState);
        }
        
        private void OngetServerDateTimeOperationCompleted(object arg) {
            if ((this.getServerDateTimeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getServerDateTimeCompleted(this, new getServerDateTimeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/InsertDispatchForm", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int InsertDispatchForm(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S) {
            object[] results = this.Invoke("InsertDispatchForm", new object[] {
                        tre_ids,
                        ope_ids,
                        vic_ids,
                        dateNowS,
                        authorityS,
                        checkedS,
                        a0_1_1S,
                        a1_1_1S,
                        a1_1_2S,
                        a1_2_1S,
                        a1_2_2S,
                        a1_2_3S,
                        a1_2_4S,
                        a1_2_5S,
                        a1_2_6S,
                        a1_2_7S,
                        a1_2_8S,
                        a1_4_1S,
                        a1_4_2S,
                        a1_5_1S,
                        a2_1_1S,
                        a2_1_2S,
                        a2_1_3S,
                        a2_1_4S,
                        a2_1_5S,
                        a2_1_6S,
                        a2_3_1S,
                        a2_3_2S,
                        a2_3_3S,
                        a3_2_1S,
                        a5_1_1S,
                        a5_1_2S,
                        a5_1_3S,
                        a5_1_4S,
                        a5_1_5S,
                        a5_2_1S,
                        a5_2_2S,
                        a5_2_3S,
                        a5_2_4S,
                        a5_2_5S,
                        a6_1_1S,
                        a6_1_2S,
                        a6_1_3S,
                        a6_1_4S,
                        a6_1_5S,
                        a6_1_6S,
                        a6_1_7S,
                        a7_1_1S,
                        a7_1_2S,
                        a7_1_3S,
                        a7_1_4S,
                        a7_1_5S,
                        a7_1_6S,
                        a7_2_1S,
                        a7_2_2S,
                        a7_2_3S,
                        a7_2_4S,
                        a7_3_1S,
                        a7_3_2S,
                        a7_3_3S,
                        a7_3_4S,
                        a7_3_5S,
                        a0_2_1S,
                        ope_Datetimes,
                        A5_1_1_CODES,
                        A7_1_4_CODES,
                        A5_2_1CODES,
                        A5_2_2CODES,
                        A5_2_3CODES,
                        A5_2_4CODES,
                        A5_2_5CODES,
                        A5_2_1DEP,
                        A5_2_2DEP,
                        A5_2_3DEP,
                        A5_2_4DEP,
                        A5_2_5DEP,
                        A2_3_4S,
                        A0_2_1sCode,
                        a2_1_7s,
                        A7_4_1s,
                        A7_4_2s,
                        A7_4_3s,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_3_6S});
            return ((int)(results[0]));
        }
        
        public void InsertDispatchFormAsync(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S) {
            this.InsertDispatchFormAsync(tre_ids, ope_ids, vic_ids, dateNowS, authorityS, checkedS, a0_1_1S, a1_1_1S, a1_1_2S, a1_2_1S, a1_2_2S, a1_2_3S, a1_2_4S, a1_2_5S, a1_2_6S, a1_2_7S, a1_2_8S, a1_4_1S, a1_4_2S, a1_5_1S, a2_1_1S, a2_1_2S, a2_1_3S, a2_1_4S, a2_1_5S, a2_1_6S, a2_3_1S, a2_3_2S, a2_3_3S, a3_2_1S, a5_1_1S, a5_1_2S, a5_1_3S, a5_1_4S, a5_1_5S, a5_2_1S, a5_2_2S, a5_2_3S, a5_2_4S, a5_2_5S, a6_1_1S, a6_1_2S, a6_1_3S, a6_1_4S, a6_1_5S, a6_1_6S, a6_1_7S, a7_1_1S, a7_1_2S, a7_1_3S, a7_1_4S, a7_1_5S, a7_1_6S, a7_2_1S, a7_2_2S, a7_2_3S, a7_2_4S, a7_3_1S, a7_3_2S, a7_3_3S, a7_3_4S, a7_3_5S, a0_2_1S, ope_Datetimes, A5_1_1_CODES, A7_1_4_CODES, A5_2_1CODES, A5_2_2CODES, A5_2_3CODES, A5_2_4CODES, A5_2_5CODES, A5_2_1DEP, A5_2_2DEP, A5_2_3DEP, A5_2_4DEP, A5_2_5DEP, A2_3_4S, A0_2_1sCode, a2_1_7s, A7_4_1s, A7_4_2s, A7_4_3s, A5_3_1S, A5_3_2S, A5_3_3S, A5_3_4S, A5_3_5S, A5_3_6S, null);
        }
        
        public void InsertDispatchFormAsync(string tre_ids, string ope_ids, string vic_ids, string dateNowS, string authorityS, string checkedS, string a0_1_1S, string a1_1_1S, string a1_1_2S, string a1_2_1S, string a1_2_2S, string a1_2_3S, string a1_2_4S, string a1_2_5S, string a1_2_6S, string a1_2_7S, string a1_2_8S, string a1_4_1S, string a1_4_2S, string a1_5_1S, string a2_1_1S, string a2_1_2S, string a2_1_3S, string a2_1_4S, string a2_1_5S, string a2_1_6S, string a2_3_1S, string a2_3_2S, string a2_3_3S, string a3_2_1S, string a5_1_1S, string a5_1_2S, string a5_1_3S, string a5_1_4S, string a5_1_5S, string a5_2_1S, string a5_2_2S, string a5_2_3S, string a5_2_4S, string a5_2_5S, string a6_1_1S, string a6_1_2S, string a6_1_3S, string a6_1_4S, string a6_1_5S, string a6_1_6S, string a6_1_7S, string a7_1_1S, string a7_1_2S, string a7_1_3S, string a7_1_4S, string a7_1_5S, string a7_1_6S, string a7_2_1S, string a7_2_2S, string a7_2_3S, string a7_2_4S, string a7_3_1S, string a7_3_2S, string a7_3_3S, string a7_3_4S, string a7_3_5S, string a0_2_1S, string ope_Datetimes, string A5_1_1_CODES, string A7_1_4_CODES, string A5_2_1CODES, string A5_2_2CODES, string A5_2_3CODES, string A5_2_4CODES, string A5_2_5CODES, string A5_2_1DEP, string A5_2_2DEP, string A5_2_3DEP, string A5_2_4DEP, string A5_2_5DEP, string A2_3_4S, string A0_2_1sCode, string a2_1_7s, string A7_4_1s, string A7_4_2s, string A7_4_3s, string A5_3_1S, string A5_3_2S, string A5_3_3S, string A5_3_4S, string A5_3_5S, string A5_3_6S, object userState) {
            if ((this.InsertDispatchFormOperationCompleted == null)) {
                this.InsertDispatchFormOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInsertDispatchFormOperationCompleted);
            }
            this.InvokeAsync("InsertDispatchForm", new object[] {
                        tre_ids,
                        ope_ids,
                        vic_ids,
                        dateNowS,
                        authorityS,
                        checkedS,
                        a0_1_1S,
                        a1_1_1S,
                        a1_1_2S,
                        a1_2_1S,
                        a1_2_2S,
                        a1_2_3S,
                        a1_2_4S,
                        a1_2_5S,
                        a1_2_6S,
                        a1_2_7S,
                        a1_2_8S,
                        a1_4_1S,
                        a1_4_2S,
                        a1_5_1S,
                        a2_1_1S,
                        a2_1_2S,
                        a2_1_3S,
                        a2_1_4S,
                        a2_1_5S,
                        a2_1_6S,
                        a2_3_1S,
                        a2_3_2S,
                        a2_3_3S,
                        a3_2_1S,
                        a5_1_1S,
                        a5_1_2S,
                        a5_1_3S,
                        a5_1_4S,
                        a5_1_5S,
                        a5_2_1S,
                        a5_2_2S,
                        a5_2_3S,
                        a5_2_4S,
                        a5_2_5S,
                        a6_1_1S,
                        a6_1_2S,
                        a6_1_3S,
                        a6_1_4S,
                        a6_1_5S,
                        a6_1_6S,
                        a6_1_7S,
                        a7_1_1S,
                        a7_1_2S,
                        a7_1_3S,
                        a7_1_4S,
                        a7_1_5S,
                        a7_1_6S,
                        a7_2_1S,
                        a7_2_2S,
                        a7_2_3S,
                        a7_2_4S,
                        a7_3_1S,
                        a7_3_2S,
                        a7_3_3S,
                        a7_3_4S,
                        a7_3_5S,
                        a0_2_1S,
                        ope_Datetimes,
                        A5_1_1_CODES,
                        A7_1_4_CODES,
                        A5_2_1CODES,
                        A5_2_2CODES,
                        A5_2_3CODES,
                        A5_2_4CODES,
                        A5_2_5CODES,
                        A5_2_1DEP,
                        A5_2_2DEP,
                        A5_2_3DEP,
                        A5_2_4DEP,
                        A5_2_5DEP,
                        A2_3_4S,
                        A0_2_1sCode,
                        a2_1_7s,
                        A7_4_1s,
                        A7_4_2s,
                        A7_4_3s,
                        A5_3_1S,
                        A5_3_2S,
                        A5_3_3S,
                        A5_3_4S,
                        A5_3_5S,
                        A5_3_6S}, this.InsertDispatchFormOperationCompleted, userState);
        }
        
        private void OnInsertDispatchFormOperationCompleted(object arg) {
            if ((this.InsertDispatchFormCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InsertDispatchFormCompleted(this, new InsertDispatchFormCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
