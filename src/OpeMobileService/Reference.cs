namespace EvdaTra.CallCenter.GUI.WinApp.OpeMobileService {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void sendMobileOperationCompletedEventHandler(object sender, sendMobileOperationCompletedEventArgs e);
}
