/*
 * Lets the handheld call every operation of the central stock service as SOAP over HTTP, with one
 * blocking method and one Begin/End pair per operation, all built on the inherited
 * SoapHttpClientProtocol. Each blocking method puts its input arguments into an object array in
 * declaration order and passes the array, with the operation's method name, to Invoke. Invoke
 * writes a wrapped, literal request, posts it to Url and turns the reply into an array: index 0
 * holds the return value and later indices fill the out parameters in order. Begin methods start
 * the same exchange without blocking, and the matching End method unpacks the same layout, so each
 * Begin must be paired with its own End. Bool parameters ending in Specified decide whether their
 * companion value is written to the request, and Specified outputs report whether the reply
 * carried the value. Compiler warning 1591, about public members without XML documentation, is
 * switched off for this file and restored after the namespace.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixLagerService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The only state is what SoapHttpClientProtocol supplies (Url, Timeout, credentials and proxy
    /// settings, plus Invoke, BeginInvoke and EndInvoke); the class adds no fields of its own.
    /// DebuggerStepThrough makes the debugger step over these wrapper bodies. DesignerCategory code
    /// keeps the IDE from opening the class in a component designer. WebServiceBinding names the
    /// binding and namespace that every SoapDocumentMethod attribute below falls back on, because
    /// none of them names a binding of its own.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ILagerService", Namespace="http://tempuri.org/")]
    public class LagerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the endpoint. Timeout, credentials, proxy and cookies keep the base class
        /// defaults, so each call waits up to the inherited default Timeout of 100000 milliseconds
        /// unless the caller assigns another value first.
        /// </summary>
        public LagerService() {
            // Every blocking and asynchronous call posts to this address. Assigning Url on an
            // instance before a call sends all later calls of that instance to another server,
            // without any change to the operation methods.
            this.Url = "http://warehouse.example/WCF/LagerService.svc";
        }
        
        /// <summary>
        /// Sends an int to MappingStellplatzstatus and receives a Stellplatzstatus value back.
        /// Unlike most operations in this class it returns no ServiceResult, so a failure shows
        /// only as an exception from Invoke: a SoapException for a service fault, a WebException
        /// for a broken HTTP exchange. This attribute supplies the SOAPAction header and the
        /// wrapped, literal message shape, and BeginMappingStellplatzstatus borrows the same
        /// description by passing this method's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/MappingStellplatzstatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MappingStellplatzstatus(int inStplstatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStplstatusSpecified, out Stellplatzstatus MappingStellplatzstatusResult, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool MappingStellplatzstatusResultSpecified) {
            // Arguments go in declaration order. When inStplstatusSpecified is false, the
            // serializer leaves the inStplstatus element out of the request, so the server never
            // sees the int, even a non-zero value such as 3. The flag itself is never written, as
            // XmlIgnore on it states.
            object[] results = this.Invoke("MappingStellplatzstatus", new object[] {
                        inStplstatus,
                        inStplstatusSpecified});
            // The method returns void, so no return element is expected. The reply element is
            // matched to the out parameter by its name, MappingStellplatzstatusResult. results[0]
            // therefore holds the enum and results[1] the flag saying whether that element was
            // present. Renaming the out parameter would change the element name being looked for
            // and leave the value unread.
            MappingStellplatzstatusResult = ((Stellplatzstatus)(results[0]));
            // When this flag is false, MappingStellplatzstatusResult holds only the zero value of
            // Stellplatzstatus, not a value the service sent, so callers must test the flag before
            // trusting the enum.
            MappingStellplatzstatusResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Starts the MappingStellplatzstatus exchange without blocking the calling thread. The
        /// string must equal the blocking method's name, because BeginInvoke uses it to find that
        /// method's SOAP attribute for the action and message layout. The callback, if given, runs
        /// on a worker thread when the reply or an error arrives, so Windows Forms controls must be
        /// updated from there through Control.Invoke.
        /// </summary>
        public System.IAsyncResult BeginMappingStellplatzstatus(int inStplstatus, bool inStplstatusSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("MappingStellplatzstatus", new object[] {
                        inStplstatus,
                        inStplstatusSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Must be called once with the IAsyncResult returned by BeginMappingStellplatzstatus. It
        /// blocks until the exchange ends, rethrows any fault or transport exception raised in the
        /// meantime, and unpacks the reply with the same layout as the blocking method: the enum at
        /// index 0 and its presence flag at index 1.
        /// </summary>
        public void EndMappingStellplatzstatus(System.IAsyncResult asyncResult, out Stellplatzstatus MappingStellplatzstatusResult, out bool MappingStellplatzstatusResultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            MappingStellplatzstatusResult = ((Stellplatzstatus)(results[0]));
            MappingStellplatzstatusResultSpecified = ((bool)(results[1]));
        }
        
        /// <summary>
        /// Looks up one Lagerschablone by id or code, returns the ServiceResult and delivers the
        /// record through oLagerschablone. Both strings are nillable, so null is written as an
        /// element marked xsi:nil rather than left out. The client does not check which of the two
        /// strings is set, or whether both are.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLagerschablone", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerschablone([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerschablone oLagerschablone) {
            // Only the two input strings go into the array; the out parameter is never sent and is
            // filled only from the reply.
            object[] results = this.Invoke("GetLagerschablone", new object[] {
                        inLagerschabid,
                        inLagerschabkode});
            // In every operation that returns ServiceResult, the reply array holds the return
            // value at index 0 and the out parameters from index 1 on, in declaration order. Here
            // index 1 is the Lagerschablone, which is null when the reply marks it nil, so check
            // both the result and the object before use.
            oLagerschablone = ((Lagerschablone)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetLagerschablone with the same two strings. The template is
        /// available only later, through EndGetLagerschablone.
        /// </summary>
        public System.IAsyncResult BeginGetLagerschablone(string inLagerschabid, string inLagerschabkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerschablone", new object[] {
                        inLagerschabid,
                        inLagerschabkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginGetLagerschablone call. EndInvoke waits if the exchange is still
        /// running, throws the stored exception if it failed, and otherwise returns the same
        /// two-slot array the blocking call would have produced.
        /// </summary>
        public ServiceResult EndGetLagerschablone(System.IAsyncResult asyncResult, out Lagerschablone oLagerschablone) {
            object[] results = this.EndInvoke(asyncResult);
            oLagerschablone = ((Lagerschablone)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same two filter strings as GetLagerschablone, but the reply carries an array.
        /// XmlArrayItem sets the namespace expected on each Lagerschablone item, so the
        /// deserializer recognises entries written in the service's data-contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLagerschablonen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerschablonen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabkode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Lagerschablone[] outList) {
            // Both strings are sent even when null, each as a nil element, because IsNullable is
            // set on both parameters.
            object[] results = this.Invoke("GetLagerschablonen", new object[] {
                        inLagerschabid,
                        inLagerschabkode});
            // outList is null when the reply marks the array nil, and empty when the wrapper
            // contains no items, so loops over it need a null guard; a reply with three templates
            // gives Length 3.
            outList = ((Lagerschablone[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins GetLagerschablonen asynchronously with the same two inputs; the array is
        /// available only through EndGetLagerschablonen.
        /// </summary>
        public System.IAsyncResult BeginGetLagerschablonen(string inLagerschabid, string inLagerschabkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerschablonen", new object[] {
                        inLagerschabid,
                        inLagerschabkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the array from index 1 and the ServiceResult from index 0. Passing an
        /// IAsyncResult from a different Begin method of this class would give a results array of
        /// another shape, and the casts below would fail.
        /// </summary>
        public ServiceResult EndGetLagerschablonen(System.IAsyncResult asyncResult, out Lagerschablone[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Lagerschablone[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches a single Lagerschablone selected by the string inArt, not by id or code. The
        /// reply layout matches GetLagerschablone: ServiceResult first, template second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLagerschabloneAusKonfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerschabloneAusKonfig([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerschablone oLagerschablone) {
            // A one-element argument array, because inArt is the only input.
            object[] results = this.Invoke("GetLagerschabloneAusKonfig", new object[] {
                        inArt});
            // A null value here means the reply marked the template nil for that inArt. That case
            // has to be told apart from a failure reported in the ServiceResult.
            oLagerschablone = ((Lagerschablone)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetLagerschabloneAusKonfig, taking the same inArt string.
        /// </summary>
        public System.IAsyncResult BeginGetLagerschabloneAusKonfig(string inArt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerschabloneAusKonfig", new object[] {
                        inArt}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the BeginGetLagerschabloneAusKonfig reply. Any SoapException or
        /// WebException from the exchange surfaces here, not in the Begin call.
        /// </summary>
        public ServiceResult EndGetLagerschabloneAusKonfig(System.IAsyncResult asyncResult, out Lagerschablone oLagerschablone) {
            object[] results = this.EndInvoke(asyncResult);
            oLagerschablone = ((Lagerschablone)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// List form of GetLagerschabloneAusKonfig: the same inArt argument, but every matching
        /// Lagerschablone comes back in outLagerschablonen.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLagerschablonenListAusKonfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerschablonenListAusKonfig([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArt, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Lagerschablone[] outLagerschablonen) {
            object[] results = this.Invoke("GetLagerschablonenListAusKonfig", new object[] {
                        inArt});
            // The array is read from the reply element named after the out parameter,
            // outLagerschablonen, so renaming the parameter changes the element the deserializer
            // looks for.
            outLagerschablonen = ((Lagerschablone[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLagerschablonenListAusKonfig asynchronously with inArt as the only request
        /// value.
        /// </summary>
        public System.IAsyncResult BeginGetLagerschablonenListAusKonfig(string inArt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerschablonenListAusKonfig", new object[] {
                        inArt}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult and the array, which may be null or empty, from the finished
        /// exchange.
        /// </summary>
        public ServiceResult EndGetLagerschablonenListAusKonfig(System.IAsyncResult asyncResult, out Lagerschablone[] outLagerschablonen) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerschablonen = ((Lagerschablone[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns the Depot directly, with no ServiceResult. Trouble therefore shows only as an
        /// exception from Invoke, or as a null Depot when the reply element is nil. The return
        /// element is expected under the default name, the operation name followed by Result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotAusKonfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Depot GetDepotAusKonfig([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArt) {
            // inArt is the only argument and is sent as a nil element when null.
            object[] results = this.Invoke("GetDepotAusKonfig", new object[] {
                        inArt});
            // With no out parameters, the reply array has a single slot: the Depot at index 0.
            return ((Depot)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetDepotAusKonfig with the inArt string.
        /// </summary>
        public System.IAsyncResult BeginGetDepotAusKonfig(string inArt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotAusKonfig", new object[] {
                        inArt}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the BeginGetDepotAusKonfig exchange finishes and returns its Depot, which
        /// may be null. Faults and transport errors are thrown here.
        /// </summary>
        public Depot EndGetDepotAusKonfig(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Depot)(results[0]));
        }
        
        /// <summary>
        /// Resolves a depot from its code string rather than its id. GetDepotFromID takes inDepotID
        /// instead but otherwise has the same request and reply layout.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Depot outDepot) {
            // The depot code is the only request element.
            object[] results = this.Invoke("GetDepot", new object[] {
                        inDepotKode});
            // outDepot comes from index 1 and is null when the reply marks it nil. Check the
            // ServiceResult at index 0 and test outDepot for null before use.
            outDepot = ((Depot)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetDepot without blocking; the callback receives the IAsyncResult to pass to
        /// EndGetDepot.
        /// </summary>
        public System.IAsyncResult BeginGetDepot(string inDepotKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepot", new object[] {
                        inDepotKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetDepot and unpacks outDepot and the ServiceResult from the same
        /// positions as the blocking call.
        /// </summary>
        public ServiceResult EndGetDepot(System.IAsyncResult asyncResult, out Depot outDepot) {
            object[] results = this.EndInvoke(asyncResult);
            outDepot = ((Depot)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Requests depots, optionally narrowed by inOnlyWithReihenfolgeGroesser0. The paired
        /// Specified flag decides whether that bool is sent at all. With the flag false, passing
        /// true for the filter has no effect, because the element is left out of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotList(bool inOnlyWithReihenfolgeGroesser0, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inOnlyWithReihenfolgeGroesser0Specified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Depot[] outList) {
            // Both the filter bool and its flag go into the array. The serializer only consumes
            // the flag, and the flag never becomes a request element of its own.
            object[] results = this.Invoke("GetDepotList", new object[] {
                        inOnlyWithReihenfolgeGroesser0,
                        inOnlyWithReihenfolgeGroesser0Specified});
            // The Depot array at index 1 is decoded using the item namespace set on the out
            // parameter.
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetDepotList. The Specified flag has the same effect here as in the
        /// blocking call: with it false, the filter value is dropped.
        /// </summary>
        public System.IAsyncResult BeginGetDepotList(bool inOnlyWithReihenfolgeGroesser0, bool inOnlyWithReihenfolgeGroesser0Specified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotList", new object[] {
                        inOnlyWithReihenfolgeGroesser0,
                        inOnlyWithReihenfolgeGroesser0Specified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the depot array, possibly null, together with the ServiceResult of the finished
        /// exchange.
        /// </summary>
        public ServiceResult EndGetDepotList(System.IAsyncResult asyncResult, out Depot[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Lists the depots linked to the Werk given by inWerkid. A null id is sent as a nil
        /// element, not skipped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotListFromWerk", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotListFromWerk([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWerkid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Depot[] outList) {
            // inWerkid is the only request value.
            object[] results = this.Invoke("GetDepotListFromWerk", new object[] {
                        inWerkid});
            // Index 1 holds the Depot array, decoded with the item namespace set on the out
            // parameter.
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetDepotListFromWerk asynchronously with the Werk id.
        /// </summary>
        public System.IAsyncResult BeginGetDepotListFromWerk(string inWerkid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotListFromWerk", new object[] {
                        inWerkid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the depot list of a BeginGetDepotListFromWerk call.
        /// </summary>
        public ServiceResult EndGetDepotListFromWerk(System.IAsyncResult asyncResult, out Depot[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole UserContext object, serialized member by member as a nested element, and
        /// receives the depots the service returns for it. The client neither reads nor changes the
        /// context.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotListFromUserSetting", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotListFromUserSetting([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Depot[] outList) {
            // The UserContext is serialized while the request is written, so its state at call
            // time is what the service sees.
            object[] results = this.Invoke("GetDepotListFromUserSetting", new object[] {
                        inUserContext});
            // The Depot array sits at index 1 after the ServiceResult at index 0.
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The request may be written after this method returns, so leave the UserContext unchanged
        /// until the matching End call has finished.
        /// </summary>
        public System.IAsyncResult BeginGetDepotListFromUserSetting(UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotListFromUserSetting", new object[] {
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the depots and the ServiceResult once the BeginGetDepotListFromUserSetting
        /// exchange has completed.
        /// </summary>
        public ServiceResult EndGetDepotListFromUserSetting(System.IAsyncResult asyncResult, out Depot[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Depot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The operation name and SOAP action contain the non-ASCII letter ü and must match the
        /// service exactly. The reply's element type, however, is spelled
        /// DepotArtikelVerfuegbarkeit. The two spellings are separate names, and neither can be
        /// changed without the other side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotListMitArtikelverfügbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotListMitArtikelverfügbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, bool inOnlyWithReihenfolgeGroesser0, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inOnlyWithReihenfolgeGroesser0Specified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out DepotArtikelVerfuegbarkeit[] outList) {
            // Four inputs in declaration order: article id, matrix id, the Reihenfolge filter bool
            // and its Specified flag. For example, false with the flag true sends an explicit
            // false element, while the flag false sends no element at all.
            object[] results = this.Invoke("GetDepotListMitArtikelverfügbarkeit", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inOnlyWithReihenfolgeGroesser0,
                        inOnlyWithReihenfolgeGroesser0Specified});
            // The availability rows come back as DepotArtikelVerfuegbarkeit items at index 1.
            outList = ((DepotArtikelVerfuegbarkeit[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This string must keep the ü as well, because BeginInvoke finds the method description by
        /// this exact name.
        /// </summary>
        public System.IAsyncResult BeginGetDepotListMitArtikelverfügbarkeit(string inArtikelID, string inArtikelmatrixID, bool inOnlyWithReihenfolgeGroesser0, bool inOnlyWithReihenfolgeGroesser0Specified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotListMitArtikelverfügbarkeit", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inOnlyWithReihenfolgeGroesser0,
                        inOnlyWithReihenfolgeGroesser0Specified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the availability array and the ServiceResult of a
        /// BeginGetDepotListMitArtikelverfügbarkeit call.
        /// </summary>
        public ServiceResult EndGetDepotListMitArtikelverfügbarkeit(System.IAsyncResult asyncResult, out DepotArtikelVerfuegbarkeit[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((DepotArtikelVerfuegbarkeit[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Resolves a depot from its id rather than its code, with the same reply layout as
        /// GetDepot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetDepotFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDepotFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Depot outDepot) {
            // The id is the only request value; null is sent as a nil element.
            object[] results = this.Invoke("GetDepotFromID", new object[] {
                        inDepotID});
            // outDepot from index 1 is null when the reply marks it nil.
            outDepot = ((Depot)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetDepotFromID asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetDepotFromID(string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDepotFromID", new object[] {
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetDepotFromID and unpacks the depot and the ServiceResult.
        /// </summary>
        public ServiceResult EndGetDepotFromID(System.IAsyncResult asyncResult, out Depot outDepot) {
            object[] results = this.EndInvoke(asyncResult);
            outDepot = ((Depot)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one Stellplatz selected by the string inArt, in the same way GetDepotAusKonfig
        /// selects a depot. This one also returns a ServiceResult and hands the Stellplatz over as
        /// an out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzAusKonfig", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzAusKonfig([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // A single-argument request carrying inArt.
            object[] results = this.Invoke("GetStellplatzAusKonfig", new object[] {
                        inArt});
            // outStellplatz is taken from index 1 and may be null.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetStellplatzAusKonfig.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzAusKonfig(string inArt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzAusKonfig", new object[] {
                        inArt}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the BeginGetStellplatzAusKonfig exchange and returns its ServiceResult and
        /// Stellplatz.
        /// </summary>
        public ServiceResult EndGetStellplatzAusKonfig(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Finds a Stellplatz by its code within the depot given by inDepotID. The code comes first
        /// and the depot second, which fixes the element order of the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // Swapping the two strings here would send the code under the depot element and the
            // depot under the code element, because the serializer maps values by position.
            object[] results = this.Invoke("GetStellplatz", new object[] {
                        inStellplatzKode,
                        inDepotID});
            // The found Stellplatz, or null when the reply marks it nil.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetStellplatz, with the code and depot in the same order.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatz(string inStellplatzKode, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatz", new object[] {
                        inStellplatzKode,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Stellplatz and the ServiceResult of a finished BeginGetStellplatz call.
        /// </summary>
        public ServiceResult EndGetStellplatz(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a StellplatzlisteFilter, like GetStellplatzList and GetStellplatzsummeList, but
        /// its reply rows are Artikelstellplatzdaten rather than Stellplatz. Code switching between
        /// these calls must change the element type it reads.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzVorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzVorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StellplatzlisteFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikelstellplatzdaten[] outList) {
            // The filter object is serialized as one nested element; a null filter is sent as a
            // nil element.
            object[] results = this.Invoke("GetStellplatzVorschlag", new object[] {
                        inFilter});
            // The Artikelstellplatzdaten array comes from index 1 and may be null or empty.
            outList = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetStellplatzVorschlag asynchronously; the filter should stay unchanged until the
        /// End call returns.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzVorschlag(StellplatzlisteFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzVorschlag", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult and the rows of the finished GetStellplatzVorschlag exchange.
        /// </summary>
        public ServiceResult EndGetStellplatzVorschlag(System.IAsyncResult asyncResult, out Artikelstellplatzdaten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Resolves a Stellplatz from its id; GetStellplatz does the same from a code plus depot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // inStellplatzID is the only request value.
            object[] results = this.Invoke("GetStellplatzFromID", new object[] {
                        inStellplatzID});
            // outStellplatz is read from index 1 and is null on a nil reply element.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetStellplatzFromID.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzFromID(string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzFromID", new object[] {
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetStellplatzFromID and unpacks its two result slots.
        /// </summary>
        public ServiceResult EndGetStellplatzFromID(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asks for the Stellplatz the service links to an article within a depot. The article id
        /// comes first in the request and the depot id second.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzVonArtikelDepot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzVonArtikelDepot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // Two strings in declaration order, each sent as nil when null.
            object[] results = this.Invoke("GetStellplatzVonArtikelDepot", new object[] {
                        inArtikelID,
                        inDepotID});
            // A single Stellplatz at index 1, not a list, even though an article may be stored in
            // several places.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetStellplatzVonArtikelDepot asynchronously with the same argument order.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzVonArtikelDepot(string inArtikelID, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzVonArtikelDepot", new object[] {
                        inArtikelID,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the reply of BeginGetStellplatzVonArtikelDepot.
        /// </summary>
        public ServiceResult EndGetStellplatzVonArtikelDepot(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads the Artikeldepotdaten record for one article in one depot. SetArtikeldepotdaten
        /// sends a record of the same type back to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikeldepotdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldepotdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikeldepotdaten outArtikeldepotdaten) {
            // Article id first, depot id second, matching the declaration.
            object[] results = this.Invoke("GetArtikeldepotdaten", new object[] {
                        inArtikelID,
                        inDepotID});
            // The record is read from index 1 and is null when the reply marks it nil.
            outArtikeldepotdaten = ((Artikeldepotdaten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of GetArtikeldepotdaten.
        /// </summary>
        public System.IAsyncResult BeginGetArtikeldepotdaten(string inArtikelID, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeldepotdaten", new object[] {
                        inArtikelID,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the record and the ServiceResult of a finished BeginGetArtikeldepotdaten call.
        /// </summary>
        public ServiceResult EndGetArtikeldepotdaten(System.IAsyncResult asyncResult, out Artikeldepotdaten outArtikeldepotdaten) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikeldepotdaten = ((Artikeldepotdaten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// List variant of GetArtikeldepotdaten, selected by an ArtikeldepotdatenFilter object
        /// instead of two ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikeldepotdatenList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldepotdatenList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikeldepotdatenFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikeldepotdaten[] outArtikeldepotdaten) {
            // The filter travels as one nested element, serialized from its public members.
            object[] results = this.Invoke("GetArtikeldepotdatenList", new object[] {
                        inFilter});
            // The Artikeldepotdaten array sits at index 1 and may be null or empty.
            outArtikeldepotdaten = ((Artikeldepotdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetArtikeldepotdatenList without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetArtikeldepotdatenList(ArtikeldepotdatenFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeldepotdatenList", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetArtikeldepotdatenList and returns the ServiceResult with the array.
        /// </summary>
        public ServiceResult EndGetArtikeldepotdatenList(System.IAsyncResult asyncResult, out Artikeldepotdaten[] outArtikeldepotdaten) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikeldepotdaten = ((Artikeldepotdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns Artikeldepotdaten rows narrowed by article, depot and Stellplatz id. Any of the
        /// three can be passed as null and is then sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikeldepotstellplatzdatenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldepotstellplatzdatenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikeldepotdaten[] outArtikeldepotdaten) {
            // Three ids in declaration order: article, depot, Stellplatz.
            object[] results = this.Invoke("GetArtikeldepotstellplatzdatenListe", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID});
            // The array at index 1 uses the same element type as GetArtikeldepotdatenList, so both
            // results can be handled by the same code.
            outArtikeldepotdaten = ((Artikeldepotdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikeldepotstellplatzdatenListe, with the three ids in the same order.
        /// </summary>
        public System.IAsyncResult BeginGetArtikeldepotstellplatzdatenListe(string inArtikelID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeldepotstellplatzdatenListe", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the rows and the ServiceResult of the finished exchange.
        /// </summary>
        public ServiceResult EndGetArtikeldepotstellplatzdatenListe(System.IAsyncResult asyncResult, out Artikeldepotdaten[] outArtikeldepotdaten) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikeldepotdaten = ((Artikeldepotdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an article id, a Stellplatz code and a depot id, and receives one Stellplatz. The
        /// article is named inArtID here, not inArtikelID, and that parameter name is the element
        /// name the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzLeerenOderMitDiesenArtikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzLeerenOderMitDiesenArtikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // Argument order is article, code, depot. It differs from GetStellplatz, which starts
            // with the code, so copying argument lists between the two calls needs care.
            object[] results = this.Invoke("GetStellplatzLeerenOderMitDiesenArtikel", new object[] {
                        inArtID,
                        inStellplatzKode,
                        inDepotID});
            // The Stellplatz comes from index 1 and may be null.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetStellplatzLeerenOderMitDiesenArtikel asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzLeerenOderMitDiesenArtikel(string inArtID, string inStellplatzKode, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzLeerenOderMitDiesenArtikel", new object[] {
                        inArtID,
                        inStellplatzKode,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the ServiceResult with the Stellplatz.
        /// </summary>
        public ServiceResult EndGetStellplatzLeerenOderMitDiesenArtikel(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an article id and a serial number id and receives one Stellplatz.
        /// GetStellplatzLastInVomArtikel has the identical signature and differs only in the
        /// operation invoked, so a mix-up between the two still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzFirstInVomArtikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzFirstInVomArtikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // Article id first, serial number id second; a null inSNID is sent as a nil element.
            object[] results = this.Invoke("GetStellplatzFirstInVomArtikel", new object[] {
                        inArtikelID,
                        inSNID});
            // The Stellplatz at index 1, null when the reply marks it nil.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetStellplatzFirstInVomArtikel.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzFirstInVomArtikel(string inArtikelID, string inSNID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzFirstInVomArtikel", new object[] {
                        inArtikelID,
                        inSNID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the reply of BeginGetStellplatzFirstInVomArtikel.
        /// </summary>
        public ServiceResult EndGetStellplatzFirstInVomArtikel(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same inputs and output as GetStellplatzFirstInVomArtikel, sent to the LastIn operation;
        /// only the operation name and SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzLastInVomArtikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzLastInVomArtikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // The operation string must stay LastIn here; copying the FirstIn line would silently
            // call the other operation.
            object[] results = this.Invoke("GetStellplatzLastInVomArtikel", new object[] {
                        inArtikelID,
                        inSNID});
            // The Stellplatz returned for LastIn, read from index 1.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetStellplatzLastInVomArtikel asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzLastInVomArtikel(string inArtikelID, string inSNID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzLastInVomArtikel", new object[] {
                        inArtikelID,
                        inSNID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetStellplatzLastInVomArtikel and returns its two result slots.
        /// </summary>
        public ServiceResult EndGetStellplatzLastInVomArtikel(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns the Stellplatz records matching a StellplatzlisteFilter, the same filter type
        /// used by GetStellplatzVorschlag and GetStellplatzsummeList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StellplatzlisteFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Stellplatz[] outList) {
            // The filter is the only request element.
            object[] results = this.Invoke("GetStellplatzList", new object[] {
                        inFilter});
            // The Stellplatz array from index 1 may be null or have zero length.
            outList = ((Stellplatz[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetStellplatzList.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzList(StellplatzlisteFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzList", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Stellplatz array and the ServiceResult once the exchange has finished.
        /// </summary>
        public ServiceResult EndGetStellplatzList(System.IAsyncResult asyncResult, out Stellplatz[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Stellplatz[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads one Stellplatzsumme selected by Stellplatz, article and serial number id. The
        /// parameter order differs from GetStellplatzsummedetail, which starts with the depot.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzsumme", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzsumme([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatzsumme outStellplatzsumme) {
            // Three ids in declaration order: Stellplatz, article, serial number.
            object[] results = this.Invoke("GetStellplatzsumme", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inSNID});
            // The Stellplatzsumme at index 1 is null when the reply marks it nil.
            outStellplatzsumme = ((Stellplatzsumme)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetStellplatzsumme.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzsumme(string inStellplatzID, string inArtikelID, string inSNID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzsumme", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inSNID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the Stellplatzsumme reply.
        /// </summary>
        public ServiceResult EndGetStellplatzsumme(System.IAsyncResult asyncResult, out Stellplatzsumme outStellplatzsumme) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatzsumme = ((Stellplatzsumme)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// List form of GetStellplatzsumme, filtered by a StellplatzlisteFilter; the rows come back
        /// as a Stellplatzsumme array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzsummeList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzsummeList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StellplatzlisteFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Stellplatzsumme[] outList) {
            // The filter travels as one nested element.
            object[] results = this.Invoke("GetStellplatzsummeList", new object[] {
                        inFilter});
            // The array at index 1 may be null or empty.
            outList = ((Stellplatzsumme[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetStellplatzsummeList asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzsummeList(StellplatzlisteFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzsummeList", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetStellplatzsummeList and returns the ServiceResult with the rows.
        /// </summary>
        public ServiceResult EndGetStellplatzsummeList(System.IAsyncResult asyncResult, out Stellplatzsumme[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Stellplatzsumme[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asks for one Stellplatz for an article in a depot, with the bool
        /// inbCheckABCClassification and its Specified flag. With the flag false the bool is not
        /// written, whatever its value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzLeer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzLeer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, bool inbCheckABCClassification, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inbCheckABCClassificationSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // Four values in order: article id, depot id, the bool, its flag. For example, true
            // with the flag true sends a true element, while true with the flag false sends
            // nothing for it.
            object[] results = this.Invoke("GetStellplatzLeer", new object[] {
                        inArtID,
                        inDepotID,
                        inbCheckABCClassification,
                        inbCheckABCClassificationSpecified});
            // The Stellplatz returned at index 1, null when the reply marks it nil.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetStellplatzLeer, taking the same bool and flag pair.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzLeer(string inArtID, string inDepotID, bool inbCheckABCClassification, bool inbCheckABCClassificationSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzLeer", new object[] {
                        inArtID,
                        inDepotID,
                        inbCheckABCClassification,
                        inbCheckABCClassificationSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Stellplatz and the ServiceResult of the finished BeginGetStellplatzLeer
        /// call.
        /// </summary>
        public ServiceResult EndGetStellplatzLeer(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns Stellplatzsumme detail rows for a depot, Stellplatz, article and serial number,
        /// plus the int inVerfuegbar. With inVerfuegbarSpecified false, that int is not written to
        /// the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplatzsummedetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzsummedetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, int inVerfuegbar, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVerfuegbarSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Stellplatzsumme[] outList) {
            // Six values in declaration order. For example, inVerfuegbar 1 with the flag false
            // sends the four ids only, while the flag true adds an element holding 1.
            object[] results = this.Invoke("GetStellplatzsummedetail", new object[] {
                        inDepotID,
                        inStellplatzID,
                        inArtikelID,
                        inSNID,
                        inVerfuegbar,
                        inVerfuegbarSpecified});
            // The detail rows come from index 1 as a Stellplatzsumme array and may be null or
            // empty.
            outList = ((Stellplatzsumme[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetStellplatzsummedetail asynchronously with the same six values.
        /// </summary>
        public System.IAsyncResult BeginGetStellplatzsummedetail(string inDepotID, string inStellplatzID, string inArtikelID, string inSNID, int inVerfuegbar, bool inVerfuegbarSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzsummedetail", new object[] {
                        inDepotID,
                        inStellplatzID,
                        inArtikelID,
                        inSNID,
                        inVerfuegbar,
                        inVerfuegbarSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the rows of BeginGetStellplatzsummedetail.
        /// </summary>
        public ServiceResult EndGetStellplatzsummedetail(System.IAsyncResult asyncResult, out Stellplatzsumme[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Stellplatzsumme[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Writes a Stellplatzstatus for one article on one Stellplatz, on behalf of the given
        /// UserContext, and returns only a ServiceResult. The enum is sent only when
        /// inStatusSpecified is true; otherwise the request carries no status element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetStellplatzSummenStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetStellplatzSummenStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, Stellplatzstatus inStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Five values in order: Stellplatz id, article id, status, its flag, user context.
            object[] results = this.Invoke("SetStellplatzSummenStatus", new object[] {
                        inStellplatzID,
                        inArtID,
                        inStatus,
                        inStatusSpecified,
                        inUserContext});
            // With no out parameters, the ServiceResult is the reply's only slot.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetStellplatzSummenStatus. The UserContext and status should stay
        /// unchanged until the End call returns, because the request may be written later.
        /// </summary>
        public System.IAsyncResult BeginSetStellplatzSummenStatus(string inStellplatzID, string inArtID, Stellplatzstatus inStatus, bool inStatusSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStellplatzSummenStatus", new object[] {
                        inStellplatzID,
                        inArtID,
                        inStatus,
                        inStatusSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of the finished status change and rethrows any fault from the
        /// exchange.
        /// </summary>
        public ServiceResult EndSetStellplatzSummenStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sets the status of a whole Stellplatz instead of one article on it. The same Specified
        /// rule applies: the status goes out only when inStatusSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetStellplatzStatus", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetStellplatzStatus([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, Stellplatzstatus inStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Stellplatz id, status, flag and user context, in declaration order.
            object[] results = this.Invoke("SetStellplatzStatus", new object[] {
                        inStellplatzID,
                        inStatus,
                        inStatusSpecified,
                        inUserContext});
            // The ServiceResult at index 0 is the only feedback on whether the change was
            // accepted.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts SetStellplatzStatus asynchronously.
        /// </summary>
        public System.IAsyncResult BeginSetStellplatzStatus(string inStellplatzID, Stellplatzstatus inStatus, bool inStatusSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStellplatzStatus", new object[] {
                        inStellplatzID,
                        inStatus,
                        inStatusSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetStellplatzStatus and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndSetStellplatzStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a complete Stellplatzdaten object with the UserContext and returns only a
        /// ServiceResult. The first parameter is named stellplatzdaten in lower case, and that
        /// exact name is the request element the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Stellplatzdaten stellplatzdaten, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The record and the context are each serialized as a nested element, in declaration
            // order.
            object[] results = this.Invoke("SetStellplatz", new object[] {
                        stellplatzdaten,
                        inUserContext});
            // The reply carries only the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetStellplatz; leave the Stellplatzdaten object unchanged until the End
        /// call has returned.
        /// </summary>
        public System.IAsyncResult BeginSetStellplatz(Stellplatzdaten stellplatzdaten, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStellplatz", new object[] {
                        stellplatzdaten,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSetStellplatz and returns the ServiceResult.
        /// </summary>
        public ServiceResult EndSetStellplatz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sets an Eingangsdatum for one article on one Stellplatz. The DateTime is written as
        /// xs:dateTime, and its Kind decides the zone suffix: Local adds the device's offset, Utc
        /// adds Z, Unspecified adds none. With inEingangsdatumSpecified false, no date element is
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetStellplatzSummeneEingangsdatum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetStellplatzSummeneEingangsdatum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, System.DateTime inEingangsdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inEingangsdatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Five values in order: Stellplatz id, article id, the date, its flag, user context.
            object[] results = this.Invoke("SetStellplatzSummeneEingangsdatum", new object[] {
                        inStellplatzID,
                        inArtID,
                        inEingangsdatum,
                        inEingangsdatumSpecified,
                        inUserContext});
            // The ServiceResult is the only returned value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetStellplatzSummeneEingangsdatum, with the same date and flag pair.
        /// </summary>
        public System.IAsyncResult BeginSetStellplatzSummeneEingangsdatum(string inStellplatzID, string inArtID, System.DateTime inEingangsdatum, bool inEingangsdatumSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetStellplatzSummeneEingangsdatum", new object[] {
                        inStellplatzID,
                        inArtID,
                        inEingangsdatum,
                        inEingangsdatumSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the ServiceResult of the date change.
        /// </summary>
        public ServiceResult EndSetStellplatzSummeneEingangsdatum(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a minimum and a maximum quantity for an article, as doubles, each with its own
        /// Specified flag. Either limit can therefore be sent alone: for example, inMinMenge 5 with
        /// its flag true and inMaxMenge 0 with its flag false writes only the minimum element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetArtikeldepotdatenMinMaxBestand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetArtikeldepotdatenMinMaxBestand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, double inMinMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMinMengeSpecified, double inMaxMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMaxMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Six values in declaration order. Each flag follows its value, and the flags
            // themselves never appear in the request.
            object[] results = this.Invoke("SetArtikeldepotdatenMinMaxBestand", new object[] {
                        inArtID,
                        inMinMenge,
                        inMinMengeSpecified,
                        inMaxMenge,
                        inMaxMengeSpecified,
                        inUserContext});
            // Only the ServiceResult comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetArtikeldepotdatenMinMaxBestand; the two flags behave exactly as in the
        /// blocking call.
        /// </summary>
        public System.IAsyncResult BeginSetArtikeldepotdatenMinMaxBestand(string inArtID, double inMinMenge, bool inMinMengeSpecified, double inMaxMenge, bool inMaxMengeSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetArtikeldepotdatenMinMaxBestand", new object[] {
                        inArtID,
                        inMinMenge,
                        inMinMengeSpecified,
                        inMaxMenge,
                        inMaxMengeSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the asynchronous min/max update and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndSetArtikeldepotdatenMinMaxBestand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole Artikeldepotdaten record, for example one read through
        /// GetArtikeldepotdaten and then changed. The context parameter here is named usercontext
        /// in lower case, unlike the inUserContext used elsewhere, and that name is the element the
        /// service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetArtikeldepotdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetArtikeldepotdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Artikeldepotdaten artikeldepotdaten, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext usercontext) {
            // The record first, then the context, each serialized as a nested element.
            object[] results = this.Invoke("SetArtikeldepotdaten", new object[] {
                        artikeldepotdaten,
                        usercontext});
            // The ServiceResult is the only reply slot.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetArtikeldepotdaten; neither object should change until
        /// EndSetArtikeldepotdaten returns.
        /// </summary>
        public System.IAsyncResult BeginSetArtikeldepotdaten(Artikeldepotdaten artikeldepotdaten, UserContext usercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetArtikeldepotdaten", new object[] {
                        artikeldepotdaten,
                        usercontext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of the finished SetArtikeldepotdaten exchange.
        /// </summary>
        public ServiceResult EndSetArtikeldepotdaten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a document id with the user context to UmbuchungLieferscheinIntern and returns
        /// only a ServiceResult. Any bookings the service makes are not passed back to the client.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/UmbuchungLieferscheinIntern", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UmbuchungLieferscheinIntern([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // inDokID first, then the context.
            object[] results = this.Invoke("UmbuchungLieferscheinIntern", new object[] {
                        inDokID,
                        inUserContext});
            // Only the ServiceResult comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts UmbuchungLieferscheinIntern asynchronously.
        /// </summary>
        public System.IAsyncResult BeginUmbuchungLieferscheinIntern(string inDokID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UmbuchungLieferscheinIntern", new object[] {
                        inDokID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its ServiceResult, rethrowing any fault.
        /// </summary>
        public ServiceResult EndUmbuchungLieferscheinIntern(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a LagerbuchungParameter, here named buchung, together with the user context.
        /// CreateLagerbuchungWithParameter sends the same type under the name inParameter, so the
        /// two requests carry different element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateUmbuchungSeriennummernMitDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUmbuchungSeriennummernMitDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LagerbuchungParameter buchung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The parameter object and the context are serialized in declaration order.
            object[] results = this.Invoke("CreateUmbuchungSeriennummernMitDetail", new object[] {
                        buchung,
                        inUserContext});
            // The ServiceResult is the only reply value; no Lagerbewegung is returned, unlike
            // CreateLagerbuchungWithParameter.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateUmbuchungSeriennummernMitDetail.
        /// </summary>
        public System.IAsyncResult BeginCreateUmbuchungSeriennummernMitDetail(LagerbuchungParameter buchung, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUmbuchungSeriennummernMitDetail", new object[] {
                        buchung,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the ServiceResult of the booking.
        /// </summary>
        public ServiceResult EndCreateUmbuchungSeriennummernMitDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a serial number id, depot id, Stellplatz id and project id with the user context,
        /// and returns only a ServiceResult. The two variants below add a Lager id and a quantity
        /// switch in front of or among these same values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateUmbuchungSeriennummernDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUmbuchungSeriennummernDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Five values in declaration order; null ids are sent as nil elements.
            object[] results = this.Invoke("CreateUmbuchungSeriennummernDetail", new object[] {
                        inSnID,
                        inDepotID,
                        inStplid,
                        inPrjid,
                        inUserContext});
            // A single-slot reply holding the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateUmbuchungSeriennummernDetail asynchronously.
        /// </summary>
        public System.IAsyncResult BeginCreateUmbuchungSeriennummernDetail(string inSnID, string inDepotID, string inStplid, string inPrjid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUmbuchungSeriennummernDetail", new object[] {
                        inSnID,
                        inDepotID,
                        inStplid,
                        inPrjid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the booking call and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndCreateUmbuchungSeriennummernDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same as CreateUmbuchungSeriennummernDetail, with an extra inLagerID placed first.
        /// Callers moving from the shorter call must insert that id in front and keep the remaining
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateUmbuchungSeriennummernDetailMitLagerid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUmbuchungSeriennummernDetailMitLagerid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Six values: Lager id, serial number, depot, Stellplatz, project, context.
            object[] results = this.Invoke("CreateUmbuchungSeriennummernDetailMitLagerid", new object[] {
                        inLagerID,
                        inSnID,
                        inDepotID,
                        inStplid,
                        inPrjid,
                        inUserContext});
            // Only the ServiceResult is returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateUmbuchungSeriennummernDetailMitLagerid.
        /// </summary>
        public System.IAsyncResult BeginCreateUmbuchungSeriennummernDetailMitLagerid(string inLagerID, string inSnID, string inDepotID, string inStplid, string inPrjid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUmbuchungSeriennummernDetailMitLagerid", new object[] {
                        inLagerID,
                        inSnID,
                        inDepotID,
                        inStplid,
                        inPrjid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of the finished exchange.
        /// </summary>
        public ServiceResult EndCreateUmbuchungSeriennummernDetailMitLagerid(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Extends the MitLagerid variant with the bool inMengeAusSNDetail and its Specified flag,
        /// placed after the project id. With the flag false the bool is not sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPrjid, bool inMengeAusSNDetail, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeAusSNDetailSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Eight values in declaration order; the flag only controls the serializer and is not
            // itself an element.
            object[] results = this.Invoke("CreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail", new object[] {
                        inLagerID,
                        inSnID,
                        inDepotID,
                        inStplid,
                        inPrjid,
                        inMengeAusSNDetail,
                        inMengeAusSNDetailSpecified,
                        inUserContext});
            // The ServiceResult is the only reply value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail, with the
        /// same eight inputs.
        /// </summary>
        public System.IAsyncResult BeginCreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail(string inLagerID, string inSnID, string inDepotID, string inStplid, string inPrjid, bool inMengeAusSNDetail, bool inMengeAusSNDetailSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail", new object[] {
                        inLagerID,
                        inSnID,
                        inDepotID,
                        inStplid,
                        inPrjid,
                        inMengeAusSNDetail,
                        inMengeAusSNDetailSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndCreateUmbuchungSeriennummernDetailMitLageridUndMengeAusSNDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads one Lager record from a Lager id and a Stellplatz id, delivered through outLager.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLagerbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lager outLager) {
            // Lager id first, Stellplatz id second.
            object[] results = this.Invoke("GetLagerbuchung", new object[] {
                        inLagerID,
                        inStellplatzID});
            // outLager comes from index 1 and is null when the reply marks it nil.
            outLager = ((Lager)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetLagerbuchung asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetLagerbuchung(string inLagerID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerbuchung", new object[] {
                        inLagerID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the Lager record and the ServiceResult.
        /// </summary>
        public ServiceResult EndGetLagerbuchung(System.IAsyncResult asyncResult, out Lager outLager) {
            object[] results = this.EndInvoke(asyncResult);
            outLager = ((Lager)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Books a Korrekturbuchung for a Stellplatz, article, matrix and serial number. Unlike the
        /// other bookings here, inMenge is a double, sent as xs:double. The bool inStellplatzLeeren
        /// has its own Specified flag. Either value is left out of the request when its flag is
        /// false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungKorrekturbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungKorrekturbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, bool inStellplatzLeeren, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStellplatzLeerenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Nine values in declaration order: the quantity and the Leeren bool are each followed
            // by their flag, and the user context comes last.
            object[] results = this.Invoke("CreateLagerbuchungKorrekturbuchung", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inStellplatzLeeren,
                        inStellplatzLeerenSpecified,
                        inUserContext});
            // Only a ServiceResult comes back; no Lagerbewegung is returned for this booking.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungKorrekturbuchung, with the same nine inputs.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungKorrekturbuchung(string inStellplatzID, string inArtikelID, string inArtikelmatrixID, string inSNID, double inMenge, bool inMengeSpecified, bool inStellplatzLeeren, bool inStellplatzLeerenSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungKorrekturbuchung", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inStellplatzLeeren,
                        inStellplatzLeerenSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the correction booking and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungKorrekturbuchung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Books a Wareneingang from a source depot and Stellplatz to a target depot and
        /// Stellplatz, with a decimal quantity. The Lagerbewegung the service creates comes back in
        /// outLagerbewegung.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungWareneingang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungWareneingang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Ten values in order. The quantity flag follows inMenge, and the source ids come
            // before the target ids; with inMengeSpecified false, no quantity is sent.
            object[] results = this.Invoke("CreateLagerbuchungWareneingang", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inUserContext});
            // The created Lagerbewegung is read from index 1 and is null when the reply marks it
            // nil.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungWareneingang. The movement is available only through
        /// EndCreateLagerbuchungWareneingang.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungWareneingang(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungWareneingang", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Lagerbewegung and the ServiceResult of the finished booking.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungWareneingang(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same booking as CreateLagerbuchungWareneingang, plus document date, document number and
        /// a long supplier number. The date and the supplier number each have their own Specified
        /// flag, so either can be left out of the request independently.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungWareneingangWithDokumentdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungWareneingangWithDokumentdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, System.DateTime inDokdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDokdatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDoknummer, long inLieferantnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLieferantnummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Fifteen values in declaration order. The date is written as xs:dateTime, with a zone
            // suffix chosen by its Kind, and each flag follows the value it controls.
            object[] results = this.Invoke("CreateLagerbuchungWareneingangWithDokumentdaten", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inDokdatum,
                        inDokdatumSpecified,
                        inDoknummer,
                        inLieferantnummer,
                        inLieferantnummerSpecified,
                        inUserContext});
            // The created Lagerbewegung from index 1, possibly null.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungWareneingangWithDokumentdaten; all fifteen inputs keep
        /// the same order.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungWareneingangWithDokumentdaten(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, System.DateTime inDokdatum, bool inDokdatumSpecified, string inDoknummer, long inLieferantnummer, bool inLieferantnummerSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungWareneingangWithDokumentdaten", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inDokdatum,
                        inDokdatumSpecified,
                        inDoknummer,
                        inLieferantnummer,
                        inLieferantnummerSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the movement and the ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungWareneingangWithDokumentdaten(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Books an internal transfer between source and target depot and Stellplatz. The
        /// KontrolleVerfuegbarkeit enum is sent only when inCheckVerfuegbarkeitSpecified is true;
        /// otherwise the request carries no value for that check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungInterneUmbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungInterneUmbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Twelve values in declaration order; both Specified flags follow the value they
            // control.
            object[] results = this.Invoke("CreateLagerbuchungInterneUmbuchung", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The created Lagerbewegung, read from index 1.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungInterneUmbuchung.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungInterneUmbuchung(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungInterneUmbuchung", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the transfer and unpacks the movement and the ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungInterneUmbuchung(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Books a manual withdrawal from a depot and Stellplatz, charged to a Kostenebene and
        /// Kostenart id, with the same quantity and availability-check pairs as the transfer call.
        /// CreateLagerbuchungProduktionseingang has the identical parameter list, so only the
        /// method chosen decides which operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungManuelleEntnahme", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungManuelleEntnahme([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenebeneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Twelve values: article, matrix and serial number ids, quantity and flag, depot,
            // Stellplatz, the two cost ids, check enum and flag, context.
            object[] results = this.Invoke("CreateLagerbuchungManuelleEntnahme", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The created Lagerbewegung at index 1.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungManuelleEntnahme.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungManuelleEntnahme(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inKostenebeneID, string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungManuelleEntnahme", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the movement of the manual withdrawal.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungManuelleEntnahme(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has the same parameters and reply as CreateLagerbuchungManuelleEntnahme but invokes the
        /// Produktionseingang operation; only the operation name and the SOAP action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungProduktionseingang", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungProduktionseingang([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenebeneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // The operation string must stay Produktionseingang; the argument array matches the
            // withdrawal call element for element.
            object[] results = this.Invoke("CreateLagerbuchungProduktionseingang", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The Lagerbewegung from index 1, null on a nil reply element.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungProduktionseingang.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungProduktionseingang(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inKostenebeneID, string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungProduktionseingang", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the production booking and returns the movement and the ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungProduktionseingang(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// General booking call combining source and target locations, a Lagerschablone id and both
        /// cost ids with the availability-check pair. The more specific Create methods above send
        /// subsets of these values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabloneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenebeneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Fifteen values in declaration order. The serializer maps each value to its element
            // purely by position, so the order must match the signature.
            object[] results = this.Invoke("CreateLagerbuchung", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The created Lagerbewegung at index 1.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchung with the same fifteen inputs.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchung(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, string inKostenebeneID, string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchung", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the movement and the ServiceResult of the finished booking.
        /// </summary>
        public ServiceResult EndCreateLagerbuchung(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same values as CreateLagerbuchung with an inLagerID placed first. The operation name
        /// suggests the service either starts a new booking or adds a movement to an existing one,
        /// but the client sends the id the same way in both cases.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungOrAddLagerbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungOrAddLagerbewegung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabloneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenebeneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Sixteen values; the Lager id comes first and everything after it keeps
            // CreateLagerbuchung's order.
            object[] results = this.Invoke("CreateLagerbuchungOrAddLagerbewegung", new object[] {
                        inLagerID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The resulting Lagerbewegung, read from index 1.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungOrAddLagerbewegung.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungOrAddLagerbewegung(string inLagerID, string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, string inKostenebeneID, string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungOrAddLagerbewegung", new object[] {
                        inLagerID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the movement and the ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungOrAddLagerbewegung(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asks the service to book from an inVklfsID with the user context; the reply is only a
        /// ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungFromVklfsID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungFromVklfsID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Two values: the id, then the context.
            object[] results = this.Invoke("CreateLagerbuchungFromVklfsID", new object[] {
                        inVklfsID,
                        inUserContext});
            // The ServiceResult is the only reply slot.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts CreateLagerbuchungFromVklfsID asynchronously.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungFromVklfsID(string inVklfsID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungFromVklfsID", new object[] {
                        inVklfsID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of the finished call.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungFromVklfsID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Moves a Lagerbewegung position from an old Stellplatz id to a new one. The position is
        /// an int with a Specified flag, and with the flag false no position element is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetLagerbewegungStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLagerbewegungStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerID, int inLagerbewposition, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLagerbewpositionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Old, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Six values in order: Lager id, position, its flag, old Stellplatz, new Stellplatz,
            // context.
            object[] results = this.Invoke("SetLagerbewegungStellplatz", new object[] {
                        inLagerID,
                        inLagerbewposition,
                        inLagerbewpositionSpecified,
                        inStellplatzID_Old,
                        inStellplatzID,
                        inUserContext});
            // Only a ServiceResult comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetLagerbewegungStellplatz.
        /// </summary>
        public System.IAsyncResult BeginSetLagerbewegungStellplatz(string inLagerID, int inLagerbewposition, bool inLagerbewpositionSpecified, string inStellplatzID_Old, string inStellplatzID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLagerbewegungStellplatz", new object[] {
                        inLagerID,
                        inLagerbewposition,
                        inLagerbewpositionSpecified,
                        inStellplatzID_Old,
                        inStellplatzID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Stellplatz change and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndSetLagerbewegungStellplatz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a Lagerbewegung id and a label count to the label printing operation. No
        /// UserContext is passed. inAnzahl goes out only when inAnzahlSpecified is true: for
        /// example, 2 with the flag true sends 2, while 2 with the flag false sends no count.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateJobexecparameterForPrintingEtiketteFromLagerbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameterForPrintingEtiketteFromLagerbewegung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerbewID, int inAnzahl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlSpecified) {
            // Three values: the movement id, the count and its flag.
            object[] results = this.Invoke("CreateJobexecparameterForPrintingEtiketteFromLagerbewegung", new object[] {
                        inLagerbewID,
                        inAnzahl,
                        inAnzahlSpecified});
            // The ServiceResult is the only reply value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateJobexecparameterForPrintingEtiketteFromLagerbewegung.
        /// </summary>
        public System.IAsyncResult BeginCreateJobexecparameterForPrintingEtiketteFromLagerbewegung(string inLagerbewID, int inAnzahl, bool inAnzahlSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateJobexecparameterForPrintingEtiketteFromLagerbewegung", new object[] {
                        inLagerbewID,
                        inAnzahl,
                        inAnzahlSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult once the print request exchange has finished.
        /// </summary>
        public ServiceResult EndCreateJobexecparameterForPrintingEtiketteFromLagerbewegung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes no inputs and returns a Lagerbewegungetiketten array, so the request body is an
        /// empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetEtiketteListeFromLagerbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetEtiketteListeFromLagerbewegung([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Lagerbewegungetiketten[] outList) {
            // An empty object array, because the method declares no input parameters.
            object[] results = this.Invoke("GetEtiketteListeFromLagerbewegung", new object[0]);
            // The label rows come from index 1 and may be null or empty.
            outList = ((Lagerbewegungetiketten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form with no request values, only the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetEtiketteListeFromLagerbewegung(System.AsyncCallback callback, object asyncState) {
            // An empty argument array again, matching the blocking call.
            return this.BeginInvoke("GetEtiketteListeFromLagerbewegung", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the label array and the ServiceResult.
        /// </summary>
        public ServiceResult EndGetEtiketteListeFromLagerbewegung(System.IAsyncResult asyncResult, out Lagerbewegungetiketten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Lagerbewegungetiketten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an array of Lager ids and receives the matching Artikelseriennummern. Each id is
        /// written as a string item in the serialization-arrays namespace set on the parameter, and
        /// a null array is written as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelSeriennummerListeFromLagerbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelSeriennummerListeFromLagerbewegung([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inLagerID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikelseriennummern[] outList) {
            // The whole string array is a single entry of the argument array.
            object[] results = this.Invoke("GetArtikelSeriennummerListeFromLagerbewegung", new object[] {
                        inLagerID});
            // The serial number rows at index 1 may be null or empty.
            outList = ((Artikelseriennummern[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelSeriennummerListeFromLagerbewegung. The caller's id array should
        /// not change until the End call returns.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelSeriennummerListeFromLagerbewegung(string[] inLagerID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelSeriennummerListeFromLagerbewegung", new object[] {
                        inLagerID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the serial number rows.
        /// </summary>
        public ServiceResult EndGetArtikelSeriennummerListeFromLagerbewegung(System.IAsyncResult asyncResult, out Artikelseriennummern[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikelseriennummern[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns every Artikellagermenge row for one article id; the single-row form
        /// GetArtikelLagermenge narrows by depot and Stellplatz as well.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelLagermengen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelLagermengen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikellagermenge[] outList) {
            // The article id is the only request value.
            object[] results = this.Invoke("GetArtikelLagermengen", new object[] {
                        inArtid});
            // The quantity rows at index 1 may be null or empty.
            outList = ((Artikellagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetArtikelLagermengen asynchronously.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelLagermengen(string inArtid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelLagermengen", new object[] {
                        inArtid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the rows with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelLagermengen(System.IAsyncResult asyncResult, out Artikellagermenge[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikellagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a single Artikellagermenge for an article, depot and Stellplatz id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelLagermenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelLagermenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikellagermenge outArtikellagermenge) {
            // Three ids in declaration order: article, depot, Stellplatz.
            object[] results = this.Invoke("GetArtikelLagermenge", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID});
            // The record is read from index 1 and is null on a nil reply element.
            outArtikellagermenge = ((Artikellagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelLagermenge.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelLagermenge(string inArtikelID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelLagermenge", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the quantity record.
        /// </summary>
        public ServiceResult EndGetArtikelLagermenge(System.IAsyncResult asyncResult, out Artikellagermenge outArtikellagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikellagermenge = ((Artikellagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same as GetArtikelLagermenge, plus an ArtikelLagerSummenArt enum. The enum is sent only
        /// when its Specified flag is true; otherwise the request matches the plain call apart from
        /// the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelLagermengeMitSummenart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelLagermengeMitSummenart([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, ArtikelLagerSummenArt inArtikelLagerSummenArt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inArtikelLagerSummenArtSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikellagermenge outArtikellagermenge) {
            // Five values: three ids, the enum and its flag.
            object[] results = this.Invoke("GetArtikelLagermengeMitSummenart", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID,
                        inArtikelLagerSummenArt,
                        inArtikelLagerSummenArtSpecified});
            // The Artikellagermenge at index 1.
            outArtikellagermenge = ((Artikellagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelLagermengeMitSummenart.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelLagermengeMitSummenart(string inArtikelID, string inDepotID, string inStellplatzID, ArtikelLagerSummenArt inArtikelLagerSummenArt, bool inArtikelLagerSummenArtSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelLagermengeMitSummenart", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID,
                        inArtikelLagerSummenArt,
                        inArtikelLagerSummenArtSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and unpacks the record and the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelLagermengeMitSummenart(System.IAsyncResult asyncResult, out Artikellagermenge outArtikellagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikellagermenge = ((Artikellagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns Artikelstellplatzdaten rows for an article on a Stellplatz. The
        /// mitstellplatzmenge variant below takes the same two ids and returns the same row type,
        /// and only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelstellplatzdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelstellplatzdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikelstellplatzdaten[] outArtikelstellplatzdaten) {
            // Article id first, Stellplatz id second.
            object[] results = this.Invoke("GetArtikelstellplatzdaten", new object[] {
                        inArtikelID,
                        inStellplatzID});
            // The rows at index 1 may be null or empty.
            outArtikelstellplatzdaten = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelstellplatzdaten.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelstellplatzdaten(string inArtikelID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelstellplatzdaten", new object[] {
                        inArtikelID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the rows.
        /// </summary>
        public ServiceResult EndGetArtikelstellplatzdaten(System.IAsyncResult asyncResult, out Artikelstellplatzdaten[] outArtikelstellplatzdaten) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelstellplatzdaten = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same request and reply shape as GetArtikelstellplatzdaten, but invokes the operation
        /// whose name adds stellplatzmenge.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelstellplatzdatenmitstellplatzmenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelstellplatzdatenmitstellplatzmenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikelstellplatzdaten[] outArtikelstellplatzdaten) {
            // The operation string must keep the mitstellplatzmenge suffix to reach that
            // operation.
            object[] results = this.Invoke("GetArtikelstellplatzdatenmitstellplatzmenge", new object[] {
                        inArtikelID,
                        inStellplatzID});
            // Rows from index 1, of the same element type as the plain call.
            outArtikelstellplatzdaten = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelstellplatzdatenmitstellplatzmenge.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelstellplatzdatenmitstellplatzmenge(string inArtikelID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelstellplatzdatenmitstellplatzmenge", new object[] {
                        inArtikelID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the rows with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelstellplatzdatenmitstellplatzmenge(System.IAsyncResult asyncResult, out Artikelstellplatzdaten[] outArtikelstellplatzdaten) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelstellplatzdaten = ((Artikelstellplatzdaten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns an Artikelverfuegbarkeit for an article, a user string and a depot. inUser is a
        /// plain string here, not a UserContext, and is sent as a nil element when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            // Three values: article, user, depot.
            object[] results = this.Invoke("GetArtikelverfuegbarkeit", new object[] {
                        inArtikelID,
                        inUser,
                        inDepotID});
            // The availability record from index 1, null when the reply marks it nil.
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelverfuegbarkeit.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelverfuegbarkeit(string inArtikelID, string inUser, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelverfuegbarkeit", new object[] {
                        inArtikelID,
                        inUser,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the availability record.
        /// </summary>
        public ServiceResult EndGetArtikelverfuegbarkeit(System.IAsyncResult asyncResult, out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Like GetArtikelNettoverfuegbarkeit, with a Stellplatz id appended after the depot; it
        /// returns the same Artikelverfuegbarkeit type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelStellplatzNettoverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelStellplatzNettoverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            // Four values: article, user, depot, Stellplatz.
            object[] results = this.Invoke("GetArtikelStellplatzNettoverfuegbarkeit", new object[] {
                        inArtikelID,
                        inUser,
                        inDepotID,
                        inStellplatzID});
            // The record at index 1.
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelStellplatzNettoverfuegbarkeit.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelStellplatzNettoverfuegbarkeit(string inArtikelID, string inUser, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelStellplatzNettoverfuegbarkeit", new object[] {
                        inArtikelID,
                        inUser,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the record with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelStellplatzNettoverfuegbarkeit(System.IAsyncResult asyncResult, out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Availability for an article plus matrix id, for a user and depot, with the bool
        /// inReadDepotOnly. The bool is written only when inReadDepotOnlySpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikel_Artikelmatrixverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikel_Artikelmatrixverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, bool inReadDepotOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inReadDepotOnlySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            // Six values in order: article, matrix, user, depot, the bool, its flag.
            object[] results = this.Invoke("GetArtikel_Artikelmatrixverfuegbarkeit", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inUser,
                        inDepotID,
                        inReadDepotOnly,
                        inReadDepotOnlySpecified});
            // The Artikelverfuegbarkeit from index 1.
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikel_Artikelmatrixverfuegbarkeit.
        /// </summary>
        public System.IAsyncResult BeginGetArtikel_Artikelmatrixverfuegbarkeit(string inArtikelID, string inArtikelmatrixID, string inUser, string inDepotID, bool inReadDepotOnly, bool inReadDepotOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikel_Artikelmatrixverfuegbarkeit", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inUser,
                        inDepotID,
                        inReadDepotOnly,
                        inReadDepotOnlySpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the availability record.
        /// </summary>
        public ServiceResult EndGetArtikel_Artikelmatrixverfuegbarkeit(System.IAsyncResult asyncResult, out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same as GetArtikel_Artikelmatrixverfuegbarkeit, but the fourth value is a Stellplatz id
        /// instead of a depot id, in the same position. Passing a depot id here would therefore
        /// still compile.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikel_ArtikelmatrixStellplatzverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikel_ArtikelmatrixStellplatzverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, bool inReadDepotOnly, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inReadDepotOnlySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            // Six values: article, matrix, user, Stellplatz, the bool, its flag.
            object[] results = this.Invoke("GetArtikel_ArtikelmatrixStellplatzverfuegbarkeit", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inUser,
                        inStellplatzID,
                        inReadDepotOnly,
                        inReadDepotOnlySpecified});
            // The availability record at index 1.
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikel_ArtikelmatrixStellplatzverfuegbarkeit.
        /// </summary>
        public System.IAsyncResult BeginGetArtikel_ArtikelmatrixStellplatzverfuegbarkeit(string inArtikelID, string inArtikelmatrixID, string inUser, string inStellplatzID, bool inReadDepotOnly, bool inReadDepotOnlySpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikel_ArtikelmatrixStellplatzverfuegbarkeit", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inUser,
                        inStellplatzID,
                        inReadDepotOnly,
                        inReadDepotOnlySpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and unpacks the record with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikel_ArtikelmatrixStellplatzverfuegbarkeit(System.IAsyncResult asyncResult, out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one ArtikelVerfuegbarkeitenParams object, named parameters, and receives an
        /// Artikelverfuegbarkeit array. The parameter name is the request element name, so renaming
        /// it would change what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelVerfuegbarkeitenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVerfuegbarkeitenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelVerfuegbarkeitenParams parameters, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikelverfuegbarkeit[] outVerfuegbarkeiten) {
            // The params object is the only request value.
            object[] results = this.Invoke("GetArtikelVerfuegbarkeitenListe", new object[] {
                        parameters});
            // The availability rows come from index 1 and may be null or empty.
            outVerfuegbarkeiten = ((Artikelverfuegbarkeit[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelVerfuegbarkeitenListe; leave the params object unchanged until
        /// the End call returns.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVerfuegbarkeitenListe(ArtikelVerfuegbarkeitenParams parameters, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVerfuegbarkeitenListe", new object[] {
                        parameters}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the availability rows.
        /// </summary>
        public ServiceResult EndGetArtikelVerfuegbarkeitenListe(System.IAsyncResult asyncResult, out Artikelverfuegbarkeit[] outVerfuegbarkeiten) {
            object[] results = this.EndInvoke(asyncResult);
            outVerfuegbarkeiten = ((Artikelverfuegbarkeit[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same inputs as GetArtikelverfuegbarkeit, sent to the Nettoverfuegbarkeit operation; the
        /// reply type is also the same.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelNettoverfuegbarkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelNettoverfuegbarkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            // Three values: article, user, depot.
            object[] results = this.Invoke("GetArtikelNettoverfuegbarkeit", new object[] {
                        inArtikelID,
                        inUser,
                        inDepotID});
            // The Artikelverfuegbarkeit from index 1.
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelNettoverfuegbarkeit.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelNettoverfuegbarkeit(string inArtikelID, string inUser, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelNettoverfuegbarkeit", new object[] {
                        inArtikelID,
                        inUser,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the record with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelNettoverfuegbarkeit(System.IAsyncResult asyncResult, out Artikelverfuegbarkeit outArtikelverfuegbarkeit) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelverfuegbarkeit = ((Artikelverfuegbarkeit)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Queries an int for a customer id, article id and date. The date is sent only when
        /// inDateSpecified is true, and the reply reports in outArtikelvksperreSpecified whether it
        /// carried the int at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelVKSperre", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKSperre([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, System.DateTime inDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDateSpecified, out int outArtikelvksperre, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outArtikelvksperreSpecified) {
            // Four values: customer, article, date, its flag. The date is written as xs:dateTime,
            // with a zone suffix that follows its Kind.
            object[] results = this.Invoke("GetArtikelVKSperre", new object[] {
                        inKunID,
                        inArtID,
                        inDate,
                        inDateSpecified});
            // Two out values follow the ServiceResult. For example, a results array of
            // ServiceResult, 3 and true gives outArtikelvksperre 3 and a presence flag of true.
            outArtikelvksperre = ((int)(results[1]));
            // When this flag is false, outArtikelvksperre is only the int default of 0 and did not
            // come from the service.
            outArtikelvksperreSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelVKSperre.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKSperre(string inKunID, string inArtID, System.DateTime inDate, bool inDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKSperre", new object[] {
                        inKunID,
                        inArtID,
                        inDate,
                        inDateSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the int at index 1 and its presence flag at index 2, the same way as the
        /// blocking call.
        /// </summary>
        public ServiceResult EndGetArtikelVKSperre(System.IAsyncResult asyncResult, out int outArtikelvksperre, out bool outArtikelvksperreSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvksperre = ((int)(results[1]));
            outArtikelvksperreSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns one Seriennummer for an article on a Stellplatz, from the LastIn operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerLastIn", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerLastIn([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outSeriennummer) {
            // Article id first, Stellplatz id second.
            object[] results = this.Invoke("GetSeriennummerLastIn", new object[] {
                        inArtikelID,
                        inStellplatzID});
            // The Seriennummer at index 1, null when the reply marks it nil.
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerLastIn.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerLastIn(string inArtikelID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerLastIn", new object[] {
                        inArtikelID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the serial number.
        /// </summary>
        public ServiceResult EndGetSeriennummerLastIn(System.IAsyncResult asyncResult, out Seriennummer outSeriennummer) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asks for a reserved quantity for a serial number id, with inAufbewid, inAufstuid and a
        /// depot id. The quantity comes back as a double together with a flag saying whether it was
        /// present.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerReservierteMenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerReservierteMenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufbewid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufstuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, out double outMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outMengeSpecified) {
            // Four string values in declaration order.
            object[] results = this.Invoke("GetSeriennummerReservierteMenge", new object[] {
                        inSnID,
                        inAufbewid,
                        inAufstuid,
                        inDepotid});
            // outMenge sits at index 1 and its presence flag at index 2. With the flag false,
            // outMenge is 0.0 by default and was not sent by the service.
            outMenge = ((double)(results[1]));
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerReservierteMenge.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerReservierteMenge(string inSnID, string inAufbewid, string inAufstuid, string inDepotid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerReservierteMenge", new object[] {
                        inSnID,
                        inAufbewid,
                        inAufstuid,
                        inDepotid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the quantity and its flag from indices 1 and 2.
        /// </summary>
        public ServiceResult EndGetSeriennummerReservierteMenge(System.IAsyncResult asyncResult, out double outMenge, out bool outMengeSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outMenge = ((double)(results[1]));
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns one Seriennummerlagermenge for a serial number, depot and Stellplatz.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerLagermenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerLagermenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummerlagermenge outSeriennummerlagermenge) {
            // Three ids: serial number, depot, Stellplatz.
            object[] results = this.Invoke("GetSeriennummerLagermenge", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID});
            // The record at index 1, possibly null.
            outSeriennummerlagermenge = ((Seriennummerlagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerLagermenge.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerLagermenge(string inSnID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerLagermenge", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the record.
        /// </summary>
        public ServiceResult EndGetSeriennummerLagermenge(System.IAsyncResult asyncResult, out Seriennummerlagermenge outSeriennummerlagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummerlagermenge = ((Seriennummerlagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// List form of GetSeriennummerLagermenge with the same three ids; the rows come back as a
        /// Seriennummerlagermenge array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerLagermengenliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerLagermengenliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Seriennummerlagermenge[] outSeriennummerlagermenge) {
            // Three ids in declaration order.
            object[] results = this.Invoke("GetSeriennummerLagermengenliste", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID});
            // The array at index 1 may be null or empty.
            outSeriennummerlagermenge = ((Seriennummerlagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerLagermengenliste.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerLagermengenliste(string inSnID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerLagermengenliste", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the rows with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetSeriennummerLagermengenliste(System.IAsyncResult asyncResult, out Seriennummerlagermenge[] outSeriennummerlagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummerlagermenge = ((Seriennummerlagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up Kollonummern from a Kollonr string. The two SetPalettennummmer operations below
        /// take an inKollonrID, not this number string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetPalettennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPalettennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kollonummern outKollonummern) {
            // The Kollonr is the only request value.
            object[] results = this.Invoke("GetPalettennummer", new object[] {
                        inKollonr});
            // The Kollonummern record at index 1, null on a nil reply element.
            outKollonummern = ((Kollonummern)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetPalettennummer.
        /// </summary>
        public System.IAsyncResult BeginGetPalettennummer(string inKollonr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPalettennummer", new object[] {
                        inKollonr}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the Kollonummern record.
        /// </summary>
        public ServiceResult EndGetPalettennummer(System.IAsyncResult asyncResult, out Kollonummern outKollonummern) {
            object[] results = this.EndInvoke(asyncResult);
            outKollonummern = ((Kollonummern)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The operation name is spelled with three m and must stay so to match the service action.
        /// It sends a Kollonr id, article, serial number and Stellplatz with a double quantity, and
        /// no UserContext. The quantity goes out only when inMengeSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetPalettennummmerArtikelMenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetPalettennummmerArtikelMenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified) {
            // Six values in declaration order; the flag follows the quantity it controls.
            object[] results = this.Invoke("SetPalettennummmerArtikelMenge", new object[] {
                        inKollonrID,
                        inArtID,
                        inSNID,
                        inStellplatzID,
                        inMenge,
                        inMengeSpecified});
            // Only a ServiceResult comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form; the operation string here needs the same three-m spelling.
        /// </summary>
        public System.IAsyncResult BeginSetPalettennummmerArtikelMenge(string inKollonrID, string inArtID, string inSNID, string inStellplatzID, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPalettennummmerArtikelMenge", new object[] {
                        inKollonrID,
                        inArtID,
                        inSNID,
                        inStellplatzID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndSetPalettennummmerArtikelMenge(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Also spelled with three m. It assigns a depot and Stellplatz to a Kollonr id without a
        /// UserContext.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/SetPalettennummmerDepotStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetPalettennummmerDepotStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID) {
            // Three ids: Kollonr, depot, Stellplatz.
            object[] results = this.Invoke("SetPalettennummmerDepotStellplatz", new object[] {
                        inKollonrID,
                        inDepotID,
                        inStellplatzID});
            // The ServiceResult is the only reply value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of SetPalettennummmerDepotStellplatz.
        /// </summary>
        public System.IAsyncResult BeginSetPalettennummmerDepotStellplatz(string inKollonrID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetPalettennummmerDepotStellplatz", new object[] {
                        inKollonrID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the ServiceResult.
        /// </summary>
        public ServiceResult EndSetPalettennummmerDepotStellplatz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asks for a remaining quantity for an article and serial number on a Stellplatz. The
        /// Stellplatz is given by its code plus depot id, not by its id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetRestMengeFromStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRestMengeFromStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, out double outMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outMengeSpecified) {
            // Four values: article, serial number, Stellplatz code, depot.
            object[] results = this.Invoke("GetRestMengeFromStellplatz", new object[] {
                        inArtikelID,
                        inSNID,
                        inStellplatzKode,
                        inDepotID});
            // The double quantity at index 1 and its presence flag at index 2. With the flag
            // false, the 0.0 in outMenge is only a default.
            outMenge = ((double)(results[1]));
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetRestMengeFromStellplatz.
        /// </summary>
        public System.IAsyncResult BeginGetRestMengeFromStellplatz(string inArtikelID, string inSNID, string inStellplatzKode, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRestMengeFromStellplatz", new object[] {
                        inArtikelID,
                        inSNID,
                        inStellplatzKode,
                        inDepotID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the quantity and its flag from the finished exchange.
        /// </summary>
        public ServiceResult EndGetRestMengeFromStellplatz(System.IAsyncResult asyncResult, out double outMenge, out bool outMengeSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outMenge = ((double)(results[1]));
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns the available Seriennummerlagermenge for a serial number, depot and Stellplatz.
        /// The bool inKollonrmengeOffenerLadelisteberuecksichtigen is sent only when its Specified
        /// flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerLagermengeVerfuegbar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerLagermengeVerfuegbar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, bool inKollonrmengeOffenerLadelisteberuecksichtigen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKollonrmengeOffenerLadelisteberuecksichtigenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummerlagermenge outSeriennummerlagermenge) {
            // Five values: three ids, the bool and its flag.
            object[] results = this.Invoke("GetSeriennummerLagermengeVerfuegbar", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID,
                        inKollonrmengeOffenerLadelisteberuecksichtigen,
                        inKollonrmengeOffenerLadelisteberuecksichtigenSpecified});
            // The record at index 1.
            outSeriennummerlagermenge = ((Seriennummerlagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerLagermengeVerfuegbar.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerLagermengeVerfuegbar(string inSnID, string inDepotID, string inStellplatzID, bool inKollonrmengeOffenerLadelisteberuecksichtigen, bool inKollonrmengeOffenerLadelisteberuecksichtigenSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerLagermengeVerfuegbar", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID,
                        inKollonrmengeOffenerLadelisteberuecksichtigen,
                        inKollonrmengeOffenerLadelisteberuecksichtigenSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and unpacks the record.
        /// </summary>
        public ServiceResult EndGetSeriennummerLagermengeVerfuegbar(System.IAsyncResult asyncResult, out Seriennummerlagermenge outSeriennummerlagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummerlagermenge = ((Seriennummerlagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same as GetSeriennummerLagermengeVerfuegbar, with inAufbewid and inAufstuid inserted
        /// after the Stellplatz id and before the bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerLagermengeVerfuegbarWithAufbewstuid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerLagermengeVerfuegbarWithAufbewstuid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufbewid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufstuid, bool inKollonrmengeOffenerLadelisteberuecksichtigen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKollonrmengeOffenerLadelisteberuecksichtigenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummerlagermenge outSeriennummerlagermenge) {
            // Seven values; the two inserted ids sit between the Stellplatz id and the bool, and
            // the order must match the signature.
            object[] results = this.Invoke("GetSeriennummerLagermengeVerfuegbarWithAufbewstuid", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID,
                        inAufbewid,
                        inAufstuid,
                        inKollonrmengeOffenerLadelisteberuecksichtigen,
                        inKollonrmengeOffenerLadelisteberuecksichtigenSpecified});
            // The record at index 1, null on a nil reply element.
            outSeriennummerlagermenge = ((Seriennummerlagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerLagermengeVerfuegbarWithAufbewstuid.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerLagermengeVerfuegbarWithAufbewstuid(string inSnID, string inDepotID, string inStellplatzID, string inAufbewid, string inAufstuid, bool inKollonrmengeOffenerLadelisteberuecksichtigen, bool inKollonrmengeOffenerLadelisteberuecksichtigenSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerLagermengeVerfuegbarWithAufbewstuid", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID,
                        inAufbewid,
                        inAufstuid,
                        inKollonrmengeOffenerLadelisteberuecksichtigen,
                        inKollonrmengeOffenerLadelisteberuecksichtigenSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the record.
        /// </summary>
        public ServiceResult EndGetSeriennummerLagermengeVerfuegbarWithAufbewstuid(System.IAsyncResult asyncResult, out Seriennummerlagermenge outSeriennummerlagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummerlagermenge = ((Seriennummerlagermenge)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a free-text inMeldung with article, serial number, depot, Stellplatz and user
        /// context, and receives only a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerkorrekturbriefkastenItem", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerkorrekturbriefkastenItem([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMeldung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Six values in declaration order; a null message is sent as a nil element.
            object[] results = this.Invoke("CreateLagerkorrekturbriefkastenItem", new object[] {
                        inArtID,
                        inSnID,
                        inDepotID,
                        inStellplatzID,
                        inMeldung,
                        inUserContext});
            // The ServiceResult is the only reply slot.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerkorrekturbriefkastenItem.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerkorrekturbriefkastenItem(string inArtID, string inSnID, string inDepotID, string inStellplatzID, string inMeldung, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerkorrekturbriefkastenItem", new object[] {
                        inArtID,
                        inSnID,
                        inDepotID,
                        inStellplatzID,
                        inMeldung,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerkorrekturbriefkastenItem(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a double quantity for a serial number on a depot and Stellplatz. The out values
        /// are named dMenge and dMengeSpecified, and those names are what the reply elements are
        /// matched against.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetSeriennummerLagermengeFromStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerLagermengeFromStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, out double dMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool dMengeSpecified) {
            // Three ids: serial number, depot, Stellplatz.
            object[] results = this.Invoke("GetSeriennummerLagermengeFromStellplatz", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID});
            // dMenge at index 1 and its flag at index 2. With the flag false, dMenge is 0.0 and
            // was not sent.
            dMenge = ((double)(results[1]));
            dMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetSeriennummerLagermengeFromStellplatz.
        /// </summary>
        public System.IAsyncResult BeginGetSeriennummerLagermengeFromStellplatz(string inSnID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummerLagermengeFromStellplatz", new object[] {
                        inSnID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the quantity and its presence flag.
        /// </summary>
        public ServiceResult EndGetSeriennummerLagermengeFromStellplatz(System.IAsyncResult asyncResult, out double dMenge, out bool dMengeSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            dMenge = ((double)(results[1]));
            dMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Reads an Umlagerungsauftrag from a company id and an int order number. The number is
        /// sent only when inUmlagaufnummerSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetUmlagerungsauftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetUmlagerungsauftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, int inUmlagaufnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUmlagaufnummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Umlagerungsauftrag outUmlagerungsauftrag) {
            // Three values: company id, order number, its flag.
            object[] results = this.Invoke("GetUmlagerungsauftrag", new object[] {
                        inFirmaid,
                        inUmlagaufnummer,
                        inUmlagaufnummerSpecified});
            // The order record at index 1, null when the reply marks it nil.
            outUmlagerungsauftrag = ((Umlagerungsauftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetUmlagerungsauftrag.
        /// </summary>
        public System.IAsyncResult BeginGetUmlagerungsauftrag(string inFirmaid, int inUmlagaufnummer, bool inUmlagaufnummerSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUmlagerungsauftrag", new object[] {
                        inFirmaid,
                        inUmlagaufnummer,
                        inUmlagaufnummerSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the order record.
        /// </summary>
        public ServiceResult EndGetUmlagerungsauftrag(System.IAsyncResult asyncResult, out Umlagerungsauftrag outUmlagerungsauftrag) {
            object[] results = this.EndInvoke(asyncResult);
            outUmlagerungsauftrag = ((Umlagerungsauftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Creates an Umlagerungsauftrag from a source and target Stellplatz, with two ints,
        /// inEilauftrag and inUmlagaufdurchfuehren, each behind its own Specified flag. The id of
        /// the new order comes back as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateUmlagerungsauftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUmlagerungsauftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Quelle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, int inEilauftrag, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inEilauftragSpecified, int inUmlagaufdurchfuehren, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUmlagaufdurchfuehrenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outUmlagaufid) {
            // Seven values: source, target, first int, its flag, second int, its flag, context.
            // For example, inEilauftrag 1 with its flag false sends no element for it.
            object[] results = this.Invoke("CreateUmlagerungsauftrag", new object[] {
                        inStellplatzID_Quelle,
                        inStellplatzID_Ziel,
                        inEilauftrag,
                        inEilauftragSpecified,
                        inUmlagaufdurchfuehren,
                        inUmlagaufdurchfuehrenSpecified,
                        inUserContext});
            // outUmlagaufid is the string at index 1 and may be null. That id is what
            // UpdateUmlagerungsauftrag expects as its first argument.
            outUmlagaufid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateUmlagerungsauftrag.
        /// </summary>
        public System.IAsyncResult BeginCreateUmlagerungsauftrag(string inStellplatzID_Quelle, string inStellplatzID_Ziel, int inEilauftrag, bool inEilauftragSpecified, int inUmlagaufdurchfuehren, bool inUmlagaufdurchfuehrenSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUmlagerungsauftrag", new object[] {
                        inStellplatzID_Quelle,
                        inStellplatzID_Ziel,
                        inEilauftrag,
                        inEilauftragSpecified,
                        inUmlagaufdurchfuehren,
                        inUmlagaufdurchfuehrenSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the new order id and the ServiceResult.
        /// </summary>
        public ServiceResult EndCreateUmlagerungsauftrag(System.IAsyncResult asyncResult, out string outUmlagaufid) {
            object[] results = this.EndInvoke(asyncResult);
            outUmlagaufid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Changes an existing order, named by the id from CreateUmlagerungsauftrag, to a new
        /// target Stellplatz and an inEilauftrag value. The int is sent only when its flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/UpdateUmlagerungsauftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateUmlagerungsauftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUmlagaufid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, int inEilauftrag, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inEilauftragSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Five values: order id, target, int, flag, context.
            object[] results = this.Invoke("UpdateUmlagerungsauftrag", new object[] {
                        inUmlagaufid,
                        inStellplatzID_Ziel,
                        inEilauftrag,
                        inEilauftragSpecified,
                        inUserContext});
            // Only a ServiceResult comes back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of UpdateUmlagerungsauftrag.
        /// </summary>
        public System.IAsyncResult BeginUpdateUmlagerungsauftrag(string inUmlagaufid, string inStellplatzID_Ziel, int inEilauftrag, bool inEilauftragSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateUmlagerungsauftrag", new object[] {
                        inUmlagaufid,
                        inStellplatzID_Ziel,
                        inEilauftrag,
                        inEilauftragSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the update and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndUpdateUmlagerungsauftrag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same parameters as CreateLagerbuchungInterneUmbuchung, sent to the operation whose name
        /// ends in AufGesperrtenStpl. Only the operation name distinguishes the two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungInterneUmbuchungAufGesperrtenStpl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungInterneUmbuchungAufGesperrtenStpl([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Twelve values in the same order as the plain internal transfer.
            object[] results = this.Invoke("CreateLagerbuchungInterneUmbuchungAufGesperrtenStpl", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The created Lagerbewegung at index 1.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungInterneUmbuchungAufGesperrtenStpl.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungInterneUmbuchungAufGesperrtenStpl(string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungInterneUmbuchungAufGesperrtenStpl", new object[] {
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the movement.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungInterneUmbuchungAufGesperrtenStpl(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same parameters as CreateLagerbuchungOrAddLagerbewegung, sent to the AufGesperrtenStpl
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabloneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenebeneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckVerfuegbarkeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // Sixteen values, Lager id first, in the same order as the plain variant.
            object[] results = this.Invoke("CreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl", new object[] {
                        inLagerID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext});
            // The resulting Lagerbewegung from index 1.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl(string inLagerID, string inArtikelID, string inArtikelmatrixID, string inSNID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, string inKostenebeneID, string inKostenartID, KontrolleVerfuegbarkeit inCheckVerfuegbarkeit, bool inCheckVerfuegbarkeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl", new object[] {
                        inLagerID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inKostenebeneID,
                        inKostenartID,
                        inCheckVerfuegbarkeit,
                        inCheckVerfuegbarkeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the booking and unpacks the movement and the ServiceResult.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungOrAddLagerbewegungAufGesperrtenStpl(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one LagerbuchungParameter object, named inParameter, with the user context instead
        /// of a long list of single values, and receives the created Lagerbewegung.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/CreateLagerbuchungWithParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerbuchungWithParameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LagerbuchungParameter inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lagerbewegung outLagerbewegung) {
            // The parameter object and the context, in declaration order.
            object[] results = this.Invoke("CreateLagerbuchungWithParameter", new object[] {
                        inParameter,
                        inUserContext});
            // The Lagerbewegung at index 1, null when the reply marks it nil.
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of CreateLagerbuchungWithParameter; leave the parameter object unchanged
        /// until the End call returns.
        /// </summary>
        public System.IAsyncResult BeginCreateLagerbuchungWithParameter(LagerbuchungParameter inParameter, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungWithParameter", new object[] {
                        inParameter,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the movement.
        /// </summary>
        public ServiceResult EndCreateLagerbuchungWithParameter(System.IAsyncResult asyncResult, out Lagerbewegung outLagerbewegung) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerbewegung = ((Lagerbewegung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns the Stellplatz records that match a StellplatzOhneBestandFilter. The reply uses
        /// the same Stellplatz element type as GetStellplatzList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetStellplaetzeOhneBestand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplaetzeOhneBestand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] StellplatzOhneBestandFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Stellplatz[] outStellplaetze) {
            // The filter is the only request value.
            object[] results = this.Invoke("GetStellplaetzeOhneBestand", new object[] {
                        inFilter});
            // The Stellplatz array at index 1 may be null or empty.
            outStellplaetze = ((Stellplatz[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetStellplaetzeOhneBestand.
        /// </summary>
        public System.IAsyncResult BeginGetStellplaetzeOhneBestand(StellplatzOhneBestandFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplaetzeOhneBestand", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the array with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetStellplaetzeOhneBestand(System.IAsyncResult asyncResult, out Stellplatz[] outStellplaetze) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplaetze = ((Stellplatz[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes an article, depot and Stellplatz id and returns two string ids. The parameter
        /// names, ArtID, DepotID and StplID, drop the in prefix used elsewhere, and they are the
        /// element names the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetLetzteEkBewegungVonArtikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLetzteEkBewegungVonArtikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string DepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StplID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outEkLfsBewID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outEkRecBewID) {
            // Three ids in declaration order.
            object[] results = this.Invoke("GetLetzteEkBewegungVonArtikel", new object[] {
                        ArtID,
                        DepotID,
                        StplID});
            // Two out strings follow the ServiceResult: outEkLfsBewID at index 1 and outEkRecBewID
            // at index 2, and either may be null.
            outEkLfsBewID = ((string)(results[1]));
            outEkRecBewID = ((string)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetLetzteEkBewegungVonArtikel.
        /// </summary>
        public System.IAsyncResult BeginGetLetzteEkBewegungVonArtikel(string ArtID, string DepotID, string StplID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLetzteEkBewegungVonArtikel", new object[] {
                        ArtID,
                        DepotID,
                        StplID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks both ids from indices 1 and 2, in the same order as the blocking call.
        /// </summary>
        public ServiceResult EndGetLetzteEkBewegungVonArtikel(System.IAsyncResult asyncResult, out string outEkLfsBewID, out string outEkRecBewID) {
            object[] results = this.EndInvoke(asyncResult);
            outEkLfsBewID = ((string)(results[1]));
            outEkRecBewID = ((string)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asks for a suggested total quantity for a Stellplatz, article and serial number. The
        /// bool CheckCfgVorschlagMenge is sent only when its flag is true, and the double result
        /// carries its own presence flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetPDAGesamtMengeVorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPDAGesamtMengeVorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string StplID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SNID, bool CheckCfgVorschlagMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool CheckCfgVorschlagMengeSpecified, out double outMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outMengeSpecified) {
            // Five values: Stellplatz, article, serial number, the bool, its flag. Note the
            // Stellplatz comes first here.
            object[] results = this.Invoke("GetPDAGesamtMengeVorschlag", new object[] {
                        StplID,
                        ArtID,
                        SNID,
                        CheckCfgVorschlagMenge,
                        CheckCfgVorschlagMengeSpecified});
            // outMenge at index 1 and its flag at index 2. With the flag false, outMenge is 0.0 by
            // default.
            outMenge = ((double)(results[1]));
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetPDAGesamtMengeVorschlag.
        /// </summary>
        public System.IAsyncResult BeginGetPDAGesamtMengeVorschlag(string StplID, string ArtID, string SNID, bool CheckCfgVorschlagMenge, bool CheckCfgVorschlagMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPDAGesamtMengeVorschlag", new object[] {
                        StplID,
                        ArtID,
                        SNID,
                        CheckCfgVorschlagMenge,
                        CheckCfgVorschlagMengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the suggested quantity and its flag.
        /// </summary>
        public ServiceResult EndGetPDAGesamtMengeVorschlag(System.IAsyncResult asyncResult, out double outMenge, out bool outMengeSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outMenge = ((double)(results[1]));
            outMengeSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns ArtikelSNBestand rows for an article id and a serial number id;
        /// GetArtikelSNBestand below takes a BestandsFilter and returns ArtSNBestand rows instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelSNBestandListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelSNBestandListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SNID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out ArtikelSNBestand[] outBestand) {
            // Article id first, serial number id second.
            object[] results = this.Invoke("GetArtikelSNBestandListe", new object[] {
                        ArtID,
                        SNID});
            // The rows at index 1 may be null or empty.
            outBestand = ((ArtikelSNBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelSNBestandListe.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelSNBestandListe(string ArtID, string SNID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelSNBestandListe", new object[] {
                        ArtID,
                        SNID}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the rows.
        /// </summary>
        public ServiceResult EndGetArtikelSNBestandListe(System.IAsyncResult asyncResult, out ArtikelSNBestand[] outBestand) {
            object[] results = this.EndInvoke(asyncResult);
            outBestand = ((ArtikelSNBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a BestandsFilter, named filter, and receives ArtSNBestand rows. That element type
        /// differs from the ArtikelSNBestand returned by GetArtikelSNBestandListe.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelSNBestand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelSNBestand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BestandsFilter filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out ArtSNBestand[] outBestand) {
            // The filter object is the only request value.
            object[] results = this.Invoke("GetArtikelSNBestand", new object[] {
                        filter});
            // The ArtSNBestand array at index 1.
            outBestand = ((ArtSNBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelSNBestand.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelSNBestand(BestandsFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelSNBestand", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns the rows with the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelSNBestand(System.IAsyncResult asyncResult, out ArtSNBestand[] outBestand) {
            object[] results = this.EndInvoke(asyncResult);
            outBestand = ((ArtSNBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Depot-level counterpart of GetArtikelSNBestand: it sends a DepotBestandsFilter and
        /// receives ArtSNDepotBestand rows.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/ILagerService/GetArtikelSNDepotBestand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelSNDepotBestand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] DepotBestandsFilter filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out ArtSNDepotBestand[] outBestand) {
            // The filter is the only request value.
            object[] results = this.Invoke("GetArtikelSNDepotBestand", new object[] {
                        filter});
            // The rows at index 1 may be null or empty.
            outBestand = ((ArtSNDepotBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetArtikelSNDepotBestand; leave the filter unchanged until the End call
        /// returns.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelSNDepotBestand(DepotBestandsFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelSNDepotBestand", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and unpacks the depot rows and the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelSNDepotBestand(System.IAsyncResult asyncResult, out ArtSNDepotBestand[] outBestand) {
            object[] results = this.EndInvoke(asyncResult);
            outBestand = ((ArtSNDepotBestand[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
