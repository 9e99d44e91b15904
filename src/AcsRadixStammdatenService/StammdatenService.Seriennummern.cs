/*
 * Wraps remote master-data operations as SOAP calls over HTTP, each offered as a blocking method
 * and as a Begin/End asynchronous pair. The operations cover serial numbers and their details,
 * currencies, article labels, competitor prices, addresses and contacts. Each blocking method
 * packs its arguments into an object array in parameter order and hands it to Invoke with the
 * operation name. It then unpacks the reply array, where slot 0 holds the return value, mostly a
 * ServiceResult status, and slot 1 holds the first out value. Each Begin method sends the same
 * array through BeginInvoke, and its End partner takes the returned IAsyncResult to read the reply
 * through EndInvoke.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginGetFirmenIDListe(string inUser, string inStammdatenKey, bool inCheckZusatzlizenzen, bool inCheckZusatzlizenzenSpecified, System.AsyncCallback callback, object asyncState) {
            // Returns at once without waiting for the reply. The four values are matched by
            // position to the parameters registered under the name GetFirmenIDListe on this class,
            // so their order must not change. The flag inCheckZusatzlizenzenSpecified is passed as
            // its own argument directly after the value it accompanies. The callback runs when the
            // reply has arrived, and asyncState comes back unchanged through the AsyncState
            // property of the returned IAsyncResult.
            return this.BeginInvoke("GetFirmenIDListe", new object[] {
                        inUser,
                        inStammdatenKey,
                        inCheckZusatzlizenzen,
                        inCheckZusatzlizenzenSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetFirmenIDListe(System.IAsyncResult asyncResult) {
            // Waits for the call started by BeginGetFirmenIDListe if it has not finished yet. A
            // transport error or SOAP fault from that call is raised here, not in the Begin
            // method, so error handling belongs around this call.
            object[] results = this.EndInvoke(asyncResult);
            // This operation returns its payload directly in slot 0 with no ServiceResult status
            // in front of it. A nil reply element gives a null array, and a reply of another type
            // throws InvalidCastException at this cast.
            return ((string[])(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetWaehrungsListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWaehrungsListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Waehrung[] outList) {
            // Only inFirmaid is sent. Because the parameter is marked IsNullable, a null id goes
            // out as an explicit nil element rather than being left out. Parameter names serve as
            // XML element names in the wrapped request and response, so renaming inFirmaid or
            // outList changes the wire format.
            object[] results = this.Invoke("GetWaehrungsListe", new object[] {
                        inFirmaid});
            // Invoke places the return value first and the out parameters after it in declaration
            // order, which is why the currency array is read from slot 1. List items are read in
            // the namespace given on XmlArrayItem, so items the service sends in any other
            // namespace are not picked up.
            outList = ((Waehrung[])(results[1]));
            // The status is returned unexamined, and outList has already been assigned whatever
            // the service reported. Callers must check the ServiceResult before relying on the
            // list.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWaehrungsListe(string inFirmaid, System.AsyncCallback callback, object asyncState) {
            // The asynchronous form uses the SOAP metadata of the synchronous GetWaehrungsListe
            // above, found by this name string. The string must therefore match that method's name
            // exactly, or the call cannot be mapped.
            return this.BeginInvoke("GetWaehrungsListe", new object[] {
                        inFirmaid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetWaehrungsListe(System.IAsyncResult asyncResult, out Waehrung[] outList) {
            // Takes the IAsyncResult returned by BeginGetWaehrungsListe on this same instance. The
            // reply array has the same layout as in the blocking call: status in slot 0, currency
            // array in slot 1.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Waehrung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSeriennummerFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outSeriennummer) {
            // Looks up a single record by the id in inSnID. A nil reply element makes
            // outSeriennummer null even when the call itself succeeds, so callers must check both
            // the status and the out value.
            object[] results = this.Invoke("GetSeriennummerFromID", new object[] {
                        inSnID});
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummerFromID(string inSnID, System.AsyncCallback callback, object asyncState) {
            // Sends the same single-argument array as the blocking call, so the reply can be read
            // with EndGetSeriennummerFromID.
            return this.BeginInvoke("GetSeriennummerFromID", new object[] {
                        inSnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetSeriennummerFromID(System.IAsyncResult asyncResult, out Seriennummer outSeriennummer) {
            // A SOAP fault raised during GetSeriennummerFromID surfaces here as an exception, not
            // as a ServiceResult. Only replies that complete normally reach the casts below.
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer seriennummer) {
            // Takes the serial number text and an article id instead of a record id. Both strings
            // go out in this order, each as a nil element when it is null.
            object[] results = this.Invoke("GetSeriennummer", new object[] {
                        inSeriennummer,
                        inArtikelID});
            // This out parameter is named seriennummer rather than outSeriennummer. That name is
            // the element the response is read from, so renaming it to match the other methods
            // would change which reply element fills it.
            seriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummer(string inSeriennummer, string inArtikelID, System.AsyncCallback callback, object asyncState) {
            // The argument order matches the blocking GetSeriennummer: serial number text first,
            // then article id.
            return this.BeginInvoke("GetSeriennummer", new object[] {
                        inSeriennummer,
                        inArtikelID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetSeriennummer(System.IAsyncResult asyncResult, out Seriennummer seriennummer) {
            // Slot 1 holds the record, exactly as in the blocking call. A nil element arrives as
            // null.
            object[] results = this.EndInvoke(asyncResult);
            seriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSeriennummerList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SeriennummerFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Seriennummer[] outList) {
            // The whole SeriennummerFilter object is serialized as a single element. A null filter
            // is sent as a nil element, and what the service returns for it is decided on the
            // service side.
            object[] results = this.Invoke("GetSeriennummerList", new object[] {
                        inFilter});
            // A reply with an empty list element gives a zero-length array, while a nil element
            // gives null. Code that loops over outList must handle both cases.
            outList = ((Seriennummer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummerList(SeriennummerFilter inFilter, System.AsyncCallback callback, object asyncState) {
            // Like the other Begin methods, this only queues the request. Nothing about the filter
            // is checked on the client before sending.
            return this.BeginInvoke("GetSeriennummerList", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetSeriennummerList(System.IAsyncResult asyncResult, out Seriennummer[] outList) {
            // The array in slot 1 has the same item type and namespace rules as in the blocking
            // GetSeriennummerList.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Seriennummer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSeriennummernListeFromArtid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummernListeFromArtid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, bool inLagermengeUngleich0, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLagermengeUngleich0Specified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Seriennummer[] outList) {
            // inLagermengeUngleich0 is a bool and cannot be null, so the serializer decides from
            // its companion inLagermengeUngleich0Specified whether to write it at all. That
            // companion is marked XmlIgnore and is never sent itself. Example:
            // inLagermengeUngleich0 = true with the Specified flag false sends no element for the
            // bool. The array still carries four entries, because Invoke maps values to every
            // declared parameter by position.
            object[] results = this.Invoke("GetSeriennummernListeFromArtid", new object[] {
                        inArtikelid,
                        inStellplatzID,
                        inLagermengeUngleich0,
                        inLagermengeUngleich0Specified});
            // The list may hold records that come from the article and storage-place arguments
            // together. A nil element gives null, as with the other lists.
            outList = ((Seriennummer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummernListeFromArtid(string inArtikelid, string inStellplatzID, bool inLagermengeUngleich0, bool inLagermengeUngleich0Specified, System.AsyncCallback callback, object asyncState) {
            // This Begin method has no XmlIgnore attribute of its own. The flag still only
            // controls serialization, because the call is mapped through the parameter metadata of
            // the synchronous method with the same name.
            return this.BeginInvoke("GetSeriennummernListeFromArtid", new object[] {
                        inArtikelid,
                        inStellplatzID,
                        inLagermengeUngleich0,
                        inLagermengeUngleich0Specified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetSeriennummernListeFromArtid(System.IAsyncResult asyncResult, out Seriennummer[] outList) {
            // The reply layout matches the blocking call: status in slot 0 and the Seriennummer
            // array in slot 1.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Seriennummer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSeriennummerdetailList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSeriennummerdetailList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, SNDetArtikelTyp inSNDetArtikelTyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inSNDetArtikelTypSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out SeriennummerDetail[] outList) {
            // inSNDetArtikelTyp is an enum value, so like the other value-type parameters it is
            // written only when inSNDetArtikelTypSpecified is true. With the flag false, the
            // request carries inSnID alone, and whatever enum value was passed is not sent.
            object[] results = this.Invoke("GetSeriennummerdetailList", new object[] {
                        inSnID,
                        inSNDetArtikelTyp,
                        inSNDetArtikelTypSpecified});
            // The items are SeriennummerDetail entries, a different type from the Seriennummer
            // lists above. They are read from slot 1 in the namespace given on XmlArrayItem.
            outList = ((SeriennummerDetail[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummerdetailList(string inSnID, SNDetArtikelTyp inSNDetArtikelTyp, bool inSNDetArtikelTypSpecified, System.AsyncCallback callback, object asyncState) {
            // The three values keep the blocking order, with the enum and its flag next to each
            // other.
            return this.BeginInvoke("GetSeriennummerdetailList", new object[] {
                        inSnID,
                        inSNDetArtikelTyp,
                        inSNDetArtikelTypSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetSeriennummerdetailList(System.IAsyncResult asyncResult, out SeriennummerDetail[] outList) {
            // The IAsyncResult must come from BeginGetSeriennummerdetailList. Any call error is
            // thrown here.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((SeriennummerDetail[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetNewSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNewSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            // Sends an article id and a UserContext. The new value comes back as a plain string in
            // slot 1, not as a Seriennummer record.
            object[] results = this.Invoke("GetNewSeriennummer", new object[] {
                        inArtid,
                        inUserContext});
            // A null here means the reply had a nil element for the value. Check the ServiceResult
            // before using it.
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNewSeriennummer(string inArtid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Both arguments go out in the same order as in the blocking GetNewSeriennummer.
            return this.BeginInvoke("GetNewSeriennummer", new object[] {
                        inArtid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetNewSeriennummer(System.IAsyncResult asyncResult, out string outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateOrSetSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateOrSetSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SeriennummerFilter inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outSeriennummer) {
            // Uses SeriennummerFilter as its input, the same type that GetSeriennummerList filters
            // with. The resulting record comes back in slot 1 together with the status.
            object[] results = this.Invoke("CreateOrSetSeriennummer", new object[] {
                        inParameter,
                        inUserContext});
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateOrSetSeriennummer(SeriennummerFilter inParameter, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The UserContext is sent in second position, after the filter object, matching the
            // blocking method.
            return this.BeginInvoke("CreateOrSetSeriennummer", new object[] {
                        inParameter,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateOrSetSeriennummer(System.IAsyncResult asyncResult, out Seriennummer outSeriennummer) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnseriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Seriennummer outSeriennummer) {
            // Takes the article id and the serial number text as separate strings instead of a
            // filter object. The three values go out in this order, followed by the UserContext.
            object[] results = this.Invoke("CreateSeriennummer", new object[] {
                        inArtid,
                        inSnseriennummer,
                        inUserContext});
            // The record returned in slot 1 can be null when the reply element is nil, even though
            // a create was requested.
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSeriennummer(string inArtid, string inSnseriennummer, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateSeriennummer", new object[] {
                        inArtid,
                        inSnseriennummer,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateSeriennummer(System.IAsyncResult asyncResult, out Seriennummer outSeriennummer) {
            object[] results = this.EndInvoke(asyncResult);
            outSeriennummer = ((Seriennummer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateSeriennummerdetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateSeriennummerdetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnidDetail, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, System.DateTime inDatumeingebaut, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumeingebautSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Seven values are sent by position, each Specified flag directly after the value it
            // governs. Both flags are XmlIgnore, so they are never sent themselves but decide
            // whether inMenge and inDatumeingebaut appear. Example: inMenge = 3.0 with
            // inMengeSpecified false sends no quantity element, and a DateTime is written only
            // when inDatumeingebautSpecified is true.
            object[] results = this.Invoke("CreateSeriennummerdetail", new object[] {
                        inSnid,
                        inSnidDetail,
                        inMenge,
                        inMengeSpecified,
                        inDatumeingebaut,
                        inDatumeingebautSpecified,
                        inUserContext});
            // The operation has no out parameters, so the reply array carries only the status in
            // slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSeriennummerdetail(string inSnid, string inSnidDetail, double inMenge, bool inMengeSpecified, System.DateTime inDatumeingebaut, bool inDatumeingebautSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Moving a value away from its flag would shift every later argument, because values
            // are matched to parameters by position and not by name.
            return this.BeginInvoke("CreateSeriennummerdetail", new object[] {
                        inSnid,
                        inSnidDetail,
                        inMenge,
                        inMengeSpecified,
                        inDatumeingebaut,
                        inDatumeingebautSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateSeriennummerdetail(System.IAsyncResult asyncResult) {
            // There is no out value to unpack, only the status, or an exception if the call
            // failed.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateSeriennummerdetailWithParamter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateSeriennummerdetailWithParamter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SeriennummerDetail inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Passes a whole SeriennummerDetail object instead of separate value-type arguments,
            // so no Specified flags appear in this signature. The operation name string is both
            // the lookup key for the Begin/End pair and the end of the SOAP action, so it must
            // stay exactly as written.
            object[] results = this.Invoke("CreateSeriennummerdetailWithParamter", new object[] {
                        inSnid,
                        inParameter,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateSeriennummerdetailWithParamter(string inSnid, SeriennummerDetail inParameter, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Sends the same three values as the blocking call: the id, the detail object and the
            // UserContext.
            return this.BeginInvoke("CreateSeriennummerdetailWithParamter", new object[] {
                        inSnid,
                        inParameter,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateSeriennummerdetailWithParamter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteSeriennummerdetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteSeriennummerdetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSndetid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnidDetail) {
            // Sends three id strings in the order inSndetid, inSnid, inSnidDetail, each as a nil
            // element when null. Only the status comes back, with no count of removed entries.
            object[] results = this.Invoke("DeleteSeriennummerdetail", new object[] {
                        inSndetid,
                        inSnid,
                        inSnidDetail});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteSeriennummerdetail(string inSndetid, string inSnid, string inSnidDetail, System.AsyncCallback callback, object asyncState) {
            // The three ids are passed in the same order as in the blocking
            // DeleteSeriennummerdetail. Swapping them would send each value under the wrong
            // element.
            return this.BeginInvoke("DeleteSeriennummerdetail", new object[] {
                        inSndetid,
                        inSnid,
                        inSnidDetail}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteSeriennummerdetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DecodeEAN128", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public EAN128Barcode DecodeEAN128([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inScan) {
            // Sends the raw scan string and receives the decoded EAN128Barcode directly in slot 0,
            // with no ServiceResult. A failure can therefore only show up as an exception or as a
            // null result.
            object[] results = this.Invoke("DecodeEAN128", new object[] {
                        inScan});
            return ((EAN128Barcode)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDecodeEAN128(string inScan, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DecodeEAN128", new object[] {
                        inScan}, callback, asyncState);
        }
        
        /// <remarks/>
        public EAN128Barcode EndDecodeEAN128(System.IAsyncResult asyncResult) {
            // Like EndGetFirmenIDListe, this reads the payload straight from slot 0, because the
            // operation has no status wrapper.
            object[] results = this.EndInvoke(asyncResult);
            return ((EAN128Barcode)(results[0]));
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateArtikeletiketten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateArtikeletiketten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikeletikettenFilter inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Takes an ArtikeletikettenFilter and a UserContext. The reply carries only the
            // status, so this call returns nothing beyond success or failure.
            object[] results = this.Invoke("CreateArtikeletiketten", new object[] {
                        inParameter,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateArtikeletiketten(ArtikeletikettenFilter inParameter, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateArtikeletiketten", new object[] {
                        inParameter,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateArtikeletiketten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateArtikelpreiswettbewerber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateArtikelpreiswettbewerber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Artikelpreiswettbewerber inArtikelpreiswettbewerber, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Sends one Artikelpreiswettbewerber record with the UserContext. No id or stored
            // record comes back. GetArtikelpreiswettbewerber below reads such records as a list,
            // keyed by inArtid and inKunid.
            object[] results = this.Invoke("CreateArtikelpreiswettbewerber", new object[] {
                        inArtikelpreiswettbewerber,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateArtikelpreiswettbewerber(Artikelpreiswettbewerber inArtikelpreiswettbewerber, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateArtikelpreiswettbewerber", new object[] {
                        inArtikelpreiswettbewerber,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateArtikelpreiswettbewerber(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelpreiswettbewerber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelpreiswettbewerber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikelpreiswettbewerber[] outList) {
            // The two id strings go out in this order. The matching records arrive as an array in
            // slot 1, which may be empty or null.
            object[] results = this.Invoke("GetArtikelpreiswettbewerber", new object[] {
                        inArtid,
                        inKunid});
            outList = ((Artikelpreiswettbewerber[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelpreiswettbewerber(string inArtid, string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelpreiswettbewerber", new object[] {
                        inArtid,
                        inKunid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelpreiswettbewerber(System.IAsyncResult asyncResult, out Artikelpreiswettbewerber[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikelpreiswettbewerber[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSimularKorrespondenzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSimularKorrespondenzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Korrespondenzadresse inAdresse, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Adresse[] outList) {
            // Sends a Korrespondenzadresse but receives Adresse items, a different type, in slot
            // 1. The outgoing object and the returned list are therefore not interchangeable.
            object[] results = this.Invoke("GetSimularKorrespondenzadresse", new object[] {
                        inAdresse});
            outList = ((Adresse[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSimularKorrespondenzadresse(Korrespondenzadresse inAdresse, System.AsyncCallback callback, object asyncState) {
            // Only the address object is sent. The result list is read later through
            // EndGetSimularKorrespondenzadresse.
            return this.BeginInvoke("GetSimularKorrespondenzadresse", new object[] {
                        inAdresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetSimularKorrespondenzadresse(System.IAsyncResult asyncResult, out Adresse[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Adresse[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateAdressenkontakt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateAdressenkontakt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kontakt inKontakt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKontaktid) {
            // Sends a Kontakt with the UserContext. The contact id comes back as a string in slot
            // 1, alongside the status in slot 0.
            object[] results = this.Invoke("CreateUpdateAdressenkontakt", new object[] {
                        inKontakt,
                        inUserContext});
            outKontaktid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateAdressenkontakt(Kontakt inKontakt, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUpdateAdressenkontakt", new object[] {
                        inKontakt,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateAdressenkontakt(System.IAsyncResult asyncResult, out string outKontaktid) {
            // Uses the same layout as the blocking call. outKontaktid is null when the reply
            // element is nil.
            object[] results = this.EndInvoke(asyncResult);
            outKontaktid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteKorrespondenzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteKorrespondenzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKorradrid) {
            // Sends a single id and receives only the status. A null id goes out as a nil element.
            object[] results = this.Invoke("DeleteKorrespondenzadresse", new object[] {
                        inKorradrid});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKorrespondenzadresse(string inKorradrid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteKorrespondenzadresse", new object[] {
                        inKorradrid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteKorrespondenzadresse(System.IAsyncResult asyncResult) {
            // EndInvoke either returns the status array or throws the error from the delete call.
            // There is nothing else to unpack.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
    
    
}
