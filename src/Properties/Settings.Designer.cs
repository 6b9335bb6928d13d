namespace EvdaTra.CallCenter.GUI.WinApp.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/OpeMobileService/OpeMobileService.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_OpeMobileService_OpeMobileService {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_OpeMobileService_OpeMobileService"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSCCMap/WSCCMap.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSCCMap_WSCCMap {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSCCMap_WSCCMap"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSDownloadData/WSDownloadData.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSDownloadData_WSDownloadData {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSDownloadData_WSDownloadData"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSFormInsertion/WSFormInsertion.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSFormInsertion_WSFormInsertion {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSFormInsertion_WSFormInsertion"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSEMSConnect/WSEMSConnect.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSEMSConnect_WSEMSConnect {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSEMSConnect_WSEMSConnect"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSMember/WSMember.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSMember_WSMember {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSMember_WSMember"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSMng/getWSBackagent.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSMng_getWSBackagent {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSMng_getWSBackagent"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WS_EMS_CALL/WS_EMS_CALL.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WS_EMS_CALL_WS_EMS_CALL {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WS_EMS_CALL_WS_EMS_CALL"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://127.0.0.1:18080/WSDownloadFile/WSDownloadFile.asmx")]
        public string EvdaTra_CallCenter_GUI_WinApp_WSDownloadFile_WSDownloadFile {
            get {
                return ((string)(this["EvdaTra_CallCenter_GUI_WinApp_WSDownloadFile_WSDownloadFile"]));
            }
        }
    }
}
