/*
 * Wraps a SOAP service in one client class. Every public operation puts its in-parameters into an
 * object array and passes it, with the operation's name, to the base protocol class. It then casts
 * the slots of the returned array back into the declared return value and out parameters. Each
 * operation has three forms: a blocking call, a Begin method that starts the same request and
 * returns an IAsyncResult, and an End method that takes that IAsyncResult and unpacks the reply as
 * the blocking call does. The class itself keeps only the endpoint Url; timeouts, credentials and
 * connection handling come from the base class. Most operations return a ServiceResult and deliver
 * data through out parameters, and a value-type result comes with a Specified flag that should be
 * checked before the value is used.
 */
namespace PocketGarbenixPDA.AcsRadixBenutzerService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members, so stopping inside one needs
    /// an explicit breakpoint there. DesignerCategory "code" keeps the designer from opening the
    /// class as a design surface. The binding attribute gives the binding name and namespace that
    /// every SoapDocumentMethod below belongs to. XmlInclude registers Adresse with the serializer
    /// so that an Adresse instance can be written or read where the contract declares a base type.
    /// A derived type that is not listed this way is rejected by the XmlSerializer when it reaches
    /// the wire.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IBenutzerService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Adresse))]
    public class BenutzerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets only the default endpoint. Callers may assign Url afterwards to point the same
        /// instance at another server, and each later Invoke or BeginInvoke uses whatever Url holds
        /// at that moment. Timeout, Credentials and proxy settings keep the base class defaults
        /// unless the caller changes them.
        /// </summary>
        public BenutzerService() {
            // Fixed endpoint for every new instance. A deployment against another server must
            // reassign Url before the first call, because no configuration lookup happens here.
            this.Url = "http://radix.example/WCF/BenutzerService.svc";
        }
        
        /// <summary>
        /// The SoapDocumentMethod attribute fixes the SOAPAction header, the request and response
        /// namespaces, literal encoding and the wrapped style. In wrapped style the request is one
        /// element named after the method, with each in-parameter as a child element named after
        /// the parameter, in declaration order. Invoke finds this metadata through the method name
        /// given as its first argument, so that string must equal the C# method name. Renaming the
        /// method alone breaks this call and its Begin and End forms.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInterfaceVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetInterfaceVersion() {
            // The operation has no in-parameters, so an empty array goes out. The returned array
            // holds the return value at index 0, followed by any out values in signature order.
            object[] results = this.Invoke("GetInterfaceVersion", new object[0]);
            // The return element is marked IsNullable, so a nil reply arrives as null rather than
            // as an empty string. Code that parses or compares the version must allow for null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. When the reply or a
        /// failure arrives, callback runs on a worker thread rather than the Windows Forms UI
        /// thread, so it must update controls through Control.Invoke or BeginInvoke. asyncState
        /// comes back unchanged as AsyncState of the result. Callback may be null if the caller
        /// waits on or polls the IAsyncResult instead.
        /// </summary>
        public System.IAsyncResult BeginGetInterfaceVersion(System.AsyncCallback callback, object asyncState) {
            // The name string must stay identical to the blocking method's name, because
            // BeginInvoke also reads the request layout from that method's attributes.
            return this.BeginInvoke("GetInterfaceVersion", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetInterfaceVersion on this same
        /// instance. If the request has not finished, the call blocks until it does. A SOAP fault
        /// or transport error from the call is thrown here, not from the Begin method.
        /// </summary>
        public string EndGetInterfaceVersion(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Returns a ServiceResult and writes the server's date and its presence flag to out
        /// parameters. XmlIgnore keeps outDateSpecified from becoming an element of its own. Under
        /// the XmlSerializer Specified convention it instead records whether an outDate element was
        /// present in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetServerDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetServerDate(out System.DateTime outDate, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outDateSpecified) {
            // The array comes back as {ServiceResult, outDate, outDateSpecified}. Slot 0 is the
            // return value and slots 1 and 2 follow the two out parameters from left to right.
            object[] results = this.Invoke("GetServerDate", new object[0]);
            // Unboxes the DateTime from slot 1. When outDateSpecified turns out false, the reply
            // carried no date and outDate must not be treated as the server's time.
            outDate = ((System.DateTime)(results[1]));
            outDateSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same empty request as GetServerDate. The date and its flag can only be read
        /// later through EndGetServerDate.
        /// </summary>
        public System.IAsyncResult BeginGetServerDate(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetServerDate", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same three slots as GetServerDate. A caller that keeps only outDate and drops
        /// the flag cannot tell a missing date from a real one.
        /// </summary>
        public ServiceResult EndGetServerDate(System.IAsyncResult asyncResult, out System.DateTime outDate, out bool outDateSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outDate = ((System.DateTime)(results[1]));
            outDateSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one string, inLabel, and receives a Radixeinstellung beside the ServiceResult.
        /// IsNullable on inLabel means a null label is written as an explicit nil element instead
        /// of being left out, so the element is present in the request either way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetWebconfigEinstellung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWebconfigEinstellung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLabel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Radixeinstellung outValue) {
            // A single-element array, because inLabel is the only in-parameter. Out parameters
            // never go into the request array.
            object[] results = this.Invoke("GetWebconfigEinstellung", new object[] {
                        inLabel});
            // Radixeinstellung is a reference type, so a nil outValue element in the reply becomes
            // null here and must be checked before use.
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes inLabel in the same position as the blocking method, followed by the callback and
        /// state pair that every Begin method in this class appends last.
        /// </summary>
        public System.IAsyncResult BeginGetWebconfigEinstellung(string inLabel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWebconfigEinstellung", new object[] {
                        inLabel}, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns outValue from slot 1 and returns slot 0, the same unpacking as
        /// GetWebconfigEinstellung.
        /// </summary>
        public ServiceResult EndGetWebconfigEinstellung(System.IAsyncResult asyncResult, out Radixeinstellung outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The operation name starts with a lower-case letter. That spelling must match in the
        /// action, in the Invoke string and in the method name, because the wrapper element is
        /// taken from the method name. Three strings go out, inFirmaID, inEinstsection and
        /// inEinstlabel, and a Radixeinstellung comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/getRadixEinstellungstring", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getRadixEinstellungstring([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inEinstsection, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inEinstlabel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Radixeinstellung outValue) {
            // Values are matched to element names by position. Swapping inEinstsection and
            // inEinstlabel in this array would put each value under the other's element name, and
            // since all three are strings the compiler cannot catch it.
            object[] results = this.Invoke("getRadixEinstellungstring", new object[] {
                        inFirmaID,
                        inEinstsection,
                        inEinstlabel});
            // Null when the reply carries a nil outValue element.
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Named by putting Begin before the lower-case operation name, which gives this mixed-case
        /// spelling. The three strings must be passed in the same order as to
        /// getRadixEinstellungstring.
        /// </summary>
        public System.IAsyncResult BegingetRadixEinstellungstring(string inFirmaID, string inEinstsection, string inEinstlabel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getRadixEinstellungstring", new object[] {
                        inFirmaID,
                        inEinstsection,
                        inEinstlabel}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Radixeinstellung from slot 1 after EndInvoke has rethrown any failure of the
        /// asynchronous request.
        /// </summary>
        public ServiceResult EndgetRadixEinstellungstring(System.IAsyncResult asyncResult, out Radixeinstellung outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has the same shape as getRadixEinstellungstring, three strings in and a Radixeinstellung
        /// out. The second and third strings are inBenid and inBendefkode, and the operation has
        /// its own action and wrapper element. Changing only the name string would therefore send
        /// parameters the other operation does not declare.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/getBenutzerEinstellung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getBenutzerEinstellung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBendefkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Radixeinstellung outValue) {
            // inFirmaID comes first here as in getRadixEinstellungstring. Keeping that position
            // matters because values are matched to parameter elements by index.
            object[] results = this.Invoke("getBenutzerEinstellung", new object[] {
                        inFirmaID,
                        inBenid,
                        inBendefkode});
            // A nil reply element gives null, the same rule as for the other Radixeinstellung
            // lookups.
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of getBenutzerEinstellung, with the lower-case operation name joined
        /// to the Begin prefix. Arguments keep the order inFirmaID, inBenid, inBendefkode.
        /// </summary>
        public System.IAsyncResult BegingetBenutzerEinstellung(string inFirmaID, string inBenid, string inBendefkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBenutzerEinstellung", new object[] {
                        inFirmaID,
                        inBenid,
                        inBendefkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 and assigns slot 1. It must be paired with an IAsyncResult from
        /// BegingetBenutzerEinstellung, not from another Begin method.
        /// </summary>
        public ServiceResult EndgetBenutzerEinstellung(System.IAsyncResult asyncResult, out Radixeinstellung outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a plain string instead of a ServiceResult and has no out parameters, so there is
        /// no status object to inspect and a nil reply becomes null. inFirmaID comes last here,
        /// after inBenid, inBendefkode and inIdField, while the two setting lookups above put it
        /// first. Code that moves between them must reorder its arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/getWhereFromEinstellungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string getWhereFromEinstellungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBendefkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inIdField, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID) {
            // Four strings in signature order. Because all are strings, a wrong order still
            // compiles and silently sends values under the wrong element names.
            object[] results = this.Invoke("getWhereFromEinstellungen", new object[] {
                        inBenid,
                        inBendefkode,
                        inIdField,
                        inFirmaID});
            // Slot 0 holds the whole result, since the operation declares no out values.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same four strings in the same order as getWhereFromEinstellungen, then callback and
        /// state.
        /// </summary>
        public System.IAsyncResult BegingetWhereFromEinstellungen(string inBenid, string inBendefkode, string inIdField, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getWhereFromEinstellungen", new object[] {
                        inBenid,
                        inBendefkode,
                        inIdField,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts slot 0 to string. If the request failed, EndInvoke throws before this cast runs.
        /// </summary>
        public string EndgetWhereFromEinstellungen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Sends inKode and receives a UserContext. The same UserContext type is an input to
        /// CreateMessageWithDetails and CreateProtokollEintrag below, so an object obtained here
        /// can be passed into those calls as it is.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetUserContext", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetUserContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out UserContext outUserContext) {
            object[] results = this.Invoke("GetUserContext", new object[] {
                        inKode});
            // A nil UserContext in the reply becomes null. Passing that null on to
            // CreateProtokollEintrag would send a nil inUserContext element.
            outUserContext = ((UserContext)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetUserContext, taking inKode ahead of the callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetUserContext(string inKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserContext", new object[] {
                        inKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the UserContext from slot 1, with the same null rule as the blocking call.
        /// </summary>
        public ServiceResult EndGetUserContext(System.IAsyncResult asyncResult, out UserContext outUserContext) {
            object[] results = this.EndInvoke(asyncResult);
            outUserContext = ((UserContext)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes no in-parameters and reads an array of Benutzer into outLiBenutzer. XmlArray with
        /// IsNullable lets the whole array come back nil, which arrives as null, while an empty
        /// list arrives as a zero-length array, so callers must handle both before iterating.
        /// XmlArrayItem gives the namespace the item elements must be qualified with; items in
        /// another namespace are not taken into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerliste([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Benutzer[] outLiBenutzer) {
            // An empty request array, since the list is requested without filters.
            object[] results = this.Invoke("GetBenutzerliste", new object[0]);
            // A foreach over a null value here throws NullReferenceException, so check for null
            // first.
            outLiBenutzer = ((Benutzer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the list request without blocking. The Benutzer array is only available through
        /// EndGetBenutzerliste.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerliste(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerliste", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same slot layout and null handling as GetBenutzerliste.
        /// </summary>
        public ServiceResult EndGetBenutzerliste(System.IAsyncResult asyncResult, out Benutzer[] outLiBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outLiBenutzer = ((Benutzer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up one Benutzer by the string inKode. GetBenutzerFromID and
        /// GetBenutzerFromOutlookName have the same shape but send their key under a different
        /// element and action, so the three are not interchangeable even though their signatures
        /// match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // The key is sent under the element name inKode, taken from the parameter name.
            // Renaming the parameter would change what the service receives.
            object[] results = this.Invoke("GetBenutzer", new object[] {
                        inKode});
            // Null when no Benutzer element content comes back as a value, that is when the reply
            // holds nil.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzer with inKode first.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzer(string inKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzer", new object[] {
                        inKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Benutzer from slot 1 once EndInvoke has completed or rethrown.
        /// </summary>
        public ServiceResult EndGetBenutzer(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same pattern as GetBenutzer, but the key travels as inBenid. A code and an ID held in
        /// the same string type can be confused at the call site, and the compiler will not catch
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // One string in, under the element inBenid.
            object[] results = this.Invoke("GetBenutzerFromID", new object[] {
                        inBenid});
            // Null for a nil reply element, as with the other Benutzer lookups.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerFromID.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerFromID(string inBenid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerFromID", new object[] {
                        inBenid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 and assigns the Benutzer from slot 1.
        /// </summary>
        public ServiceResult EndGetBenutzerFromID(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inFirmaID, inUser and inUDID and receives an array of Benutzerlizenzen. The array
        /// follows the same nil-or-empty rule as GetBenutzerliste, with its items qualified by the
        /// namespace in XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckZusatzlizenzen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckZusatzlizenzen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUDID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Benutzerlizenzen[] outBenutzerlizenzen) {
            // Three strings in the order firm, user, device id. The two extended variants below
            // insert further strings into this sequence.
            object[] results = this.Invoke("CheckZusatzlizenzen", new object[] {
                        inFirmaID,
                        inUser,
                        inUDID});
            // May be null as well as empty, so check both before reading licences.
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form, arguments in the same three-string order.
        /// </summary>
        public System.IAsyncResult BeginCheckZusatzlizenzen(string inFirmaID, string inUser, string inUDID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckZusatzlizenzen", new object[] {
                        inFirmaID,
                        inUser,
                        inUDID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Benutzerlizenzen array from slot 1.
        /// </summary>
        public ServiceResult EndCheckZusatzlizenzen(System.IAsyncResult asyncResult, out Benutzerlizenzen[] outBenutzerlizenzen) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Extends CheckZusatzlizenzen by one trailing string, inVersion, sent after inUDID. The
        /// reply shape is the same Benutzerlizenzen array beside a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckZusatzlizenzenAndSetVersion", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckZusatzlizenzenAndSetVersion([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUDID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVersion, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Benutzerlizenzen[] outBenutzerlizenzen) {
            // inVersion is appended as the fourth slot. A null version is still written, as a nil
            // element, because of IsNullable.
            object[] results = this.Invoke("CheckZusatzlizenzenAndSetVersion", new object[] {
                        inFirmaID,
                        inUser,
                        inUDID,
                        inVersion});
            // Same null-or-empty handling as the three-argument variant.
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. inVersion goes fourth, directly before callback and state.
        /// </summary>
        public System.IAsyncResult BeginCheckZusatzlizenzenAndSetVersion(string inFirmaID, string inUser, string inUDID, string inVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckZusatzlizenzenAndSetVersion", new object[] {
                        inFirmaID,
                        inUser,
                        inUDID,
                        inVersion}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 0 and 1, the same unpacking as CheckZusatzlizenzen.
        /// </summary>
        public ServiceResult EndCheckZusatzlizenzenAndSetVersion(System.IAsyncResult asyncResult, out Benutzerlizenzen[] outBenutzerlizenzen) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Adds inModulkode as the third string, between inUser and inUDID, and keeps inVersion
        /// last. The device id therefore moves from third to fourth position compared with the two
        /// variants above. Copying an argument list from those calls without inserting the module
        /// code shifts every later value one element to the right.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckZusatzlizenzenAndSetVersionWithModulfilter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckZusatzlizenzenAndSetVersionWithModulfilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inModulkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUDID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVersion, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Benutzerlizenzen[] outBenutzerlizenzen) {
            // Five strings. For example, firm "F", user "U", module "M", device "D" and version
            // "V" must appear here as F, U, M, D, V.
            object[] results = this.Invoke("CheckZusatzlizenzenAndSetVersionWithModulfilter", new object[] {
                        inFirmaID,
                        inUser,
                        inModulkode,
                        inUDID,
                        inVersion});
            // Same Benutzerlizenzen handling as the other licence checks.
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the module code in third place.
        /// </summary>
        public System.IAsyncResult BeginCheckZusatzlizenzenAndSetVersionWithModulfilter(string inFirmaID, string inUser, string inModulkode, string inUDID, string inVersion, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckZusatzlizenzenAndSetVersionWithModulfilter", new object[] {
                        inFirmaID,
                        inUser,
                        inModulkode,
                        inUDID,
                        inVersion}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Benutzerlizenzen array from slot 1.
        /// </summary>
        public ServiceResult EndCheckZusatzlizenzenAndSetVersionWithModulfilter(System.IAsyncResult asyncResult, out Benutzerlizenzen[] outBenutzerlizenzen) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzerlizenzen = ((Benutzerlizenzen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes five lower-case strings and returns only a ServiceResult. The element names in the
        /// request come from these parameter names, so they must keep their exact spelling even
        /// though they differ from the in-prefix style used elsewhere. With no out value, the
        /// outcome of the check is carried by the ServiceResult alone, or by an exception if the
        /// call itself fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckLicence", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckLicence([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string usercode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string project, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string modulcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string devicenumber) {
            // Order is firm, user code, project, module code, device number. Every value is a
            // string, so a misordered call still compiles.
            object[] results = this.Invoke("CheckLicence", new object[] {
                        firmaid,
                        usercode,
                        project,
                        modulcode,
                        devicenumber});
            // The only result slot.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CheckLicence with the same five strings.
        /// </summary>
        public System.IAsyncResult BeginCheckLicence(string firmaid, string usercode, string project, string modulcode, string devicenumber, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckLicence", new object[] {
                        firmaid,
                        usercode,
                        project,
                        modulcode,
                        devicenumber}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0. Faults from the request surface here through EndInvoke.
        /// </summary>
        public ServiceResult EndCheckLicence(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inFirmaID and inUser and receives a Firmen object in outFirma. A nil element in
        /// the reply gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerFirmendaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerFirmendaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Firmen outFirma) {
            // Two strings, firm first.
            object[] results = this.Invoke("GetBenutzerFirmendaten", new object[] {
                        inFirmaID,
                        inUser});
            // Null when the reply carries nil for outFirma.
            outFirma = ((Firmen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form, firm then user.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerFirmendaten(string inFirmaID, string inUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerFirmendaten", new object[] {
                        inFirmaID,
                        inUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Firmen object from slot 1.
        /// </summary>
        public ServiceResult EndGetBenutzerFirmendaten(System.IAsyncResult asyncResult, out Firmen outFirma) {
            object[] results = this.EndInvoke(asyncResult);
            outFirma = ((Firmen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inUser and inPassword and returns only a ServiceResult. The two values go as
        /// separate child elements named after the parameters, in this order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/ResetBenpasswortfehleranzahl", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ResetBenpasswortfehleranzahl([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword) {
            // Password second. Swapping the two strings would send the user name under the
            // password element.
            object[] results = this.Invoke("ResetBenpasswortfehleranzahl", new object[] {
                        inUser,
                        inPassword});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same user-then-password order.
        /// </summary>
        public System.IAsyncResult BeginResetBenpasswortfehleranzahl(string inUser, string inPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ResetBenpasswortfehleranzahl", new object[] {
                        inUser,
                        inPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 of the reply.
        /// </summary>
        public ServiceResult EndResetBenpasswortfehleranzahl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inUser and inPassword like ResetBenpasswortfehleranzahl, but also returns a
        /// Benutzer. The two variants below send a login attempt limit or a BenutzerParams object
        /// instead of the bare pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // User first, password second, matched by position to the parameter elements.
            object[] results = this.Invoke("CheckBenutzer", new object[] {
                        inUser,
                        inPassword});
            // Null when the reply's Benutzer element is nil, so check it before use.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CheckBenutzer.
        /// </summary>
        public System.IAsyncResult BeginCheckBenutzer(string inUser, string inPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckBenutzer", new object[] {
                        inUser,
                        inPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Benutzer from slot 1.
        /// </summary>
        public ServiceResult EndCheckBenutzer(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Adds an int maxLoginAttempts and its Specified flag. Under the XmlSerializer convention,
        /// maxLoginAttemptsSpecified decides whether the maxLoginAttempts element is written at
        /// all. For example, passing 3 with true sends 3, while passing 3 with false sends no
        /// maxLoginAttempts element, so the 3 never reaches the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckBenutzerWithMaxLoginAttempts", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckBenutzerWithMaxLoginAttempts([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword, int maxLoginAttempts, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxLoginAttemptsSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // The flag sits in the array directly after its value, in signature order, even though
            // XmlIgnore keeps it from becoming an element of its own.
            object[] results = this.Invoke("CheckBenutzerWithMaxLoginAttempts", new object[] {
                        inUser,
                        inPassword,
                        maxLoginAttempts,
                        maxLoginAttemptsSpecified});
            // Same Benutzer unpacking as CheckBenutzer.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. maxLoginAttemptsSpecified must be true for the limit to be sent.
        /// </summary>
        public System.IAsyncResult BeginCheckBenutzerWithMaxLoginAttempts(string inUser, string inPassword, int maxLoginAttempts, bool maxLoginAttemptsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckBenutzerWithMaxLoginAttempts", new object[] {
                        inUser,
                        inPassword,
                        maxLoginAttempts,
                        maxLoginAttemptsSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 0 and 1 as CheckBenutzerWithMaxLoginAttempts does.
        /// </summary>
        public ServiceResult EndCheckBenutzerWithMaxLoginAttempts(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one BenutzerParams object in place of separate strings. It is serialized as a
        /// single inParams element with its members as children, and a null object is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckBenutzerWithParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckBenutzerWithParams([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] BenutzerParams inParams, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // A single-element array holding the whole parameter object.
            object[] results = this.Invoke("CheckBenutzerWithParams", new object[] {
                        inParams});
            // Null for a nil Benutzer in the reply.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form taking the same BenutzerParams.
        /// </summary>
        public System.IAsyncResult BeginCheckBenutzerWithParams(BenutzerParams inParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckBenutzerWithParams", new object[] {
                        inParams}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Benutzer from slot 1.
        /// </summary>
        public ServiceResult EndCheckBenutzerWithParams(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one inConfigurationkode string and receives a string value. Both may be nil on the
        /// wire, and a nil value comes back as null rather than as an empty string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/getValueFromConfiguration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getValueFromConfiguration([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inConfigurationkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            object[] results = this.Invoke("getValueFromConfiguration", new object[] {
                        inConfigurationkode});
            // A null here and an empty string are different replies, so callers testing for a
            // missing value must check both.
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the lower-case operation name after Begin.
        /// </summary>
        public System.IAsyncResult BegingetValueFromConfiguration(string inConfigurationkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getValueFromConfiguration", new object[] {
                        inConfigurationkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the string from slot 1.
        /// </summary>
        public ServiceResult EndgetValueFromConfiguration(System.IAsyncResult asyncResult, out string outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No in-parameters; returns an int and its Specified flag. The five GetInfoboxOrdnerFor
        /// operations below share this exact shape and differ only in the operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInfoboxOrdnerForTicket", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxOrdnerForTicket(out int outOrdernr, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outOrdernrSpecified) {
            // The empty request is the same for all six GetInfoboxOrdnerFor operations. Only the
            // name string, and with it the action and wrapper element, selects which value comes
            // back.
            object[] results = this.Invoke("GetInfoboxOrdnerForTicket", new object[0]);
            // Unboxes the int from slot 1. When outOrdernrSpecified is false the reply had no
            // number, and a 0 here must not be taken as a real number.
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with no request data beyond callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxOrdnerForTicket(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxOrdnerForTicket", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same slot 1 and slot 2 reading as the blocking call.
        /// </summary>
        public ServiceResult EndGetInfoboxOrdnerForTicket(System.IAsyncResult asyncResult, out int outOrdernr, out bool outOrdernrSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetInfoboxOrdnerForTicket: an int with its flag and no input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInfoboxOrdnerForAktivitaet", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxOrdnerForAktivitaet(out int outOrdernr, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outOrdernrSpecified) {
            object[] results = this.Invoke("GetInfoboxOrdnerForAktivitaet", new object[0]);
            // Read the int only when outOrdernrSpecified is true.
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetInfoboxOrdnerForAktivitaet.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxOrdnerForAktivitaet(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxOrdnerForAktivitaet", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slots 1 and 2 in signature order.
        /// </summary>
        public ServiceResult EndGetInfoboxOrdnerForAktivitaet(System.IAsyncResult asyncResult, out int outOrdernr, out bool outOrdernrSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The third of the six GetInfoboxOrdnerFor operations, again an int with a flag and no
        /// input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInfoboxOrdnerForAngebot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxOrdnerForAngebot(out int outOrdernr, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outOrdernrSpecified) {
            object[] results = this.Invoke("GetInfoboxOrdnerForAngebot", new object[0]);
            // Slot 1 is the number and slot 2 whether it was sent.
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetInfoboxOrdnerForAngebot.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxOrdnerForAngebot(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxOrdnerForAngebot", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call.
        /// </summary>
        public ServiceResult EndGetInfoboxOrdnerForAngebot(System.IAsyncResult asyncResult, out int outOrdernr, out bool outOrdernrSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The fourth of the six GetInfoboxOrdnerFor operations, with the same int-plus-flag reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInfoboxOrdnerForAuftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxOrdnerForAuftrag(out int outOrdernr, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outOrdernrSpecified) {
            object[] results = this.Invoke("GetInfoboxOrdnerForAuftrag", new object[0]);
            // The int is meaningful only when outOrdernrSpecified is true.
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetInfoboxOrdnerForAuftrag.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxOrdnerForAuftrag(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxOrdnerForAuftrag", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the two out values from slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetInfoboxOrdnerForAuftrag(System.IAsyncResult asyncResult, out int outOrdernr, out bool outOrdernrSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The fifth of the six GetInfoboxOrdnerFor operations, with the same reply shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInfoboxOrdnerForKundenzusatzadressen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxOrdnerForKundenzusatzadressen(out int outOrdernr, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outOrdernrSpecified) {
            object[] results = this.Invoke("GetInfoboxOrdnerForKundenzusatzadressen", new object[0]);
            // Unboxes the int; check the flag in slot 2 before use.
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetInfoboxOrdnerForKundenzusatzadressen.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxOrdnerForKundenzusatzadressen(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxOrdnerForKundenzusatzadressen", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same slot reading as the blocking call.
        /// </summary>
        public ServiceResult EndGetInfoboxOrdnerForKundenzusatzadressen(System.IAsyncResult asyncResult, out int outOrdernr, out bool outOrdernrSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The last of the six GetInfoboxOrdnerFor operations, an int with a flag and no input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetInfoboxOrdnerForKundennotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInfoboxOrdnerForKundennotiz(out int outOrdernr, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outOrdernrSpecified) {
            object[] results = this.Invoke("GetInfoboxOrdnerForKundennotiz", new object[0]);
            // Read together with the Specified flag that follows it.
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetInfoboxOrdnerForKundennotiz.
        /// </summary>
        public System.IAsyncResult BeginGetInfoboxOrdnerForKundennotiz(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetInfoboxOrdnerForKundennotiz", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetInfoboxOrdnerForKundennotiz(System.IAsyncResult asyncResult, out int outOrdernr, out bool outOrdernrSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outOrdernr = ((int)(results[1]));
            outOrdernrSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No in-parameters. The setting comes back as a string in outValue, not as a bool, so
        /// callers must interpret the text themselves. The next two GetAppSales operations share
        /// this shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetAppSalesLieferterminPflicht", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAppSalesLieferterminPflicht([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            object[] results = this.Invoke("GetAppSalesLieferterminPflicht", new object[0]);
            // Null when the reply holds nil for outValue.
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetAppSalesLieferterminPflicht.
        /// </summary>
        public System.IAsyncResult BeginGetAppSalesLieferterminPflicht(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppSalesLieferterminPflicht", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads the string from slot 1.
        /// </summary>
        public ServiceResult EndGetAppSalesLieferterminPflicht(System.IAsyncResult asyncResult, out string outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same string-returning shape as GetAppSalesLieferterminPflicht, under its own operation
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetAppSalesWunschterminPflicht", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAppSalesWunschterminPflicht([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            object[] results = this.Invoke("GetAppSalesWunschterminPflicht", new object[0]);
            // May be null. An empty string and null are distinct replies.
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetAppSalesWunschterminPflicht.
        /// </summary>
        public System.IAsyncResult BeginGetAppSalesWunschterminPflicht(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppSalesWunschterminPflicht", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string from slot 1.
        /// </summary>
        public ServiceResult EndGetAppSalesWunschterminPflicht(System.IAsyncResult asyncResult, out string outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The third string-returning GetAppSales setting, with no input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetAppSalesWarenrabattmengeTeilVonVKMenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAppSalesWarenrabattmengeTeilVonVKMenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            object[] results = this.Invoke("GetAppSalesWarenrabattmengeTeilVonVKMenge", new object[0]);
            // Null for a nil reply element.
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetAppSalesWarenrabattmengeTeilVonVKMenge.
        /// </summary>
        public System.IAsyncResult BeginGetAppSalesWarenrabattmengeTeilVonVKMenge(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppSalesWarenrabattmengeTeilVonVKMenge", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call.
        /// </summary>
        public ServiceResult EndGetAppSalesWarenrabattmengeTeilVonVKMenge(System.IAsyncResult asyncResult, out string outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike the three GetAppSales operations above, this one returns an int with a Specified
        /// flag instead of a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetAppSalesWarenrabattart", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAppSalesWarenrabattart(out int outValue, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outValueSpecified) {
            object[] results = this.Invoke("GetAppSalesWarenrabattart", new object[0]);
            // Valid only when outValueSpecified, read next from slot 2, is true. A 0 without the
            // flag is not a value from the service.
            outValue = ((int)(results[1]));
            outValueSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetAppSalesWarenrabattart.
        /// </summary>
        public System.IAsyncResult BeginGetAppSalesWarenrabattart(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppSalesWarenrabattart", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads the int and its flag from slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetAppSalesWarenrabattart(System.IAsyncResult asyncResult, out int outValue, out bool outValueSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((int)(results[1]));
            outValueSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends username and roleName and returns only a ServiceResult. The element names follow
        /// these lower-case parameter names, and the outcome of the check is carried by the
        /// ServiceResult alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/IsUserInRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult IsUserInRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string roleName) {
            // User first, role second.
            object[] results = this.Invoke("IsUserInRole", new object[] {
                        username,
                        roleName});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of IsUserInRole.
        /// </summary>
        public System.IAsyncResult BeginIsUserInRole(string username, string roleName, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsUserInRole", new object[] {
                        username,
                        roleName}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 after EndInvoke completes or rethrows.
        /// </summary>
        public ServiceResult EndIsUserInRole(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a role name and a user name to match, and reads a string array in
        /// outBenutzerInGruppe. Its items are qualified with the array namespace given in
        /// XmlArrayItem. As with every array here, null and zero length are separate outcomes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/FindUsersInRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult FindUsersInRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string roleName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string usernameToMatch, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outBenutzerInGruppe) {
            // roleName comes first here, the reverse of IsUserInRole. Reusing arguments between
            // the two calls needs the order swapped.
            object[] results = this.Invoke("FindUsersInRole", new object[] {
                        roleName,
                        usernameToMatch});
            // Check for null before iterating.
            outBenutzerInGruppe = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with roleName first.
        /// </summary>
        public System.IAsyncResult BeginFindUsersInRole(string roleName, string usernameToMatch, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("FindUsersInRole", new object[] {
                        roleName,
                        usernameToMatch}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the string array from slot 1.
        /// </summary>
        public ServiceResult EndFindUsersInRole(System.IAsyncResult asyncResult, out string[] outBenutzerInGruppe) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzerInGruppe = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No in-parameters; all role names come back as a string array in outGruppen.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetAllRoles", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAllRoles([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outGruppen) {
            object[] results = this.Invoke("GetAllRoles", new object[0]);
            // May be null when the reply element is nil.
            outGruppen = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetAllRoles.
        /// </summary>
        public System.IAsyncResult BeginGetAllRoles(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAllRoles", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads the array from slot 1.
        /// </summary>
        public ServiceResult EndGetAllRoles(System.IAsyncResult asyncResult, out string[] outGruppen) {
            object[] results = this.EndInvoke(asyncResult);
            outGruppen = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one username and reads that user's role names into outGruppen, with the same item
        /// namespace as GetAllRoles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetRolesForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRolesForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outGruppen) {
            object[] results = this.Invoke("GetRolesForUser", new object[] {
                        username});
            // Null and empty are distinct outcomes.
            outGruppen = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetRolesForUser.
        /// </summary>
        public System.IAsyncResult BeginGetRolesForUser(string username, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRolesForUser", new object[] {
                        username}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the array from slot 1.
        /// </summary>
        public ServiceResult EndGetRolesForUser(System.IAsyncResult asyncResult, out string[] outGruppen) {
            object[] results = this.EndInvoke(asyncResult);
            outGruppen = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The key parameter is named Benkode with a capital B, and that spelling becomes the
        /// element name in the request, so it must not be renamed. GetKontaktIDByBenutzer,
        /// GetKundenzusatzadresseIDByBenutzer and GetLiefIDByBenutzer share this one-string-in,
        /// one-string-out shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetKunIDByBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKunIDByBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKunId) {
            object[] results = this.Invoke("GetKunIDByBenutzer", new object[] {
                        Benkode});
            // Null when the reply carries nil for outKunId.
            outKunId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetKunIDByBenutzer.
        /// </summary>
        public System.IAsyncResult BeginGetKunIDByBenutzer(string Benkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKunIDByBenutzer", new object[] {
                        Benkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the id from slot 1.
        /// </summary>
        public ServiceResult EndGetKunIDByBenutzer(System.IAsyncResult asyncResult, out string outKunId) {
            object[] results = this.EndInvoke(asyncResult);
            outKunId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same Benkode-in, string-out shape as GetKunIDByBenutzer, under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetKontaktIDByBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontaktIDByBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKontaktId) {
            object[] results = this.Invoke("GetKontaktIDByBenutzer", new object[] {
                        Benkode});
            // May be null.
            outKontaktId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetKontaktIDByBenutzer.
        /// </summary>
        public System.IAsyncResult BeginGetKontaktIDByBenutzer(string Benkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontaktIDByBenutzer", new object[] {
                        Benkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slot 1 into outKontaktId.
        /// </summary>
        public ServiceResult EndGetKontaktIDByBenutzer(System.IAsyncResult asyncResult, out string outKontaktId) {
            object[] results = this.EndInvoke(asyncResult);
            outKontaktId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape again, returning the id in outKzusadrid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetKundenzusatzadresseIDByBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenzusatzadresseIDByBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKzusadrid) {
            object[] results = this.Invoke("GetKundenzusatzadresseIDByBenutzer", new object[] {
                        Benkode});
            // Null for a nil reply element.
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetKundenzusatzadresseIDByBenutzer.
        /// </summary>
        public System.IAsyncResult BeginGetKundenzusatzadresseIDByBenutzer(string Benkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenzusatzadresseIDByBenutzer", new object[] {
                        Benkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 1.
        /// </summary>
        public ServiceResult EndGetKundenzusatzadresseIDByBenutzer(System.IAsyncResult asyncResult, out string outKzusadrid) {
            object[] results = this.EndInvoke(asyncResult);
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inBenID and inPassword and returns only a ServiceResult. The id element is spelled
        /// inBenID here, with a capital ID, which is a different element name from inBenid used
        /// elsewhere.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/SavePassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SavePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword) {
            // Id first, password second.
            object[] results = this.Invoke("SavePassword", new object[] {
                        inBenID,
                        inPassword});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of SavePassword.
        /// </summary>
        public System.IAsyncResult BeginSavePassword(string inBenID, string inPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePassword", new object[] {
                        inBenID,
                        inPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndSavePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same two strings as SavePassword and gets a bool named result with a Specified
        /// flag, in addition to the ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword, out bool result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool resultSpecified) {
            object[] results = this.Invoke("CheckPassword", new object[] {
                        inBenID,
                        inPassword});
            // The bool in slot 1 is meaningful only when resultSpecified in slot 2 is true. A
            // false here without the flag says nothing about the password.
            result = ((bool)(results[1]));
            resultSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CheckPassword.
        /// </summary>
        public System.IAsyncResult BeginCheckPassword(string inBenID, string inPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckPassword", new object[] {
                        inBenID,
                        inPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 1 and 2 in signature order.
        /// </summary>
        public ServiceResult EndCheckPassword(System.IAsyncResult asyncResult, out bool result, out bool resultSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            result = ((bool)(results[1]));
            resultSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes Benkode and returns a string id in outLiefId, the same shape as
        /// GetKunIDByBenutzer.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetLiefIDByBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLiefIDByBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outLiefId) {
            object[] results = this.Invoke("GetLiefIDByBenutzer", new object[] {
                        Benkode});
            // Null for a nil element.
            outLiefId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetLiefIDByBenutzer.
        /// </summary>
        public System.IAsyncResult BeginGetLiefIDByBenutzer(string Benkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLiefIDByBenutzer", new object[] {
                        Benkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slot 1.
        /// </summary>
        public ServiceResult EndGetLiefIDByBenutzer(System.IAsyncResult asyncResult, out string outLiefId) {
            object[] results = this.EndInvoke(asyncResult);
            outLiefId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole Kunde object and a password string and receives a Benutzer. A null inKunde
        /// is sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CreateUserAndPwd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUserAndPwd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPwd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // Kunde first, password second.
            object[] results = this.Invoke("CreateUserAndPwd", new object[] {
                        inKunde,
                        inPwd});
            // Null when the reply carries nil for outBenutzer.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CreateUserAndPwd.
        /// </summary>
        public System.IAsyncResult BeginCreateUserAndPwd(Kunde inKunde, string inPwd, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUserAndPwd", new object[] {
                        inKunde,
                        inPwd}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Benutzer from slot 1.
        /// </summary>
        public ServiceResult EndCreateUserAndPwd(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes eighteen in-parameters, the longest list in the class, and returns only a
        /// ServiceResult. Each becomes a child element named after its parameter, which includes
        /// the spellings webservernname, AdditionalParameter and downloadtyp exactly as written.
        /// eventType is the only value type and is written only when eventTypeSpecified is true.
        /// For example, eventType 2 with the flag false sends no event type at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/SaveToWebLog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SaveToWebLog([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string webservernname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sessionid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string clientip, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string liefid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string loginName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string currentPage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fileName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string category, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string fullUrl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string querystring, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, int eventType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool eventTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string AdditionalParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string downloadtyp) {
            // Slot order must follow the signature exactly. Here eventType is at index 14 and
            // eventTypeSpecified at 15, so inserting a parameter earlier in the list without
            // updating this array shifts every later value onto the wrong element.
            object[] results = this.Invoke("SaveToWebLog", new object[] {
                        webservernname,
                        sessionid,
                        clientip,
                        kunid,
                        liefid,
                        benid,
                        sprid,
                        loginName,
                        currentPage,
                        fileName,
                        category,
                        fullUrl,
                        querystring,
                        dokid,
                        eventType,
                        eventTypeSpecified,
                        AdditionalParameter,
                        downloadtyp});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same eighteen values in the same order, then callback and state. The list is
        /// long enough that a missing argument can go unnoticed if callers pass strings
        /// positionally.
        /// </summary>
        public System.IAsyncResult BeginSaveToWebLog(string webservernname, string sessionid, string clientip, string kunid, string liefid, string benid, string sprid, string loginName, string currentPage, string fileName, string category, string fullUrl, string querystring, string dokid, int eventType, bool eventTypeSpecified, string AdditionalParameter, string downloadtyp, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveToWebLog", new object[] {
                        webservernname,
                        sessionid,
                        clientip,
                        kunid,
                        liefid,
                        benid,
                        sprid,
                        loginName,
                        currentPage,
                        fileName,
                        category,
                        fullUrl,
                        querystring,
                        dokid,
                        eventType,
                        eventTypeSpecified,
                        AdditionalParameter,
                        downloadtyp}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 of the log reply.
        /// </summary>
        public ServiceResult EndSaveToWebLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends Benkode and Sprache, both capitalised parameter names that become element names,
        /// and returns only a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/SetBenutzerSprache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetBenutzerSprache([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sprache) {
            // User code first, language second.
            object[] results = this.Invoke("SetBenutzerSprache", new object[] {
                        Benkode,
                        Sprache});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of SetBenutzerSprache.
        /// </summary>
        public System.IAsyncResult BeginSetBenutzerSprache(string Benkode, string Sprache, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBenutzerSprache", new object[] {
                        Benkode,
                        Sprache}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndSetBenutzerSprache(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inBenid then inFirmaID, with the firm second, unlike the setting lookups, and
        /// reads a string in outRegisterID. GetBenutzerAngebotregisterID below has the identical
        /// shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerAuftragregisterID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerAuftragregisterID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outRegisterID) {
            // User id first, firm id second.
            object[] results = this.Invoke("GetBenutzerAuftragregisterID", new object[] {
                        inBenid,
                        inFirmaID});
            // Null for a nil reply element.
            outRegisterID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerAuftragregisterID.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerAuftragregisterID(string inBenid, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerAuftragregisterID", new object[] {
                        inBenid,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 1.
        /// </summary>
        public ServiceResult EndGetBenutzerAuftragregisterID(System.IAsyncResult asyncResult, out string outRegisterID) {
            object[] results = this.EndInvoke(asyncResult);
            outRegisterID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same two strings in the same order as GetBenutzerAuftragregisterID, with its own
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerAngebotregisterID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerAngebotregisterID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outRegisterID) {
            object[] results = this.Invoke("GetBenutzerAngebotregisterID", new object[] {
                        inBenid,
                        inFirmaID});
            // May be null.
            outRegisterID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerAngebotregisterID.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerAngebotregisterID(string inBenid, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerAngebotregisterID", new object[] {
                        inBenid,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slot 1.
        /// </summary>
        public ServiceResult EndGetBenutzerAngebotregisterID(System.IAsyncResult asyncResult, out string outRegisterID) {
            object[] results = this.EndInvoke(asyncResult);
            outRegisterID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inUser and inFirmaID and reads a bool with a Specified flag. The next two
        /// operations share this shape; only the operation name differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerKontrolleMindestpreisSperrenFromBenutzereinstellungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKontrolleMindestpreisSperrenFromBenutzereinstellungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, out bool outSperren, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outSperrenSpecified) {
            object[] results = this.Invoke("GetBenutzerKontrolleMindestpreisSperrenFromBenutzereinstellungen", new object[] {
                        inUser,
                        inFirmaID});
            // Treat outSperren as a real answer only when the flag in slot 2 is true.
            outSperren = ((bool)(results[1]));
            outSperrenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with user first and firm second.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerKontrolleMindestpreisSperrenFromBenutzereinstellungen(string inUser, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKontrolleMindestpreisSperrenFromBenutzereinstellungen", new object[] {
                        inUser,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetBenutzerKontrolleMindestpreisSperrenFromBenutzereinstellungen(System.IAsyncResult asyncResult, out bool outSperren, out bool outSperrenSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outSperren = ((bool)(results[1]));
            outSperrenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same user-and-firm input and bool-with-flag output as the operation above.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerKontrollePreisSperrenFromBenutzereinstellungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKontrollePreisSperrenFromBenutzereinstellungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, out bool outSperren, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outSperrenSpecified) {
            object[] results = this.Invoke("GetBenutzerKontrollePreisSperrenFromBenutzereinstellungen", new object[] {
                        inUser,
                        inFirmaID});
            // Use the bool together with its Specified flag.
            outSperren = ((bool)(results[1]));
            outSperrenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerKontrollePreisSperrenFromBenutzereinstellungen.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerKontrollePreisSperrenFromBenutzereinstellungen(string inUser, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKontrollePreisSperrenFromBenutzereinstellungen", new object[] {
                        inUser,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetBenutzerKontrollePreisSperrenFromBenutzereinstellungen(System.IAsyncResult asyncResult, out bool outSperren, out bool outSperrenSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outSperren = ((bool)(results[1]));
            outSperrenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The third operation of this shape, again user then firm in, bool and flag out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, out bool outSperren, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outSperrenSpecified) {
            object[] results = this.Invoke("GetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen", new object[] {
                        inUser,
                        inFirmaID});
            // Check outSperrenSpecified before relying on outSperren.
            outSperren = ((bool)(results[1]));
            outSperrenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen(string inUser, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen", new object[] {
                        inUser,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call.
        /// </summary>
        public ServiceResult EndGetBenutzerKontrolleRabattSperrenFromBenutzereinstellungen(System.IAsyncResult asyncResult, out bool outSperren, out bool outSperrenSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outSperren = ((bool)(results[1]));
            outSperrenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike the three Kontrolle operations above, this takes no user or firm. It returns a
        /// bool with its flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerKontrolleVerpackungseinheitzwingend", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKontrolleVerpackungseinheitzwingend(out bool outZwingend, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outZwingendSpecified) {
            object[] results = this.Invoke("GetBenutzerKontrolleVerpackungseinheitzwingend", new object[0]);
            // Valid only when outZwingendSpecified is true.
            outZwingend = ((bool)(results[1]));
            outZwingendSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerKontrolleVerpackungseinheitzwingend.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerKontrolleVerpackungseinheitzwingend(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKontrolleVerpackungseinheitzwingend", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetBenutzerKontrolleVerpackungseinheitzwingend(System.IAsyncResult asyncResult, out bool outZwingend, out bool outZwingendSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outZwingend = ((bool)(results[1]));
            outZwingendSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No input; returns an int count with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerKontrolleAnzahlRabatte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKontrolleAnzahlRabatte(out int outAnzahl, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outAnzahlSpecified) {
            object[] results = this.Invoke("GetBenutzerKontrolleAnzahlRabatte", new object[0]);
            // A 0 here counts as a value only if outAnzahlSpecified is true.
            outAnzahl = ((int)(results[1]));
            outAnzahlSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerKontrolleAnzahlRabatte.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerKontrolleAnzahlRabatte(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKontrolleAnzahlRabatte", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetBenutzerKontrolleAnzahlRabatte(System.IAsyncResult asyncResult, out int outAnzahl, out bool outAnzahlSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outAnzahl = ((int)(results[1]));
            outAnzahlSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No input; returns a bool with its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerAnzeigenSuchtextInAPPSales", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerAnzeigenSuchtextInAPPSales(out bool outAnzeigen, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outAnzeigenSpecified) {
            object[] results = this.Invoke("GetBenutzerAnzeigenSuchtextInAPPSales", new object[0]);
            // Read together with outAnzeigenSpecified from slot 2.
            outAnzeigen = ((bool)(results[1]));
            outAnzeigenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerAnzeigenSuchtextInAPPSales.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerAnzeigenSuchtextInAPPSales(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerAnzeigenSuchtextInAPPSales", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 1 and 2.
        /// </summary>
        public ServiceResult EndGetBenutzerAnzeigenSuchtextInAPPSales(System.IAsyncResult asyncResult, out bool outAnzeigen, out bool outAnzeigenSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outAnzeigen = ((bool)(results[1]));
            outAnzeigenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an empty request and returns only a ServiceResult. An unreachable server does not
        /// produce a ServiceResult: Invoke throws a WebException or SoapException instead, so a
        /// reachability probe must catch those.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CheckWebserviceRunning", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckWebserviceRunning() {
            // Empty array; the operation takes no input.
            object[] results = this.Invoke("CheckWebserviceRunning", new object[0]);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. A failure surfaces only when EndCheckWebserviceRunning is called.
        /// </summary>
        public System.IAsyncResult BeginCheckWebserviceRunning(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckWebserviceRunning", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any transport or SOAP failure of the probe before returning slot 0.
        /// </summary>
        public ServiceResult EndCheckWebserviceRunning(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends four strings, inMitarbid, inBenid, inMessage and inBenid_Absender, and returns
        /// only a ServiceResult. The underscore in the last name is part of its element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CreateMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid_Absender) {
            // The two ids around the message are both strings, so their order is not checked by
            // the compiler.
            object[] results = this.Invoke("CreateMessage", new object[] {
                        inMitarbid,
                        inBenid,
                        inMessage,
                        inBenid_Absender});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CreateMessage with the same four strings.
        /// </summary>
        public System.IAsyncResult BeginCreateMessage(string inMitarbid, string inBenid, string inMessage, string inBenid_Absender, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMessage", new object[] {
                        inMitarbid,
                        inBenid,
                        inMessage,
                        inBenid_Absender}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndCreateMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a Messagetype enum with its Specified flag beside two strings and a UserContext.
        /// When inMessageTypeSpecified is false, no message type element is written at all. A null
        /// inUserContext is sent as nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CreateMessageWithDetails", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateMessageWithDetails([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMessage, Messagetype inMessageType, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMessageTypeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The flag sits directly after the enum in the array, in signature order.
            object[] results = this.Invoke("CreateMessageWithDetails", new object[] {
                        inBenid,
                        inMessage,
                        inMessageType,
                        inMessageTypeSpecified,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; inMessageTypeSpecified must be true for the type to be sent.
        /// </summary>
        public System.IAsyncResult BeginCreateMessageWithDetails(string inBenid, string inMessage, Messagetype inMessageType, bool inMessageTypeSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateMessageWithDetails", new object[] {
                        inBenid,
                        inMessage,
                        inMessageType,
                        inMessageTypeSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndCreateMessageWithDetails(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one RadixMeldung object as the meldung element and returns only a ServiceResult.
        /// CreateRadixMessages below takes the same single object under a different operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CreateSingleRadixMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateSingleRadixMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RadixMeldung meldung) {
            // One-element array holding the whole message object.
            object[] results = this.Invoke("CreateSingleRadixMessage", new object[] {
                        meldung});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CreateSingleRadixMessage.
        /// </summary>
        public System.IAsyncResult BeginCreateSingleRadixMessage(RadixMeldung meldung, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSingleRadixMessage", new object[] {
                        meldung}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndCreateSingleRadixMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same RadixMeldung input as CreateSingleRadixMessage. Despite the plural name, the
        /// signature takes a single object, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CreateRadixMessages", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateRadixMessages([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] RadixMeldung meldung) {
            // A single object in slot 0 of the request.
            object[] results = this.Invoke("CreateRadixMessages", new object[] {
                        meldung});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CreateRadixMessages.
        /// </summary>
        public System.IAsyncResult BeginCreateRadixMessages(RadixMeldung meldung, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateRadixMessages", new object[] {
                        meldung}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndCreateRadixMessages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends both inBenkode and inBenid and reads a string in outEmail. Both elements are
        /// written even when one is null, as nil elements, so the service always receives both.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetEmailFromBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetEmailFromBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outEmail) {
            // Code first, id second.
            object[] results = this.Invoke("GetEmailFromBenutzer", new object[] {
                        inBenkode,
                        inBenid});
            // Null for a nil reply element.
            outEmail = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetEmailFromBenutzer.
        /// </summary>
        public System.IAsyncResult BeginGetEmailFromBenutzer(string inBenkode, string inBenid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailFromBenutzer", new object[] {
                        inBenkode,
                        inBenid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 1.
        /// </summary>
        public ServiceResult EndGetEmailFromBenutzer(System.IAsyncResult asyncResult, out string outEmail) {
            object[] results = this.EndInvoke(asyncResult);
            outEmail = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same two-string input as GetEmailFromBenutzer; the reply string arrives in
        /// outEncPassword.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetEncodedPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetEncodedPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outEncPassword) {
            object[] results = this.Invoke("GetEncodedPassword", new object[] {
                        inBenkode,
                        inBenid});
            // May be null.
            outEncPassword = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetEncodedPassword.
        /// </summary>
        public System.IAsyncResult BeginGetEncodedPassword(string inBenkode, string inBenid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEncodedPassword", new object[] {
                        inBenkode,
                        inBenid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slot 1.
        /// </summary>
        public ServiceResult EndGetEncodedPassword(System.IAsyncResult asyncResult, out string outEncPassword) {
            object[] results = this.EndInvoke(asyncResult);
            outEncPassword = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one email string and reads an array of codes, since more than one may be returned.
        /// Items use the array namespace from XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerKodeFromEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKodeFromEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outBenKodes) {
            object[] results = this.Invoke("GetBenutzerKodeFromEmail", new object[] {
                        email});
            // Null, empty or several entries are all possible, so callers must not assume exactly
            // one code.
            outBenKodes = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerKodeFromEmail.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerKodeFromEmail(string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKodeFromEmail", new object[] {
                        email}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the array from slot 1.
        /// </summary>
        public ServiceResult EndGetBenutzerKodeFromEmail(System.IAsyncResult asyncResult, out string[] outBenKodes) {
            object[] results = this.EndInvoke(asyncResult);
            outBenKodes = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a UserContext followed by three strings, inBefehl, inZiel and inText, and returns
        /// only a ServiceResult. A UserContext from GetUserContext fits the first parameter
        /// directly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/CreateProtokollEintrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateProtokollEintrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBefehl, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZiel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inText) {
            // The context object leads, then the three strings in signature order.
            object[] results = this.Invoke("CreateProtokollEintrag", new object[] {
                        inUserContext,
                        inBefehl,
                        inZiel,
                        inText});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CreateProtokollEintrag.
        /// </summary>
        public System.IAsyncResult BeginCreateProtokollEintrag(UserContext inUserContext, string inBefehl, string inZiel, string inText, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateProtokollEintrag", new object[] {
                        inUserContext,
                        inBefehl,
                        inZiel,
                        inText}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndCreateProtokollEintrag(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inBenKode, with a capital K unlike the Benkode parameters above and therefore a
        /// different element name, together with inEMail. It returns only a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GenerateNewPwdForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GenerateNewPwdForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inEMail) {
            // Code first, email second.
            object[] results = this.Invoke("GenerateNewPwdForUser", new object[] {
                        inBenKode,
                        inEMail});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GenerateNewPwdForUser.
        /// </summary>
        public System.IAsyncResult BeginGenerateNewPwdForUser(string inBenKode, string inEMail, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GenerateNewPwdForUser", new object[] {
                        inBenKode,
                        inEMail}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0.
        /// </summary>
        public ServiceResult EndGenerateNewPwdForUser(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up a Benutzer by the string MitarbOutlookname, the third lookup of this shape
        /// after GetBenutzer and GetBenutzerFromID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/GetBenutzerFromOutlookName", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerFromOutlookName([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string MitarbOutlookname, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            object[] results = this.Invoke("GetBenutzerFromOutlookName", new object[] {
                        MitarbOutlookname});
            // Null for a nil reply element.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of GetBenutzerFromOutlookName.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerFromOutlookName(string MitarbOutlookname, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerFromOutlookName", new object[] {
                        MitarbOutlookname}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Benutzer from slot 1.
        /// </summary>
        public ServiceResult EndGetBenutzerFromOutlookName(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a ProgrammModule enum with its Specified flag and returns a bool with its own
        /// flag. If ModulSpecified is false, no module element is written, so the service is asked
        /// without a module.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/IsModulAktiv", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult IsModulAktiv(ProgrammModule Modul, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModulSpecified, out bool Aktiv, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AktivSpecified) {
            // Enum then flag, matching the signature.
            object[] results = this.Invoke("IsModulAktiv", new object[] {
                        Modul,
                        ModulSpecified});
            // Aktiv counts only when AktivSpecified, read next, is true.
            Aktiv = ((bool)(results[1]));
            AktivSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; ModulSpecified must be true for the module to be sent.
        /// </summary>
        public System.IAsyncResult BeginIsModulAktiv(ProgrammModule Modul, bool ModulSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsModulAktiv", new object[] {
                        Modul,
                        ModulSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 1 and 2.
        /// </summary>
        public ServiceResult EndIsModulAktiv(System.IAsyncResult asyncResult, out bool Aktiv, out bool AktivSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            Aktiv = ((bool)(results[1]));
            AktivSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// No input; returns a bool with its Specified flag, the same reply shape as IsModulAktiv.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IBenutzerService/IsProtokollierungAktiv", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult IsProtokollierungAktiv(out bool Aktiv, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool AktivSpecified) {
            object[] results = this.Invoke("IsProtokollierungAktiv", new object[0]);
            // Valid only together with AktivSpecified.
            Aktiv = ((bool)(results[1]));
            AktivSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of IsProtokollierungAktiv.
        /// </summary>
        public System.IAsyncResult BeginIsProtokollierungAktiv(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsProtokollierungAktiv", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slots 1 and 2 in signature order.
        /// </summary>
        public ServiceResult EndIsProtokollierungAktiv(System.IAsyncResult asyncResult, out bool Aktiv, out bool AktivSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            Aktiv = ((bool)(results[1]));
            AktivSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
    }
}
