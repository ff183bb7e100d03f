#pragma warning disable 1591

namespace KSuiteService.KV2Services {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="kessv2Soap", Namespace="http://obnovel.to/")]
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback remcfgxcoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendverinfoxcoreOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_versionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getseedOperationCompleted;
        
        private System.Threading.SendOrPostCallback getserverdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback authOperationCompleted;
        
        private System.Threading.SendOrPostCallback gptOperationCompleted;
        
        private System.Threading.SendOrPostCallback has_kess_abbOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_abbOperationCompleted;
        
        private System.Threading.SendOrPostCallback g36lenOperationCompleted;
        
        private System.Threading.SendOrPostCallback g36fileOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendata1OperationCompleted;
        
        private System.Threading.SendOrPostCallback sendata2OperationCompleted;
        
        private System.Threading.SendOrPostCallback sendata3OperationCompleted;
        
        private System.Threading.SendOrPostCallback g37lenOperationCompleted;
        
        private System.Threading.SendOrPostCallback g37fileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getksuiteinfofilelengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback getksuiteupdinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getksuitefileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getinfofilelengthOperationCompleted;
        
        private System.Threading.SendOrPostCallback getupdinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback isgosdownloadenabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback slfOperationCompleted;
        
        private System.Threading.SendOrPostCallback slf_1OperationCompleted;
        
        private System.Threading.SendOrPostCallback SendKESSInternalLOGOperationCompleted;
        
        private System.Threading.SendOrPostCallback getvagfilelenabbOperationCompleted;
        
        private System.Threading.SendOrPostCallback getvagfileabbOperationCompleted;
        
        private System.Threading.SendOrPostCallback getvagfilelenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getvagfileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCVNabbOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTradeInDaysLeftOperationCompleted;
        
        private System.Threading.SendOrPostCallback getVRfileabbOperationCompleted;
        
        private System.Threading.SendOrPostCallback compressFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback compressFile1OperationCompleted;
        
        private System.Threading.SendOrPostCallback checkcfgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getcfgOperationCompleted;
        
        private System.Threading.SendOrPostCallback remcfgOperationCompleted;
        
        private System.Threading.SendOrPostCallback logimportcfgOperationCompleted;
        
        private System.Threading.SendOrPostCallback savecfgOperationCompleted;
        
        private System.Threading.SendOrPostCallback checkcfg37OperationCompleted;
        
        private System.Threading.SendOrPostCallback getcfg37OperationCompleted;
        
        private System.Threading.SendOrPostCallback remcfg37OperationCompleted;
        
        private System.Threading.SendOrPostCallback usr_registeredOperationCompleted;
        
        private System.Threading.SendOrPostCallback usr_registered_ssoOperationCompleted;
        
        private System.Threading.SendOrPostCallback usr_check_registered_ssoOperationCompleted;
        
        private System.Threading.SendOrPostCallback check_emailOperationCompleted;
        
        private System.Threading.SendOrPostCallback reguserOperationCompleted;
        
        private System.Threading.SendOrPostCallback register_userOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_registered_user_logo_imageOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_registered_user_dataOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_registered_user_id_by_device_snOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_subscription_infoOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_subscription_info1OperationCompleted;
        
        private System.Threading.SendOrPostCallback sendverinfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback sfbkOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendsetuplogOperationCompleted;
        
        private System.Threading.SendOrPostCallback seed_keyOperationCompleted;
        
        private System.Threading.SendOrPostCallback seed_key_id_randomOperationCompleted;
        
        private System.Threading.SendOrPostCallback write_device_operation_infoOperationCompleted;
        
        private System.Threading.SendOrPostCallback authxcoreOperationCompleted;

        private System.Threading.SendOrPostCallback checkcfgxcoreOperationCompleted;

        private System.Threading.SendOrPostCallback getcfgxcoreOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public kessv2() {
            this.Url = global::KSuiteService.Properties.Settings.Default.KSuiteService_KV2Services_kessv2;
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

        public event remcfgxcoreCompletedEventHandler remcfgxcoreCompleted;

        public event sendverinfoxcoreCompletedEventHandler sendverinfoxcoreCompleted;

        public event save_versionCompletedEventHandler save_versionCompleted;
        
        public event getseedCompletedEventHandler getseedCompleted;
        
        public event getserverdateCompletedEventHandler getserverdateCompleted;
        
        public event authCompletedEventHandler authCompleted;
        
        public event gptCompletedEventHandler gptCompleted;
        
        public event has_kess_abbCompletedEventHandler has_kess_abbCompleted;
        
        public event get_abbCompletedEventHandler get_abbCompleted;
        
        public event g36lenCompletedEventHandler g36lenCompleted;
        
        public event g36fileCompletedEventHandler g36fileCompleted;
        
        public event sendata1CompletedEventHandler sendata1Completed;
        
        public event sendata2CompletedEventHandler sendata2Completed;
        
        public event sendata3CompletedEventHandler sendata3Completed;
        
        public event g37lenCompletedEventHandler g37lenCompleted;
        
        public event g37fileCompletedEventHandler g37fileCompleted;
        
        public event getksuiteinfofilelengthCompletedEventHandler getksuiteinfofilelengthCompleted;
        
        public event getksuiteupdinfoCompletedEventHandler getksuiteupdinfoCompleted;
        
        public event getksuitefileCompletedEventHandler getksuitefileCompleted;
        
        public event getinfofilelengthCompletedEventHandler getinfofilelengthCompleted;
        
        public event getupdinfoCompletedEventHandler getupdinfoCompleted;
        
        public event getfileCompletedEventHandler getfileCompleted;
        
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
}

#pragma warning restore 1591
