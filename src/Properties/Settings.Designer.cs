namespace ServiceClient.Properties {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.8.1.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.activation-one.example/?/page/wsdl.activation-api.xml")]
        public string ServiceClient_ActivationWebService_ActivationAPIService {
            get {
                return ((string)(this["ServiceClient_ActivationWebService_ActivationAPIService"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://www.activation-two.example/?/page/wsdl.activation-api.xml")]
        public string ServiceClient_MiralorActivationWebService_ActivationAPIService {
            get {
                return ((string)(this["ServiceClient_MiralorActivationWebService_ActivationAPIService"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.activation-one.example/?/page/wsdl.activation-api.xml")]
        public string ServiceClient_HTTPActivationWebService_ActivationAPIService {
            get {
                return ((string)(this["ServiceClient_HTTPActivationWebService_ActivationAPIService"]));
            }
        }
        
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("http://www.activation-two.example/?/page/wsdl.activation-api.xml")]
        public string ServiceClient_HttpMiralorActivationWebService_ActivationAPIService {
            get {
                return ((string)(this["ServiceClient_HttpMiralorActivationWebService_ActivationAPIService"]));
            }
        }
    }
}
