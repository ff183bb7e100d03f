/*
 * Client calls to a SOAP web service that registers users and devices, checks registration and
 * email, fetches user data, logo images, user IDs and subscription info, posts version, setup-log
 * and other reports, and exchanges seed/key data. Each operation comes as a blocking method and as
 * an event-based async pair. The blocking method packs its arguments into an object array in
 * parameter order and passes it to the base Invoke with the operation name. It then reads the int
 * return from element zero and any ref or out value from element one. Each Async method lazily
 * creates one SendOrPostCallback, caches it in a per-operation field and passes it to InvokeAsync;
 * on completion the matching On...OperationCompleted handler wraps the base
 * InvokeCompletedEventArgs in an operation-specific args type and raises that operation's event.
 * The cached callbacks and events are instance state shared by every call of an operation on one
 * proxy object.
 */
namespace KSuiteService.KV2Services {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs once the background call finishes. When this.usr_registeredCompletedEvent is null the outcome, including any
        /// Error, is dropped without being reported.
        /// </summary>
        private void Onusr_registeredOperationCompleted(object arg) {
            // InvokeAsync routes the finished call here through the cached callback on the context
            // captured when the call started, so a handler subscribed from a UI thread is raised
            // on that thread.
            if ((this.usr_registeredCompletedEvent != null)) {
                // SendOrPostCallback carries one untyped argument, so the base completion args
                // must be cast back before Results, Error, Cancelled and UserState can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged, so a subscriber
                // sees the same UserState it passed to the Async call and can match each
                // completion to its request.
                this.usr_registeredCompletedEvent(this, new usr_registeredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped binding: the request is one element named after the operation,
        /// with a child element per input parameter. The first attribute argument is the SOAPAction
        /// value sent with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/usr_registered_sso", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int usr_registered_sso(string id_sn, ref string token, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            // The ref token is both sent as an input and returned as an output, so the result
            // array holds the int return at index zero and the updated token at index one.
            object[] results = this.Invoke("usr_registered_sso", new object[] {
                        id_sn,
                        token,
                        sign});
            // The caller's token is overwritten only after Invoke returns, so a SOAP fault or
            // transport error thrown by Invoke leaves the caller's token as it was.
            token = ((string)(results[1]));
            // Unboxing needs the response to carry the return element; for example a result array
            // of {0, "abc"} leaves token as "abc" and returns 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState, so completions started through this overload carry a null
        /// UserState and cannot be told apart by state.
        /// </summary>
        public void usr_registered_ssoAsync(string id_sn, string token, byte[] sign) {
            this.usr_registered_ssoAsync(id_sn, token, sign, null);
        }
        
        /// <summary>
        /// Here token is taken by value: the token the server returns is not written back to the
        /// caller and can be read only from the Results that the completion handler forwards.
        /// </summary>
        public void usr_registered_ssoAsync(string id_sn, string token, byte[] sign, object userState) {
            // The callback is built on first use and cached, so later async calls of this
            // operation on this proxy reuse the same delegate.
            if ((this.usr_registered_ssoOperationCompleted == null)) {
                this.usr_registered_ssoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusr_registered_ssoOperationCompleted);
            }
            // Returns without waiting; server faults and transport errors arrive later in the
            // completed event's Error rather than being thrown here.
            this.InvokeAsync("usr_registered_sso", new object[] {
                        id_sn,
                        token,
                        sign}, this.usr_registered_ssoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same pattern as the other handlers. When this.usr_registered_ssoCompletedEvent is null the result and any error are
        /// lost.
        /// </summary>
        private void Onusr_registered_ssoOperationCompleted(object arg) {
            if ((this.usr_registered_ssoCompletedEvent != null)) {
                // Cast back from object because the callback signature passes the completion data
                // untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the synchronous layout: the int return at index zero and the
                // returned token at index one.
                this.usr_registered_ssoCompletedEvent(this, new usr_registered_ssoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding as the other operations; only the operation and action
        /// names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/usr_check_registered_sso", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int usr_check_registered_sso(string id_sn) {
            // Only id_sn is sent and nothing but the int return comes back, so the result array
            // has one element.
            object[] results = this.Invoke("usr_check_registered_sso", new object[] {
                        id_sn});
            // The int is passed through as the server sent it; this proxy attaches no meaning to
            // particular values.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void usr_check_registered_ssoAsync(string id_sn) {
            this.usr_check_registered_ssoAsync(id_sn, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event, letting callers tell
        /// overlapping requests apart.
        /// </summary>
        public void usr_check_registered_ssoAsync(string id_sn, object userState) {
            // Lazily created once and then reused for every later call of this operation on the
            // same instance.
            if ((this.usr_check_registered_ssoOperationCompleted == null)) {
                this.usr_check_registered_ssoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusr_check_registered_ssoOperationCompleted);
            }
            // The single-element argument array must match the one input parameter of the blocking
            // method, whose signature describes the request.
            this.InvokeAsync("usr_check_registered_sso", new object[] {
                        id_sn}, this.usr_check_registered_ssoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when usr_check_registered_ssoCompletedEvent has subscribers;
        /// otherwise the result and any Error are discarded.
        /// </summary>
        private void Onusr_check_registered_ssoOperationCompleted(object arg) {
            if ((this.usr_check_registered_ssoCompletedEvent != null)) {
                // Recover the typed completion data from the untyped callback argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapper exposes the same Results array as the blocking call, with the int
                // return at index zero.
                this.usr_check_registered_ssoCompletedEvent(this, new usr_check_registered_ssoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wrapped literal binding; the request holds a single email element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/check_email", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int check_email(string email) {
            // The email string is sent exactly as given; no trimming, case change or format check
            // is done before sending.
            object[] results = this.Invoke("check_email", new object[] {
                        email});
            // Returns the server's int status unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void check_emailAsync(string email) {
            this.check_emailAsync(email, null);
        }
        
        /// <summary>
        /// userState is passed through to the completed event so the caller can identify this
        /// request.
        /// </summary>
        public void check_emailAsync(string email, object userState) {
            // The callback is created on the first async call and cached in the field for every
            // later one.
            if ((this.check_emailOperationCompleted == null)) {
                this.check_emailOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncheck_emailOperationCompleted);
            }
            // Completion goes to Oncheck_emailOperationCompleted through the cached callback.
            this.InvokeAsync("check_email", new object[] {
                        email}, this.check_emailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when check_emailCompletedEvent has subscribers; otherwise it
        /// is discarded.
        /// </summary>
        private void Oncheck_emailOperationCompleted(object arg) {
            if ((this.check_emailCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set when the call failed, and then Results should not be relied on by
                // subscribers.
                this.check_emailCompletedEvent(this, new check_emailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes twenty-one inputs, with mailing_list as an int and i_logoImage as bytes that the
        /// XmlElement attribute encodes as base64 in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/reguser", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int reguser(string id_sn, string nome, string email, string telefono, string cellulare, string fax, string indirizzo_primario, string indirizzo_secondario, string cap, string city, string provincia, string nazione, string lingua, int mailing_list, string i_firstName, string i_lastName, string i_emailAddress2, string i_websiteURL, string i_codiceFiscale, string i_VATIN, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_logoImage) {
            // Array order must match parameter order exactly, because Invoke serializes each
            // position under the element name of the parameter at that position; swapping two
            // string entries would send each value under the other's name with no compile error.
            object[] results = this.Invoke("reguser", new object[] {
                        id_sn,
                        nome,
                        email,
                        telefono,
                        cellulare,
                        fax,
                        indirizzo_primario,
                        indirizzo_secondario,
                        cap,
                        city,
                        provincia,
                        nazione,
                        lingua,
                        mailing_list,
                        i_firstName,
                        i_lastName,
                        i_emailAddress2,
                        i_websiteURL,
                        i_codiceFiscale,
                        i_VATIN,
                        i_logoImage});
            // Only the int return comes back, since this operation has no ref or out parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards every field unchanged plus a null userState.
        /// </summary>
        public void reguserAsync(string id_sn, string nome, string email, string telefono, string cellulare, string fax, string indirizzo_primario, string indirizzo_secondario, string cap, string city, string provincia, string nazione, string lingua, int mailing_list, string i_firstName, string i_lastName, string i_emailAddress2, string i_websiteURL, string i_codiceFiscale, string i_VATIN, byte[] i_logoImage) {
            this.reguserAsync(id_sn, nome, email, telefono, cellulare, fax, indirizzo_primario, indirizzo_secondario, cap, city, provincia, nazione, lingua, mailing_list, i_firstName, i_lastName, i_emailAddress2, i_websiteURL, i_codiceFiscale, i_VATIN, i_logoImage, null);
        }
        
        /// <summary>
        /// Takes the same twenty-one fields as the blocking call plus userState.
        /// </summary>
        public void reguserAsync(string id_sn, string nome, string email, string telefono, string cellulare, string fax, string indirizzo_primario, string indirizzo_secondario, string cap, string city, string provincia, string nazione, string lingua, int mailing_list, string i_firstName, string i_lastName, string i_emailAddress2, string i_websiteURL, string i_codiceFiscale, string i_VATIN, byte[] i_logoImage, object userState) {
            // Lazily builds and caches the callback used by every async reguser call on this
            // proxy.
            if ((this.reguserOperationCompleted == null)) {
                this.reguserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreguserOperationCompleted);
            }
            // The argument array here must keep the same order as in the blocking reguser, since
            // both serialize against the same reflected signature.
            this.InvokeAsync("reguser", new object[] {
                        id_sn,
                        nome,
                        email,
                        telefono,
                        cellulare,
                        fax,
                        indirizzo_primario,
                        indirizzo_secondario,
                        cap,
                        city,
                        provincia,
                        nazione,
                        lingua,
                        mailing_list,
                        i_firstName,
                        i_lastName,
                        i_emailAddress2,
                        i_websiteURL,
                        i_codiceFiscale,
                        i_VATIN,
                        i_logoImage}, this.reguserOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.reguserCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void OnreguserOperationCompleted(object arg) {
            if ((this.reguserCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has one element here, the int return.
                this.reguserCompletedEvent(this, new reguserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from reguser by the i_signature bytes in second position, which shifts every
        /// later field one place to the right in the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/register_user", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int register_user(string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_signature, string nome, string email, string telefono, string cellulare, string fax, string indirizzo_primario, string indirizzo_secondario, string cap, string city, string provincia, string nazione, string lingua, int mailing_list, string i_firstName, string i_lastName, string i_emailAddress2, string i_websiteURL, string i_codiceFiscale, string i_VATIN, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_logoImage) {
            // Twenty-two entries: i_signature follows id_sn and the rest keep the reguser order,
            // ending with i_logoImage.
            object[] results = this.Invoke("register_user", new object[] {
                        id_sn,
                        i_signature,
                        nome,
                        email,
                        telefono,
                        cellulare,
                        fax,
                        indirizzo_primario,
                        indirizzo_secondario,
                        cap,
                        city,
                        provincia,
                        nazione,
                        lingua,
                        mailing_list,
                        i_firstName,
                        i_lastName,
                        i_emailAddress2,
                        i_websiteURL,
                        i_codiceFiscale,
                        i_VATIN,
                        i_logoImage});
            // Only the int return comes back; there are no ref or out parameters.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all fields unchanged plus a null userState.
        /// </summary>
        public void register_userAsync(string id_sn, byte[] i_signature, string nome, string email, string telefono, string cellulare, string fax, string indirizzo_primario, string indirizzo_secondario, string cap, string city, string provincia, string nazione, string lingua, int mailing_list, string i_firstName, string i_lastName, string i_emailAddress2, string i_websiteURL, string i_codiceFiscale, string i_VATIN, byte[] i_logoImage) {
            this.register_userAsync(id_sn, i_signature, nome, email, telefono, cellulare, fax, indirizzo_primario, indirizzo_secondario, cap, city, provincia, nazione, lingua, mailing_list, i_firstName, i_lastName, i_emailAddress2, i_websiteURL, i_codiceFiscale, i_VATIN, i_logoImage, null);
        }
        
        /// <summary>
        /// userState is handed back in the completed event to identify this request.
        /// </summary>
        public void register_userAsync(string id_sn, byte[] i_signature, string nome, string email, string telefono, string cellulare, string fax, string indirizzo_primario, string indirizzo_secondario, string cap, string city, string provincia, string nazione, string lingua, int mailing_list, string i_firstName, string i_lastName, string i_emailAddress2, string i_websiteURL, string i_codiceFiscale, string i_VATIN, byte[] i_logoImage, object userState) {
            // Created on first use and cached in the field for later calls.
            if ((this.register_userOperationCompleted == null)) {
                this.register_userOperationCompleted = new System.Threading.SendOrPostCallback(this.Onregister_userOperationCompleted);
            }
            // Must keep the same twenty-two-entry order as the blocking register_user.
            this.InvokeAsync("register_user", new object[] {
                        id_sn,
                        i_signature,
                        nome,
                        email,
                        telefono,
                        cellulare,
                        fax,
                        indirizzo_primario,
                        indirizzo_secondario,
                        cap,
                        city,
                        provincia,
                        nazione,
                        lingua,
                        mailing_list,
                        i_firstName,
                        i_lastName,
                        i_emailAddress2,
                        i_websiteURL,
                        i_codiceFiscale,
                        i_VATIN,
                        i_logoImage}, this.register_userOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.register_userCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void Onregister_userOperationCompleted(object arg) {
            if ((this.register_userCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has one element, the int return.
                this.register_userCompletedEvent(this, new register_userCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three inputs are sent; o_logoImage is an out parameter and so is not part of the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/get_registered_user_logo_image", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_registered_user_logo_image(string i_username, string i_deviceSerialNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_signature, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] out byte[] o_logoImage) {
            // The array holds only the three inputs; out parameters never get a slot in the
            // request array.
            object[] results = this.Invoke("get_registered_user_logo_image", new object[] {
                        i_username,
                        i_deviceSerialNumber,
                        i_signature});
            // Index one is the first out value; if the response has no image element the cast
            // yields null and the caller receives a null array.
            o_logoImage = ((byte[])(results[1]));
            // The int return is read after the out value is assigned, so both are set before the
            // method returns.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void get_registered_user_logo_imageAsync(string i_username, string i_deviceSerialNumber, byte[] i_signature) {
            this.get_registered_user_logo_imageAsync(i_username, i_deviceSerialNumber, i_signature, null);
        }
        
        /// <summary>
        /// There is no out parameter in the async form; the image is reachable only through the
        /// completed event's Results.
        /// </summary>
        public void get_registered_user_logo_imageAsync(string i_username, string i_deviceSerialNumber, byte[] i_signature, object userState) {
            // Created on first use and cached for every later call of this operation.
            if ((this.get_registered_user_logo_imageOperationCompleted == null)) {
                this.get_registered_user_logo_imageOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_registered_user_logo_imageOperationCompleted);
            }
            // Only the three inputs are sent, the same as in the blocking call.
            this.InvokeAsync("get_registered_user_logo_image", new object[] {
                        i_username,
                        i_deviceSerialNumber,
                        i_signature}, this.get_registered_user_logo_imageOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.get_registered_user_logo_imageCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void Onget_registered_user_logo_imageOperationCompleted(object arg) {
            if ((this.get_registered_user_logo_imageCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int return at index zero and the image bytes at index one.
                this.get_registered_user_logo_imageCompletedEvent(this, new get_registered_user_logo_imageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three inputs go out; the out UserData comes back as a deserialized object, not as raw
        /// XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/get_registered_user_data", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_registered_user_data(string i_username, string i_deviceSerialNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_signature, out UserData o_userData) {
            // Same three-input layout as get_registered_user_logo_image, sent under a different
            // operation name.
            object[] results = this.Invoke("get_registered_user_data", new object[] {
                        i_username,
                        i_deviceSerialNumber,
                        i_signature});
            // The response element is turned into a UserData instance by the XML serializer, so
            // this cast is a plain reference conversion.
            o_userData = ((UserData)(results[1]));
            // The int return is at index zero, ahead of the out value.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void get_registered_user_dataAsync(string i_username, string i_deviceSerialNumber, byte[] i_signature) {
            this.get_registered_user_dataAsync(i_username, i_deviceSerialNumber, i_signature, null);
        }
        
        /// <summary>
        /// The out UserData is returned only through the completed event's Results, not to the
        /// caller.
        /// </summary>
        public void get_registered_user_dataAsync(string i_username, string i_deviceSerialNumber, byte[] i_signature, object userState) {
            // Lazily created and cached per proxy instance.
            if ((this.get_registered_user_dataOperationCompleted == null)) {
                this.get_registered_user_dataOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_registered_user_dataOperationCompleted);
            }
            // Sends the same three inputs as the blocking call.
            this.InvokeAsync("get_registered_user_data", new object[] {
                        i_username,
                        i_deviceSerialNumber,
                        i_signature}, this.get_registered_user_dataOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.get_registered_user_dataCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void Onget_registered_user_dataOperationCompleted(object arg) {
            if ((this.get_registered_user_dataCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int return at index zero and the UserData at index one.
                this.get_registered_user_dataCompletedEvent(this, new get_registered_user_dataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up by device serial number and signature only; the user ID is returned as an out
        /// string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/get_registered_user_id_by_device_sn", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_registered_user_id_by_device_sn(string i_deviceSerialNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_signature, out string o_userID) {
            // Two inputs are sent; the out string gets no slot in the request array.
            object[] results = this.Invoke("get_registered_user_id_by_device_sn", new object[] {
                        i_deviceSerialNumber,
                        i_signature});
            // o_userID is null if the response carries no user ID element.
            o_userID = ((string)(results[1]));
            // The int return is read from index zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void get_registered_user_id_by_device_snAsync(string i_deviceSerialNumber, byte[] i_signature) {
            this.get_registered_user_id_by_device_snAsync(i_deviceSerialNumber, i_signature, null);
        }
        
        /// <summary>
        /// The async form drops the out parameter; the user ID is available only in the completed
        /// event's Results.
        /// </summary>
        public void get_registered_user_id_by_device_snAsync(string i_deviceSerialNumber, byte[] i_signature, object userState) {
            // Created on first use and cached for every later call of this operation.
            if ((this.get_registered_user_id_by_device_snOperationCompleted == null)) {
                this.get_registered_user_id_by_device_snOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_registered_user_id_by_device_snOperationCompleted);
            }
            // Same two inputs as the blocking call.
            this.InvokeAsync("get_registered_user_id_by_device_sn", new object[] {
                        i_deviceSerialNumber,
                        i_signature}, this.get_registered_user_id_by_device_snOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.get_registered_user_id_by_device_snCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void Onget_registered_user_id_by_device_snOperationCompleted(object arg) {
            if ((this.get_registered_user_id_by_device_snCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int return at index zero and the user ID string at index one.
                this.get_registered_user_id_by_device_snCompletedEvent(this, new get_registered_user_id_by_device_snCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Four inputs are sent; the subscription list comes back as the single out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/get_subscription_info", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_subscription_info(string i_deviceSerialNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber, out DeviceSubscriptionInfo[] o_subscriptionInfo) {
            // The two preferred serial number strings follow the signature, in that order.
            object[] results = this.Invoke("get_subscription_info", new object[] {
                        i_deviceSerialNumber,
                        i_signature,
                        i_preferredKTagDeviceSerialNumber,
                        i_preferredKESSDeviceSerialNumber});
            // The DeviceSubscriptionInfo array is whatever the response holds, and may be empty or
            // null; callers should check before indexing.
            o_subscriptionInfo = ((DeviceSubscriptionInfo[])(results[1]));
            // The int return is at index zero, ahead of the array.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void get_subscription_infoAsync(string i_deviceSerialNumber, byte[] i_signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber) {
            this.get_subscription_infoAsync(i_deviceSerialNumber, i_signature, i_preferredKTagDeviceSerialNumber, i_preferredKESSDeviceSerialNumber, null);
        }
        
        /// <summary>
        /// The array result is reachable only through the completed event's Results.
        /// </summary>
        public void get_subscription_infoAsync(string i_deviceSerialNumber, byte[] i_signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber, object userState) {
            // Lazily created and cached per proxy instance.
            if ((this.get_subscription_infoOperationCompleted == null)) {
                this.get_subscription_infoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_subscription_infoOperationCompleted);
            }
            // Same four inputs, in the same order, as the blocking call.
            this.InvokeAsync("get_subscription_info", new object[] {
                        i_deviceSerialNumber,
                        i_signature,
                        i_preferredKTagDeviceSerialNumber,
                        i_preferredKESSDeviceSerialNumber}, this.get_subscription_infoOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.get_subscription_infoCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void Onget_subscription_infoOperationCompleted(object arg) {
            if ((this.get_subscription_infoCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int return at index zero and the DeviceSubscriptionInfo array
                // at index one.
                this.get_subscription_infoCompletedEvent(this, new get_subscription_infoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same signature and result layout as get_subscription_info; only the operation and action
        /// names differ, so any difference in behaviour comes from the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/get_subscription_info1", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int get_subscription_info1(string i_deviceSerialNumber, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] i_signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber, out DeviceSubscriptionInfo[] o_subscriptionInfo) {
            // Same four-input layout as get_subscription_info, sent under the operation name
            // get_subscription_info1.
            object[] results = this.Invoke("get_subscription_info1", new object[] {
                        i_deviceSerialNumber,
                        i_signature,
                        i_preferredKTagDeviceSerialNumber,
                        i_preferredKESSDeviceSerialNumber});
            // The out array is read from index one, as in get_subscription_info.
            o_subscriptionInfo = ((DeviceSubscriptionInfo[])(results[1]));
            // The int return is read from index zero.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void get_subscription_info1Async(string i_deviceSerialNumber, byte[] i_signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber) {
            this.get_subscription_info1Async(i_deviceSerialNumber, i_signature, i_preferredKTagDeviceSerialNumber, i_preferredKESSDeviceSerialNumber, null);
        }
        
        /// <summary>
        /// This operation has its own cached callback and event, separate from
        /// get_subscription_info, so their completions never mix.
        /// </summary>
        public void get_subscription_info1Async(string i_deviceSerialNumber, byte[] i_signature, string i_preferredKTagDeviceSerialNumber, string i_preferredKESSDeviceSerialNumber, object userState) {
            // Created on first use and cached.
            if ((this.get_subscription_info1OperationCompleted == null)) {
                this.get_subscription_info1OperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_subscription_info1OperationCompleted);
            }
            // Same four inputs as the blocking call.
            this.InvokeAsync("get_subscription_info1", new object[] {
                        i_deviceSerialNumber,
                        i_signature,
                        i_preferredKTagDeviceSerialNumber,
                        i_preferredKESSDeviceSerialNumber}, this.get_subscription_info1OperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.get_subscription_info1CompletedEvent is null the outcome is dropped.
        /// </summary>
        private void Onget_subscription_info1OperationCompleted(object arg) {
            if ((this.get_subscription_info1CompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int return at index zero and the subscription array at index
                // one.
                this.get_subscription_info1CompletedEvent(this, new get_subscription_info1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends three strings, id_sn, versioninfo and otp, and gets back only an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sendverinfo", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendverinfo(string id_sn, string versioninfo, string otp) {
            // No ref or out parameters, so the result array has just the return value.
            object[] results = this.Invoke("sendverinfo", new object[] {
                        id_sn,
                        versioninfo,
                        otp});
            // The server's int is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void sendverinfoAsync(string id_sn, string versioninfo, string otp) {
            this.sendverinfoAsync(id_sn, versioninfo, otp, null);
        }
        
        /// <summary>
        /// userState is handed back in the completed event.
        /// </summary>
        public void sendverinfoAsync(string id_sn, string versioninfo, string otp, object userState) {
            // Created on first use and cached.
            if ((this.sendverinfoOperationCompleted == null)) {
                this.sendverinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendverinfoOperationCompleted);
            }
            // Same three inputs as the blocking call.
            this.InvokeAsync("sendverinfo", new object[] {
                        id_sn,
                        versioninfo,
                        otp}, this.sendverinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.sendverinfoCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void OnsendverinfoOperationCompleted(object arg) {
            if ((this.sendverinfoCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has one element, the int return.
                this.sendverinfoCompletedEvent(this, new sendverinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns void, so the response carries no values, but a SOAP fault is still thrown from
        /// Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sfbk", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void sfbk(string id_sn, string ccd) {
            // The result array is not read because this operation returns nothing.
            this.Invoke("sfbk", new object[] {
                        id_sn,
                        ccd});
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void sfbkAsync(string id_sn, string ccd) {
            this.sfbkAsync(id_sn, ccd, null);
        }
        
        /// <summary>
        /// userState is still passed through so the completed event can identify the request.
        /// </summary>
        public void sfbkAsync(string id_sn, string ccd, object userState) {
            // Created on first use and cached.
            if ((this.sfbkOperationCompleted == null)) {
                this.sfbkOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsfbkOperationCompleted);
            }
            // Same two inputs as the blocking call.
            this.InvokeAsync("sfbk", new object[] {
                        id_sn,
                        ccd}, this.sfbkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the outcome only when sfbkCompletedEvent has subscribers; otherwise any Error
        /// is discarded.
        /// </summary>
        private void OnsfbkOperationCompleted(object arg) {
            if ((this.sfbkCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the base AsyncCompletedEventArgs with no Results, because there is nothing
                // to return; Error, Cancelled and UserState are still forwarded.
                this.sfbkCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends id_sn, log_code and log_text and gets back only an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sendsetuplog", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendsetuplog(string id_sn, string log_code, string log_text) {
            // No ref or out parameters, so only the return value comes back.
            object[] results = this.Invoke("sendsetuplog", new object[] {
                        id_sn,
                        log_code,
                        log_text});
            // The server's int is returned unchanged.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards null as userState.
        /// </summary>
        public void sendsetuplogAsync(string id_sn, string log_code, string log_text) {
            this.sendsetuplogAsync(id_sn, log_code, log_text, null);
        }
        
        /// <summary>
        /// userState is handed back in the completed event.
        /// </summary>
        public void sendsetuplogAsync(string id_sn, string log_code, string log_text, object userState) {
            // Created on first use and cached.
            if ((this.sendsetuplogOperationCompleted == null)) {
                this.sendsetuplogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendsetuplogOperationCompleted);
            }
            // Same three inputs as the blocking call.
            this.InvokeAsync("sendsetuplog", new object[] {
                        id_sn,
                        log_code,
                        log_text}, this.sendsetuplogOperationCompleted, userState);
        }
        
        /// <summary>
        /// When this.sendsetuplogCompletedEvent is null the outcome is dropped.
        /// </summary>
        private void OnsendsetuplogOperationCompleted(object arg) {
            if ((this.sendsetuplogCompletedEvent != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results has one element, the int return.
                this.sendsetuplogCompletedEvent(this, new sendsetuplogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// data_out is a ref parameter, so its current bytes are sent as the fourth request element
        /// and replaced by the response's value; all three byte arrays travel as base64.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/seed_key", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int seed_key(string kv2sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data_in, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] data_out) {
            // The array includes data_out because ref parameters are both sent and returned,
            // unlike out parameters.
            object[] results = this.Invoke("seed_key", new object[] {
                        kv2sn,
                        sign,
                        data_in,
                        data_out});
            // Replaces the reference rather than filling the old buffer: a caller that passed an
            // existing array gets back a different array, and other references to the old buffer
            // see no change.
            data_out = ((byte[])(results[1]));
            // The int return is at index zero, ahead of the returned data_out.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Here data_out is taken by value, so the bytes it returns are not written back and are
        /// reachable only through the completed event's Results.
        /// </summary>
        public void seed_keyAsync(string kv2sn, byte[] sign, byte[] data_in, byte[] data_out) {
            this.seed_keyAsync(kv2sn, sign, data_in, data_out, null);
        }
        
        /// <summary>
        /// userState is handed back in the completed event.
        /// </summary>
        public void seed_keyAsync(string kv2sn, byte[] sign, byte[] data_in, byte[] data_out, object userState) {
            // Created on first use and cached.
            if ((this.seed_keyOperationCompleted == null)) {
                this.seed_keyOperationCompleted = new System.Threading.SendOrPostCallback(this.Onseed_keyOperationCompleted);
            }
            // Sends data_out as the fourth element, the same as the blocking call.
            this.InvokeAsync("seed_key", new object[] {
                        kv2sn,
                        sign,
                        data_in,
                        data_out}, this.seed_keyOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises seed_keyCompleted, which, unlike the other operations' events, is named without
        /// an Event suffix.
        /// </summary>
        private void Onseed_keyOperationCompleted(object arg) {
            // When seed_keyCompleted has no subscribers the result and any Error are discarded.
            if ((this.seed_keyCompleted != null)) {
                // Cast back from object because the callback argument is untyped.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the int return at index zero and the returned data_out bytes at
                // index one.
                this.seed_keyCompleted(this, new seed_keyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
