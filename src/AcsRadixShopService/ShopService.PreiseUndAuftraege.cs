/*
 * Extends the SOAP client proxy with calls for sale prices, price scales, unit and group lookups,
 * customer favourites, currency codes, and for creating, reading and deleting orders and offers.
 * Each operation here is a synchronous method or a Begin/End pair, or both. They pass the
 * operation name and an object array of arguments to the inherited Invoke, BeginInvoke or
 * EndInvoke of SoapHttpClientProtocol, which serializes the request with XmlSerializer and posts
 * it to the URL set on the base class. The response comes back as an object array: element 0 is
 * always cast to ServiceResult, and where the operation has an output, element 1 is cast to the
 * type of that out parameter. A Begin call must be completed by the End method of the same
 * operation, using the IAsyncResult it returned.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ServiceResult EndGetArtikelVKPreis(System.IAsyncResult asyncResult, out Artikelvkpreis outArtikelvkpreis) {
            // Completes an asynchronous GetArtikelVKPreis call. EndInvoke waits for the request if
            // it is still running and rethrows any SOAP fault or transport error it hit, so on
            // failure neither assignment below runs.
            object[] results = this.EndInvoke(asyncResult);
            // Element 1 holds one price record. A nil response element becomes null here, not an
            // exception. The cast only fits when asyncResult came from the matching Begin call,
            // because other operations put other types in element 1.
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            // Element 0 is the status object. The caller reads the outcome from it and the data
            // from the out parameter.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelVKPreis_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreis_List(
                    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    string[] inArtIDs, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                    string inKunID, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                    string inLiefadrID, 
                    double inMenge, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()]
                    bool inMengeSpecified, 
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
                    out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Sends the request synchronously. Invoke matches array entries to this method's
            // parameters by position, so the order must match the signature. With the Bare style,
            // each value becomes its own element in the SOAP body. inMengeSpecified is marked
            // XmlIgnore and is never sent itself. Under the XmlSerializer Specified convention,
            // when it is false inMenge is left out: passing inMenge = 5 with the flag false sends
            // no quantity at all.
            object[] results = this.Invoke("GetArtikelVKPreis_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified});
            // Element 1 is a list of key/value items in the layout WCF uses for a string-keyed
            // dictionary. The array is declared nullable, so it can be null and must be checked
            // before iterating.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            // The status comes back separately from the price list. A populated list and the
            // status are both read from the same response array.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelVKPreis_List(string[] inArtIDs, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking and returns at once. If callback is given,
            // it runs when the response arrives, and asyncState is handed back through
            // IAsyncResult.AsyncState. The argument array must keep the order of the synchronous
            // overload.
            return this.BeginInvoke("GetArtikelVKPreis_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelVKPreis_List(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Blocks until the call started by BeginGetArtikelVKPreis_List has finished, and
            // rethrows its fault if there was one.
            object[] results = this.EndInvoke(asyncResult);
            // Same key/value array type as the synchronous call, cast from element 1. It may be
            // null.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            // Status of the finished asynchronous call.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelVKPreisExt_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisExt_List(
                    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    string[] inArtIDs, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                    string inKunID, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                    string inLiefadrID, 
                    double inMenge, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()]
                    bool inMengeSpecified, 
                    bool inIgnorePreisAktion, 
                    [System.Xml.Serialization.XmlIgnoreAttribute()]
                    bool inIgnorePreisAktionSpecified, 
                    [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // The Ext variant adds inIgnorePreisAktion after the quantity. Each Specified flag
            // decides whether the value just before it is sent. For example, inIgnorePreisAktion =
            // true with inIgnorePreisAktionSpecified = false leaves that element out of the
            // request entirely. Seven entries in declared order: moving a flag would serialize a
            // bool into the wrong element.
            object[] results = this.Invoke("GetArtikelVKPreisExt_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified,
                        inIgnorePreisAktion,
                        inIgnorePreisAktionSpecified});
            // The output shape is identical to GetArtikelVKPreis_List, so the same handling code
            // can read results from either call.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            // Status of the extended price lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelVKPreisExt_List(string[] inArtIDs, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, bool inIgnorePreisAktion, bool inIgnorePreisAktionSpecified, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same seven values in the same order. Both Specified
            // flags still decide whether their values are serialized.
            return this.BeginInvoke("GetArtikelVKPreisExt_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified,
                        inIgnorePreisAktion,
                        inIgnorePreisAktionSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelVKPreisExt_List(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Must receive the IAsyncResult from BeginGetArtikelVKPreisExt_List. Faults from the
            // request surface here, not in the Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Key/value price entries. They are null if the response element was nil.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            // Status of the asynchronous extended lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKladefidFromKladefkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKladefidFromKladefkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKladefkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKladefid) {
            // A lookup from one string to another: only inKladefkode is sent, and the matching ID
            // is expected back in element 1.
            object[] results = this.Invoke("GetKladefidFromKladefkode", new object[] {
                        inKladefkode});
            // A nil element in the response yields null here without an exception, so outKladefid
            // can be null even when the call succeeded at transport level.
            outKladefid = ((string)(results[1]));
            // Status of the lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKladefidFromKladefkode(string inKladefkode, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start. The single argument is wrapped in an array like the synchronous
            // call.
            return this.BeginInvoke("GetKladefidFromKladefkode", new object[] {
                        inKladefkode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetKladefidFromKladefkode(System.IAsyncResult asyncResult, out string outKladefid) {
            // Waits for completion and rethrows any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Same string output as the synchronous form. It can be null.
            outKladefid = ((string)(results[1]));
            // Status of the asynchronous lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetWarenGruppenIdByArtId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWarenGruppenIdByArtId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKlaId) {
            // Sends one article ID. The group ID comes back as a string in element 1.
            object[] results = this.Invoke("GetWarenGruppenIdByArtId", new object[] {
                        inArtId});
            // Null when the response element is nil.
            outKlaId = ((string)(results[1]));
            // Status of the group lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarenGruppenIdByArtId(string inArtId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the group lookup.
            return this.BeginInvoke("GetWarenGruppenIdByArtId", new object[] {
                        inArtId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetWarenGruppenIdByArtId(System.IAsyncResult asyncResult, out string outKlaId) {
            // Completes the group lookup. Call it only with the result of
            // BeginGetWarenGruppenIdByArtId.
            object[] results = this.EndInvoke(asyncResult);
            // String output from element 1.
            outKlaId = ((string)(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetMasseinheitenDetailData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMasseinheitenDetailData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMassID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Masseinheiten[] outMasseinheiten) {
            // Two string arguments in declared order. Swapping inMassID and inSprid still compiles
            // and serializes, because both are strings, but each value would be sent in the
            // other's element.
            object[] results = this.Invoke("GetMasseinheitenDetailData", new object[] {
                        inMassID,
                        inSprid});
            // Element 1 is an array of unit records. Its items are read in the ACS.Radix.Interface
            // data-contract namespace set on the out parameter.
            outMasseinheiten = ((Masseinheiten[])(results[1]));
            // Status of the unit lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetMasseinheitenDetailData(string inMassID, string inSprid, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start. The two strings keep the synchronous order.
            return this.BeginInvoke("GetMasseinheitenDetailData", new object[] {
                        inMassID,
                        inSprid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetMasseinheitenDetailData(System.IAsyncResult asyncResult, out Masseinheiten[] outMasseinheiten) {
            // Waits for and completes the unit lookup.
            object[] results = this.EndInvoke(asyncResult);
            // Unit array. It can be null.
            outMasseinheiten = ((Masseinheiten[])(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelVKPreisstaffel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisstaffel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikelvkpreis[] outArtikelvkpreisstaffel) {
            // Three string IDs, all the same type. Only their position in this array tells the
            // serializer which element each belongs to.
            object[] results = this.Invoke("GetArtikelVKPreisstaffel", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID});
            // The price scale comes back as an array of the same Artikelvkpreis type used by the
            // single-price call.
            outArtikelvkpreisstaffel = ((Artikelvkpreis[])(results[1]));
            // Status of the scale lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelVKPreisstaffel(string inArtID, string inKunID, string inLiefadrID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the three IDs in the same order.
            return this.BeginInvoke("GetArtikelVKPreisstaffel", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelVKPreisstaffel(System.IAsyncResult asyncResult, out Artikelvkpreis[] outArtikelvkpreisstaffel) {
            // Completes the scale lookup and rethrows faults from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Scale array from element 1.
            outArtikelvkpreisstaffel = ((Artikelvkpreis[])(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelVKPreisstaffel_List", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisstaffel_List(
                    [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    string[] inArtIDs, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                    string inKunID, 
                    [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
                    string inLiefadrID, 
                    [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
                    [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
                    out ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[] outArtikelvkpreisstaffel) {
            // List form of the scale call: an array of article IDs plus the customer and delivery
            // address IDs, in declared order.
            object[] results = this.Invoke("GetArtikelVKPreisstaffel_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID});
            // Each entry pairs a string key with an array of prices, in the WCF dictionary layout.
            // This type differs from the _List price calls, so only the matching End method can
            // read the asynchronous result.
            outArtikelvkpreisstaffel = ((ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[])(results[1]));
            // Status of the list scale lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelVKPreisstaffel_List(string[] inArtIDs, string inKunID, string inLiefadrID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the list scale lookup.
            return this.BeginInvoke("GetArtikelVKPreisstaffel_List", new object[] {
                        inArtIDs,
                        inKunID,
                        inLiefadrID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelVKPreisstaffel_List(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[] outArtikelvkpreisstaffel) {
            // Completes the list scale lookup.
            object[] results = this.EndInvoke(asyncResult);
            // Key/array entries from element 1. They can be null.
            outArtikelvkpreisstaffel = ((ArrayOfKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6iKeyValueOfstringArrayOfArtikelvkpreisCXSMAb6i[])(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelKundenFavoritenListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelKundenFavoritenListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, int favoritesLimitNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool favoritesLimitNumberSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Artikelkundenfavoriten[] outFavList) {
            // favoritesLimitNumber is only sent when favoritesLimitNumberSpecified is true. With
            // false, a value such as 10 is dropped and the request carries no limit element.
            object[] results = this.Invoke("GetArtikelKundenFavoritenListeID", new object[] {
                        inKunID,
                        favoritesLimitNumber,
                        favoritesLimitNumberSpecified});
            // Favourites array from element 1.
            outFavList = ((Artikelkundenfavoriten[])(results[1]));
            // Status of the favourites lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelKundenFavoritenListeID(string inKunID, int favoritesLimitNumber, bool favoritesLimitNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start. The limit and its flag keep their positions.
            return this.BeginInvoke("GetArtikelKundenFavoritenListeID", new object[] {
                        inKunID,
                        favoritesLimitNumber,
                        favoritesLimitNumberSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelKundenFavoritenListeID(System.IAsyncResult asyncResult, out Artikelkundenfavoriten[] outFavList) {
            // Completes the favourites lookup.
            object[] results = this.EndInvoke(asyncResult);
            // Favourites array. It can be null.
            outFavList = ((Artikelkundenfavoriten[])(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetWaehrenKodeFromId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWaehrenKodeFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string kode) {
            // The out parameter here is named kode. Without an explicit element name, the
            // serializer takes each response element's name from its parameter name, so renaming a
            // parameter changes the element the response is expected to carry.
            object[] results = this.Invoke("GetWaehrenKodeFromId", new object[] {
                        inId});
            // The currency code from element 1. It can be null.
            kode = ((string)(results[1]));
            // Status of the code lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWaehrenKodeFromId(string inId, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the currency code lookup.
            return this.BeginInvoke("GetWaehrenKodeFromId", new object[] {
                        inId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetWaehrenKodeFromId(System.IAsyncResult asyncResult, out string kode) {
            // Completes the currency code lookup.
            object[] results = this.EndInvoke(asyncResult);
            // Code string from element 1.
            kode = ((string)(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/CreateAuftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAuftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VKAuftrag inAuftrag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKAuftrag outAuftragCreated) {
            // Sends the order and the user context as two body elements. The order the service
            // returns in element 1 is deserialized from the response as a new VKAuftrag, not the
            // inAuftrag instance passed in, so server-assigned values only appear on
            // outAuftragCreated.
            object[] results = this.Invoke("CreateAuftrag", new object[] {
                        inAuftrag,
                        inUserContext});
            // The created order from element 1. It can be null if the response holds a nil
            // element.
            outAuftragCreated = ((VKAuftrag)(results[1]));
            // Status of order creation.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAuftrag(VKAuftrag inAuftrag, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of order creation with the same two arguments.
            return this.BeginInvoke("CreateAuftrag", new object[] {
                        inAuftrag,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateAuftrag(System.IAsyncResult asyncResult, out VKAuftrag outAuftragCreated) {
            // Completes order creation and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The created order, deserialized from the response.
            outAuftragCreated = ((VKAuftrag)(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/CreateAngebot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAngebot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VKAngebot inAngebot, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKAngebot outAngebotCreated) {
            // Same pattern as CreateAuftrag for offers. The returned VKAngebot is a new object
            // read from the response, separate from inAngebot.
            object[] results = this.Invoke("CreateAngebot", new object[] {
                        inAngebot,
                        inUserContext});
            // The created offer from element 1.
            outAngebotCreated = ((VKAngebot)(results[1]));
            // Status of offer creation.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAngebot(VKAngebot inAngebot, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of offer creation.
            return this.BeginInvoke("CreateAngebot", new object[] {
                        inAngebot,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateAngebot(System.IAsyncResult asyncResult, out VKAngebot outAngebotCreated) {
            // Completes offer creation.
            object[] results = this.EndInvoke(asyncResult);
            // The created offer. It can be null.
            outAngebotCreated = ((VKAngebot)(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/DeleteAngebotByDokId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteAngebotByDokId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid) {
            // Delete operations have no out parameter, so only element 0 of the response is read.
            object[] results = this.Invoke("DeleteAngebotByDokId", new object[] {
                        dokid});
            // The status is the only result of the delete.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAngebotByDokId(string dokid, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the offer delete.
            return this.BeginInvoke("DeleteAngebotByDokId", new object[] {
                        dokid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteAngebotByDokId(System.IAsyncResult asyncResult) {
            // Completes the offer delete. Faults from the request are rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/DeleteAuftragByDokId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteAuftragByDokId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid) {
            // Same shape as the offer delete, but with a different operation name and SOAP action.
            object[] results = this.Invoke("DeleteAuftragByDokId", new object[] {
                        dokid});
            // The status is the only result.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteAuftragByDokId(string dokid, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the order delete.
            return this.BeginInvoke("DeleteAuftragByDokId", new object[] {
                        dokid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteAuftragByDokId(System.IAsyncResult asyncResult) {
            // Completes the order delete.
            object[] results = this.EndInvoke(asyncResult);
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetAuftragByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftragByID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKAuftrag outAuftrag) {
            // inSprID goes second. Both arguments are strings, so a swap would not be caught at
            // compile time.
            object[] results = this.Invoke("GetAuftragByID", new object[] {
                        inAufID,
                        inSprID});
            // The order from element 1. It is null when the response element is nil.
            outAuftrag = ((VKAuftrag)(results[1]));
            // Status of the order lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftragByID(string inAufID, string inSprID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the same argument order.
            return this.BeginInvoke("GetAuftragByID", new object[] {
                        inAufID,
                        inSprID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftragByID(System.IAsyncResult asyncResult, out VKAuftrag outAuftrag) {
            // Completes the order lookup.
            object[] results = this.EndInvoke(asyncResult);
            // The order from element 1.
            outAuftrag = ((VKAuftrag)(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetAuftraegeKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegeKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VKAuftrag[] outList) {
            // inDatumVon is only sent when inDatumVonSpecified is true. Passing default(DateTime)
            // with the flag false adds no date element to the request. When sent, the value is
            // written as xs:dateTime.
            object[] results = this.Invoke("GetAuftraegeKunde", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Order array from element 1. It can be null.
            outList = ((VKAuftrag[])(results[1]));
            // Status of the customer order lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraegeKunde(string inKunid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start. The date flag still controls whether the date is sent.
            return this.BeginInvoke("GetAuftraegeKunde", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraegeKunde(System.IAsyncResult asyncResult, out VKAuftrag[] outList) {
            // Completes the customer order lookup.
            object[] results = this.EndInvoke(asyncResult);
            // Order array from element 1.
            outList = ((VKAuftrag[])(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetOpenAuftraegeKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetOpenAuftraegeKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftrag[] outList) {
            // Takes the same arguments and returns the same result type as GetAuftraegeKunde. Only
            // the operation name and its SOAP action tell the two requests apart, so these strings
            // must not be mixed up.
            object[] results = this.Invoke("GetOpenAuftraegeKunde", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Order array from element 1. It can be null.
            outList = ((VKAuftrag[])(results[1]));
            // Status of the open order lookup.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOpenAuftraegeKunde(string inKunid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start of the open order lookup.
            return this.BeginInvoke("GetOpenAuftraegeKunde", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetOpenAuftraegeKunde(System.IAsyncResult asyncResult, out VKAuftrag[] outList) {
            // Completes the open order lookup. Pass only the IAsyncResult from
            // BeginGetOpenAuftraegeKunde.
            object[] results = this.EndInvoke(asyncResult);
            // Order array from element 1.
            outList = ((VKAuftrag[])(results[1]));
            // Status from element 0.
            return ((ServiceResult)(results[0]));
        }
    }
}
