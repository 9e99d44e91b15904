/*
 * Exposes employee, address and expense operations of a SOAP service as client methods on the
 * partial StammdatenService proxy, which derives from SoapHttpClientProtocol. Each operation has a
 * blocking method plus a Begin/End pair. All of them hand an operation name and an argument array
 * to the inherited Invoke, BeginInvoke or EndInvoke, which serialize a document/literal wrapped
 * request to the proxy's inherited Url. Each reply comes back as an object array: index 0 holds
 * the return value and later indices hold out values in declaration order, and every method casts
 * those slots back to typed results. The only required call order is that each Begin call is
 * completed by one matching End call with the IAsyncResult it returned.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    
    
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action header and the request and response namespaces.
        /// Literal use with Wrapped style means the request body is one element named after the
        /// operation, with each parameter as a child element named after the C# parameter. Renaming
        /// a parameter therefore changes the XML the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterlisteFuerZeiterfassung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterlisteFuerZeiterfassung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Mitarbeiterfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Mitarbeiter[] outList) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. The array must list the non-out parameters in
            // signature order, because positions, not names, are bound to parameters. A SOAP fault
            // surfaces as a SoapException, and a transport failure as a WebException.
            object[] results = this.Invoke("GetMitarbeiterlisteFuerZeiterfassung", new object[] {
                        inFilter});
            // Out values start at index 1, after the return value at index 0. If the reply carries
            // the list as a nil element, the cast yields null, so callers need a null check before
            // iterating outList.
            outList = ((Mitarbeiter[])(results[1]));
            // The out parameter is assigned on the line before this return because C# requires
            // every out parameter to be set before the method returns. Both values come from the
            // same results array, so no second round trip happens.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback may run on a thread other than
        /// the caller's. asyncState is handed back unchanged through IAsyncResult.AsyncState, which
        /// lets a caller tell several outstanding requests apart.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterlisteFuerZeiterfassung(Mitarbeiterfilter inFilter, System.AsyncCallback callback, object asyncState) {
            // The name string here must equal the one used by the synchronous method, because
            // BeginInvoke takes the serialization metadata from that method's attributes.
            return this.BeginInvoke("GetMitarbeiterlisteFuerZeiterfassung", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the request started by BeginGetMitarbeiterlisteFuerZeiterfassung has
        /// finished. It then rethrows any fault or transport error from that request, so exception
        /// handling belongs around this call, not around the Begin call.
        /// </summary>
        public ServiceResult EndGetMitarbeiterlisteFuerZeiterfassung(System.IAsyncResult asyncResult, out Mitarbeiter[] outList) {
            // EndInvoke returns the same layout as Invoke, so the slot indices below mirror the
            // synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Mitarbeiter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The out string list is read from items qualified by a different namespace than the
        /// Mitarbeiter list's items. Changing the XmlArrayItem namespace would stop the
        /// deserializer from matching the item elements in the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiteridsFuerZeiterfassung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiteridsFuerZeiterfassung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // inFirmaId and inUserContext go into the request in this order, matching the
            // signature. Either may be null and is then sent as a nil element, because each is
            // marked IsNullable.
            object[] results = this.Invoke("GetMitarbeiteridsFuerZeiterfassung", new object[] {
                        inFirmaId,
                        inUserContext});
            // results[1] is cast to a string array of IDs. No element types other than string are
            // expected in this slot.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same two inputs as the blocking call, in the same order, followed by the
        /// callback and state that every Begin method here accepts.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiteridsFuerZeiterfassung(string inFirmaId, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiteridsFuerZeiterfassung", new object[] {
                        inFirmaId,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// The string IDs arrive through the out parameter and the status through the return value,
        /// exactly as in the blocking variant.
        /// </summary>
        public ServiceResult EndGetMitarbeiteridsFuerZeiterfassung(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This operation has the same parameter and reply shape as
        /// GetMitarbeiteridsFuerZeiterfassung. Only the operation name and SOAP action differ, and
        /// those alone decide which server operation runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiteridsFuerNachbesuch", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiteridsFuerNachbesuch([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The name string selects the operation; passing the other ID operation's name here
            // would call that one with identical arguments and no error.
            object[] results = this.Invoke("GetMitarbeiteridsFuerNachbesuch", new object[] {
                        inFirmaId,
                        inUserContext});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiteridsFuerNachbesuch(string inFirmaId, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiteridsFuerNachbesuch", new object[] {
                        inFirmaId,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginGetMitarbeiteridsFuerNachbesuch; results from a
        /// different Begin method would not fit this cast layout.
        /// </summary>
        public ServiceResult EndGetMitarbeiteridsFuerNachbesuch(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The two parameters kunid and adrid become child elements with those exact names in the
        /// wrapped request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/UpdateKundeAdresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateKundeAdresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string adrid) {
            // kunid comes before adrid in the array, matching the signature; swapping them would
            // bind each value to the other element.
            object[] results = this.Invoke("UpdateKundeAdresse", new object[] {
                        kunid,
                        adrid});
            // With no out parameters the results array carries only the return value, so only
            // index 0 is read.
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginUpdateKundeAdresse(string kunid, string adrid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("UpdateKundeAdresse", new object[] {
                        kunid,
                        adrid}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginUpdateKundeAdresse and returns the status object; there is no out value
        /// to extract.
        /// </summary>
        public ServiceResult EndUpdateKundeAdresse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a single kunid and returns only a ServiceResult status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/HistorischKundeAdresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult HistorischKundeAdresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunid) {
            // A one-element argument array, because the operation has one input parameter.
            object[] results = this.Invoke("HistorischKundeAdresse", new object[] {
                        kunid});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginHistorischKundeAdresse(string kunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("HistorischKundeAdresse", new object[] {
                        kunid}, callback, asyncState);
        }
        
        public ServiceResult EndHistorischKundeAdresse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an adrid together with an Adresse object and receives a separate outadrid. Callers
        /// should read the returned ID rather than assume it equals the one passed in.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateAdresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAdresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string adrid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Adresse inAdresse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outadrid) {
            // adrid precedes inAdresse here, matching the declaration order in the signature.
            object[] results = this.Invoke("CreateAdresse", new object[] {
                        adrid,
                        inAdresse});
            // The ID string in results[1] may be null if the reply marks it nil; the status in
            // results[0] is read afterwards.
            outadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateAdresse(string adrid, Adresse inAdresse, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAdresse", new object[] {
                        adrid,
                        inAdresse}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the address ID through outadrid in the same way as the blocking CreateAdresse.
        /// </summary>
        public ServiceResult EndCreateAdresse(System.IAsyncResult asyncResult, out string outadrid) {
            object[] results = this.EndInvoke(asyncResult);
            outadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inModifyDateSpecified is ignored as an element of its own and pairs with inModifyDate by
        /// the serializer's Specified naming convention. When it is false, the inModifyDate element
        /// is left out of the request. Because DateTime cannot be null, this flag is the way to
        /// send "no date".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The ignored flag still occupies a slot in the array, because every declared non-out
            // parameter needs a position. For example, passing DateTime.MinValue with
            // inModifyDateSpecified false sends inUser and inLastReadID but no date element.
            object[] results = this.Invoke("GetMitarbeiterListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // The ID list is at index 1 and may be null when the reply sends a nil element.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Must receive the date and its Specified flag as a pair, just like the blocking call;
        /// setting only the date while leaving the flag false still omits it.
        /// </summary>
        public System.IAsyncResult BeginGetMitarbeiterListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the ID list and status from the completed request in the same slots as the
        /// synchronous variant.
        /// </summary>
        public ServiceResult EndGetMitarbeiterListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Looks up a single employee record by ID string and returns it through an out parameter
        /// alongside the status.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiter outMitarbeiter) {
            object[] results = this.Invoke("GetMitarbeiterFromID", new object[] {
                        inMitarbid});
            // A single Mitarbeiter rather than an array sits at index 1; it is null if the reply
            // carries it as nil.
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromID(string inMitarbid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromID", new object[] {
                        inMitarbid}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors GetMitarbeiterFromID for the asynchronous path; the Mitarbeiter cast fails with
        /// InvalidCastException only if the slot holds a different type.
        /// </summary>
        public ServiceResult EndGetMitarbeiterFromID(System.IAsyncResult asyncResult, out Mitarbeiter outMitarbeiter) {
            object[] results = this.EndInvoke(asyncResult);
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetMitarbeiterFromID, but the single input is sent as an element named
        /// inMitarbCode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterFromCode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterFromCode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbCode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiter outMitarbeiter) {
            object[] results = this.Invoke("GetMitarbeiterFromCode", new object[] {
                        inMitarbCode});
            // The employee object comes back in the out slot, and the status in the return slot.
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromCode(string inMitarbCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromCode", new object[] {
                        inMitarbCode}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterFromCode(System.IAsyncResult asyncResult, out Mitarbeiter outMitarbeiter) {
            object[] results = this.EndInvoke(asyncResult);
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns one grafikId string per call, while GetMitarbeiterGrafiken below returns an
        /// array of Grafiken objects for the same kind of input.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterGrafikId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterGrafikId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string grafikId) {
            object[] results = this.Invoke("GetMitarbeiterGrafikId", new object[] {
                        inMitarbeiterId});
            // The out string is cast directly from results[1]; a nil reply leaves grafikId null.
            grafikId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterGrafikId(string inMitarbeiterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterGrafikId", new object[] {
                        inMitarbeiterId}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterGrafikId(System.IAsyncResult asyncResult, out string grafikId) {
            object[] results = this.EndInvoke(asyncResult);
            grafikId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Grafiken array items are qualified by the same namespace as the Mitarbeiter list
        /// items, which the deserializer needs in order to match them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterGrafiken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterGrafiken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Grafiken[] grafiken) {
            object[] results = this.Invoke("GetMitarbeiterGrafiken", new object[] {
                        inMitarbeiterId});
            // The cast yields null for a nil array, so callers should check grafiken before use.
            grafiken = ((Grafiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterGrafiken(string inMitarbeiterId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterGrafiken", new object[] {
                        inMitarbeiterId}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterGrafiken(System.IAsyncResult asyncResult, out Grafiken[] grafiken) {
            object[] results = this.EndInvoke(asyncResult);
            grafiken = ((Grafiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike most operations in this class, the employee is the return value itself and no
        /// ServiceResult is delivered. The caller can observe only a Mitarbeiter, null, or an
        /// exception.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterFromBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Mitarbeiter GetMitarbeiterFromBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID) {
            object[] results = this.Invoke("GetMitarbeiterFromBenutzer", new object[] {
                        inBenID});
            // The result is read from index 0 because there are no out parameters; the return
            // value takes the first slot.
            return ((Mitarbeiter)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromBenutzer(string inBenID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromBenutzer", new object[] {
                        inBenID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Mitarbeiter directly from slot 0, with no status object, just like the
        /// blocking variant.
        /// </summary>
        public Mitarbeiter EndGetMitarbeiterFromBenutzer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Mitarbeiter)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetMitarbeiterFromBenutzer. The parameter name iVertrID becomes the
        /// request element name, so it has to stay as it is to match what the server expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterFromVertreter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Mitarbeiter GetMitarbeiterFromVertreter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string iVertrID) {
            object[] results = this.Invoke("GetMitarbeiterFromVertreter", new object[] {
                        iVertrID});
            // The employee object is at index 0, the only slot in this reply.
            return ((Mitarbeiter)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromVertreter(string iVertrID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromVertreter", new object[] {
                        iVertrID}, callback, asyncState);
        }
        
        public Mitarbeiter EndGetMitarbeiterFromVertreter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Mitarbeiter)(results[0]));
        }
        
        /// <summary>
        /// Unlike the Benutzer and Vertreter lookups, this barcode lookup returns a ServiceResult
        /// status and delivers the employee through an out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterFromBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterFromBarcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBarcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiter outMitarbeiter) {
            object[] results = this.Invoke("GetMitarbeiterFromBarcode", new object[] {
                        inBarcode});
            // The Mitarbeiter is in slot 1 and may be null when the reply sends it as nil,
            // independent of what the status in slot 0 says.
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromBarcode(string inBarcode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromBarcode", new object[] {
                        inBarcode}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterFromBarcode(System.IAsyncResult asyncResult, out Mitarbeiter outMitarbeiter) {
            object[] results = this.EndInvoke(asyncResult);
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The year is passed as a string, not a number, so it travels as the literal text the
        /// caller supplies. The payload object is returned directly, without a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterArbeitszeiten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MitarbeiterArbeitszeiten GetMitarbeiterArbeitszeiten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inJahr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbeiterID) {
            // inJahr precedes inMitarbeiterID here, matching the signature; reversing them would
            // send the ID as the year and the year as the ID.
            object[] results = this.Invoke("GetMitarbeiterArbeitszeiten", new object[] {
                        inJahr,
                        inMitarbeiterID});
            return ((MitarbeiterArbeitszeiten)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterArbeitszeiten(string inJahr, string inMitarbeiterID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterArbeitszeiten", new object[] {
                        inJahr,
                        inMitarbeiterID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MitarbeiterArbeitszeiten object from slot 0 of the completed request.
        /// </summary>
        public MitarbeiterArbeitszeiten EndGetMitarbeiterArbeitszeiten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MitarbeiterArbeitszeiten)(results[0]));
        }
        
        /// <summary>
        /// Fetches a list of Mitarbeiterspesenart entries for one inFirmaID, with the items
        /// qualified by the same namespace as the other object lists here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterspesenartListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterspesenartListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Mitarbeiterspesenart[] outList) {
            object[] results = this.Invoke("GetMitarbeiterspesenartListe", new object[] {
                        inFirmaID});
            // The list may come back null as a nil element; the status is in slot 0.
            outList = ((Mitarbeiterspesenart[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterspesenartListe(string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterspesenartListe", new object[] {
                        inFirmaID}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterspesenartListe(System.IAsyncResult asyncResult, out Mitarbeiterspesenart[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Mitarbeiterspesenart[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetMitarbeiterspesenartListe, but the array items are deserialized as
        /// Mitarbeiterspesenzahlmittel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterspesenzahlmittelListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterspesenzahlmittelListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Mitarbeiterspesenzahlmittel[] outList) {
            object[] results = this.Invoke("GetMitarbeiterspesenzahlmittelListe", new object[] {
                        inFirmaID});
            outList = ((Mitarbeiterspesenzahlmittel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterspesenzahlmittelListe(string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterspesenzahlmittelListe", new object[] {
                        inFirmaID}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterspesenzahlmittelListe(System.IAsyncResult asyncResult, out Mitarbeiterspesenzahlmittel[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Mitarbeiterspesenzahlmittel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Keyed by an employee ID (inMitarbid) rather than a company ID, and returns that
        /// employee's Mitarbeiterspesen entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterspesenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterspesenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Mitarbeiterspesen[] outList) {
            object[] results = this.Invoke("GetMitarbeiterspesenListe", new object[] {
                        inMitarbid});
            // Each item in this array is a Mitarbeiterspesen, the same type that
            // WriteMitarbeiterspesen below sends.
            outList = ((Mitarbeiterspesen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterspesenListe(string inMitarbid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterspesenListe", new object[] {
                        inMitarbid}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterspesenListe(System.IAsyncResult asyncResult, out Mitarbeiterspesen[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Mitarbeiterspesen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole Mitarbeiterspesen object together with a UserContext and gets back only a
        /// status. Nothing from the server's copy of the record is returned to the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/WriteMitarbeiterspesen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteMitarbeiterspesen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Mitarbeiterspesen inMitarbeiterspesen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The expense object precedes the user context, matching the signature; the reply
            // carries only slot 0.
            object[] results = this.Invoke("WriteMitarbeiterspesen", new object[] {
                        inMitarbeiterspesen,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginWriteMitarbeiterspesen(Mitarbeiterspesen inMitarbeiterspesen, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteMitarbeiterspesen", new object[] {
                        inMitarbeiterspesen,
                        inUserContext}, callback, asyncState);
        }
        
        public ServiceResult EndWriteMitarbeiterspesen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Identifies the entry to delete by the string inMaspbewid and sends the UserContext with
        /// it. Only a status comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteMitarbeiterspesen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteMitarbeiterspesen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMaspbewid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The ID comes first and the user context second in the array, matching the signature
            // order.
            object[] results = this.Invoke("DeleteMitarbeiterspesen", new object[] {
                        inMaspbewid,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteMitarbeiterspesen(string inMaspbewid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteMitarbeiterspesen", new object[] {
                        inMaspbewid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginDeleteMitarbeiterspesen and rethrows any fault from it. Otherwise it
        /// returns the status from slot 0.
        /// </summary>
        public ServiceResult EndDeleteMitarbeiterspesen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
}
