/*
 * Wraps a group of remote SOAP operations as methods of the kessv2 client proxy, each offered as a
 * blocking method and as a pair of event-based asynchronous overloads. A blocking method puts its
 * arguments into an object array in declaration order and passes it to Invoke. It then unpacks the
 * returned array: slot 0 is the operation's return value and later slots hold the new values of
 * its ref parameters. An asynchronous overload creates a per-operation SendOrPostCallback on first
 * use, caches it and hands it to InvokeAsync. That callback repackages the
 * InvokeCompletedEventArgs into typed args and raises the matching completed event, so callers
 * must subscribe before starting the call to see its outcome.
 */
namespace KSuiteService.KV2Services {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class kessv2 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Document/literal wrapped binding: the request is one element named after the operation,
        /// with one child per parameter named exactly as the C# parameter. Renaming or reordering a
        /// parameter therefore changes what is sent, and the server may no longer match it. The
        /// action string must equal the one the service expects for this operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getvagfilelen", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long getvagfilelen(string id_vag, string id_fam, string id_sn, string cat_prd, string otp) {
            // Invoke blocks until the response arrives. A SOAP fault from the server surfaces as a
            // SoapException and a transport failure as a WebException. Neither is caught here, so
            // both propagate to the caller.
            object[] results = this.Invoke("getvagfilelen", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        otp});
            // Slot 0 holds a long the serializer built from the declared return type, so the cast
            // only unboxes it. getvagfile declares lunghezzafile as int, whose largest value is
            // 2,147,483,647, so a length above that returned here does not fit that parameter.
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The completed event then carries null
        /// in UserState, so handlers cannot tell apart several calls started this way.
        /// </summary>
        public void getvagfilelenAsync(string id_vag, string id_fam, string id_sn, string cat_prd, string otp) {
            this.getvagfilelenAsync(id_vag, id_fam, id_sn, cat_prd, otp, null);
        }
        
        /// <summary>
        /// userState is handed back unchanged in the completed event args. InvokeAsync rejects a
        /// non-null state object that is already in use by another outstanding call, so each
        /// concurrent call needs its own object.
        /// </summary>
        public void getvagfilelenAsync(string id_vag, string id_fam, string id_sn, string cat_prd, string otp, object userState) {
            // The delegate is created on first use and kept in the field, so later calls reuse the
            // same instance rather than allocating a new one each time.
            if ((this.getvagfilelenOperationCompleted == null)) {
                this.getvagfilelenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetvagfilelenOperationCompleted);
            }
            // InvokeAsync returns at once. The callback is later posted through the
            // synchronization context that was current when the call started, so in a UI
            // application the completed event is raised on the UI thread. A fault or transport
            // error is not thrown here; it arrives in the Error property of the completion args.
            this.InvokeAsync("getvagfilelen", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        otp}, this.getvagfilelenOperationCompleted, userState);
        }
        
        private void OngetvagfilelenOperationCompleted(object arg) {
            // When getvagfilelenCompletedEvent is null the completion is silently dropped, and with it the result as well
            // as any error or cancellation.
            if ((this.getvagfilelenCompletedEvent != null)) {
                // arg is the InvokeCompletedEventArgs built by InvokeAsync. Its Results array has
                // the same layout as in the blocking call, with the returned length in slot 0.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancellation flag and the caller's userState are copied into the
                // operation-specific args type, so a handler receives all four together.
                this.getvagfilelenCompletedEvent(this, new getvagfilelenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the identifiers together with lunghezzaSegmento, offsetSegmento and lunghezzafile
        /// as int elements, and returns a byte array. md5 is a ref parameter, so its current value
        /// goes out in the request and is replaced by the value the server sends back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getvagfile", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getvagfile(string id_vag, string id_fam, string id_sn, string cat_prd, int lunghezzaSegmento, int offsetSegmento, ref string md5, int lunghezzafile, string otp) {
            // The array must follow the parameter list, because Invoke maps it by position onto
            // request elements. md5 is included because a ref parameter is both input and output.
            object[] results = this.Invoke("getvagfile", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        otp});
            // Output slots follow the return value in parameter order, so with md5 as the only ref
            // parameter its new value sits at index 1.
            md5 = ((string)(results[1]));
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// Here md5 is taken by value, so no caller variable is ever updated. The hash returned by
        /// the server is available only inside the Results array passed to the completed event
        /// args.
        /// </summary>
        public void getvagfileAsync(string id_vag, string id_fam, string id_sn, string cat_prd, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string otp) {
            this.getvagfileAsync(id_vag, id_fam, id_sn, cat_prd, lunghezzaSegmento, offsetSegmento, md5, lunghezzafile, otp, null);
        }
        
        public void getvagfileAsync(string id_vag, string id_fam, string id_sn, string cat_prd, int lunghezzaSegmento, int offsetSegmento, string md5, int lunghezzafile, string otp, object userState) {
            if ((this.getvagfileOperationCompleted == null)) {
                this.getvagfileOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetvagfileOperationCompleted);
            }
            // The md5 sent is whatever the caller passed, exactly as in the blocking form, and the
            // array order matches it element for element.
            this.InvokeAsync("getvagfile", new object[] {
                        id_vag,
                        id_fam,
                        id_sn,
                        cat_prd,
                        lunghezzaSegmento,
                        offsetSegmento,
                        md5,
                        lunghezzafile,
                        otp}, this.getvagfileOperationCompleted, userState);
        }
        
        private void OngetvagfileOperationCompleted(object arg) {
            // As with the other handlers, nothing is raised when getvagfileCompletedEvent is null, so a failed download
            // goes unnoticed.
            if ((this.getvagfileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The Results array forwarded here has the returned bytes at index 0 and the new
                // md5 at index 1.
                this.getvagfileCompletedEvent(this, new getvagfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// MODbuf and ORIbuf are sent as base64 inputs. CVNfile is ref, so its current contents are
        /// uploaded too and then overwritten with what the server returns. The int result is passed
        /// back without interpretation, so callers must check it themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getCVNabb", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getCVNabb(string id_sn, string provenienza, string otp, int family, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] MODbuf, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] ORIbuf, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] CVNfile) {
            object[] results = this.Invoke("getCVNabb", new object[] {
                        id_sn,
                        provenienza,
                        otp,
                        family,
                        MODbuf,
                        ORIbuf,
                        CVNfile});
            // CVNfile is the only ref parameter, so it takes index 1; the int that becomes the
            // return value is at index 0.
            CVNfile = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// CVNfile is passed by value in the asynchronous form, so the returned file reaches the
        /// caller only through the completed event args.
        /// </summary>
        public void getCVNabbAsync(string id_sn, string provenienza, string otp, int family, byte[] MODbuf, byte[] ORIbuf, byte[] CVNfile) {
            this.getCVNabbAsync(id_sn, provenienza, otp, family, MODbuf, ORIbuf, CVNfile, null);
        }
        
        public void getCVNabbAsync(string id_sn, string provenienza, string otp, int family, byte[] MODbuf, byte[] ORIbuf, byte[] CVNfile, object userState) {
            if ((this.getCVNabbOperationCompleted == null)) {
                this.getCVNabbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCVNabbOperationCompleted);
            }
            // All seven values are sent, including the CVNfile buffer, in the same order as the
            // blocking call, so the two forms produce the same request.
            this.InvokeAsync("getCVNabb", new object[] {
                        id_sn,
                        provenienza,
                        otp,
                        family,
                        MODbuf,
                        ORIbuf,
                        CVNfile}, this.getCVNabbOperationCompleted, userState);
        }
        
        private void OngetCVNabbOperationCompleted(object arg) {
            // Raised only when someone is subscribed. Cancellation and errors arrive as the
            // Cancelled and Error values rather than as exceptions on this thread.
            if ((this.getCVNabbCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCVNabbCompletedEvent(this, new getCVNabbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a TradeInData object built by the XML serializer from the response. The
        /// parameter is spelled OTP here, unlike otp elsewhere, and since element names come from
        /// parameter names the request element is OTP, which XML treats as distinct from otp.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getTradeInDaysLeft", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TradeInData getTradeInDaysLeft(string id_sn, string OTP) {
            object[] results = this.Invoke("getTradeInDaysLeft", new object[] {
                        id_sn,
                        OTP});
            // A reference cast, so no conversion happens; the caller receives the object the
            // serializer created.
            return ((TradeInData)(results[0]));
        }
        
        public void getTradeInDaysLeftAsync(string id_sn, string OTP) {
            this.getTradeInDaysLeftAsync(id_sn, OTP, null);
        }
        
        /// <summary>
        /// Only the identifier and OTP are sent. The TradeInData result comes back in the Results
        /// array carried by the completed event args.
        /// </summary>
        public void getTradeInDaysLeftAsync(string id_sn, string OTP, object userState) {
            if ((this.getTradeInDaysLeftOperationCompleted == null)) {
                this.getTradeInDaysLeftOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTradeInDaysLeftOperationCompleted);
            }
            this.InvokeAsync("getTradeInDaysLeft", new object[] {
                        id_sn,
                        OTP}, this.getTradeInDaysLeftOperationCompleted, userState);
        }
        
        private void OngetTradeInDaysLeftOperationCompleted(object arg) {
            if ((this.getTradeInDaysLeftCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTradeInDaysLeftCompletedEvent(this, new getTradeInDaysLeftCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends IDbuf as input and VRfile, VRname and family as ref parameters, so all three go up
        /// with their current values and come back replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getVRfileabb", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int getVRfileabb(string id_sn, string cat_prd, string otp, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] IDbuf, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] VRfile, ref string VRname, ref int family) {
            object[] results = this.Invoke("getVRfileabb", new object[] {
                        id_sn,
                        cat_prd,
                        otp,
                        IDbuf,
                        VRfile,
                        VRname,
                        family});
            // Outputs follow the return value in parameter order. For example, a response array
            // {0, bytes, "a.bin", 3} leaves VRfile = bytes, VRname = "a.bin", family = 3 and
            // returns 0.
            VRfile = ((byte[])(results[1]));
            VRname = ((string)(results[2]));
            family = ((int)(results[3]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// The three ref values are taken by value here, so none of them is updated. Their new
        /// values sit at indexes 1 to 3 of the Results array given to the completed event args.
        /// </summary>
        public void getVRfileabbAsync(string id_sn, string cat_prd, string otp, byte[] IDbuf, byte[] VRfile, string VRname, int family) {
            this.getVRfileabbAsync(id_sn, cat_prd, otp, IDbuf, VRfile, VRname, family, null);
        }
        
        public void getVRfileabbAsync(string id_sn, string cat_prd, string otp, byte[] IDbuf, byte[] VRfile, string VRname, int family, object userState) {
            if ((this.getVRfileabbOperationCompleted == null)) {
                this.getVRfileabbOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetVRfileabbOperationCompleted);
            }
            // The order IDbuf, VRfile, VRname, family must match the blocking form, because the
            // request is built by position.
            this.InvokeAsync("getVRfileabb", new object[] {
                        id_sn,
                        cat_prd,
                        otp,
                        IDbuf,
                        VRfile,
                        VRname,
                        family}, this.getVRfileabbOperationCompleted, userState);
        }
        
        private void OngetVRfileabbOperationCompleted(object arg) {
            if ((this.getVRfileabbCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the int result and the three outputs from the args built here;
                // nothing is written back to the values passed to the asynchronous call.
                this.getVRfileabbCompletedEvent(this, new getVRfileabbCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Uploads fileIn and receives fileOut through a ref parameter. fileOut's current contents
        /// are also serialized into the request, so passing an empty array avoids sending a large
        /// buffer that will only be overwritten.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/compressFile", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int compressFile(string id_sn, string provenienza, string otp, int family, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileIn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] fileOut) {
            object[] results = this.Invoke("compressFile", new object[] {
                        id_sn,
                        provenienza,
                        otp,
                        family,
                        fileIn,
                        fileOut});
            // fileOut takes the bytes at index 1 regardless of what was passed in, and the int at
            // index 0 becomes the return value.
            fileOut = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// fileOut is by value here; the bytes the server returns reach the caller only through the
        /// completed event args.
        /// </summary>
        public void compressFileAsync(string id_sn, string provenienza, string otp, int family, byte[] fileIn, byte[] fileOut) {
            this.compressFileAsync(id_sn, provenienza, otp, family, fileIn, fileOut, null);
        }
        
        public void compressFileAsync(string id_sn, string provenienza, string otp, int family, byte[] fileIn, byte[] fileOut, object userState) {
            if ((this.compressFileOperationCompleted == null)) {
                this.compressFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OncompressFileOperationCompleted);
            }
            this.InvokeAsync("compressFile", new object[] {
                        id_sn,
                        provenienza,
                        otp,
                        family,
                        fileIn,
                        fileOut}, this.compressFileOperationCompleted, userState);
        }
        
        private void OncompressFileOperationCompleted(object arg) {
            if ((this.compressFileCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.compressFileCompletedEvent(this, new compressFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same exchange as compressFile, with an extra isSlave flag placed between family and
        /// fileIn. It is a separate SOAP action, so the server treats the two as distinct
        /// operations and the caller chooses one by which method it calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/compressFile1", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int compressFile1(string id_sn, string provenienza, string otp, int family, bool isSlave, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] fileIn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] ref byte[] fileOut) {
            object[] results = this.Invoke("compressFile1", new object[] {
                        id_sn,
                        provenienza,
                        otp,
                        family,
                        isSlave,
                        fileIn,
                        fileOut});
            // Adding isSlave does not shift the outputs: a bool input takes no result slot, so
            // fileOut is still at index 1.
            fileOut = ((byte[])(results[1]));
            return ((int)(results[0]));
        }
        
        public void compressFile1Async(string id_sn, string provenienza, string otp, int family, bool isSlave, byte[] fileIn, byte[] fileOut) {
            this.compressFile1Async(id_sn, provenienza, otp, family, isSlave, fileIn, fileOut, null);
        }
        
        public void compressFile1Async(string id_sn, string provenienza, string otp, int family, bool isSlave, byte[] fileIn, byte[] fileOut, object userState) {
            if ((this.compressFile1OperationCompleted == null)) {
                this.compressFile1OperationCompleted = new System.Threading.SendOrPostCallback(this.OncompressFile1OperationCompleted);
            }
            // isSlave must stay in fifth position, as in the blocking form, so that the positional
            // mapping lines up.
            this.InvokeAsync("compressFile1", new object[] {
                        id_sn,
                        provenienza,
                        otp,
                        family,
                        isSlave,
                        fileIn,
                        fileOut}, this.compressFile1OperationCompleted, userState);
        }
        
        private void OncompressFile1OperationCompleted(object arg) {
            if ((this.compressFile1CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.compressFile1CompletedEvent(this, new compressFile1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends k2sn with a base64-encoded sign and returns a long. There are no ref parameters,
        /// so the response array holds only the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/checkcfg", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long checkcfg(string k2sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("checkcfg", new object[] {
                        k2sn,
                        sign});
            return ((long)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so results of several such calls cannot be told apart in the
        /// handler.
        /// </summary>
        public void checkcfgAsync(string k2sn, byte[] sign) {
            this.checkcfgAsync(k2sn, sign, null);
        }
        
        public void checkcfgAsync(string k2sn, byte[] sign, object userState) {
            if ((this.checkcfgOperationCompleted == null)) {
                this.checkcfgOperationCompleted = new System.Threading.SendOrPostCallback(this.OncheckcfgOperationCompleted);
            }
            // Only k2sn and sign are sent; the long result is read from the completed event args.
            this.InvokeAsync("checkcfg", new object[] {
                        k2sn,
                        sign}, this.checkcfgOperationCompleted, userState);
        }
        
        private void OncheckcfgOperationCompleted(object arg) {
            if ((this.checkcfgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkcfgCompletedEvent(this, new checkcfgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike getvagfile, the segment length, offset and file length are declared as strings.
        /// They are sent as whatever text the caller supplies, with no numeric check here; for
        /// example, an offset of 4096 must be passed as "4096".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getcfg", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getcfg(string k2sn, string lunghezzasegmento, string offsetSegmento, string lunghezzaFile, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            // The three string values sit between k2sn and sign in the array, in the same order as
            // the parameter list.
            object[] results = this.Invoke("getcfg", new object[] {
                        k2sn,
                        lunghezzasegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        sign});
            // The serializer has already decoded the base64 element, so the cast yields the raw
            // bytes.
            return ((byte[])(results[0]));
        }
        
        public void getcfgAsync(string k2sn, string lunghezzasegmento, string offsetSegmento, string lunghezzaFile, byte[] sign) {
            this.getcfgAsync(k2sn, lunghezzasegmento, offsetSegmento, lunghezzaFile, sign, null);
        }
        
        public void getcfgAsync(string k2sn, string lunghezzasegmento, string offsetSegmento, string lunghezzaFile, byte[] sign, object userState) {
            if ((this.getcfgOperationCompleted == null)) {
                this.getcfgOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetcfgOperationCompleted);
            }
            // The asynchronous request is identical to the blocking one; the bytes arrive in the
            // completed event args rather than as a return value.
            this.InvokeAsync("getcfg", new object[] {
                        k2sn,
                        lunghezzasegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        sign}, this.getcfgOperationCompleted, userState);
        }
        
        private void OngetcfgOperationCompleted(object arg) {
            if ((this.getcfgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getcfgCompletedEvent(this, new getcfgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same k2sn and sign pair as checkcfg but returns an int rather than a long.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/remcfg", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int remcfg(string k2sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("remcfg", new object[] {
                        k2sn,
                        sign});
            return ((int)(results[0]));
        }
        
        public void remcfgAsync(string k2sn, byte[] sign) {
            this.remcfgAsync(k2sn, sign, null);
        }
        
        public void remcfgAsync(string k2sn, byte[] sign, object userState) {
            if ((this.remcfgOperationCompleted == null)) {
                this.remcfgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremcfgOperationCompleted);
            }
            // Same two elements as the blocking form; the int result comes back through the
            // completed event.
            this.InvokeAsync("remcfg", new object[] {
                        k2sn,
                        sign}, this.remcfgOperationCompleted, userState);
        }
        
        private void OnremcfgOperationCompleted(object arg) {
            if ((this.remcfgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remcfgCompletedEvent(this, new remcfgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// retcode and action are sent as plain elements alongside the base64 sign, and the int
        /// reply is returned unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/logimportcfg", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int logimportcfg(string k2sn, int retcode, string action, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("logimportcfg", new object[] {
                        k2sn,
                        retcode,
                        action,
                        sign});
            return ((int)(results[0]));
        }
        
        public void logimportcfgAsync(string k2sn, int retcode, string action, byte[] sign) {
            this.logimportcfgAsync(k2sn, retcode, action, sign, null);
        }
        
        public void logimportcfgAsync(string k2sn, int retcode, string action, byte[] sign, object userState) {
            if ((this.logimportcfgOperationCompleted == null)) {
                this.logimportcfgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogimportcfgOperationCompleted);
            }
            // The values keep the blocking order k2sn, retcode, action, sign so that the request
            // matches element for element.
            this.InvokeAsync("logimportcfg", new object[] {
                        k2sn,
                        retcode,
                        action,
                        sign}, this.logimportcfgOperationCompleted, userState);
        }
        
        private void OnlogimportcfgOperationCompleted(object arg) {
            if ((this.logimportcfgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.logimportcfgCompletedEvent(this, new logimportcfgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries the same fields as logimportcfg plus the cfg bytes placed before sign. The order
        /// cfg, sign must be kept, because the request is built by position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/savecfg", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int savecfg(string k2sn, int retcode, string action, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] cfg, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("savecfg", new object[] {
                        k2sn,
                        retcode,
                        action,
                        cfg,
                        sign});
            return ((int)(results[0]));
        }
        
        public void savecfgAsync(string k2sn, int retcode, string action, byte[] cfg, byte[] sign) {
            this.savecfgAsync(k2sn, retcode, action, cfg, sign, null);
        }
        
        public void savecfgAsync(string k2sn, int retcode, string action, byte[] cfg, byte[] sign, object userState) {
            if ((this.savecfgOperationCompleted == null)) {
                this.savecfgOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsavecfgOperationCompleted);
            }
            // cfg and sign are both base64-encoded in the request, so payload size grows by about
            // a third: 3,000 bytes of cfg become 4,000 characters.
            this.InvokeAsync("savecfg", new object[] {
                        k2sn,
                        retcode,
                        action,
                        cfg,
                        sign}, this.savecfgOperationCompleted, userState);
        }
        
        private void OnsavecfgOperationCompleted(object arg) {
            if ((this.savecfgCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.savecfgCompletedEvent(this, new savecfgCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// checkcfg37, getcfg37 and remcfg37 mirror checkcfg, getcfg and remcfg with the same
        /// parameters and return types. They differ only in operation name and action, so the
        /// caller picks between the two groups only by which method it calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/checkcfg37", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long checkcfg37(string k2sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("checkcfg37", new object[] {
                        k2sn,
                        sign});
            // Slot 0 holds a boxed long, as in checkcfg, so the cast only unboxes it.
            return ((long)(results[0]));
        }
        
        public void checkcfg37Async(string k2sn, byte[] sign) {
            this.checkcfg37Async(k2sn, sign, null);
        }
        
        public void checkcfg37Async(string k2sn, byte[] sign, object userState) {
            if ((this.checkcfg37OperationCompleted == null)) {
                this.checkcfg37OperationCompleted = new System.Threading.SendOrPostCallback(this.Oncheckcfg37OperationCompleted);
            }
            this.InvokeAsync("checkcfg37", new object[] {
                        k2sn,
                        sign}, this.checkcfg37OperationCompleted, userState);
        }
        
        private void Oncheckcfg37OperationCompleted(object arg) {
            if ((this.checkcfg37CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.checkcfg37CompletedEvent(this, new checkcfg37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same string-typed length, offset and file-length fields as getcfg; the values are
        /// forwarded as text without parsing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/getcfg37", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] getcfg37(string k2sn, string lunghezzasegmento, string offsetSegmento, string lunghezzaFile, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("getcfg37", new object[] {
                        k2sn,
                        lunghezzasegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        sign});
            // Returns the decoded bytes from slot 0; the operation has no ref parameters.
            return ((byte[])(results[0]));
        }
        
        public void getcfg37Async(string k2sn, string lunghezzasegmento, string offsetSegmento, string lunghezzaFile, byte[] sign) {
            this.getcfg37Async(k2sn, lunghezzasegmento, offsetSegmento, lunghezzaFile, sign, null);
        }
        
        public void getcfg37Async(string k2sn, string lunghezzasegmento, string offsetSegmento, string lunghezzaFile, byte[] sign, object userState) {
            if ((this.getcfg37OperationCompleted == null)) {
                this.getcfg37OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongetcfg37OperationCompleted);
            }
            this.InvokeAsync("getcfg37", new object[] {
                        k2sn,
                        lunghezzasegmento,
                        offsetSegmento,
                        lunghezzaFile,
                        sign}, this.getcfg37OperationCompleted, userState);
        }
        
        private void Ongetcfg37OperationCompleted(object arg) {
            if ((this.getcfg37CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getcfg37CompletedEvent(this, new getcfg37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Int-returning counterpart of remcfg under its own action name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/remcfg37", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int remcfg37(string k2sn, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] sign) {
            object[] results = this.Invoke("remcfg37", new object[] {
                        k2sn,
                        sign});
            return ((int)(results[0]));
        }
        
        public void remcfg37Async(string k2sn, byte[] sign) {
            this.remcfg37Async(k2sn, sign, null);
        }
        
        public void remcfg37Async(string k2sn, byte[] sign, object userState) {
            if ((this.remcfg37OperationCompleted == null)) {
                this.remcfg37OperationCompleted = new System.Threading.SendOrPostCallback(this.Onremcfg37OperationCompleted);
            }
            this.InvokeAsync("remcfg37", new object[] {
                        k2sn,
                        sign}, this.remcfg37OperationCompleted, userState);
        }
        
        private void Onremcfg37OperationCompleted(object arg) {
            if ((this.remcfg37CompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.remcfg37CompletedEvent(this, new remcfg37CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only id_sn, with no sign or otp element, and returns the int reply as received.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://obnovel.to/usr_registered", RequestNamespace="http://obnovel.to/", ResponseNamespace="http://obnovel.to/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int usr_registered(string id_sn) {
            object[] results = this.Invoke("usr_registered", new object[] {
                        id_sn});
            return ((int)(results[0]));
        }
        
        public void usr_registeredAsync(string id_sn) {
            this.usr_registeredAsync(id_sn, null);
        }
        
        /// <summary>
        /// Follows the same pattern as the other operations: the callback is created once, then
        /// InvokeAsync posts completion to the context that was current when the call started.
        /// </summary>
        public void usr_registeredAsync(string id_sn, object userState) {
            if ((this.usr_registeredOperationCompleted == null)) {
                this.usr_registeredOperationCompleted = new System.Threading.SendOrPostCallback(this.Onusr_registeredOperationCompleted);
            }
            // With a null userState from the shorter overload, handlers receive null in UserState
            // for this call.
            this.InvokeAsync("usr_registered", new object[] {
                        id_sn}, this.usr_registeredOperationCompleted, userState);
        }
    }
}
