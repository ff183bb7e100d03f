namespace KSuiteService.KV2Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompleted {
            add {
                get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent1 = this.get_registered_user_id_by_device_snCompletedEvent;
                get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent2;
                do {
                    get_registered_user_id_by_device_snCompletedEvent2 = get_registered_user_id_by_device_snCompletedEvent1;
                    get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent3 = (get_registered_user_id_by_device_snCompletedEventHandler)System.Delegate.Combine(get_registered_user_id_by_device_snCompletedEvent2, value);
                    get_registered_user_id_by_device_snCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_registered_user_id_by_device_snCompletedEvent, get_registered_user_id_by_device_snCompletedEvent3, get_registered_user_id_by_device_snCompletedEvent2);
                } while ((object)get_registered_user_id_by_device_snCompletedEvent1 != (object)get_registered_user_id_by_device_snCompletedEvent2);
            }
            remove {
                get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent1 = this.get_registered_user_id_by_device_snCompletedEvent;
                get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent2;
                do {
                    get_registered_user_id_by_device_snCompletedEvent2 = get_registered_user_id_by_device_snCompletedEvent1;
                    get_registered_user_id_by_device_snCompletedEventHandler get_registered_user_id_by_device_snCompletedEvent3 = (get_registered_user_id_by_device_snCompletedEventHandler)System.Delegate.Remove(get_registered_user_id_by_device_snCompletedEvent2, value);
                    get_registered_user_id_by_device_snCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_registered_user_id_by_device_snCompletedEvent, get_registered_user_id_by_device_snCompletedEvent3, get_registered_user_id_by_device_snCompletedEvent2);
                } while ((object)get_registered_user_id_by_device_snCompletedEvent1 != (object)get_registered_user_id_by_device_snCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event get_subscription_infoCompletedEventHandler get_subscription_infoCompleted {
            add {
                get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent1 = this.get_subscription_infoCompletedEvent;
                get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent2;
                do {
                    get_subscription_infoCompletedEvent2 = get_subscription_infoCompletedEvent1;
                    get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent3 = (get_subscription_infoCompletedEventHandler)System.Delegate.Combine(get_subscription_infoCompletedEvent2, value);
                    get_subscription_infoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_subscription_infoCompletedEvent, get_subscription_infoCompletedEvent3, get_subscription_infoCompletedEvent2);
                } while ((object)get_subscription_infoCompletedEvent1 != (object)get_subscription_infoCompletedEvent2);
            }
            remove {
                get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent1 = this.get_subscription_infoCompletedEvent;
                get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent2;
                do {
                    get_subscription_infoCompletedEvent2 = get_subscription_infoCompletedEvent1;
                    get_subscription_infoCompletedEventHandler get_subscription_infoCompletedEvent3 = (get_subscription_infoCompletedEventHandler)System.Delegate.Remove(get_subscription_infoCompletedEvent2, value);
                    get_subscription_infoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_subscription_infoCompletedEvent, get_subscription_infoCompletedEvent3, get_subscription_infoCompletedEvent2);
                } while ((object)get_subscription_infoCompletedEvent1 != (object)get_subscription_infoCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event get_subscription_info1CompletedEventHandler get_subscription_info1Completed {
            add {
                get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent1 = this.get_subscription_info1CompletedEvent;
                get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent2;
                do {
                    get_subscription_info1CompletedEvent2 = get_subscription_info1CompletedEvent1;
                    get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent3 = (get_subscription_info1CompletedEventHandler)System.Delegate.Combine(get_subscription_info1CompletedEvent2, value);
                    get_subscription_info1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_subscription_info1CompletedEvent, get_subscription_info1CompletedEvent3, get_subscription_info1CompletedEvent2);
                } while ((object)get_subscription_info1CompletedEvent1 != (object)get_subscription_info1CompletedEvent2);
            }
            remove {
                get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent1 = this.get_subscription_info1CompletedEvent;
                get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent2;
                do {
                    get_subscription_info1CompletedEvent2 = get_subscription_info1CompletedEvent1;
                    get_subscription_info1CompletedEventHandler get_subscription_info1CompletedEvent3 = (get_subscription_info1CompletedEventHandler)System.Delegate.Remove(get_subscription_info1CompletedEvent2, value);
                    get_subscription_info1CompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.get_subscription_info1CompletedEvent, get_subscription_info1CompletedEvent3, get_subscription_info1CompletedEvent2);
                } while ((object)get_subscription_info1CompletedEvent1 != (object)get_subscription_info1CompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event sendverinfoCompletedEventHandler sendverinfoCompleted {
            add {
                sendverinfoCompletedEventHandler sendverinfoCompletedEvent1 = this.sendverinfoCompletedEvent;
                sendverinfoCompletedEventHandler sendverinfoCompletedEvent2;
                do {
                    sendverinfoCompletedEvent2 = sendverinfoCompletedEvent1;
                    sendverinfoCompletedEventHandler sendverinfoCompletedEvent3 = (sendverinfoCompletedEventHandler)System.Delegate.Combine(sendverinfoCompletedEvent2, value);
                    sendverinfoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.sendverinfoCompletedEvent, sendverinfoCompletedEvent3, sendverinfoCompletedEvent2);
                } while ((object)sendverinfoCompletedEvent1 != (object)sendverinfoCompletedEvent2);
            }
            remove {
                sendverinfoCompletedEventHandler sendverinfoCompletedEvent1 = this.sendverinfoCompletedEvent;
                sendverinfoCompletedEventHandler sendverinfoCompletedEvent2;
                do {
                    sendverinfoCompletedEvent2 = sendverinfoCompletedEvent1;
                    sendverinfoCompletedEventHandler sendverinfoCompletedEvent3 = (sendverinfoCompletedEventHandler)System.Delegate.Remove(sendverinfoCompletedEvent2, value);
                    sendverinfoCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.sendverinfoCompletedEvent, sendverinfoCompletedEvent3, sendverinfoCompletedEvent2);
                } while ((object)sendverinfoCompletedEvent1 != (object)sendverinfoCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event sfbkCompletedEventHandler sfbkCompleted {
            add {
                sfbkCompletedEventHandler sfbkCompletedEvent1 = this.sfbkCompletedEvent;
                sfbkCompletedEventHandler sfbkCompletedEvent2;
                do {
                    sfbkCompletedEvent2 = sfbkCompletedEvent1;
                    sfbkCompletedEventHandler sfbkCompletedEvent3 = (sfbkCompletedEventHandler)System.Delegate.Combine(sfbkCompletedEvent2, value);
                    sfbkCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.sfbkCompletedEvent, sfbkCompletedEvent3, sfbkCompletedEvent2);
                } while ((object)sfbkCompletedEvent1 != (object)sfbkCompletedEvent2);
            }
            remove {
                sfbkCompletedEventHandler sfbkCompletedEvent1 = this.sfbkCompletedEvent;
                sfbkCompletedEventHandler sfbkCompletedEvent2;
                do {
                    sfbkCompletedEvent2 = sfbkCompletedEvent1;
                    sfbkCompletedEventHandler sfbkCompletedEvent3 = (sfbkCompletedEventHandler)System.Delegate.Remove(sfbkCompletedEvent2, value);
                    sfbkCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.sfbkCompletedEvent, sfbkCompletedEvent3, sfbkCompletedEvent2);
                } while ((object)sfbkCompletedEvent1 != (object)sfbkCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event sendsetuplogCompletedEventHandler sendsetuplogCompleted {
            add {
                sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent1 = this.sendsetuplogCompletedEvent;
                sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent2;
                do {
                    sendsetuplogCompletedEvent2 = sendsetuplogCompletedEvent1;
                    sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent3 = (sendsetuplogCompletedEventHandler)System.Delegate.Combine(sendsetuplogCompletedEvent2, value);
                    sendsetuplogCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.sendsetuplogCompletedEvent, sendsetuplogCompletedEvent3, sendsetuplogCompletedEvent2);
                } while ((object)sendsetuplogCompletedEvent1 != (object)sendsetuplogCompletedEvent2);
            }
            remove {
                sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent1 = this.sendsetuplogCompletedEvent;
                sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent2;
                do {
                    sendsetuplogCompletedEvent2 = sendsetuplogCompletedEvent1;
                    sendsetuplogCompletedEventHandler sendsetuplogCompletedEvent3 = (sendsetuplogCompletedEventHandler)System.Delegate.Remove(sendsetuplogCompletedEvent2, value);
                    sendsetuplogCompletedEvent1 = System.Threading.Interlocked.CompareExchange(ref this.sendsetuplogCompletedEvent, sendsetuplogCompletedEvent3, sendsetuplogCompletedEvent2);
                } while ((object)sendsetuplogCompletedEvent1 != (object)sendsetuplogCompletedEvent2);
            }
        }
        
        /// <remarks/>
        public event seed_keyCompletedEventHandler seed_keyCompleted;
        
        /// <remarks/>
        public event seed_key_id_randomCompletedEventHandler seed_key_id_randomCompleted;
        
        /// <remarks/>
        public event write_device_operation_infoCompletedEventHandler write_device_operation_infoCompleted;
        
        /// <remarks/>
        public event authxcoreCompletedEventHandler authxcoreCompleted;
        
        /// <remarks/>
        public event checkcfgxcoreCompletedEventHandler checkcfgxcoreCompleted;
        
        /// <remarks/>
        public event getcfgxcoreCompletedEventHandler getcfgxcoreCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/remcfgxcore", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int remcfgxcore(string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("remcfgxcore", new object[] {
                        id_sn,
                        sign});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void remcfgxcoreAsync(string id_sn, byte[] sign) {
            this.remcfgxcoreAsync(id_sn, sign, null);
        }
        
        /// <remarks/>
        public void remcfgxcoreAsync(string id_sn, byte[] sign, object userState) {
            if ((this.remcfgxcoreOperationCompleted == null)) {
                this.remcfgxcoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremcfgxcoreOperationCompleted);
            }
            this.InvokeAsync("remcfgxcore", new object[] {
                        id_sn,
                        sign}, this.remcfgxcoreOperationCompleted, userState);
        }
        
        private void OnremcfgxcoreOperationCompleted(object arg) {
            if ((this.remcfgxcoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remcfgxcoreCompleted(this, new remcfgxcoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sendverinfoxcore", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendverinfoxcore(string id_sn, string versioninfo, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("sendverinfoxcore", new object[] {
                        id_sn,
                        versioninfo,
                        sign});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void sendverinfoxcoreAsync(string id_sn, string versioninfo, byte[] sign) {
            this.sendverinfoxcoreAsync(id_sn, versioninfo, sign, null);
        }
        
        /// <remarks/>
        public void sendverinfoxcoreAsync(string id_sn, string versioninfo, byte[] sign, object userState) {
            if ((this.sendverinfoxcoreOperationCompleted == null)) {
                this.sendverinfoxcoreOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendverinfoxcoreOperationCompleted);
            }
            this.InvokeAsync("sendverinfoxcore", new object[] {
                        id_sn,
                        versioninfo,
                        sign}, this.sendverinfoxcoreOperationCompleted, userState);
        }
        
        private void OnsendverinfoxcoreOperationCompleted(object arg) {
            if ((this.sendverinfoxcoreCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendverinfoxcoreCompleted(this, new sendverinfoxcoreCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/save_version", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void save_version(string id_sn, string version) {
            this.Invoke("save_version", new object[] {
                        id_sn,
                        version});
        }
        
        /// <remarks/>
        public void save_versionAsync(string id_sn, string version) {
            this.save_versionAsync(id_sn, version, null);
        }
        
        /// <remarks/>
        public void save_versionAsync(string id_sn, string version, object userState) {
            if ((this.save_versionOperationCompleted == null)) {
                this.save_versionOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_versionOperationCompleted);
            }
            this.InvokeAsync("save_version", new object[] {
                        id_sn,
                        version}, this.save_versionOperationCompleted, userState);
        }
        
        private void Onsave_versionOperationCompleted(object arg) {
            if ((this.save_versionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_versionCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getseed", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long getseed() {
            object[] results = this.Invoke("getseed", new object[0]);
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void getseedAsync() {
            this.getseedAsync(null);
        }
        
        /// <remarks/>
        public void getseedAsync(object userState) {
            if ((this.getseedOperationCompleted == null)) {
                this.getseedOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetseedOperationCompleted);
            }
            this.InvokeAsync("getseed", new object[0], this.getseedOperationCompleted, userState);
        }
        
        private void OngetseedOperationCompleted(object arg) {
            if ((this.getseedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getseedCompleted(this, new getseedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getserverdate", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getserverdate() {
            object[] results = this.Invoke("getserverdate", new object[0]);
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void getserverdateAsync() {
            this.getserverdateAsync(null);
        }
        
        /// <remarks/>
        public void getserverdateAsync(object userState) {
            if ((this.getserverdateOperationCompleted == null)) {
                this.getserverdateOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetserverdateOperationCompleted);
            }
            this.InvokeAsync("getserverdate", new object[0], this.getserverdateOperationCompleted, userState);
        }
        
        private void OngetserverdateOperationCompleted(object arg) {
            if ((this.getserverdateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getserverdateCompleted(this, new getserverdateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/auth", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int auth(string id_sn, string prd_cat, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("auth", new object[] {
                        id_sn,
                        prd_cat,
                        sign});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void authAsync(string id_sn, string prd_cat, byte[] sign) {
            this.authAsync(id_sn, prd_cat, sign, null);
        }
        
        /// <remarks/>
        public void authAsync(string id_sn, string prd_cat, byte[] sign, object userState) {
            if ((this.authOperationCompleted == null)) {
                this.authOperationCompleted = new System.Threading.SendOrPostCallback(this.OnauthOperationCompleted);
            }
            this.InvokeAsync("auth", new object[] {
                        id_sn,
                        prd_cat,
                        sign}, this.authOperationCompleted, userState);
        }
        
        private void OnauthOperationCompleted(object arg) {
            if ((this.authCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.authCompleted(this, new authCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/gpt", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int gpt(string id_sn, string prd_cat, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign, ref string data) {
            object[] results = this.Invoke("gpt", new object[] {
                        id_sn,
                        prd_cat,
                        sign,
                        data});
            data = ((string)(results[1]));
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void gptAsync(string id_sn, string prd_cat, byte[] sign, string data) {
            this.gptAsync(id_sn, prd_cat, sign, data, null);
        }
        
        /// <remarks/>
        public void gptAsync(string id_sn, string prd_cat, byte[] sign, string data, object userState) {
            if ((this.gptOperationCompleted == null)) {
                this.gptOperationCompleted = new System.Threading.SendOrPostCallback(this.OngptOperationCompleted);
            }
            this.InvokeAsync("gpt", new object[] {
                        id_sn,
                        prd_cat,
                        sign,
                        data}, this.gptOperationCompleted, userState);
        }
        
        private void OngptOperationCompleted(object arg) {
            if ((this.gptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gptCompleted(this, new gptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/has_kess_abb", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int has_kess_abb(string id_sn, string otp) {
            object[] results = this.Invoke("has_kess_abb", new object[] {
                        id_sn,
                        otp});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void has_kess_abbAsync(string id_sn, string otp) {
            this.has_kess_abbAsync(id_sn, otp, null);
        }
        
        /// <remarks/>
        public void has_kess_abbAsync(string id_sn, string otp, object userState) {
            if ((this.has_kess_abbOperationCompleted == null)) {
                this.has_kess_abbOperationCompleted = new System.Threading.SendOrPostCallback(this.Onhas_kess_abbOperationCompleted);
            }
            this.InvokeAsync("has_kess_abb", new object[] {
                        id_sn,
                        otp}, this.has_kess_abbOperationCompleted, userState);
        }
        
        private void Onhas_kess_abbOperationCompleted(object arg) {
            if ((this.has_kess_abbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.has_kess_abbCompleted(this, new has_kess_abbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/get_abb", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string get_abb(string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("get_abb", new object[] {
                        id_sn,
                        sign});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void get_abbAsync(string id_sn, byte[] sign) {
            this.get_abbAsync(id_sn, sign, null);
        }
        
        /// <remarks/>
        public void get_abbAsync(string id_sn, byte[] sign, object userState) {
            if ((this.get_abbOperationCompleted == null)) {
                this.get_abbOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_abbOperationCompleted);
            }
            this.InvokeAsync("get_abb", new object[] {
                        id_sn,
                        sign}, this.get_abbOperationCompleted, userState);
        }
        
        private void Onget_abbOperationCompleted(object arg) {
            if ((this.get_abbCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_abbCompleted(this, new get_abbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/g36len", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long g36len(string id_sn) {
            object[] results = this.Invoke("g36len", new object[] {
                        id_sn});
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void g36lenAsync(string id_sn) {
            this.g36lenAsync(id_sn, null);
        }
        
        /// <remarks/>
        public void g36lenAsync(string id_sn, object userState) {
            if ((this.g36lenOperationCompleted == null)) {
                this.g36lenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ong36lenOperationCompleted);
            }
            this.InvokeAsync("g36len", new object[] {
                        id_sn}, this.g36lenOperationCompleted, userState);
        }
        
        private void Ong36lenOperationCompleted(object arg) {
            if ((this.g36lenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g36lenCompleted(this, new g36lenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/g36file", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] g36file(int lunghezzaSegmento, int offsetSegmento, ref string md5, int lunghezzafile, string id_sn) {
            object[] results = this.Invoke("g36file", new object[] {
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn});
            md5 = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        public void g36fileAsync(int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn) {
            this.g36fileAsync(lunghezzaSegmento, offsetSegmento, md5, lunghezzafile, id_sn, null);
        }
        
        /// <remarks/>
        public void g36fileAsync(int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn, object userState) {
            if ((this.g36fileOperationCompleted == null)) {
                this.g36fileOperationCompleted = new System.Threading.SendOrPostCallback(this.Ong36fileOperationCompleted);
            }
            this.InvokeAsync("g36file", new object[] {
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn}, this.g36fileOperationCompleted, userState);
        }
        
        private void Ong36fileOperationCompleted(object arg) {
            if ((this.g36fileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g36fileCompleted(this, new g36fileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sendata1", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendata1(string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data1) {
            object[] results = this.Invoke("sendata1", new object[] {
                        id_sn,
                        data1});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void sendata1Async(string id_sn, byte[] data1) {
            this.sendata1Async(id_sn, data1, null);
        }
    }
}
