namespace EvdaTra.CallCenter.GUI.WinApp.WSCCMap {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.CodeDom.Compiler;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void InsertCCMapCMDCompletedEventHandler(object sender, InsertCCMapCMDCompletedEventArgs e);
}
