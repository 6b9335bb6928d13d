namespace EvdaTra.CallCenter.GUI.WinApp.WSDownloadData {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUpdatedRecordCompletedEventHandler(object sender, getUpdatedRecordCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUpdatedRecordList2CompletedEventHandler(object sender, getUpdatedRecordList2CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUpdatedRecordList3CompletedEventHandler(object sender, getUpdatedRecordList3CompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUpdatedRecordListCompletedEventHandler(object sender, getUpdatedRecordListCompletedEventArgs e);
}
