namespace KSuiteService.Properties {
    
    /// <summary>
    /// The web-service URLs of the two clients. The defaults point at the stand-in service on this
    /// machine (stubs/ServiceStandIn); a host's config file moves them.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/kessv2.asmx")]
        public string KSuiteService_KV2Services_kessv2 {
            get {
                return ((string)(this["KSuiteService_KV2Services_kessv2"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/ktag.asmx")]
        public string KSuiteService_KTAGServices_ktag {
            get {
                return ((string)(this["KSuiteService_KTAGServices_ktag"]));
            }
        }
    }
}
