/*
 * Wraps shop web service operations as SOAP-over-HTTP calls on the partial ShopService proxy. The
 * operations cover customer article list lines, old anonymous shopping carts, classification texts
 * and codes, keyword search, catalog paths, prices with a total, email sending, text blocks,
 * delivery terms and manufacturers. Most operations come as a synchronous method plus a Begin/End
 * pair: the synchronous method hands its arguments, in parameter order, to Invoke, while Begin
 * passes the same array to BeginInvoke and End collects the answer through EndInvoke. In the
 * returned object array, slot 0 holds the ServiceResult and later slots hold the out values in
 * declared order. Begin and End share no state except the IAsyncResult token, so End must get the
 * token its own Begin returned.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;
    

    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Finishes an asynchronous RemoveKundenArtikelListenZeile call and must receive the
        /// IAsyncResult returned by the matching Begin call. A failure of the remote call, such as
        /// a SOAP fault, surfaces here as an exception, not at Begin time.
        /// </summary>
        public ServiceResult EndRemoveKundenArtikelListenZeile(System.IAsyncResult asyncResult) {
            // If the call is still running, EndInvoke waits until the response has arrived, then
            // yields the deserialized response parts.
            object[] results = this.EndInvoke(asyncResult);
            // This operation has no out values, so slot 0 is the only part read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The attribute binds the method to its SOAP action in document/literal wrapped style. The
        /// request wrapper element is named after the method and its children after the parameters,
        /// so renaming a parameter changes the XML that is sent. Because Zeile is marked
        /// IsNullable, passing null sends a nil element rather than dropping it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/EditMengeInKundenArtikelListenZeile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult EditMengeInKundenArtikelListenZeile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundenArtikelListenZeile Zeile) {
            // Invoke looks up this method by the name string to read its SOAP attributes, so the
            // string must match the C# method name exactly. The array order must follow the
            // parameter order.
            object[] results = this.Invoke("EditMengeInKundenArtikelListenZeile", new object[] {
                        Zeile});
            // A cast failure here would only arise if slot 0 held something other than a
            // ServiceResult; a null slot yields a null result.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking the caller. The callback runs once the response is
        /// in, and asyncState comes back through the IAsyncResult's AsyncState property for the
        /// callback to use.
        /// </summary>
        public System.IAsyncResult BeginEditMengeInKundenArtikelListenZeile(KundenArtikelListenZeile Zeile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("EditMengeInKundenArtikelListenZeile", new object[] {
                        Zeile}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginEditMengeInKundenArtikelListenZeile. Calling it with a token from a
        /// different Begin call does not return this operation's result.
        /// </summary>
        public ServiceResult EndEditMengeInKundenArtikelListenZeile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The int days cannot be null, so the XmlIgnore-marked daysSpecified flag follows the
        /// serializer's Specified convention and decides whether a days element is written at all.
        /// For example, days 30 with daysSpecified false sends no days value; only days 30 with
        /// daysSpecified true sends 30.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/RemoveOldAnonymousWarenkoerbe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult RemoveOldAnonymousWarenkoerbe(int days, [System.Xml.Serialization.XmlIgnoreAttribute()] bool daysSpecified) {
            // The flag travels inside the argument array so that the serializer can see it, even
            // though XmlIgnore keeps it from becoming an element of its own.
            object[] results = this.Invoke("RemoveOldAnonymousWarenkoerbe", new object[] {
                        days,
                        daysSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same value-and-flag pair as the synchronous call, so the same rule applies:
        /// without daysSpecified true, the server gets no days value.
        /// </summary>
        public System.IAsyncResult BeginRemoveOldAnonymousWarenkoerbe(int days, bool daysSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveOldAnonymousWarenkoerbe", new object[] {
                        days,
                        daysSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the ServiceResult, because the operation has no out parameters.
        /// </summary>
        public ServiceResult EndRemoveOldAnonymousWarenkoerbe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends three string ids, which may be null and then go out as nil elements, plus
        /// vaterEbene guarded by vaterEbeneSpecified. It returns a Texte array through an out
        /// parameter, whose items are read in the data contract namespace given in the XmlArrayItem
        /// attribute. Changing that namespace would leave the array items unmatched on read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelKlassifizierungTexte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelKlassifizierungTexte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaDefId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprId, int vaterEbene, [System.Xml.Serialization.XmlIgnoreAttribute()] bool vaterEbeneSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Texte[] outTexte) {
            // The out parameter outTexte is not part of the request array; only the five inputs
            // are sent.
            object[] results = this.Invoke("GetArtikelKlassifizierungTexte", new object[] {
                        artId,
                        klaDefId,
                        sprId,
                        vaterEbene,
                        vaterEbeneSpecified});
            // Slot 1 holds the Texte array, or null if the response carried a nil array element.
            outTexte = ((Texte[])(results[1]));
            // The status is read after the out value is assigned, so outTexte is set even when the
            // ServiceResult reports an error.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Begin variant has no out parameter; the Texte array is only available from
        /// EndGetArtikelKlassifizierungTexte.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelKlassifizierungTexte(string artId, string klaDefId, string sprId, int vaterEbene, bool vaterEbeneSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelKlassifizierungTexte", new object[] {
                        artId,
                        klaDefId,
                        sprId,
                        vaterEbene,
                        vaterEbeneSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the synchronous unpacking: slot 1 goes to outTexte and slot 0 is the return
        /// value.
        /// </summary>
        public ServiceResult EndGetArtikelKlassifizierungTexte(System.IAsyncResult asyncResult, out Texte[] outTexte) {
            object[] results = this.EndInvoke(asyncResult);
            outTexte = ((Texte[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the search terms as a string array in the serialization-arrays namespace and a
        /// language id. The nullable herkunft, minPriority and maxPriority each come with a
        /// Specified flag, and so do the plain values matchMethod, matchOriginal and matchSuchtext.
        /// With a flag false, that argument's element is left out of the request. With a flag true
        /// and a null nullable value, a nil element is sent. For example, minPriority 5 with
        /// minPrioritySpecified true sends 5, while the same value with the flag false sends
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/Search", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult Search([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] terms, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<StichwortHerkunft> herkunft, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool herkunftSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> minPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool minPrioritySpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<int> maxPriority, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxPrioritySpecified, StichwortMatchMethod matchMethod, [System.Xml.Serialization.XmlIgnoreAttribute()] bool matchMethodSpecified, bool matchOriginal, [System.Xml.Serialization.XmlIgnoreAttribute()] bool matchOriginalSpecified, bool matchSuchtext, [System.Xml.Serialization.XmlIgnoreAttribute()] bool matchSuchtextSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out SearchResult[] results) {
            // The local is named results1 because the name results is already taken by the out
            // parameter. The fourteen arguments must stay in parameter order, with each flag
            // directly after its value.
            object[] results1 = this.Invoke("Search", new object[] {
                        terms,
                        sprid,
                        herkunft,
                        herkunftSpecified,
                        minPriority,
                        minPrioritySpecified,
                        maxPriority,
                        maxPrioritySpecified,
                        matchMethod,
                        matchMethodSpecified,
                        matchOriginal,
                        matchOriginalSpecified,
                        matchSuchtext,
                        matchSuchtextSpecified});
            // Slot 1 carries the SearchResult array and slot 0 the status, as in the other
            // operations.
            results = ((SearchResult[])(results1[1]));
            return ((ServiceResult)(results1[0]));
        }
        
        /// <summary>
        /// Accepts the same fourteen values in the same order; the callback and state are appended
        /// for BeginInvoke only and are not sent.
        /// </summary>
        public System.IAsyncResult BeginSearch(string[] terms, string sprid, System.Nullable<StichwortHerkunft> herkunft, bool herkunftSpecified, System.Nullable<int> minPriority, bool minPrioritySpecified, System.Nullable<int> maxPriority, bool maxPrioritySpecified, StichwortMatchMethod matchMethod, bool matchMethodSpecified, bool matchOriginal, bool matchOriginalSpecified, bool matchSuchtext, bool matchSuchtextSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("Search", new object[] {
                        terms,
                        sprid,
                        herkunft,
                        herkunftSpecified,
                        minPriority,
                        minPrioritySpecified,
                        maxPriority,
                        maxPrioritySpecified,
                        matchMethod,
                        matchMethodSpecified,
                        matchOriginal,
                        matchOriginalSpecified,
                        matchSuchtext,
                        matchSuchtextSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses results1 for the same name clash as the synchronous Search. The caller gets the
        /// SearchResult array only through this out parameter.
        /// </summary>
        public ServiceResult EndSearch(System.IAsyncResult asyncResult, out SearchResult[] results) {
            object[] results1 = this.EndInvoke(asyncResult);
            results = ((SearchResult[])(results1[1]));
            return ((ServiceResult)(results1[0]));
        }
        
        /// <summary>
        /// Sends the article id, classification id and language id, and returns the path as a
        /// string array through path. The lower-case method name is what Invoke looks up, so the
        /// string passed to it must keep that casing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/getKatalogPath", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getKatalogPath([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] path) {
            // The out parameter path is left out of the request array; only the three ids go out.
            object[] results = this.Invoke("getKatalogPath", new object[] {
                        artid,
                        klaid,
                        sprid});
            // A nil path element in the response gives path as null, not as an empty array.
            path = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Begin prefix is joined directly to the lower-case operation name, giving
        /// BegingetKatalogPath; any caller must use that exact spelling.
        /// </summary>
        public System.IAsyncResult BegingetKatalogPath(string artid, string klaid, string sprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getKatalogPath", new object[] {
                        artid,
                        klaid,
                        sprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 is the path array and slot 0 the status, matching the synchronous call.
        /// </summary>
        public ServiceResult EndgetKatalogPath(System.IAsyncResult asyncResult, out string[] path) {
            object[] results = this.EndInvoke(asyncResult);
            path = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns one string through internetText, which is marked IsNullable, so a nil response
        /// element becomes null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/getKlassifizierungInternetText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getKlassifizierungInternetText([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string internetText) {
            object[] results = this.Invoke("getKlassifizierungInternetText", new object[] {
                        klaid,
                        sprid});
            // A cast to string accepts null, so a missing text does not throw here.
            internetText = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Only klaid and sprid are sent; the text arrives through
        /// EndgetKlassifizierungInternetText.
        /// </summary>
        public System.IAsyncResult BegingetKlassifizierungInternetText(string klaid, string sprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getKlassifizierungInternetText", new object[] {
                        klaid,
                        sprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two slots as the synchronous call: text in slot 1, status in slot 0.
        /// </summary>
        public ServiceResult EndgetKlassifizierungInternetText(System.IAsyncResult asyncResult, out string internetText) {
            object[] results = this.EndInvoke(asyncResult);
            internetText = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a customer id, a delivery address id and an array of string/double key-value pairs
        /// named artid. The response carries an array of prices and a total. The total is a double,
        /// so a summeSpecified out flag reports whether the response contained it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/getArtikelPreiseAndSum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getArtikelPreiseAndSum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringdouble", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble[] artid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikelvkpreis[] artikelPreise, out double summe, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool summeSpecified) {
            // Only the three inputs are sent; the three out parameters are filled from the
            // response slots.
            object[] results = this.Invoke("getArtikelPreiseAndSum", new object[] {
                        inKunID,
                        inLiefadrID,
                        artid});
            // The response has four slots: 1 is the price array, 2 the total and 3 its Specified
            // flag.
            artikelPreise = ((Artikelvkpreis[])(results[1]));
            // Unboxing to double needs slot 2 to hold a boxed double. When summeSpecified is
            // false, summe carries no total from the server. A 0 then means no total was sent, not
            // a total of zero.
            summe = ((double)(results[2]));
            // For example, response parts {status, prices, 12.5, true} give summe 12.5 with
            // summeSpecified true.
            summeSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The out values are not part of the Begin signature; they become available only from
        /// EndgetArtikelPreiseAndSum.
        /// </summary>
        public System.IAsyncResult BegingetArtikelPreiseAndSum(string inKunID, string inLiefadrID, ArrayOfKeyValueOfstringdoubleKeyValueOfstringdouble[] artid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getArtikelPreiseAndSum", new object[] {
                        inKunID,
                        inLiefadrID,
                        artid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the slots in the same order as the synchronous call, so slot positions must stay
        /// in step between the two methods.
        /// </summary>
        public ServiceResult EndgetArtikelPreiseAndSum(System.IAsyncResult asyncResult, out Artikelvkpreis[] artikelPreise, out double summe, out bool summeSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            artikelPreise = ((Artikelvkpreis[])(results[1]));
            summe = ((double)(results[2]));
            summeSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends four strings, bezeichnung, kunId, benId and newBezeichnung; any of them may be
        /// null and is then sent as a nil element. The operation returns only a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/AddZeilenWithBezeichnungToKundenWarenkorb", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AddZeilenWithBezeichnungToKundenWarenkorb([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bezeichnung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string newBezeichnung) {
            // The order bezeichnung, kunId, benId, newBezeichnung must match the parameter list.
            // Two strings swapped here would still compile but would be sent under the wrong
            // element names.
            object[] results = this.Invoke("AddZeilenWithBezeichnungToKundenWarenkorb", new object[] {
                        bezeichnung,
                        kunId,
                        benId,
                        newBezeichnung});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The four strings go out in the same order as in the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginAddZeilenWithBezeichnungToKundenWarenkorb(string bezeichnung, string kunId, string benId, string newBezeichnung, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AddZeilenWithBezeichnungToKundenWarenkorb", new object[] {
                        bezeichnung,
                        kunId,
                        benId,
                        newBezeichnung}, callback, asyncState);
        }
        
        /// <summary>
        /// The ServiceResult is the only outcome; failures of the call itself are thrown by
        /// EndInvoke.
        /// </summary>
        public ServiceResult EndAddZeilenWithBezeichnungToKundenWarenkorb(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a SendEmailParams object, which may be null and is then sent as nil, and the
        /// isHtml flag. isHtml goes out only when isHtmlSpecified is true. With isHtmlSpecified
        /// false, the server receives no isHtml element, whatever isHtml holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/SendEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SendEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SendEmailParams sendParams, bool isHtml, [System.Xml.Serialization.XmlIgnoreAttribute()] bool isHtmlSpecified) {
            // The flag follows isHtml directly in the array, keeping parameter order.
            object[] results = this.Invoke("SendEmail", new object[] {
                        sendParams,
                        isHtml,
                        isHtmlSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same value-and-flag pair as SendEmail, so the Specified rule applies to the
        /// asynchronous call too.
        /// </summary>
        public System.IAsyncResult BeginSendEmail(SendEmailParams sendParams, bool isHtml, bool isHtmlSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SendEmail", new object[] {
                        sendParams,
                        isHtml,
                        isHtmlSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns only the ServiceResult of the email request.
        /// </summary>
        public ServiceResult EndSendEmail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends briefkode and sprid and returns a single Textbaustein object through the out
        /// parameter, which may come back null because the element is nillable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetTextbausteinPlain", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetTextbausteinPlain([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string briefkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Textbaustein textbaustein) {
            // Two inputs go out; the Textbaustein is read from slot 1 of the response.
            object[] results = this.Invoke("GetTextbausteinPlain", new object[] {
                        briefkode,
                        sprid});
            textbaustein = ((Textbaustein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Textbaustein is obtained later through EndGetTextbausteinPlain.
        /// </summary>
        public System.IAsyncResult BeginGetTextbausteinPlain(string briefkode, string sprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTextbausteinPlain", new object[] {
                        briefkode,
                        sprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 is the Textbaustein and slot 0 the status.
        /// </summary>
        public ServiceResult EndGetTextbausteinPlain(System.IAsyncResult asyncResult, out Textbaustein textbaustein) {
            object[] results = this.EndInvoke(asyncResult);
            textbaustein = ((Textbaustein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends one classification id and returns one string code through klakode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKlakodeFromKlaid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKlakodeFromKlaid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string klakode) {
            // Only klaid is sent; klakode comes back in slot 1.
            object[] results = this.Invoke("GetKlakodeFromKlaid", new object[] {
                        klaid});
            klakode = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The single id is wrapped in a one-element array, as BeginInvoke requires.
        /// </summary>
        public System.IAsyncResult BeginGetKlakodeFromKlaid(string klaid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKlakodeFromKlaid", new object[] {
                        klaid}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as GetKlakodeFromKlaid: code in slot 1, status in slot 0.
        /// </summary>
        public ServiceResult EndGetKlakodeFromKlaid(System.IAsyncResult asyncResult, out string klakode) {
            object[] results = this.EndInvoke(asyncResult);
            klakode = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has the same shape as GetKlakodeFromKlaid but is bound to its own SOAP action, so the
        /// two differ only in the operation the server runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetFullKlakodeFromKlaid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetFullKlakodeFromKlaid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string klakode) {
            // The operation name string differs from GetKlakodeFromKlaid; mixing them up would
            // call the other server operation with the same argument.
            object[] results = this.Invoke("GetFullKlakodeFromKlaid", new object[] {
                        klaid});
            klakode = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Pairs with EndGetFullKlakodeFromKlaid, not with EndGetKlakodeFromKlaid.
        /// </summary>
        public System.IAsyncResult BeginGetFullKlakodeFromKlaid(string klaid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFullKlakodeFromKlaid", new object[] {
                        klaid}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 holds the code and slot 0 the status.
        /// </summary>
        public ServiceResult EndGetFullKlakodeFromKlaid(System.IAsyncResult asyncResult, out string klakode) {
            object[] results = this.EndInvoke(asyncResult);
            klakode = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a definition code, the int klaDefTyp with its Specified flag and a string array of
        /// codes, and returns one classification id through klaId. For example, klaDefTyp 2 with
        /// klaDefTypSpecified false sends no type element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKlaidFromKodes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKlaidFromKodes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaDefKode, int klaDefTyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool klaDefTypSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] klaKodes, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string klaId) {
            // The flag sits directly after klaDefTyp and before klaKodes, matching the parameter
            // list.
            object[] results = this.Invoke("GetKlaidFromKodes", new object[] {
                        klaDefKode,
                        klaDefTyp,
                        klaDefTypSpecified,
                        klaKodes});
            klaId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four request values in the same order as the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginGetKlaidFromKodes(string klaDefKode, int klaDefTyp, bool klaDefTypSpecified, string[] klaKodes, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKlaidFromKodes", new object[] {
                        klaDefKode,
                        klaDefTyp,
                        klaDefTypSpecified,
                        klaKodes}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 gives klaId and slot 0 the status.
        /// </summary>
        public ServiceResult EndGetKlaidFromKodes(System.IAsyncResult asyncResult, out string klaId) {
            object[] results = this.EndInvoke(asyncResult);
            klaId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole Benutzer object, or nil when null, and returns only a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/SetLieferbedingungenInKorrespondenzAdresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLieferbedingungenInKorrespondenzAdresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Benutzer inBenutzer) {
            // The user object is the single request part.
            object[] results = this.Invoke("SetLieferbedingungenInKorrespondenzAdresse", new object[] {
                        inBenutzer});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Benutzer is serialized when the request is sent.
        /// </summary>
        public System.IAsyncResult BeginSetLieferbedingungenInKorrespondenzAdresse(Benutzer inBenutzer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLieferbedingungenInKorrespondenzAdresse", new object[] {
                        inBenutzer}, callback, asyncState);
        }
        
        /// <summary>
        /// Only the status comes back from this operation.
        /// </summary>
        public ServiceResult EndSetLieferbedingungenInKorrespondenzAdresse(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends three string arrays, ids, bezeichnung and kode, each nillable. It returns a
        /// Hersteller array read in the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetHersteller", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetHersteller([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] ids, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] bezeichnung, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] kode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Hersteller[] hersteller) {
            // The three arrays go out in parameter order; the out array is not sent.
            object[] results = this.Invoke("GetHersteller", new object[] {
                        ids,
                        bezeichnung,
                        kode});
            // Slot 1 is the Hersteller array, null if the response marked it nil.
            hersteller = ((Hersteller[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Takes the same three arrays as GetHersteller, in the same order.
        /// </summary>
        public System.IAsyncResult BeginGetHersteller(string[] ids, string[] bezeichnung, string[] kode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHersteller", new object[] {
                        ids,
                        bezeichnung,
                        kode}, callback, asyncState);
        }

        /// <summary>
        /// Unpacks the Hersteller array from slot 1 and the status from slot 0.
        /// </summary>
        public ServiceResult EndGetHersteller(System.IAsyncResult asyncResult, out Hersteller[] hersteller) {
            object[] results = this.EndInvoke(asyncResult);
            hersteller = ((Hersteller[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Sends an array of article ids and returns a Hersteller array. The element types match
        /// GetHersteller, so callers can handle both results the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetHerstellerByArtIds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetHerstellerByArtIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] artids, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Hersteller[] hersteller) {
            // The article id array is the only request part.
            object[] results = this.Invoke("GetHerstellerByArtIds", new object[] {
                        artids});
            hersteller = ((Hersteller[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetHerstellerByArtIds without blocking; the result comes from
        /// EndGetHerstellerByArtIds.
        /// </summary>
        public System.IAsyncResult BeginGetHerstellerByArtIds(string[] artids, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHerstellerByArtIds", new object[] {
                        artids}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 holds the Hersteller array and slot 0 the status.
        /// </summary>
        public ServiceResult EndGetHerstellerByArtIds(System.IAsyncResult asyncResult, out Hersteller[] hersteller) {
            object[] results = this.EndInvoke(asyncResult);
            hersteller = ((Hersteller[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a manufacturer id and a model string, and returns a HerstellerArtikel array
        /// through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetHerstellerArtikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetHerstellerArtikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string herstellId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string modell, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out HerstellerArtikel[] herstellerArtikel) {
            // herstellId comes first and modell second; swapping them sends each string under the
            // other's element name.
            object[] results = this.Invoke("GetHerstellerArtikel", new object[] {
                        herstellId,
                        modell});
            // A nil array element in the response leaves herstellerArtikel null.
            herstellerArtikel = ((HerstellerArtikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same two strings in the same order as the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginGetHerstellerArtikel(string herstellId, string modell, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHerstellerArtikel", new object[] {
                        herstellId,
                        modell}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 1 yields the HerstellerArtikel array and slot 0 the ServiceResult.
        /// </summary>
        public ServiceResult EndGetHerstellerArtikel(System.IAsyncResult asyncResult, out HerstellerArtikel[] herstellerArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            herstellerArtikel = ((HerstellerArtikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
