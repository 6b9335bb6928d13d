namespace EvdaTra.CallCenter.GUI.WinApp.WSDownloadData {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WSDownloadDataSoap", Namespace="http://tempuri.org/")]
    public partial class WSDownloadData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getUpdatedRecordListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdatedRecordList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdatedRecordList3OperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdatedRecordOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WSDownloadData() {
            this.Url = global::EvdaTra.CallCenter.GUI.WinApp.Properties.Settings.Default.EvdaTra_CallCenter_GUI_WinApp_WSDownloadData_WSDownloadData;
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
        public event getUpdatedRecordListCompletedEventHandler getUpdatedRecordListCompleted;
        
        /// <remarks/>
        public event getUpdatedRecordList2CompletedEventHandler getUpdatedRecordList2Completed;
        
        /// <remarks/>
        public event getUpdatedRecordList3CompletedEventHandler getUpdatedRecordList3Completed;
        
        /// <remarks/>
        public event getUpdatedRecordCompletedEventHandler getUpdatedRecordCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUpdatedRecordList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getUpdatedRecordList(string tableName, string lastUpdate) {
            object[] results = this.Invoke("getUpdatedRecordList", new object[] {
                        tableName,
                        lastUpdate});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdatedRecordListAsync(string tableName, string lastUpdate) {
            this.getUpdatedRecordListAsync(tableName, lastUpdate, null);
        }
        
        /// <remarks/>
        public void getUpdatedRecordListAsync(string tableName, string lastUpdate, object userState) {
            if ((this.getUpdatedRecordListOperationCompleted == null)) {
                this.getUpdatedRecordListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatedRecordListOperationCompleted);
            }
            this.InvokeAsync("getUpdatedRecordList", new object[] {
                        tableName,
                        lastUpdate}, this.getUpdatedRecordListOperationCompleted, userState);
        }
        
        private void OngetUpdatedRecordListOperationCompleted(object arg) {
            if ((this.getUpdatedRecordListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatedRecordListCompleted(this, new getUpdatedRecordListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUpdatedRecordList2", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getUpdatedRecordList2(string tableName, string lastUpdate, string provinceID) {
            object[] results = this.Invoke("getUpdatedRecordList2", new object[] {
                        tableName,
                        lastUpdate,
                        provinceID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdatedRecordList2Async(string tableName, string lastUpdate, string provinceID) {
            this.getUpdatedRecordList2Async(tableName, lastUpdate, provinceID, null);
        }
        
        /// <remarks/>
        public void getUpdatedRecordList2Async(string tableName, string lastUpdate, string provinceID, object userState) {
            if ((this.getUpdatedRecordList2OperationCompleted == null)) {
                this.getUpdatedRecordList2OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatedRecordList2OperationCompleted);
            }
            this.InvokeAsync("getUpdatedRecordList2", new object[] {
                        tableName,
                        lastUpdate,
                        provinceID}, this.getUpdatedRecordList2OperationCompleted, userState);
        }
        
        private void OngetUpdatedRecordList2OperationCompleted(object arg) {
            if ((this.getUpdatedRecordList2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatedRecordList2Completed(this, new getUpdatedRecordList2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUpdatedRecordList3", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getUpdatedRecordList3(string tableName, string lastUpdate, string provinceID) {
            object[] results = this.Invoke("getUpdatedRecordList3", new object[] {
                        tableName,
                        lastUpdate,
                        provinceID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdatedRecordList3Async(string tableName, string lastUpdate, string provinceID) {
            this.getUpdatedRecordList3Async(tableName, lastUpdate, provinceID, null);
        }
        
        /// <remarks/>
        public void getUpdatedRecordList3Async(string tableName, string lastUpdate, string provinceID, object userState) {
            if ((this.getUpdatedRecordList3OperationCompleted == null)) {
                this.getUpdatedRecordList3OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatedRecordList3OperationCompleted);
            }
            this.InvokeAsync("getUpdatedRecordList3", new object[] {
                        tableName,
                        lastUpdate,
                        provinceID}, this.getUpdatedRecordList3OperationCompleted, userState);
        }
        
        private void OngetUpdatedRecordList3OperationCompleted(object arg) {
            if ((this.getUpdatedRecordList3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatedRecordList3Completed(this, new getUpdatedRecordList3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/getUpdatedRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataSet getUpdatedRecord(string tableName, string recID) {
            object[] results = this.Invoke("getUpdatedRecord", new object[] {
                        tableName,
                        recID});
            return ((System.Data.DataSet)(results[0]));
        }
        
        /// <remarks/>
        public void getUpdatedRecordAsync(string tableName, string recID) {
            this.getUpdatedRecordAsync(tableName, recID, null);
        }
        
        /// <remarks/>
        public void getUpdatedRecordAsync(string tableName, string recID, object userState) {
            if ((this.getUpdatedRecordOperationCompleted == null)) {
                this.getUpdatedRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatedRecordOperationCompleted);
            }
            this.InvokeAsync("getUpdatedRecord", new object[] {
                        tableName,
                        recID}, this.getUpdatedRecordOperationCompleted, userState);
        }
        
        private void OngetUpdatedRecordOperationCompleted(object arg) {
            if ((this.getUpdatedRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatedRecordCompleted(this, new getUpdatedRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public partial class getUpdatedRecordListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatedRecordListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUpdatedRecordList2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatedRecordList2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUpdatedRecordList3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatedRecordList3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUpdatedRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatedRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Data.DataSet Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Data.DataSet)(this.results[0]));
            }
        }
    }
}
