/*
 * Exposes customer, contact, delivery-address, note and document-info operations of a SOAP service
 * as client methods on the shared StammdatenService proxy. Each operation appears as a blocking
 * method plus a Begin/End pair. All of them hand an object array of arguments to the
 * SoapHttpClientProtocol base, which sends them as a wrapped, literal document-style request and
 * returns the reply parts as an object array. Element 0 of that array is always read as the
 * ServiceResult, and element 1, where the operation has an out parameter, is cast into it. The
 * Begin methods carry no SOAP attributes and take their message layout from the synchronous method
 * of the same name, so every operation name string must match that method name exactly.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Starts GetKundenBenutzers without blocking. BeginInvoke takes the serialization layout
        /// from the synchronous method named GetKundenBenutzers on this class, so this string and
        /// the argument order must agree with that method's parameters. The returned IAsyncResult
        /// is what EndGetKundenBenutzers needs to collect the reply.
        /// </summary>
        public System.IAsyncResult BeginGetKundenBenutzers(string inKunid, System.AsyncCallback callback, object asyncState) {
            // The callback runs when the exchange finishes, and asyncState is handed back
            // unchanged through the IAsyncResult so the caller can tell concurrent requests apart.
            return this.BeginInvoke("GetKundenBenutzers", new object[] {
                        inKunid}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits until the call begun by BeginGetKundenBenutzers finishes. A SOAP fault or
        /// transport error from the exchange surfaces here as an exception from EndInvoke, not in
        /// the Begin call.
        /// </summary>
        public ServiceResult EndGetKundenBenutzers(System.IAsyncResult asyncResult, out Benutzer[] outBenutzerList) {
            object[] results = this.EndInvoke(asyncResult);
            // The user array is the second reply part. A nil reply element deserializes to null,
            // and the cast keeps it null, so callers must check before iterating.
            outBenutzerList = ((Benutzer[])(results[1]));
            // The status is returned only after the out array has been set, so one reply yields
            // both the ServiceResult and the list.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The action and wrapper namespaces here must match the service contract or the request is
        /// not recognized. Wrapped style puts all parameters inside one element named after the
        /// operation, and Literal use writes them as plain schema elements without SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundedokinfoFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundedokinfoFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kundedokinfo outKundedokinfo) {
            // inDatumVonSpecified is marked XmlIgnore, so it never becomes an element of its own.
            // The serializer uses it as the switch for writing inDatumVon: passing false sends the
            // request without any date, whatever inDatumVon holds. It must still sit in this
            // array, in the position of its parameter, because values are matched to parameters by
            // position.
            object[] results = this.Invoke("GetKundedokinfoFromID", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The document info comes back as one object, not a list, in the second reply part. A
            // nil element gives null here.
            outKundedokinfo = ((Kundedokinfo)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same date switch as the blocking call. With inDatumVonSpecified false the
        /// DateTime is left out of the message, so any value, for example default(DateTime), may be
        /// passed then.
        /// </summary>
        public System.IAsyncResult BeginGetKundedokinfoFromID(string inKunid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundedokinfoFromID", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginGetKundedokinfoFromID. EndInvoke waits for
        /// completion if the reply has not arrived yet.
        /// </summary>
        public ServiceResult EndGetKundedokinfoFromID(System.IAsyncResult asyncResult, out Kundedokinfo outKundedokinfo) {
            object[] results = this.EndInvoke(asyncResult);
            outKundedokinfo = ((Kundedokinfo)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same reply shape as GetKundedokinfoFromID, but the criteria arrive bundled in one
        /// Dokumentfilter object instead of a separate id and date.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundedokinfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundedokinfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Dokumentfilter inFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kundedokinfo outKundedokinfo) {
            // The filter parameter is declared nullable, so passing null writes an explicit nil
            // element instead of omitting it. What the service does with a nil filter is decided
            // on its side.
            object[] results = this.Invoke("GetKundedokinfo", new object[] {
                        inFilter});
            outKundedokinfo = ((Kundedokinfo)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same single filter as GetKundedokinfo. The reply is collected with
        /// EndGetKundedokinfo, not with EndGetKundedokinfoFromID, even though both return a
        /// Kundedokinfo.
        /// </summary>
        public System.IAsyncResult BeginGetKundedokinfo(Dokumentfilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundedokinfo", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// The cast fixes the second reply part to one Kundedokinfo, matching the out type of the
        /// synchronous method whose layout was used for the request.
        /// </summary>
        public ServiceResult EndGetKundedokinfo(System.IAsyncResult asyncResult, out Kundedokinfo outKundedokinfo) {
            object[] results = this.EndInvoke(asyncResult);
            outKundedokinfo = ((Kundedokinfo)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The XmlArrayItem namespace on outList tells the deserializer which namespace the item
        /// elements carry. Items arriving in another namespace would not be read into the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFilterSuchbegriffBezeichnung, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kunde[] outList) {
            // Sends only the search term. The base class reads the reply list back from the
            // response element named after the operation.
            object[] results = this.Invoke("GetKundenListe", new object[] {
                        inFilterSuchbegriffBezeichnung});
            // An empty reply list and a nil one differ here: an empty wrapper element yields a
            // zero-length array, a nil wrapper yields null.
            outList = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The asynchronous form takes the same single search term. Its reply has to be collected
        /// with EndGetKundenListe so it is read with the Kunde array layout.
        /// </summary>
        public System.IAsyncResult BeginGetKundenListe(string inFilterSuchbegriffBezeichnung, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenListe", new object[] {
                        inFilterSuchbegriffBezeichnung}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the exchange before the cast is reached, so outList is
        /// set only for a reply that arrived.
        /// </summary>
        public ServiceResult EndGetKundenListe(System.IAsyncResult asyncResult, out Kunde[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns customer ids as plain strings. Their array items use the serialization-arrays
        /// namespace instead of the data-contract namespace used for Kunde objects, so the item
        /// namespaces of this method and GetVisibleKundenListe are not interchangeable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVisibleKunIdListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVisibleKunIdListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBezeichnung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outVisibleKundenids) {
            // The name filter goes first, then the user id, matching the declared parameters.
            // Swapping them would still serialize, because both are strings, but each value would
            // land in the other's element.
            object[] results = this.Invoke("GetVisibleKunIdListe", new object[] {
                        inBezeichnung,
                        inBenid});
            // Each entry is one customer id string. Null means the reply carried a nil list, a
            // zero-length array an empty one.
            outVisibleKundenids = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same two string arguments in the same order as the blocking call. Both are nullable
        /// elements, so null sends nil rather than dropping the element.
        /// </summary>
        public System.IAsyncResult BeginGetVisibleKunIdListe(string inBezeichnung, string inBenid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVisibleKunIdListe", new object[] {
                        inBezeichnung,
                        inBenid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetVisibleKunIdListe, because the reply is read as a string array.
        /// </summary>
        public ServiceResult EndGetVisibleKunIdListe(System.IAsyncResult asyncResult, out string[] outVisibleKundenids) {
            object[] results = this.EndInvoke(asyncResult);
            outVisibleKundenids = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same two strings as GetVisibleKunIdListe but returns full Kunde objects
        /// instead of only their ids.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVisibleKundenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVisibleKundenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBezeichnung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kunde[] outVisibleKunden) {
            // The argument order is the same as in GetVisibleKunIdListe, name filter then user id,
            // and the same swap risk applies since both are strings.
            object[] results = this.Invoke("GetVisibleKundenListe", new object[] {
                        inBezeichnung,
                        inBenid});
            // The visible customers arrive as Kunde objects read in the data-contract item
            // namespace declared on outVisibleKunden.
            outVisibleKunden = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous counterpart that keeps the two-string argument order of the blocking
        /// method.
        /// </summary>
        public System.IAsyncResult BeginGetVisibleKundenListe(string inBezeichnung, string inBenid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVisibleKundenListe", new object[] {
                        inBezeichnung,
                        inBenid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same Kunde array shape as the blocking GetVisibleKundenListe.
        /// </summary>
        public ServiceResult EndGetVisibleKundenListe(System.IAsyncResult asyncResult, out Kunde[] outVisibleKunden) {
            object[] results = this.EndInvoke(asyncResult);
            outVisibleKunden = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Carries its criteria in a single KundenFilter object. The reply type matches
        /// GetVisibleKundenListe, so code that handles one list can handle the other.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVisibleKundenListeWithFilter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVisibleKundenListeWithFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundenFilter inFilter, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kunde[] outVisibleKunden) {
            // The whole filter object is serialized as one nullable element, so null is sent as
            // nil.
            object[] results = this.Invoke("GetVisibleKundenListeWithFilter", new object[] {
                        inFilter});
            outVisibleKunden = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form taking the same KundenFilter. The reply is read with the Kunde array
        /// layout in EndGetVisibleKundenListeWithFilter.
        /// </summary>
        public System.IAsyncResult BeginGetVisibleKundenListeWithFilter(KundenFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVisibleKundenListeWithFilter", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives back the Kunde array from the second reply part, or null for a nil list.
        /// </summary>
        public ServiceResult EndGetVisibleKundenListeWithFilter(System.IAsyncResult asyncResult, out Kunde[] outVisibleKunden) {
            object[] results = this.EndInvoke(asyncResult);
            outVisibleKunden = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The parameter is named filter, not inFilter. Without an ElementName the element takes
        /// the parameter name, so renaming this C# parameter changes the element name in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKontakte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontakte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KontaktFilter filter, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kontakt[] outList) {
            // Only the filter object is sent; the contact list is the sole out value.
            object[] results = this.Invoke("GetKontakte", new object[] {
                        filter});
            // Contacts come back as Kontakt items in the data-contract namespace declared on
            // outList.
            outList = ((Kontakt[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes the same filter object. The parameter name here does not shape the message, since
        /// the layout comes from the synchronous GetKontakte.
        /// </summary>
        public System.IAsyncResult BeginGetKontakte(KontaktFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontakte", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the reply with the Kontakt array layout; null means a nil list.
        /// </summary>
        public ServiceResult EndGetKontakte(System.IAsyncResult asyncResult, out Kontakt[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Kontakt[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same reply shape as GetKontakte, but the contacts are selected by a single customer id
        /// string instead of a filter object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKontakteListeFromKunid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontakteListeFromKunid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kontakt[] outList) {
            // A null customer id is sent as a nil element, not left out.
            object[] results = this.Invoke("GetKontakteListeFromKunid", new object[] {
                        inKunid});
            outList = ((Kontakt[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the lookup by customer id; collect the reply with
        /// EndGetKontakteListeFromKunid.
        /// </summary>
        public System.IAsyncResult BeginGetKontakteListeFromKunid(string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontakteListeFromKunid", new object[] {
                        inKunid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the contact list for the id passed to the matching Begin call.
        /// </summary>
        public ServiceResult EndGetKontakteListeFromKunid(System.IAsyncResult asyncResult, out Kontakt[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Kontakt[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Like GetKontakteListeFromKunid, but keyed by an address id. Both take one string, so
        /// passing the wrong kind of id still compiles and serializes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKontakteListeFromAdrid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontakteListeFromAdrid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAdrid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kontakt[] outList) {
            // The address id is the only argument sent.
            object[] results = this.Invoke("GetKontakteListeFromAdrid", new object[] {
                        inAdrid});
            outList = ((Kontakt[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the lookup by address id.
        /// </summary>
        public System.IAsyncResult BeginGetKontakteListeFromAdrid(string inAdrid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontakteListeFromAdrid", new object[] {
                        inAdrid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Kontakt array from the second reply part.
        /// </summary>
        public ServiceResult EndGetKontakteListeFromAdrid(System.IAsyncResult asyncResult, out Kontakt[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Kontakt[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a single Kontakt instead of a list. A nil reply element gives null, which is how
        /// a missing match would appear.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKontaktFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontaktFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKontaktid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kontakt outKontakt) {
            // The contact id is the only argument; it is written as a nullable element.
            object[] results = this.Invoke("GetKontaktFromID", new object[] {
                        inKontaktid});
            // The cast targets a single Kontakt, unlike the list methods above, so callers check
            // for null rather than for an empty array.
            outKontakt = ((Kontakt)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the single-contact lookup.
        /// </summary>
        public System.IAsyncResult BeginGetKontaktFromID(string inKontaktid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontaktFromID", new object[] {
                        inKontaktid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetKontaktFromID and returns the single Kontakt read from the reply.
        /// </summary>
        public ServiceResult EndGetKontaktFromID(System.IAsyncResult asyncResult, out Kontakt outKontakt) {
            object[] results = this.EndInvoke(asyncResult);
            outKontakt = ((Kontakt)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes a LieferadressenFilter under the element name filter; as with GetKontakte,
        /// renaming the parameter changes the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetLieferadressen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferadressen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LieferadressenFilter filter, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Lieferadresse[] outList) {
            // Sends the filter object and reads delivery addresses back as the second reply part.
            object[] results = this.Invoke("GetLieferadressen", new object[] {
                        filter});
            outList = ((Lieferadresse[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form taking the same filter object.
        /// </summary>
        public System.IAsyncResult BeginGetLieferadressen(LieferadressenFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferadressen", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Lieferadresse array; null means a nil list.
        /// </summary>
        public ServiceResult EndGetLieferadressen(System.IAsyncResult asyncResult, out Lieferadresse[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Lieferadresse[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Selects delivery addresses by customer id string instead of by a filter object; the
        /// reply shape matches GetLieferadressen.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetLieferadressenListeFromKunid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferadressenListeFromKunid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Lieferadresse[] outList) {
            // A null customer id is written as a nil element.
            object[] results = this.Invoke("GetLieferadressenListeFromKunid", new object[] {
                        inKunid});
            outList = ((Lieferadresse[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the lookup by customer id.
        /// </summary>
        public System.IAsyncResult BeginGetLieferadressenListeFromKunid(string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferadressenListeFromKunid", new object[] {
                        inKunid}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Lieferadresse array for the id given to the Begin call.
        /// </summary>
        public ServiceResult EndGetLieferadressenListeFromKunid(System.IAsyncResult asyncResult, out Lieferadresse[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Lieferadresse[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Lists the notes of one customer. Each item is a Kundenotizen object, the same type
        /// GetKundennotizFromID returns singly.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundennotizen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundennotizen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kundenotizen[] outList) {
            // Sends only the customer id.
            object[] results = this.Invoke("GetKundennotizen", new object[] {
                        inKunid});
            outList = ((Kundenotizen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form; collect the reply with EndGetKundennotizen.
        /// </summary>
        public System.IAsyncResult BeginGetKundennotizen(string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundennotizen", new object[] {
                        inKunid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Kundenotizen array from the second reply part.
        /// </summary>
        public ServiceResult EndGetKundennotizen(System.IAsyncResult asyncResult, out Kundenotizen[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Kundenotizen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one customer note by its own note id, not by customer id. The reply is a single
        /// object that is null when nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundennotizFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundennotizFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunnotizid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kundenotizen outKundenotiz) {
            // The note id is the only argument.
            object[] results = this.Invoke("GetKundennotizFromID", new object[] {
                        inKunnotizid});
            outKundenotiz = ((Kundenotizen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the single-note lookup.
        /// </summary>
        public System.IAsyncResult BeginGetKundennotizFromID(string inKunnotizid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundennotizFromID", new object[] {
                        inKunnotizid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetKundennotizFromID and casts the reply to a single Kundenotizen.
        /// </summary>
        public ServiceResult EndGetKundennotizFromID(System.IAsyncResult asyncResult, out Kundenotizen outKundenotiz) {
            object[] results = this.EndInvoke(asyncResult);
            outKundenotiz = ((Kundenotizen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inNotiztyp is an enum value and cannot be null, so inNotiztypSpecified decides whether
        /// it is sent: with false, the type element is left out and only the id arguments travel.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetNotizen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNotizen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inNotizid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFkid, Notiztyp inNotiztyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNotiztypSpecified, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Notizen[] outList) {
            // All four values must stay in declared order, the switch included, even though the
            // switch itself is never written as an element.
            object[] results = this.Invoke("GetNotizen", new object[] {
                        inNotizid,
                        inFkid,
                        inNotiztyp,
                        inNotiztypSpecified});
            // The notes come back as Notizen items in the data-contract namespace.
            outList = ((Notizen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form with the same four arguments and the same rule for the type switch.
        /// </summary>
        public System.IAsyncResult BeginGetNotizen(string inNotizid, string inFkid, Notiztyp inNotiztyp, bool inNotiztypSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotizen", new object[] {
                        inNotizid,
                        inFkid,
                        inNotiztyp,
                        inNotiztypSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Notizen array from the reply of BeginGetNotizen.
        /// </summary>
        public ServiceResult EndGetNotizen(System.IAsyncResult asyncResult, out Notizen[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Notizen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Bundles the note query into one NotizenParam object instead of separate id, key and type
        /// arguments; the reply type matches GetNotizen.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetNotizenWithParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNotizenWithParameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] NotizenParam param, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Notizen[] outList) {
            // The parameter is named param, so that is the element name in the request.
            object[] results = this.Invoke("GetNotizenWithParameter", new object[] {
                        param});
            outList = ((Notizen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form taking the same NotizenParam object.
        /// </summary>
        public System.IAsyncResult BeginGetNotizenWithParameter(NotizenParam param, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetNotizenWithParameter", new object[] {
                        param}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same Notizen array shape as EndGetNotizen.
        /// </summary>
        public ServiceResult EndGetNotizenWithParameter(System.IAsyncResult asyncResult, out Notizen[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Notizen[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a note together with its type and a UserContext. The service's copy of the written
        /// note comes back in outNotizCreated, a separately deserialized object, so changes made by
        /// the service show only there and not in inNotiz.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/WriteNotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteNotiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Notizen inNotiz, Notiztyp inNotiztyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNotiztypSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Notizen outNotizCreated) {
            // With inNotiztypSpecified false the type element is omitted. The switch still takes
            // its slot in the array so the following UserContext stays in its position.
            object[] results = this.Invoke("WriteNotiz", new object[] {
                        inNotiz,
                        inNotiztyp,
                        inNotiztypSpecified,
                        inUserContext});
            // The stored note is read from the second reply part; a nil element gives null.
            outNotizCreated = ((Notizen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the write with the same four arguments in the same order.
        /// </summary>
        public System.IAsyncResult BeginWriteNotiz(Notizen inNotiz, Notiztyp inNotiztyp, bool inNotiztypSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteNotiz", new object[] {
                        inNotiz,
                        inNotiztyp,
                        inNotiztypSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the note as stored by the service, read the same way as in WriteNotiz.
        /// </summary>
        public ServiceResult EndWriteNotiz(System.IAsyncResult asyncResult, out Notizen outNotizCreated) {
            object[] results = this.EndInvoke(asyncResult);
            outNotizCreated = ((Notizen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Deletes a note identified by the passed Notizen object and type. The reply carries only
        /// a status, so there is no out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteNotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteNotiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Notizen inNotiz, Notiztyp inNotiztyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNotiztypSpecified) {
            // The same type-switch rule as WriteNotiz applies: false leaves the type out of the
            // request.
            object[] results = this.Invoke("DeleteNotiz", new object[] {
                        inNotiz,
                        inNotiztyp,
                        inNotiztypSpecified});
            // Only the status is read. A failure reported inside ServiceResult comes back as a
            // normal return value; only SOAP faults or transport errors throw from Invoke.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the delete with the same three arguments.
        /// </summary>
        public System.IAsyncResult BeginDeleteNotiz(Notizen inNotiz, Notiztyp inNotiztyp, bool inNotiztypSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteNotiz", new object[] {
                        inNotiz,
                        inNotiztyp,
                        inNotiztypSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads only the status, matching the reply of the blocking DeleteNotiz.
        /// </summary>
        public ServiceResult EndDeleteNotiz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Writes extra fields for one document. dokid is the element name, and the field array
        /// uses the data-contract item namespace; a null array is sent as a nil wrapper, an empty
        /// array as an empty one.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/WriteZusatzfelderDokument", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteZusatzfelderDokument([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, [System.Xml.Serialization.XmlArray(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] Zusatzfelder[] inZusatzfelder) {
            // The document id goes first, then the field array, matching the declared parameters.
            object[] results = this.Invoke("WriteZusatzfelderDokument", new object[] {
                        dokid,
                        inZusatzfelder});
            // Only the status comes back; the written fields are not returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form taking the same document id and field array.
        /// </summary>
        public System.IAsyncResult BeginWriteZusatzfelderDokument(string dokid, Zusatzfelder[] inZusatzfelder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteZusatzfelderDokument", new object[] {
                        dokid,
                        inZusatzfelder}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the status of the write begun with BeginWriteZusatzfelderDokument.
        /// </summary>
        public ServiceResult EndWriteZusatzfelderDokument(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
}
