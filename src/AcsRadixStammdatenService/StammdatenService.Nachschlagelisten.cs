/*
 * Wraps remote SOAP operations of the StammdatenService endpoint as client methods. Each operation
 * gets a blocking method, and most also get a Begin/End pair. All of them pass their inputs, as an
 * object array, to the base protocol class, which builds the literal, wrapped request message from
 * the attributes of the matching synchronous method. The reply comes back as an object array. Slot
 * 0 holds the ServiceResult that every method returns, and slot 1 holds the single out value (a
 * list, a record or a check result). The Begin methods start the same exchange without blocking,
 * and the End methods unpack the reply with the same slot rules.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The action and namespaces set here are written into every request this operation sends,
        /// whether through the blocking method below or through BeginInvoke. The server dispatches
        /// on the action string, so it must match the service contract exactly. IsNullable on the
        /// return and the parameters means a null goes over the wire as an explicit nil element
        /// rather than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetLandesbezeichnungListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLandesbezeichnungListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Landesbezeichnung[] outList) {
            // Invoke finds this method by the name given in the string, so the string must stay
            // equal to the C# method name. The array must list the input parameters in declaration
            // order. The out parameter is not sent; it is filled from the reply.
            object[] results = this.Invoke("GetLandesbezeichnungListe", new object[] {
                        inFirmaID});
            // Slot 1 carries the first out value after the return value. If the server sent a nil
            // list, the cast yields null, so callers must handle a null array as well as an empty
            // one.
            outList = ((Landesbezeichnung[])(results[1]));
            // The out value is assigned before this return runs, so a caller always gets outList
            // set even when the ServiceResult reports a failure on the server side.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This starts the same exchange as GetLandesbezeichnungListe without blocking. It reuses
        /// that method's attributes through the name string, so only inFirmaID is in the array. The
        /// callback and asyncState go unchanged to BeginInvoke, and the returned handle must later
        /// be passed to EndGetLandesbezeichnungListe.
        /// </summary>
        public System.IAsyncResult BeginGetLandesbezeichnungListe(string inFirmaID, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns as soon as the request is under way. Any transport or SOAP fault
            // is held until EndInvoke is called, not raised here.
            return this.BeginInvoke("GetLandesbezeichnungListe", new object[] {
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// This must be given the exact IAsyncResult returned by BeginGetLandesbezeichnungListe. It
        /// blocks until the reply arrives if the call is still running.
        /// </summary>
        public ServiceResult EndGetLandesbezeichnungListe(System.IAsyncResult asyncResult, out Landesbezeichnung[] outList) {
            // EndInvoke rethrows any failure of the call, such as a SOAP fault or a network error,
            // so the two casts below only run on a reply that deserialized successfully.
            object[] results = this.EndInvoke(asyncResult);
            // The unpacking is the same as in the blocking method: slot 1 is the list and slot 0
            // is the ServiceResult. The two places must change together if the reply shape
            // changes.
            outList = ((Landesbezeichnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This operation takes no input at all. Its request is therefore just the empty wrapper
        /// element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetISOKodeListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetISOKodeListe([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] IsoKodeListe) {
            // An empty array is passed because the method declares no input parameters. The out
            // IsoKodeListe is not part of the request.
            object[] results = this.Invoke("GetISOKodeListe", new object[0]);
            // The string items are read in the serialization-arrays namespace named on the item
            // attribute of the parameter. A server that used another namespace for the items would
            // not have them recognised.
            IsoKodeListe = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// With no inputs, only the callback and state reach BeginInvoke. The handle must be
        /// finished with EndGetISOKodeListe.
        /// </summary>
        public System.IAsyncResult BeginGetISOKodeListe(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetISOKodeListe", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the string list from slot 1 and the ServiceResult from slot 0, in the same
        /// way as GetISOKodeListe.
        /// </summary>
        public ServiceResult EndGetISOKodeListe(System.IAsyncResult asyncResult, out string[] IsoKodeListe) {
            object[] results = this.EndInvoke(asyncResult);
            IsoKodeListe = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the only operation here that takes optional integers. Each of inKoetyp, inKoeart
        /// and inKoebewegungsart comes with a bool flag marked XmlIgnore, so the flag itself is
        /// never sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKostenebeneListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKostenebeneListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, int inKoetyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKoetypSpecified, int inKoeart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKoeartSpecified, int inKoebewegungsart, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKoebewegungsartSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kostenebene[] outList) {
            // The flags must stay in the array directly after their values, matching the declared
            // parameter order, because Invoke maps array slots to parameters by position. Swapping
            // a pair would send a bool where an int is expected and fail at serialization.
            object[] results = this.Invoke("GetKostenebeneListe", new object[] {
                        inFirmaID,
                        inKoetyp,
                        inKoetypSpecified,
                        inKoeart,
                        inKoeartSpecified,
                        inKoebewegungsart,
                        inKoebewegungsartSpecified});
            // Slot 1 is the Kostenebene list, read with items in the data-contract namespace given
            // on the item attribute. A nil reply leaves outList null.
            outList = ((Kostenebene[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form keeps the same seven inputs, including the three Specified flags,
        /// in the same order as the blocking method. BeginInvoke serializes them against that
        /// method's parameter list.
        /// </summary>
        public System.IAsyncResult BeginGetKostenebeneListe(string inFirmaID, int inKoetyp, bool inKoetypSpecified, int inKoeart, bool inKoeartSpecified, int inKoebewegungsart, bool inKoebewegungsartSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKostenebeneListe", new object[] {
                        inFirmaID,
                        inKoetyp,
                        inKoetypSpecified,
                        inKoeart,
                        inKoeartSpecified,
                        inKoebewegungsart,
                        inKoebewegungsartSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// This pairs with BeginGetKostenebeneListe. The caller still has to check the
        /// ServiceResult, because a server-side refusal arrives as a normal reply and not as an
        /// exception.
        /// </summary>
        public ServiceResult EndGetKostenebeneListe(System.IAsyncResult asyncResult, out Kostenebene[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Kostenebene[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This looks up one Kostenebene by the id passed in inKoeid. The out value is a single
        /// nullable element, not a list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKostenebeneFromId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKostenebeneFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKoeid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kostenebene outKostenebene) {
            // Only the id is sent. A null inKoeid is written as a nil element because of
            // IsNullable, not dropped from the message.
            object[] results = this.Invoke("GetKostenebeneFromId", new object[] {
                        inKoeid});
            // When the server finds nothing and returns nil, the cast gives null rather than
            // throwing, so callers should test outKostenebene before use.
            outKostenebene = ((Kostenebene)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This starts the id lookup without blocking. Finish it with EndGetKostenebeneFromId using
        /// the returned handle.
        /// </summary>
        public System.IAsyncResult BeginGetKostenebeneFromId(string inKoeid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKostenebeneFromId", new object[] {
                        inKoeid}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the single Kostenebene and the ServiceResult from the completed call. Any
        /// fault of the call surfaces here.
        /// </summary>
        public ServiceResult EndGetKostenebeneFromId(System.IAsyncResult asyncResult, out Kostenebene outKostenebene) {
            object[] results = this.EndInvoke(asyncResult);
            outKostenebene = ((Kostenebene)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the lookup by code within a firm. It needs both inFirmaID and inKode, where the
        /// id form needed only inKoeid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKostenebeneFromKode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKostenebeneFromKode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kostenebene outKostenebene) {
            // The firm id goes before the code, matching the declared parameter order that Invoke
            // relies on.
            object[] results = this.Invoke("GetKostenebeneFromKode", new object[] {
                        inFirmaID,
                        inKode});
            outKostenebene = ((Kostenebene)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the non-blocking code lookup. The same two strings go in the same order as in
        /// GetKostenebeneFromKode.
        /// </summary>
        public System.IAsyncResult BeginGetKostenebeneFromKode(string inFirmaID, string inKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKostenebeneFromKode", new object[] {
                        inFirmaID,
                        inKode}, callback, asyncState);
        }
        
        /// <summary>
        /// This reads slot 1 as a single Kostenebene. The cast fails only if the reply contains a
        /// different type, not on nil.
        /// </summary>
        public ServiceResult EndGetKostenebeneFromKode(System.IAsyncResult asyncResult, out Kostenebene outKostenebene) {
            object[] results = this.EndInvoke(asyncResult);
            outKostenebene = ((Kostenebene)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This fetches one Kostenart by inKoaid. It mirrors the Kostenebene id lookup in shape and
        /// unpacking.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKostenartFromId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKostenartFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKoaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kostenart outKostenart) {
            // The single id string forms the whole request body inside the operation wrapper.
            object[] results = this.Invoke("GetKostenartFromId", new object[] {
                        inKoaid});
            outKostenart = ((Kostenart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetKostenartFromId asynchronously. The handle must go to EndGetKostenartFromId.
        /// </summary>
        public System.IAsyncResult BeginGetKostenartFromId(string inKoaid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKostenartFromId", new object[] {
                        inKoaid}, callback, asyncState);
        }
        
        /// <summary>
        /// This blocks until the Kostenart reply is in, then assigns the out value before returning
        /// the ServiceResult.
        /// </summary>
        public ServiceResult EndGetKostenartFromId(System.IAsyncResult asyncResult, out Kostenart outKostenart) {
            object[] results = this.EndInvoke(asyncResult);
            outKostenart = ((Kostenart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the Kostenart lookup by firm and code. Both strings are nillable elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKostenartFromKode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKostenartFromKode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kostenart outKostenart) {
            // The argument order, firm id then code, has to match the parameter list of this
            // method for Invoke to serialize it.
            object[] results = this.Invoke("GetKostenartFromKode", new object[] {
                        inFirmaID,
                        inKode});
            outKostenart = ((Kostenart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the non-blocking form of GetKostenartFromKode. The same two inputs go in the
        /// same order.
        /// </summary>
        public System.IAsyncResult BeginGetKostenartFromKode(string inFirmaID, string inKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKostenartFromKode", new object[] {
                        inFirmaID,
                        inKode}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the code lookup and returns the server's ServiceResult with the
        /// Kostenart, or null, in the out parameter.
        /// </summary>
        public ServiceResult EndGetKostenartFromKode(System.IAsyncResult asyncResult, out Kostenart outKostenart) {
            object[] results = this.EndInvoke(asyncResult);
            outKostenart = ((Kostenart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the first of several id-list operations with one shared input shape: inUser, an
        /// optional inModifyDate with its Specified flag, and inLastReadID. The reply is a plain
        /// list of id strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetNotizgruppeListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNotizgruppeListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // If inModifyDateSpecified is false, the date element is not written, so the value of
            // inModifyDate (even DateTime.MinValue) is not seen by the server. The flag has to
            // follow the date in the array.
            object[] results = this.Invoke("GetNotizgruppeListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This starts the id-list request without blocking. The four inputs go in the same order
        /// as the blocking method, and the date is sent only when its flag is true.
        /// </summary>
        public System.IAsyncResult BeginGetNotizgruppeListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotizgruppeListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the id strings from slot 1 once the call completes. The list may be null if
        /// the server answered with nil.
        /// </summary>
        public ServiceResult EndGetNotizgruppeListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This fetches one Notizgruppe record by the id in inNtzgrpid. The ids come from
        /// GetNotizgruppeListeID in the sense that that method returns id strings of the same kind
        /// of record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetNotizgruppeFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNotizgruppeFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inNtzgrpid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Notizgruppe outNotizgruppe) {
            // The id is the only input, so the request carries one nillable element.
            object[] results = this.Invoke("GetNotizgruppeFromID", new object[] {
                        inNtzgrpid});
            outNotizgruppe = ((Notizgruppe)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the non-blocking record fetch. Pass the handle to EndGetNotizgruppeFromID.
        /// </summary>
        public System.IAsyncResult BeginGetNotizgruppeFromID(string inNtzgrpid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotizgruppeFromID", new object[] {
                        inNtzgrpid}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the Notizgruppe from slot 1. A nil reply gives null.
        /// </summary>
        public ServiceResult EndGetNotizgruppeFromID(System.IAsyncResult asyncResult, out Notizgruppe outNotizgruppe) {
            object[] results = this.EndInvoke(asyncResult);
            outNotizgruppe = ((Notizgruppe)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This uses the same id-list shape as GetNotizgruppeListeID, here for Artikelmerkmal
        /// records. The inModifyDate element is optional and governed by its Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelmerkmalIdListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelmerkmalIdListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The inputs are inUser, the date, its flag and inLastReadID, in declaration order,
            // since Invoke reads them by position.
            object[] results = this.Invoke("GetArtikelmerkmalIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetArtikelmerkmalIdListe asynchronously, with the same four inputs and the same
        /// optional date.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelmerkmalIdListe(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelmerkmalIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the call and gives the id strings in outList and the server status as the
        /// return value.
        /// </summary>
        public ServiceResult EndGetArtikelmerkmalIdListe(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This fetches one Artikelmerkmal by inArtmerkid, returned as a single nillable element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelmerkmalFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelmerkmalFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtmerkid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelmerkmal outArtikelmerkmal) {
            // Only the id goes in the request.
            object[] results = this.Invoke("GetArtikelmerkmalFromID", new object[] {
                        inArtmerkid});
            outArtikelmerkmal = ((Artikelmerkmal)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the Artikelmerkmal fetch; finish with EndGetArtikelmerkmalFromID.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelmerkmalFromID(string inArtmerkid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelmerkmalFromID", new object[] {
                        inArtmerkid}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the Artikelmerkmal and the ServiceResult in the usual slot order, 1 then 0.
        /// </summary>
        public ServiceResult EndGetArtikelmerkmalFromID(System.IAsyncResult asyncResult, out Artikelmerkmal outArtikelmerkmal) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelmerkmal = ((Artikelmerkmal)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This sends a whole filter object rather than loose parameters. It receives a
        /// Checkartikelkundenvksperre object describing the outcome of the check.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CheckArtikelkundenvksperre", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckArtikelkundenvksperre([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Checkartikelkundenvksperrefilter inFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Checkartikelkundenvksperre outCheckartikelkundenvksperre) {
            // The filter is serialized as one nillable element. A null inFilter is sent as nil,
            // and how the server treats that is up to the server.
            object[] results = this.Invoke("CheckArtikelkundenvksperre", new object[] {
                        inFilter});
            // The check result is a single object in slot 1, separate from the call status in slot
            // 0. A successful ServiceResult therefore does not by itself say what the check found.
            outCheckartikelkundenvksperre = ((Checkartikelkundenvksperre)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This starts the check without blocking, with the filter as the only input.
        /// </summary>
        public System.IAsyncResult BeginCheckArtikelkundenvksperre(Checkartikelkundenvksperrefilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckArtikelkundenvksperre", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the check and unpacks the check object and the status.
        /// </summary>
        public ServiceResult EndCheckArtikelkundenvksperre(System.IAsyncResult asyncResult, out Checkartikelkundenvksperre outCheckartikelkundenvksperre) {
            object[] results = this.EndInvoke(asyncResult);
            outCheckartikelkundenvksperre = ((Checkartikelkundenvksperre)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same id-list shape again, here for Artikelkundenvksperre records. It has the optional
        /// modify date and inLastReadID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelkundenvksperreIdListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelkundenvksperreIdListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The date flag travels in the array right after the date, so the serializer can pair
            // them.
            object[] results = this.Invoke("GetArtikelkundenvksperreIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the non-blocking form, with the four inputs in the order of
        /// GetArtikelkundenvksperreIdListe.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelkundenvksperreIdListe(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelkundenvksperreIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the id list in outList. A nil reply leaves outList null.
        /// </summary>
        public ServiceResult EndGetArtikelkundenvksperreIdListe(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This fetches one Artikelkundenvksperre by inArtvksperreid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelkundenvksperreFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelkundenvksperreFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtvksperreid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelkundenvksperre outArtikelkundenvksperre) {
            // The single id string is the whole request.
            object[] results = this.Invoke("GetArtikelkundenvksperreFromID", new object[] {
                        inArtvksperreid});
            outArtikelkundenvksperre = ((Artikelkundenvksperre)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This starts the record fetch asynchronously; complete it with
        /// EndGetArtikelkundenvksperreFromID.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelkundenvksperreFromID(string inArtvksperreid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelkundenvksperreFromID", new object[] {
                        inArtvksperreid}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the record, or null, and returns the ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelkundenvksperreFromID(System.IAsyncResult asyncResult, out Artikelkundenvksperre outArtikelkundenvksperre) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelkundenvksperre = ((Artikelkundenvksperre)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This takes an ArtikelalternativenFilter and returns a list of full Artikel objects
        /// rather than ids. The items are read in the data-contract namespace given on the item
        /// attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelalternativen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelalternativen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelalternativenFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikel[] outList) {
            // The filter object is the only input and is written as a single nillable element.
            object[] results = this.Invoke("GetArtikelalternativen", new object[] {
                        inFilter});
            // Slot 1 holds the Artikel array, which is null if the server sent nil.
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetArtikelalternativen, with the filter as the only argument.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelalternativen(ArtikelalternativenFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelalternativen", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the call and returns the Artikel list and the status.
        /// </summary>
        public ServiceResult EndGetArtikelalternativen(System.IAsyncResult asyncResult, out Artikel[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same id-list shape as the other ...IdListe operations, here for Versandmittel. Leaving
        /// inModifyDateSpecified false omits the date from the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVersandmittelIdListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVersandmittelIdListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The inputs go in declaration order, because Invoke pairs array slots with parameters
            // by position.
            object[] results = this.Invoke("GetVersandmittelIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This starts the Versandmittel id-list request without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetVersandmittelIdListe(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVersandmittelIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the id strings and the status from the completed call.
        /// </summary>
        public ServiceResult EndGetVersandmittelIdListe(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This fetches one Versandmittel by inVersmittelid, as a single nillable element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVersandmittelFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVersandmittelFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVersmittelid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Versandmittel outVersandmittel) {
            // Only the id is sent.
            object[] results = this.Invoke("GetVersandmittelFromID", new object[] {
                        inVersmittelid});
            outVersandmittel = ((Versandmittel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the Versandmittel fetch; finish with EndGetVersandmittelFromID.
        /// </summary>
        public System.IAsyncResult BeginGetVersandmittelFromID(string inVersmittelid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVersandmittelFromID", new object[] {
                        inVersmittelid}, callback, asyncState);
        }
        
        /// <summary>
        /// This unpacks the Versandmittel from slot 1 and the ServiceResult from slot 0.
        /// </summary>
        public ServiceResult EndGetVersandmittelFromID(System.IAsyncResult asyncResult, out Versandmittel outVersandmittel) {
            object[] results = this.EndInvoke(asyncResult);
            outVersandmittel = ((Versandmittel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same id-list shape, here for payment kinds. The date is again optional through its
        /// Specified flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetZahlungsartenIdListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetZahlungsartenIdListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The date flag must stay directly after inModifyDate in this array.
            object[] results = this.Invoke("GetZahlungsartenIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of GetZahlungsartenIdListe, with the same four inputs.
        /// </summary>
        public System.IAsyncResult BeginGetZahlungsartenIdListe(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetZahlungsartenIdListe", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the call and returns the id list, or null, with the status.
        /// </summary>
        public ServiceResult EndGetZahlungsartenIdListe(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This fetches one Zahlungsart by inZartid. The operation name is plural but the out value
        /// is a single record.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetZahlungsartenFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetZahlungsartenFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZartid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Zahlungsart outZahlungsart) {
            // The Invoke string uses the plural operation name, which must match this method's
            // name for the lookup to work.
            object[] results = this.Invoke("GetZahlungsartenFromID", new object[] {
                        inZartid});
            // Slot 1 is cast to Zahlungsart. A nil reply gives null, while a reply of another type
            // would throw on the cast.
            outZahlungsart = ((Zahlungsart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
