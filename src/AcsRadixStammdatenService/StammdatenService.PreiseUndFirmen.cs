/*
 * Typed SOAP client calls for article sales prices, price lists, VAT IDs, barcodes, label
 * definitions and company lists, built on SoapHttpClientProtocol. Each operation has a blocking
 * method that hands its arguments to Invoke, and most also have a Begin/End pair: Begin hands the
 * same arguments to BeginInvoke, and End unpacks the reply through EndInvoke. Invoke and
 * BeginInvoke find the operation's SOAP metadata through the method-name string they are given.
 * That string, the attribute on the blocking method and the order of the argument array must
 * therefore stay in step. Replies come back as an object array: slot 0 holds the return value, and
 * the later slots hold the out parameters in declaration order.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Finishes an asynchronous price-detail call. EndInvoke waits if the reply has not yet
        /// arrived and throws if the call failed, for example on a SOAP fault. It then yields slot
        /// 0 as the ServiceResult and slot 1 as the single Artikelvkpreis. Pass it the IAsyncResult
        /// from the matching Begin call on this same proxy instance.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreisDetail(System.IAsyncResult asyncResult, out Artikelvkpreis outArtikelvkpreis) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        /// <summary>
        /// Document/literal, wrapped: the arguments travel as child elements of one request element
        /// named after the operation, and the first string becomes the SOAPAction header. The Begin
        /// and End methods below carry no attribute of their own. BeginInvoke reaches this metadata
        /// through the operation name, so renaming the C# method without changing that string
        /// breaks both paths.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreisWithPriceKey", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisWithPriceKey([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inArtIDs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, bool inIgnorePreisAktion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inIgnorePreisAktionSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPreisschlid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // The array must list values in the declared parameter order, because Invoke pairs
            // them by position. The two Specified flags carry XmlIgnore, so they are not sent as
            // elements. Under the XmlSerializer Specified convention they decide whether inMenge
            // and inIgnorePreisAktion are written at all. For example, inMenge 5 with
            // inMengeSpecified false sends no quantity element, while inMenge 0 with the flag true
            // sends an explicit 0.
            object[] results = this.Invoke("GetArtikelVKPreisWithPriceKey", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified,
                        inIgnorePreisAktion,
                        inIgnorePreisAktionSpecified,
                        inPreisschlid});
            // Slot 1 holds the out array. Its item element name on the wire comes from the
            // XmlArrayItem attribute on the parameter, not from the long C# type name. A nil
            // element in the reply, allowed by IsNullable=true, gives null here rather than an
            // empty array.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        /// <summary>
        /// Starts the same operation without blocking the caller. The callback runs when the reply
        /// is ready, and asyncState comes back through the returned IAsyncResult. The argument
        /// order repeats the blocking call exactly.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreisWithPriceKey(string[] inArtIDs, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, bool inIgnorePreisAktion, bool inIgnorePreisAktionSpecified, string inPreisschlid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreisWithPriceKey", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified,
                        inIgnorePreisAktion,
                        inIgnorePreisAktionSpecified,
                        inPreisschlid}, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same slot layout as GetArtikelVKPreisWithPriceKey, so both paths give callers
        /// identical data. Calling it before the reply arrives blocks until the call completes.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreisWithPriceKey(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same wire setup as the price-key variant, but the request carries only the article list,
        /// customer, delivery address and quantity. It has no promotion switch and no price key.
        /// Its response element layout matches, so the out array has the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreis_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreis_List([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inArtIDs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Five values in parameter order. As above, inMenge reaches the service only when
            // inMengeSpecified is true; otherwise the quantity element is left out of the request
            // entirely.
            object[] results = this.Invoke("GetArtikelVKPreis_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified});
            // Same out type and slot as the other list price calls, so code that walks their
            // results can be shared.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        /// <summary>
        /// Non-blocking form; pair it with EndGetArtikelVKPreis_List using the returned
        /// IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreis_List(string[] inArtIDs, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreis_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, then unpacks slot 1 as the price array and slot 0 as the
        /// ServiceResult.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreis_List(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Adds the promotion switch to the list request. Its parameter names lack the in prefix
        /// used elsewhere. In wrapped literal style the request element names follow these
        /// parameter names, so renaming a parameter changes the request the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreisExt_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisExt_List([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inArtIDs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, bool ignorePreisAktion, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ignorePreisAktionSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Seven values. ignorePreisAktion is written only when ignorePreisAktionSpecified is
            // true. With the flag false, the element is absent from the request rather than sent
            // as false.
            object[] results = this.Invoke("GetArtikelVKPreisExt_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified,
                        ignorePreisAktion,
                        ignorePreisAktionSpecified});
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form. It takes the same seven values, and the callback and state are
        /// appended after them.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreisExt_List(string[] inArtIDs, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, bool ignorePreisAktion, bool ignorePreisAktionSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreisExt_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified,
                        ignorePreisAktion,
                        ignorePreisAktionSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Same result unpacking as the blocking call.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreisExt_List(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Net price for one article. Unlike the list calls, it takes a single article ID and
        /// returns a plain double together with its own Specified flag, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKNettoPreis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKNettoPreis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, out double outArtikelvkpreis, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outArtikelvkpreisSpecified) {
            // Five values, with the same quantity and flag handling as the list calls.
            object[] results = this.Invoke("GetArtikelVKNettoPreis", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified});
            // Slot 1 is the price and slot 2 is its flag. If the reply omits the price element,
            // the flag comes back false and the double keeps its default of 0. Check
            // outArtikelvkpreisSpecified before treating 0 as a real price.
            outArtikelvkpreis = ((double)(results[1]));
            outArtikelvkpreisSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the price and flag are read by EndGetArtikelVKNettoPreis.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKNettoPreis(string inArtID, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKNettoPreis", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slots 1 and 2 exactly as the blocking call does, so both paths handle a missing
        /// price the same way.
        /// </summary>
        public ServiceResult EndGetArtikelVKNettoPreis(System.IAsyncResult asyncResult, out double outArtikelvkpreis, out bool outArtikelvkpreisSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((double)(results[1]));
            outArtikelvkpreisSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends all inputs inside one ArtikelVKNettoPreisParams element instead of separate
        /// arguments. A null preisParams goes out as a nil element because of IsNullable=true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKNettoPreisWithParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKNettoPreisWithParams([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelVKNettoPreisParams preisParams, out double outArtikelVkPreis, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outArtikelVkPreisSpecified) {
            // The out parameters here are spelled outArtikelVkPreis with a capital V and P. XML
            // element matching is case-sensitive, so these names must match the service's reply
            // exactly. Otherwise the values are not read and the flag stays false.
            object[] results = this.Invoke("GetArtikelVKNettoPreisWithParams", new object[] {
                        preisParams});
            // Same three-slot layout as GetArtikelVKNettoPreis: result, price, price flag.
            outArtikelVkPreis = ((double)(results[1]));
            outArtikelVkPreisSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with a single argument.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKNettoPreisWithParams(ArtikelVKNettoPreisParams preisParams, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKNettoPreisWithParams", new object[] {
                        preisParams}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the blocking unpacking, including the spelling of the out names.
        /// </summary>
        public ServiceResult EndGetArtikelVKNettoPreisWithParams(System.IAsyncResult asyncResult, out double outArtikelVkPreis, out bool outArtikelVkPreisSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelVkPreis = ((double)(results[1]));
            outArtikelVkPreisSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns an Artikelvkpreis array for one article, customer and delivery address. The
        /// array items are read in the ACS.Radix.Interface data-contract namespace given on the
        /// parameter, not the serialization arrays namespace used by the list calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreisstaffel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisstaffel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikelvkpreis[] outArtikelvkpreisstaffel) {
            // Only three values are sent; these price-array calls take no quantity.
            object[] results = this.Invoke("GetArtikelVKPreisstaffel", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID});
            // A nil reply element gives null, so callers need to handle null as well as an empty
            // array.
            outArtikelvkpreisstaffel = ((Artikelvkpreis[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking form with the same three values.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreisstaffel(string inArtID, string inKunID, string inLiefadrID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreisstaffel", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking call.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreisstaffel(System.IAsyncResult asyncResult, out Artikelvkpreis[] outArtikelvkpreisstaffel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreisstaffel = ((Artikelvkpreis[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// List form. inArtID is a string array despite its singular name. The reply items use a
        /// different generated type from the single-price list calls, so this out array cannot be
        /// handled as theirs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreisstaffel_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisstaffel_List([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] out ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[] outArtikelvkpreisstaffel) {
            // Positions must match the declared order: article array, customer, delivery address.
            object[] results = this.Invoke("GetArtikelVKPreisstaffel_List", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID});
            // Cast to the list reply type; its item element name is fixed by the XmlArrayItem
            // attribute on the out parameter.
            outArtikelvkpreisstaffel = ((ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form taking the same array and IDs.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreisstaffel_List(string[] inArtID, string inKunID, string inLiefadrID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreisstaffel_List", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks slot 1 and slot 0 as in the blocking call.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreisstaffel_List(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[] outArtikelvkpreisstaffel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreisstaffel = ((ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes eight nillable string IDs and returns a single mwstid string. These parameters
        /// start with capital letters, and the request element names follow them exactly as
        /// written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelMwstid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelMwstid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string RechntraegerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ZusadrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Prjzusadrid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string KorradrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Regid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string FakschabID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string mwstid) {
            // Eight values whose order must stay ArtID through FakschabID. Swapping two strings
            // compiles fine but sends each value under the wrong element.
            object[] results = this.Invoke("GetArtikelMwstid", new object[] {
                        ArtID,
                        KunID,
                        RechntraegerID,
                        ZusadrID,
                        Prjzusadrid,
                        KorradrID,
                        Regid,
                        FakschabID});
            // A nil mwstid element in the reply gives null here.
            mwstid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// Non-blocking form; the eight IDs go in the same order as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelMwstid(string ArtID, string KunID, string RechntraegerID, string ZusadrID, string Prjzusadrid, string KorradrID, string Regid, string FakschabID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelMwstid", new object[] {
                        ArtID,
                        KunID,
                        RechntraegerID,
                        ZusadrID,
                        Prjzusadrid,
                        KorradrID,
                        Regid,
                        FakschabID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the VAT ID from slot 1 once the call completes.
        /// </summary>
        public ServiceResult EndGetArtikelMwstid(System.IAsyncResult asyncResult, out string mwstid) {
            object[] results = this.EndInvoke(asyncResult);
            mwstid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A write operation with no out values, so the reply carries only the ServiceResult in
        /// slot 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetArtikelBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetArtikelBarcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBarcode) {
            // Both strings are nillable, so a null barcode is sent as a nil element rather than
            // being skipped.
            object[] results = this.Invoke("SetArtikelBarcode", new object[] {
                        inArtikelID,
                        inBarcode});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the barcode write.
        /// </summary>
        public System.IAsyncResult BeginSetArtikelBarcode(string inArtikelID, string inBarcode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetArtikelBarcode", new object[] {
                        inArtikelID,
                        inBarcode}, callback, asyncState);
        }
        
        /// <summary>
        /// Only slot 0 is read, since this operation has no out parameters.
        /// </summary>
        public ServiceResult EndSetArtikelBarcode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Assigns a barcode and carries the HauptArtikelBarcode switch. The switch is written only
        /// when HauptArtikelBarcodeSpecified is true. Passing true with the flag false sends no
        /// switch element at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetHauptArtikelBarcode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetHauptArtikelBarcode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Barcode, bool HauptArtikelBarcode, [System.Xml.Serialization.XmlIgnoreAttribute()] bool HauptArtikelBarcodeSpecified) {
            // Four values in declared order. The Specified flag travels in the array but is not
            // serialized as its own element.
            object[] results = this.Invoke("SetHauptArtikelBarcode", new object[] {
                        ArtID,
                        Barcode,
                        HauptArtikelBarcode,
                        HauptArtikelBarcodeSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; it takes the same four values as the blocking call.
        /// </summary>
        public System.IAsyncResult BeginSetHauptArtikelBarcode(string ArtID, string Barcode, bool HauptArtikelBarcode, bool HauptArtikelBarcodeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetHauptArtikelBarcode", new object[] {
                        ArtID,
                        Barcode,
                        HauptArtikelBarcode,
                        HauptArtikelBarcodeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult from slot 0.
        /// </summary>
        public ServiceResult EndSetHauptArtikelBarcode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes no inputs, so the request is an empty wrapper element; the label list comes back
        /// in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikeletiketten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeletiketten([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikeletikette[] outArtikeletiketten) {
            // An empty argument array matches the empty parameter list. Slot numbering is
            // unchanged: the result is in slot 0 and the list in slot 1.
            object[] results = this.Invoke("GetArtikeletiketten", new object[0]);
            outArtikeletiketten = ((Artikeletikette[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Only the callback and state are needed to start this call.
        /// </summary>
        public System.IAsyncResult BeginGetArtikeletiketten(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeletiketten", new object[0], callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the labels from slot 1, as the blocking call does.
        /// </summary>
        public ServiceResult EndGetArtikeletiketten(System.IAsyncResult asyncResult, out Artikeletikette[] outArtikeletiketten) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikeletiketten = ((Artikeletikette[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike the calls above, the company-list operations return their array directly instead
        /// of a ServiceResult. Slot 0 is the Firmen array, there is no status object to inspect,
        /// and a SOAP fault reaches the caller as an exception from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFirmenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Firmen[] GetFirmenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser) {
            // The user name is the only input and may be sent as nil.
            object[] results = this.Invoke("GetFirmenListe", new object[] {
                        inUser});
            // IsNullable on the return means a nil reply becomes null, so handle null as well as
            // an empty array.
            return ((Firmen[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form; the list is read by EndGetFirmenListe.
        /// </summary>
        public System.IAsyncResult BeginGetFirmenListe(string inUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFirmenListe", new object[] {
                        inUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 is the company array here too.
        /// </summary>
        public Firmen[] EndGetFirmenListe(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Firmen[])(results[0]));
        }
        
        /// <summary>
        /// Same request and reply shape as GetFirmenListe. Only the operation name and SOAPAction
        /// differ, so the name string alone picks which server method runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFirmenListeAusZusatzlizenzen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Firmen[] GetFirmenListeAusZusatzlizenzen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser) {
            // Sends the user name under this operation's wrapper element.
            object[] results = this.Invoke("GetFirmenListeAusZusatzlizenzen", new object[] {
                        inUser});
            return ((Firmen[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with the same single input.
        /// </summary>
        public System.IAsyncResult BeginGetFirmenListeAusZusatzlizenzen(string inUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFirmenListeAusZusatzlizenzen", new object[] {
                        inUser}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns slot 0 as the company array.
        /// </summary>
        public Firmen[] EndGetFirmenListeAusZusatzlizenzen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Firmen[])(results[0]));
        }
        
        /// <summary>
        /// The singular name differs from the plural operation above by one letter and adds
        /// inModulkode. Passing the wrong name string to Invoke would silently call the other
        /// operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFirmenListeAusZusatzlizenz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Firmen[] GetFirmenListeAusZusatzlizenz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inModulkode) {
            // Two values: user, then module code.
            object[] results = this.Invoke("GetFirmenListeAusZusatzlizenz", new object[] {
                        inUser,
                        inModulkode});
            return ((Firmen[])(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form with the same two values.
        /// </summary>
        public System.IAsyncResult BeginGetFirmenListeAusZusatzlizenz(string inUser, string inModulkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFirmenListeAusZusatzlizenz", new object[] {
                        inUser,
                        inModulkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the company array from slot 0.
        /// </summary>
        public Firmen[] EndGetFirmenListeAusZusatzlizenz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Firmen[])(results[0]));
        }
        
        /// <summary>
        /// Returns plain string IDs whose items are read in the serialization arrays namespace.
        /// inCheckZusatzlizenzen is written only when inCheckZusatzlizenzenSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFirmenIDListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetFirmenIDListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStammdatenKey, bool inCheckZusatzlizenzen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckZusatzlizenzenSpecified) {
            // Four values in declared order. The Specified flag controls serialization of the
            // preceding bool and is not sent itself.
            object[] results = this.Invoke("GetFirmenIDListe", new object[] {
                        inUser,
                        inStammdatenKey,
                        inCheckZusatzlizenzen,
                        inCheckZusatzlizenzenSpecified});
            // Slot 0 holds the ID array, which is null when the reply element is nil.
            return ((string[])(results[0]));
        }
    }
}

#pragma warning restore 1591
