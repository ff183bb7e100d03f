/*
 * A client for one SOAP web service: each remote operation gets a blocking method plus a pair of
 * non-blocking overloads and a private completion handler. The blocking method packs its arguments
 * into an object array in signature order, hands it to Invoke, and unboxes the reply from the
 * returned array. The non-blocking path builds a per-operation SendOrPostCallback on first use and
 * passes it to InvokeAsync. The base class later calls that delegate, which turns the raw
 * completion data into a typed event for subscribers. Calls are independent of each other, and
 * this code enforces no order between them.
 */
namespace KSuiteService.KV2Services {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts sendata1 without blocking the caller and returns at once. The outcome only
        /// reaches the caller through the sendata1Completed event, via
        /// Onsendata1OperationCompleted, so a caller must subscribe before or during this call to
        /// see it.
        /// </summary>
        public void sendata1Async(string id_sn, byte[] data1, object userState) {
            // The callback field is built once on first use and reused by every later call. Later
            // calls skip allocating a delegate, and every call for this operation routes to the
            // same handler.
            if ((this.sendata1OperationCompleted == null)) {
                this.sendata1OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsendata1OperationCompleted);
            }
            // The operation name must match a method on this class that carries the SOAP
            // attributes, because the base class reflects on that method to serialize the array.
            // The array must list values in that method's parameter order. A non-null userState
            // must be unique among calls still pending on this instance, or InvokeAsync rejects
            // the call.
            this.InvokeAsync("sendata1", new object[] {
                        id_sn,
                        data1}, this.sendata1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback once the request finishes, fails or is cancelled;
        /// arg is always the base class's InvokeCompletedEventArgs. Because delivery goes through
        /// the captured synchronization context, in a UI application this normally runs on the
        /// thread that started the call.
        /// </summary>
        private void Onsendata1OperationCompleted(object arg) {
            // With no subscriber the completion is dropped, including any Error, so a failed
            // request made with nobody listening leaves no trace.
            if ((this.sendata1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four parts of the completion are forwarded unchanged, so subscribers must
                // check Error and Cancelled before relying on Results. Results holds the reply
                // values in the same positions the blocking method reads.
                this.sendata1Completed(this, new sendata1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Document/literal wrapped: the arguments travel as child elements of one request element
        /// named after the operation, in the given namespace. The first argument becomes the
        /// SOAPAction header, so the server must recognise it exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sendata2", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendata2(string id_sn, string data2) {
            // Invoke blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
            // transport problem as WebException, so this method either returns a value or throws.
            object[] results = this.Invoke("sendata2", new object[] {
                        id_sn,
                        data2});
            // Element 0 of the reply array is always the operation's return value. The cast
            // unboxes it, so the service's declared type must really be int or the unbox throws
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Completions from overlapping calls
        /// made this way cannot be told apart in the event handler.
        /// </summary>
        public void sendata2Async(string id_sn, string data2) {
            this.sendata2Async(id_sn, data2, null);
        }
        
        /// <summary>
        /// Same flow as sendata1Async: one lazily created callback, then InvokeAsync with the two
        /// strings in signature order.
        /// </summary>
        public void sendata2Async(string id_sn, string data2, object userState) {
            if ((this.sendata2OperationCompleted == null)) {
                this.sendata2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsendata2OperationCompleted);
            }
            this.InvokeAsync("sendata2", new object[] {
                        id_sn,
                        data2}, this.sendata2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sendata2Completed only when someone is subscribed. The int reply sits in
        /// Results[0] of the forwarded arguments.
        /// </summary>
        private void Onsendata2OperationCompleted(object arg) {
            if ((this.sendata2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendata2Completed(this, new sendata2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter attribute makes the byte array travel as xs:base64Binary text inside the
        /// request. A null array therefore gets no bytes, and an empty array gets an empty element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/sendata3", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int sendata3(string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] data1) {
            // Blocks like sendata2 but carries binary content. The whole array is encoded into the
            // request body in one piece, so request size grows by about a third over the raw
            // length.
            object[] results = this.Invoke("sendata3", new object[] {
                        id_sn,
                        data1});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for sendata3Async.
        /// </summary>
        public void sendata3Async(string id_sn, byte[] data1) {
            this.sendata3Async(id_sn, data1, null);
        }
        
        /// <summary>
        /// The byte array reference goes into the argument array as is. Changing the array's
        /// contents after this call and before serialization finishes can alter what is sent.
        /// </summary>
        public void sendata3Async(string id_sn, byte[] data1, object userState) {
            if ((this.sendata3OperationCompleted == null)) {
                this.sendata3OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsendata3OperationCompleted);
            }
            this.InvokeAsync("sendata3", new object[] {
                        id_sn,
                        data1}, this.sendata3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the sendata3 completion. The int reply is at Results[0].
        /// </summary>
        private void Onsendata3OperationCompleted(object arg) {
            if ((this.sendata3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendata3Completed(this, new sendata3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like the others, this method's name, parameter names and order define the request
        /// element layout. Renaming a parameter here changes the XML element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/g37len", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long g37len(string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign, string mode) {
            // Three arguments in signature order: a string, a base64-encoded byte array, then
            // another string.
            object[] results = this.Invoke("g37len", new object[] {
                        id_sn,
                        sign,
                        mode});
            // The reply is unboxed as long, unlike the int replies of the send operations. Casting
            // to int here instead would throw at run time, because a boxed long cannot be unboxed
            // to int.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for g37lenAsync.
        /// </summary>
        public void g37lenAsync(string id_sn, byte[] sign, string mode) {
            this.g37lenAsync(id_sn, sign, mode, null);
        }
        
        /// <summary>
        /// Passes the same three values as the blocking version, through the shared g37len
        /// callback.
        /// </summary>
        public void g37lenAsync(string id_sn, byte[] sign, string mode, object userState) {
            if ((this.g37lenOperationCompleted == null)) {
                this.g37lenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ong37lenOperationCompleted);
            }
            this.InvokeAsync("g37len", new object[] {
                        id_sn,
                        sign,
                        mode}, this.g37lenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the g37len completion. A subscriber finds the long reply at Results[0].
        /// </summary>
        private void Ong37lenOperationCompleted(object arg) {
            if ((this.g37lenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g37lenCompleted(this, new g37lenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute marks the reply element as base64Binary, so the deserializer turns
        /// that text back into a byte array for Results[0].
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/g37file", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] g37file(int lunghezzaSegmento, int offsetSegmento, ref string md5, int lunghezzafile, string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign, string mode) {
            // The md5 value goes out as an ordinary request element. Because the parameter is ref,
            // the wrapped reply carries an element for it as well.
            object[] results = this.Invoke("g37file", new object[] {
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn,
                        sign,
                        mode});
            // The reply array lists the return value first, then each ref or out parameter in
            // signature order. Results[1] is therefore the server's md5, and it overwrites the
            // caller's variable before the bytes are returned. If the call throws, the caller's
            // md5 is left as it was.
            md5 = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// The non-blocking form takes md5 by value, since it cannot write back into a caller
        /// variable after returning. The server's md5 only appears in the completion event's
        /// Results, at index 1.
        /// </summary>
        public void g37fileAsync(int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn, byte[] sign, string mode) {
            this.g37fileAsync(lunghezzaSegmento, offsetSegmento, md5, lunghezzafile, id_sn, sign, mode, null);
        }
        
        /// <summary>
        /// Seven values are packed exactly as in g37file. Keeping both arrays in the same order
        /// lets the shared SOAP mapping apply to both paths.
        /// </summary>
        public void g37fileAsync(int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn, byte[] sign, string mode, object userState) {
            if ((this.g37fileOperationCompleted == null)) {
                this.g37fileOperationCompleted = new System.Threading.SendOrPostCallback(this.Ong37fileOperationCompleted);
            }
            this.InvokeAsync("g37file", new object[] {
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn,
                        sign,
                        mode}, this.g37fileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the g37file completion. Results[0] holds the bytes and Results[1] the returned
        /// md5 string.
        /// </summary>
        private void Ong37fileOperationCompleted(object arg) {
            if ((this.g37fileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.g37fileCompleted(this, new g37fileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes one string and returns a long. The long is unboxed the same way as g37len's reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getksuiteinfofilelength", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long getksuiteinfofilelength(string id_sn) {
            // A single-element argument array; the wrapper element then holds one child.
            object[] results = this.Invoke("getksuiteinfofilelength", new object[] {
                        id_sn});
            // As with the other long replies, the cast must stay long to match the boxed type
            // produced by deserialization.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for getksuiteinfofilelengthAsync.
        /// </summary>
        public void getksuiteinfofilelengthAsync(string id_sn) {
            this.getksuiteinfofilelengthAsync(id_sn, null);
        }
        
        /// <summary>
        /// Same lazy-callback pattern, with its own callback field, so overlapping calls of
        /// different operations never share a handler.
        /// </summary>
        public void getksuiteinfofilelengthAsync(string id_sn, object userState) {
            if ((this.getksuiteinfofilelengthOperationCompleted == null)) {
                this.getksuiteinfofilelengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetksuiteinfofilelengthOperationCompleted);
            }
            this.InvokeAsync("getksuiteinfofilelength", new object[] {
                        id_sn}, this.getksuiteinfofilelengthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion. The long reply is at Results[0].
        /// </summary>
        private void OngetksuiteinfofilelengthOperationCompleted(object arg) {
            if ((this.getksuiteinfofilelengthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getksuiteinfofilelengthCompleted(this, new getksuiteinfofilelengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the base64-decoded reply bytes. A reply element marked as nil would come back as
        /// null rather than an empty array, so callers should test for both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getksuiteupdinfo", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getksuiteupdinfo(string id_sn) {
            // One argument in, one byte array out, with no ref parameters, so the reply array has
            // a single element.
            object[] results = this.Invoke("getksuiteupdinfo", new object[] {
                        id_sn});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for getksuiteupdinfoAsync.
        /// </summary>
        public void getksuiteupdinfoAsync(string id_sn) {
            this.getksuiteupdinfoAsync(id_sn, null);
        }
        
        /// <summary>
        /// Queues the call and returns immediately; the result arrives only through
        /// getksuiteupdinfoCompleted.
        /// </summary>
        public void getksuiteupdinfoAsync(string id_sn, object userState) {
            if ((this.getksuiteupdinfoOperationCompleted == null)) {
                this.getksuiteupdinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetksuiteupdinfoOperationCompleted);
            }
            this.InvokeAsync("getksuiteupdinfo", new object[] {
                        id_sn}, this.getksuiteupdinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion with the byte array at Results[0].
        /// </summary>
        private void OngetksuiteupdinfoOperationCompleted(object arg) {
            if ((this.getksuiteupdinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getksuiteupdinfoCompleted(this, new getksuiteupdinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same return and md5 handling as g37file, but the request leads with two string arguments
        /// and carries no byte-array argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getksuitefile", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getksuitefile(string sezione, string nomefile, int lunghezzaSegmento, int offsetSegmento, ref string md5, int lunghezzafile, string id_sn) {
            // The seven values follow the signature order exactly; swapping the two int arguments
            // here would send each value under the other's element name.
            object[] results = this.Invoke("getksuitefile", new object[] {
                        sezione,
                        nomefile,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn});
            // Results[1] is the md5 value echoed back for the ref parameter. It is stored before
            // the bytes are returned, as in g37file.
            md5 = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut. The md5 value is sent by value and no copy comes back into a
        /// caller variable.
        /// </summary>
        public void getksuitefileAsync(string sezione, string nomefile, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn) {
            this.getksuitefileAsync(sezione, nomefile, lunghezzaSegmento, offsetSegmento, md5, lunghezzafile, id_sn, null);
        }
        
        /// <summary>
        /// Packs the same seven values as getksuitefile and routes completion to
        /// OngetksuitefileOperationCompleted.
        /// </summary>
        public void getksuitefileAsync(string sezione, string nomefile, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn, object userState) {
            if ((this.getksuitefileOperationCompleted == null)) {
                this.getksuitefileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetksuitefileOperationCompleted);
            }
            this.InvokeAsync("getksuitefile", new object[] {
                        sezione,
                        nomefile,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn}, this.getksuitefileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion. Results[0] holds the bytes and Results[1] the md5 string.
        /// </summary>
        private void OngetksuitefileOperationCompleted(object arg) {
            if ((this.getksuitefileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getksuitefileCompleted(this, new getksuitefileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings in, a long back; the reply is unboxed like the other long-returning calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getinfofilelength", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long getinfofilelength(string id_sn, string cat_prd, string otp) {
            // The argument order matches the signature: id_sn, then cat_prd, then otp.
            object[] results = this.Invoke("getinfofilelength", new object[] {
                        id_sn,
                        cat_prd,
                        otp});
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for getinfofilelengthAsync.
        /// </summary>
        public void getinfofilelengthAsync(string id_sn, string cat_prd, string otp) {
            this.getinfofilelengthAsync(id_sn, cat_prd, otp, null);
        }
        
        /// <summary>
        /// Each operation keeps its own callback field, so the completion for this call can only
        /// reach getinfofilelengthCompleted.
        /// </summary>
        public void getinfofilelengthAsync(string id_sn, string cat_prd, string otp, object userState) {
            if ((this.getinfofilelengthOperationCompleted == null)) {
                this.getinfofilelengthOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetinfofilelengthOperationCompleted);
            }
            this.InvokeAsync("getinfofilelength", new object[] {
                        id_sn,
                        cat_prd,
                        otp}, this.getinfofilelengthOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion with the long reply at Results[0].
        /// </summary>
        private void OngetinfofilelengthOperationCompleted(object arg) {
            if ((this.getinfofilelengthCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getinfofilelengthCompleted(this, new getinfofilelengthCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same three strings as getinfofilelength but returns base64-decoded bytes
        /// instead of a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getupdinfo", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getupdinfo(string id_sn, string cat_prd, string otp) {
            // Three-element argument array; with no ref parameters the reply array has only the
            // return value.
            object[] results = this.Invoke("getupdinfo", new object[] {
                        id_sn,
                        cat_prd,
                        otp});
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for getupdinfoAsync.
        /// </summary>
        public void getupdinfoAsync(string id_sn, string cat_prd, string otp) {
            this.getupdinfoAsync(id_sn, cat_prd, otp, null);
        }
        
        /// <summary>
        /// Queues getupdinfo with the same three values through its own lazily created callback.
        /// </summary>
        public void getupdinfoAsync(string id_sn, string cat_prd, string otp, object userState) {
            if ((this.getupdinfoOperationCompleted == null)) {
                this.getupdinfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetupdinfoOperationCompleted);
            }
            this.InvokeAsync("getupdinfo", new object[] {
                        id_sn,
                        cat_prd,
                        otp}, this.getupdinfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion with the bytes at Results[0].
        /// </summary>
        private void OngetupdinfoOperationCompleted(object arg) {
            if ((this.getupdinfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getupdinfoCompleted(this, new getupdinfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The longest request in this part: nine arguments, one of them ref. The serializer maps
        /// the wrapper's children to parameters by name and order, so the signature and both
        /// argument arrays must change together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getfile", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getfile(string sezione, string nomefile, int lunghezzaSegmento, int offsetSegmento, ref string md5, int lunghezzafile, string id_sn, string cat_prd, string otp) {
            // The nine values are listed in exactly the order of the parameter list.
            object[] results = this.Invoke("getfile", new object[] {
                        sezione,
                        nomefile,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn,
                        cat_prd,
                        otp});
            // As in the other ref cases, the server's md5 (Results[1]) replaces the caller's value
            // before the byte array (Results[0]) is returned.
            md5 = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut; md5 is sent by value only.
        /// </summary>
        public void getfileAsync(string sezione, string nomefile, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn, string cat_prd, string otp) {
            this.getfileAsync(sezione, nomefile, lunghezzaSegmento, offsetSegmento, md5, lunghezzafile, id_sn, cat_prd, otp, null);
        }
        
        /// <summary>
        /// Mirrors the blocking call's argument order so both paths serialize identically.
        /// </summary>
        public void getfileAsync(string sezione, string nomefile, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string id_sn, string cat_prd, string otp, object userState) {
            if ((this.getfileOperationCompleted == null)) {
                this.getfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetfileOperationCompleted);
            }
            this.InvokeAsync("getfile", new object[] {
                        sezione,
                        nomefile,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        id_sn,
                        cat_prd,
                        otp}, this.getfileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion. A subscriber finds the bytes at Results[0] and the md5 at
        /// Results[1].
        /// </summary>
        private void OngetfileOperationCompleted(object arg) {
            if ((this.getfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getfileCompleted(this, new getfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Three strings in, a long back, unboxed as long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/isgosdownloadenabled", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long isgosdownloadenabled(string id_sn, string cat_prd, string otp) {
            // Argument order: id_sn, cat_prd, otp, the same as the other three-string calls in
            // this class.
            object[] results = this.Invoke("isgosdownloadenabled", new object[] {
                        id_sn,
                        cat_prd,
                        otp});
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for isgosdownloadenabledAsync.
        /// </summary>
        public void isgosdownloadenabledAsync(string id_sn, string cat_prd, string otp) {
            this.isgosdownloadenabledAsync(id_sn, cat_prd, otp, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback and queues the call.
        /// </summary>
        public void isgosdownloadenabledAsync(string id_sn, string cat_prd, string otp, object userState) {
            if ((this.isgosdownloadenabledOperationCompleted == null)) {
                this.isgosdownloadenabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisgosdownloadenabledOperationCompleted);
            }
            this.InvokeAsync("isgosdownloadenabled", new object[] {
                        id_sn,
                        cat_prd,
                        otp}, this.isgosdownloadenabledOperationCompleted, userState);
        }
        
        /// <summary>
        /// From here on the handlers test and raise event fields whose names end in CompletedEvent
        /// rather than Completed. Subscribers must attach to isgosdownloadenabledCompletedEvent for
        /// this operation.
        /// </summary>
        private void OnisgosdownloadenabledOperationCompleted(object arg) {
            if ((this.isgosdownloadenabledCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isgosdownloadenabledCompletedEvent(this, new isgosdownloadenabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The byte array travels as base64 text after two strings; the reply is an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/slf", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int slf(string id_sn, string otp, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] mem) {
            // Argument order id_sn, otp, mem. This puts otp second, unlike the calls where otp
            // comes last.
            object[] results = this.Invoke("slf", new object[] {
                        id_sn,
                        otp,
                        mem});
            // Unboxed as int, matching the declared return type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for slfAsync.
        /// </summary>
        public void slfAsync(string id_sn, string otp, byte[] mem) {
            this.slfAsync(id_sn, otp, mem, null);
        }
        
        /// <summary>
        /// Queues slf with its three values through the slf callback.
        /// </summary>
        public void slfAsync(string id_sn, string otp, byte[] mem, object userState) {
            if ((this.slfOperationCompleted == null)) {
                this.slfOperationCompleted = new System.Threading.SendOrPostCallback(this.OnslfOperationCompleted);
            }
            this.InvokeAsync("slf", new object[] {
                        id_sn,
                        otp,
                        mem}, this.slfOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises slfCompletedEvent (note the CompletedEvent suffix), with the int reply at
        /// Results[0].
        /// </summary>
        private void OnslfOperationCompleted(object arg) {
            if ((this.slfCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slfCompletedEvent(this, new slfCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as slf, with an identical parameter list, but a different operation name and
        /// SOAPAction, so the server treats them as separate operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/slf_1", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int slf_1(string id_sn, string otp, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] mem) {
            // The operation name passed here must be slf_1, matching this method, or the reflected
            // mapping would come from slf instead.
            object[] results = this.Invoke("slf_1", new object[] {
                        id_sn,
                        otp,
                        mem});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for slf_1Async.
        /// </summary>
        public void slf_1Async(string id_sn, string otp, byte[] mem) {
            this.slf_1Async(id_sn, otp, mem, null);
        }
        
        /// <summary>
        /// slf_1 has its own callback field, so its completions never reach slf's subscribers.
        /// </summary>
        public void slf_1Async(string id_sn, string otp, byte[] mem, object userState) {
            if ((this.slf_1OperationCompleted == null)) {
                this.slf_1OperationCompleted = new System.Threading.SendOrPostCallback(this.Onslf_1OperationCompleted);
            }
            this.InvokeAsync("slf_1", new object[] {
                        id_sn,
                        otp,
                        mem}, this.slf_1OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises slf_1CompletedEvent, with the int reply at Results[0].
        /// </summary>
        private void Onslf_1OperationCompleted(object arg) {
            if ((this.slf_1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.slf_1CompletedEvent(this, new slf_1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes a string named ip first, then id_sn, then a base64-encoded byte array, and returns
        /// an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/SendKESSInternalLOG", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendKESSInternalLOG(string ip, string id_sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] mem) {
            // The argument order must follow the signature, with ip first.
            object[] results = this.Invoke("SendKESSInternalLOG", new object[] {
                        ip,
                        id_sn,
                        mem});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for SendKESSInternalLOGAsync.
        /// </summary>
        public void SendKESSInternalLOGAsync(string ip, string id_sn, byte[] mem) {
            this.SendKESSInternalLOGAsync(ip, id_sn, mem, null);
        }
        
        /// <summary>
        /// Queues the call and returns at once; any failure only surfaces through the completion
        /// event's Error.
        /// </summary>
        public void SendKESSInternalLOGAsync(string ip, string id_sn, byte[] mem, object userState) {
            if ((this.SendKESSInternalLOGOperationCompleted == null)) {
                this.SendKESSInternalLOGOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendKESSInternalLOGOperationCompleted);
            }
            this.InvokeAsync("SendKESSInternalLOG", new object[] {
                        ip,
                        id_sn,
                        mem}, this.SendKESSInternalLOGOperationCompleted, userState);
        }
        
        /// <summary>
        /// With no subscriber on SendKESSInternalLOGCompletedEvent, both the int reply and any
        /// error are discarded.
        /// </summary>
        private void OnSendKESSInternalLOGOperationCompleted(object arg) {
            if ((this.SendKESSInternalLOGCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendKESSInternalLOGCompletedEvent(this, new SendKESSInternalLOGCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Five strings in, a long back: id_vag and id_fam come before the id_sn, cat_prd and otp
        /// used by the neighbouring calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getvagfilelenabb", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long getvagfilelenabb(string id_vag, string id_fam, string id_sn, string cat_prd, string otp) {
            // The five values in signature order.
            object[] results = this.Invoke("getvagfilelenabb", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        otp});
            // Unboxed as long, like the other length-returning calls.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut for getvagfilelenabbAsync.
        /// </summary>
        public void getvagfilelenabbAsync(string id_vag, string id_fam, string id_sn, string cat_prd, string otp) {
            this.getvagfilelenabbAsync(id_vag, id_fam, id_sn, cat_prd, otp, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback and queues the five values.
        /// </summary>
        public void getvagfilelenabbAsync(string id_vag, string id_fam, string id_sn, string cat_prd, string otp, object userState) {
            if ((this.getvagfilelenabbOperationCompleted == null)) {
                this.getvagfilelenabbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetvagfilelenabbOperationCompleted);
            }
            this.InvokeAsync("getvagfilelenabb", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        otp}, this.getvagfilelenabbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getvagfilelenabbCompletedEvent with the long reply at Results[0].
        /// </summary>
        private void OngetvagfilelenabbOperationCompleted(object arg) {
            if ((this.getvagfilelenabbCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getvagfilelenabbCompletedEvent(this, new getvagfilelenabbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Nine arguments with one ref. Here the two int values and md5 sit between cat_prd and
        /// lunghezzafile, and otp comes last, so this order differs from getfile's.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getvagfileabb", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getvagfileabb(string id_vag, string id_fam, string id_sn, string cat_prd, int lunghezzaSegmento, int offsetSegmento, ref string md5, int lunghezzafile, string otp) {
            // The array repeats the signature order exactly; copying getfile's order here would
            // misplace every value from id_vag onward.
            object[] results = this.Invoke("getvagfileabb", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        otp});
            // Results[1] carries the md5 sent back for the ref parameter and replaces the caller's
            // value before the bytes are returned.
            md5 = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut. md5 is passed by value, so the server's copy is only seen
        /// through the completion event.
        /// </summary>
        public void getvagfileabbAsync(string id_vag, string id_fam, string id_sn, string cat_prd, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string otp) {
            this.getvagfileabbAsync(id_vag, id_fam, id_sn, cat_prd, lunghezzaSegmento, offsetSegmento, md5, lunghezzafile, otp, null);
        }
        
        /// <summary>
        /// Packs the nine values in the same order as the blocking call and routes completion to
        /// OngetvagfileabbOperationCompleted.
        /// </summary>
        public void getvagfileabbAsync(string id_vag, string id_fam, string id_sn, string cat_prd, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string otp, object userState) {
            if ((this.getvagfileabbOperationCompleted == null)) {
                this.getvagfileabbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetvagfileabbOperationCompleted);
            }
            this.InvokeAsync("getvagfileabb", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        otp}, this.getvagfileabbOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getvagfileabbCompletedEvent with the bytes at Results[0] and the md5 string at
        /// Results[1]. As with every handler here, the data is dropped when nobody is subscribed.
        /// </summary>
        private void OngetvagfileabbOperationCompleted(object arg) {
            if ((this.getvagfileabbCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getvagfileabbCompletedEvent(this, new getvagfileabbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
