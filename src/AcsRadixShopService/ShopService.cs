/*
 * Wraps a remote shop service's operations as typed C# calls over SOAP, built on
 * SoapHttpClientProtocol, covering article lookups, customer article lists and their notes, and
 * delivery conditions. Each operation has a blocking method that calls Invoke and a Begin method
 * that calls BeginInvoke, and both pass the same operation name string and pack the input
 * arguments into an object array in declaration order. The End methods hand the IAsyncResult to
 * EndInvoke. Every method shown reads element 0 of the reply array as the ServiceResult and the
 * following elements as the out values in declaration order, so these indices must follow the
 * parameter list. The Begin methods carry no SOAP attributes of their own, because the protocol
 * finds the metadata through the synchronous method with the given name, so that method, its
 * attributes and the string must stay in step. Value-type inputs and outputs that the schema
 * treats as optional travel with a companion Specified flag.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The action string is sent as the SOAPAction header, and both namespaces qualify the
        /// request and response wrapper elements. With Wrapped style the arguments go inside one
        /// element named after the operation. With Literal use they are written as the
        /// XmlSerializer attributes on each parameter describe, not with SOAP encoding. If any of
        /// these values changes, the request no longer has the shape the service was described
        /// with.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetBoughtArticleIds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBoughtArticleIds([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunId, bool frequentlyBought, [System.Xml.Serialization.XmlIgnoreAttribute()] bool frequentlyBoughtSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outArtIds) {
            // Invoke looks up this method's metadata by the name string, serializes the array by
            // position against the non-out parameters, and blocks until the reply arrives. A SOAP
            // fault surfaces as a SoapException thrown here, so no ServiceResult is returned in
            // that case. frequentlyBoughtSpecified must be in the array even though XmlIgnore
            // keeps it off the wire, because the serializer reads it as whether frequentlyBought
            // is written at all. Passing false sends the request without that element.
            object[] results = this.Invoke("GetBoughtArticleIds", new object[] {
                        kunId,
                        frequentlyBought,
                        frequentlyBoughtSpecified});
            // outArtIds is read from index 1, the first out parameter in the signature. The array
            // is declared nullable, so callers should check for null before iterating.
            outArtIds = ((string[])(results[1]));
            // The ServiceResult is assigned after the out value but sits at index 0. Only the
            // indices matter, not the order of these two assignments.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking and returns at once. callback runs when the
        /// reply is in, and asyncState comes back through the returned IAsyncResult. The array
        /// order must match the synchronous method's parameters, because BeginInvoke serializes it
        /// with that method's metadata.
        /// </summary>
        public System.IAsyncResult BeginGetBoughtArticleIds(string kunId, bool frequentlyBought, bool frequentlyBoughtSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBoughtArticleIds", new object[] {
                        kunId,
                        frequentlyBought,
                        frequentlyBoughtSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginGetBoughtArticleIds. EndInvoke waits if the call is
        /// still running, and any fault or transport error is thrown here rather than when the call
        /// was started.
        /// </summary>
        public ServiceResult EndGetBoughtArticleIds(System.IAsyncResult asyncResult, out string[] outArtIds) {
            object[] results = this.EndInvoke(asyncResult);
            outArtIds = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// String items in inArtid and filter are written in the serialization Arrays namespace.
        /// The Artikel items in both out arrays are read in the data contract namespace of the
        /// interface types, so each array's item namespace must match the service's schema for its
        /// items to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelAlternativenAndZubehoer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelAlternativenAndZubehoer([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] object[] filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikel[] outAlternativen, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikel[] outZubehoer) {
            // Only three inputs go into the request. The two out arrays have no slot here and come
            // back in the reply array instead.
            object[] results = this.Invoke("GetArtikelAlternativenAndZubehoer", new object[] {
                        inArtid,
                        inSprid,
                        filter});
            // The reply carries outAlternativen at index 1 and outZubehoer at index 2, matching
            // the order of the out parameters in the signature. Reordering those parameters
            // without changing these indices would swap the two lists.
            outAlternativen = ((Artikel[])(results[1]));
            outZubehoer = ((Artikel[])(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same three inputs as GetArtikelAlternativenAndZubehoer, in the same order,
        /// without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelAlternativenAndZubehoer(string[] inArtid, string inSprid, object[] filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelAlternativenAndZubehoer", new object[] {
                        inArtid,
                        inSprid,
                        filter}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same indices as the synchronous version: 1 for outAlternativen and 2 for
        /// outZubehoer. The two methods have to change together.
        /// </summary>
        public ServiceResult EndGetArtikelAlternativenAndZubehoer(System.IAsyncResult asyncResult, out Artikel[] outAlternativen, out Artikel[] outZubehoer) {
            object[] results = this.EndInvoke(asyncResult);
            outAlternativen = ((Artikel[])(results[1]));
            outZubehoer = ((Artikel[])(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The request element names come from the parameter names. This operation sends artid and
        /// inSprId, while GetArtikelAlternativenAndZubehoer sends inSprid, so the exact spelling
        /// and casing of each parameter is part of the message. outArtikel is a single element
        /// declared nullable, so it can come back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelByArtId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelByArtId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] object[] filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            // The out parameter takes no slot in the request, so the array ends with filter.
            object[] results = this.Invoke("GetArtikelByArtId", new object[] {
                        artid,
                        inSprId,
                        filter});
            // The cast to Artikel passes a null through unchanged, so a null here reaches the
            // caller without any exception.
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelByArtId(string artid, string inSprId, object[] filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelByArtId", new object[] {
                        artid,
                        inSprId,
                        filter}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelByArtId(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The elements sent here are artgruppierung and sprId, again spelled after the parameters.
        /// The result is an Artikel array, with items read in the data contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelByArtGruppierung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelByArtGruppierung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artgruppierung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] object[] filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikel[] outArtikel) {
            // Sends the three inputs in declaration order; outArtikel comes back at reply index 1.
            object[] results = this.Invoke("GetArtikelByArtGruppierung", new object[] {
                        artgruppierung,
                        sprId,
                        filter});
            // Like the other array outputs, outArtikel can be null because the array is declared
            // nullable.
            outArtikel = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelByArtGruppierung(string artgruppierung, string sprId, object[] filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelByArtGruppierung", new object[] {
                        artgruppierung,
                        sprId,
                        filter}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelByArtGruppierung(System.IAsyncResult asyncResult, out Artikel[] outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// fromTableSortierungGruppierung is a bool, which cannot be null, so its presence in the
        /// request is governed by fromTableSortierungGruppierungSpecified. If that flag is false,
        /// the element is omitted and the bool's value is never sent. The result array holds
        /// ArtikelGruppierung items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelGruppierung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelGruppierung([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] artids, bool fromTableSortierungGruppierung, [System.Xml.Serialization.XmlIgnoreAttribute()] bool fromTableSortierungGruppierungSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out ArtikelGruppierung[] gruppierung) {
            // The Specified flag must stay right after its value in this array, matching the
            // signature, because Invoke maps array slots to parameters by position.
            object[] results = this.Invoke("GetArtikelGruppierung", new object[] {
                        artids,
                        fromTableSortierungGruppierung,
                        fromTableSortierungGruppierungSpecified});
            // gruppierung is the only out value, so it sits at index 1.
            gruppierung = ((ArtikelGruppierung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelGruppierung(string[] artids, bool fromTableSortierungGruppierung, bool fromTableSortierungGruppierungSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelGruppierung", new object[] {
                        artids,
                        fromTableSortierungGruppierung,
                        fromTableSortierungGruppierungSpecified}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelGruppierung(System.IAsyncResult asyncResult, out ArtikelGruppierung[] gruppierung) {
            object[] results = this.EndInvoke(asyncResult);
            gruppierung = ((ArtikelGruppierung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Both outputs after grafId are optional in the reply. modifyDate is a DateTime, which
        /// cannot be null, so the protocol also returns modifyDateSpecified to tell whether the
        /// reply contained a modifyDate element. Callers should test that flag before using
        /// modifyDate.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArticleGraphicId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArticleGraphicId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string articleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string grafDefId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string grafId, out System.DateTime modifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool modifyDateSpecified) {
            // Only articleId and grafDefId are sent. The three out values all come from the reply.
            object[] results = this.Invoke("GetArticleGraphicId", new object[] {
                        articleId,
                        grafDefId});
            // The reply array has four slots here: result, grafId, modifyDate and
            // modifyDateSpecified. For a reply that has a grafId but no modifyDate element, the
            // array reads {result, grafId, a DateTime not sent by the server, false}.
            grafId = ((string)(results[1]));
            modifyDate = ((System.DateTime)(results[2]));
            // The cast to bool unboxes the flag the serializer stored at index 3. When it is
            // false, the DateTime at index 2 carries no server value.
            modifyDateSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetArticleGraphicId without blocking. Only the two input identifiers go into the
        /// array.
        /// </summary>
        public System.IAsyncResult BeginGetArticleGraphicId(string articleId, string grafDefId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArticleGraphicId", new object[] {
                        articleId,
                        grafDefId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same four slots as the synchronous method, so the modifyDateSpecified check
        /// applies to callers of this End method too.
        /// </summary>
        public ServiceResult EndGetArticleGraphicId(System.IAsyncResult asyncResult, out string grafId, out System.DateTime modifyDate, out bool modifyDateSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            grafId = ((string)(results[1]));
            modifyDate = ((System.DateTime)(results[2]));
            modifyDateSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Both inputs are nullable string elements named after their parameters. The single result
        /// is an Artikelklassifizierungen object, which can be null since its element is declared
        /// nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArticleKlassifikationFromGraphicId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArticleKlassifikationFromGraphicId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string ingrafId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKladefid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelklassifizierungen oArtikelKlass) {
            // Two inputs in declaration order; oArtikelKlass comes back at reply index 1.
            object[] results = this.Invoke("GetArticleKlassifikationFromGraphicId", new object[] {
                        ingrafId,
                        inKladefid});
            oArtikelKlass = ((Artikelklassifizierungen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends ingrafId and inKladefid without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginGetArticleKlassifikationFromGraphicId(string ingrafId, string inKladefid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArticleKlassifikationFromGraphicId", new object[] {
                        ingrafId,
                        inKladefid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads oArtikelKlass from index 1, as the synchronous method does.
        /// </summary>
        public ServiceResult EndGetArticleKlassifikationFromGraphicId(System.IAsyncResult asyncResult, out Artikelklassifizierungen oArtikelKlass) {
            object[] results = this.EndInvoke(asyncResult);
            oArtikelKlass = ((Artikelklassifizierungen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// typ is a nullable enum and also has typSpecified. With typSpecified false the element is
        /// left out of the request. With typSpecified true and typ null, the nullable element is
        /// sent as nil. With a value, the element holds that member's XML enum name. bezeichnung
        /// follows the flag in both the signature and the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundenArtikelListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenArtikelListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<KundenArtikelListenTyp> typ, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool typSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string bezeichnung, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out KundenArtikelListenZeile[] outZeilen) {
            // Five inputs, with typSpecified kept right after typ as in the signature. The rows
            // come back at index 1.
            object[] results = this.Invoke("GetKundenArtikelListe", new object[] {
                        kunId,
                        benId,
                        typ,
                        typSpecified,
                        bezeichnung});
            // outZeilen is an array of KundenArtikelListenZeile, the same row type that
            // WriteKundenArtikelListenZeile and RemoveKundenArtikelListenZeile take as input.
            outZeilen = ((KundenArtikelListenZeile[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same five inputs, in the same order, as the synchronous list call.
        /// </summary>
        public System.IAsyncResult BeginGetKundenArtikelListe(string kunId, string benId, System.Nullable<KundenArtikelListenTyp> typ, bool typSpecified, string bezeichnung, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenArtikelListe", new object[] {
                        kunId,
                        benId,
                        typ,
                        typSpecified,
                        bezeichnung}, callback, asyncState);
        }
        
        /// <summary>
        /// outZeilen comes from index 1, as in the synchronous method.
        /// </summary>
        public ServiceResult EndGetKundenArtikelListe(System.IAsyncResult asyncResult, out KundenArtikelListenZeile[] outZeilen) {
            object[] results = this.EndInvoke(asyncResult);
            outZeilen = ((KundenArtikelListenZeile[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends both benutzerId and currentBenutzerId as separate elements, along with title and
        /// notiz. typ and typSpecified follow the same omit, nil or value rules as in
        /// GetKundenArtikelListe. There are no out parameters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/SaveKundenArtikelListeNotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SaveKundenArtikelListeNotiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kundenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benutzerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string title, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string notiz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string currentBenutzerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<KundenArtikelListenTyp> typ, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool typSpecified) {
            // Seven inputs in declaration order, with typSpecified last.
            object[] results = this.Invoke("SaveKundenArtikelListeNotiz", new object[] {
                        kundenID,
                        benutzerId,
                        title,
                        notiz,
                        currentBenutzerId,
                        typ,
                        typSpecified});
            // With no out values, the reply array holds only the ServiceResult at index 0. Apart
            // from an exception from Invoke, it is the only result the caller receives for the
            // save.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the save with the same seven inputs; the result is read in
        /// EndSaveKundenArtikelListeNotiz.
        /// </summary>
        public System.IAsyncResult BeginSaveKundenArtikelListeNotiz(string kundenID, string benutzerId, string title, string notiz, string currentBenutzerId, System.Nullable<KundenArtikelListenTyp> typ, bool typSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveKundenArtikelListeNotiz", new object[] {
                        kundenID,
                        benutzerId,
                        title,
                        notiz,
                        currentBenutzerId,
                        typ,
                        typSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Only index 0 is read, because the operation declares no out values.
        /// </summary>
        public ServiceResult EndSaveKundenArtikelListeNotiz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same kundenID, benutzerId, typ and typSpecified as
        /// SaveKundenArtikelListeNotiz, without title, notiz or currentBenutzerId. It only returns
        /// a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/DeleteNote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteNote([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kundenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benutzerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<KundenArtikelListenTyp> typ, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool typSpecified) {
            // Four inputs. typSpecified must follow typ, as in the signature.
            object[] results = this.Invoke("DeleteNote", new object[] {
                        kundenID,
                        benutzerId,
                        typ,
                        typSpecified});
            // Index 0 is the only slot read, since DeleteNote has no out parameters.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same four inputs as DeleteNote without blocking.
        /// </summary>
        public System.IAsyncResult BeginDeleteNote(string kundenID, string benutzerId, System.Nullable<KundenArtikelListenTyp> typ, bool typSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteNote", new object[] {
                        kundenID,
                        benutzerId,
                        typ,
                        typSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the ServiceResult of a call started with BeginDeleteNote.
        /// </summary>
        public ServiceResult EndDeleteNote(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The element is named kundId after its parameter, unlike kunId and kundenId in other
        /// operations. The spelling must stay as is for the request to carry the customer id. The
        /// reply is a single Lieferbedingungen object that can be null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundenLieferbedingungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenLieferbedingungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kundId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lieferbedingungen outLieferbedingungen) {
            // Single input, so the request array has one element.
            object[] results = this.Invoke("GetKundenLieferbedingungen", new object[] {
                        kundId});
            // outLieferbedingungen is read from index 1 and can be null, since its element is
            // declared nullable.
            outLieferbedingungen = ((Lieferbedingungen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetKundenLieferbedingungen with only kundId.
        /// </summary>
        public System.IAsyncResult BeginGetKundenLieferbedingungen(string kundId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenLieferbedingungen", new object[] {
                        kundId}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 1 as a Lieferbedingungen, as the synchronous method does.
        /// </summary>
        public ServiceResult EndGetKundenLieferbedingungen(System.IAsyncResult asyncResult, out Lieferbedingungen outLieferbedingungen) {
            object[] results = this.EndInvoke(asyncResult);
            outLieferbedingungen = ((Lieferbedingungen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns the same Lieferbedingungen type as GetKundenLieferbedingungen, but is looked up
        /// by Liefbedkode. That parameter starts with a capital letter, so the request element does
        /// too.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetLieferbedingungenFromKode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferbedingungenFromKode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Liefbedkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Lieferbedingungen outLieferbedingungen) {
            // One input; outLieferbedingungen comes back at index 1.
            object[] results = this.Invoke("GetLieferbedingungenFromKode", new object[] {
                        Liefbedkode});
            outLieferbedingungen = ((Lieferbedingungen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetLieferbedingungenFromKode with its single input.
        /// </summary>
        public System.IAsyncResult BeginGetLieferbedingungenFromKode(string Liefbedkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferbedingungenFromKode", new object[] {
                        Liefbedkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads index 1 as a Lieferbedingungen.
        /// </summary>
        public ServiceResult EndGetLieferbedingungenFromKode(System.IAsyncResult asyncResult, out Lieferbedingungen outLieferbedingungen) {
            object[] results = this.EndInvoke(asyncResult);
            outLieferbedingungen = ((Lieferbedingungen)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// lang is passed through as given, with no checking here. The result is a plain string,
        /// read from index 1, that can come back as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetLieferbedingungenTextFromId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferbedingungenTextFromId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string liefbedId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lang, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outLieferbedingungenTxt) {
            // Two inputs, liefbedId then lang, in declaration order.
            object[] results = this.Invoke("GetLieferbedingungenTextFromId", new object[] {
                        liefbedId,
                        lang});
            outLieferbedingungenTxt = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends liefbedId and lang without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetLieferbedingungenTextFromId(string liefbedId, string lang, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferbedingungenTextFromId", new object[] {
                        liefbedId,
                        lang}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 1 to string. A null passes through without error.
        /// </summary>
        public ServiceResult EndGetLieferbedingungenTextFromId(System.IAsyncResult asyncResult, out string outLieferbedingungenTxt) {
            object[] results = this.EndInvoke(asyncResult);
            outLieferbedingungenTxt = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Uses the kundenId, benutzerId, typ and typSpecified pattern of
        /// SaveKundenArtikelListeNotiz and DeleteNote. The note comes back as a
        /// BenutzerWarenkorbNotiz rather than as separate title and text values.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetBenutzerWarenkorbNotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerWarenkorbNotiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kundenId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benutzerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<KundenArtikelListenTyp> typ, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool typSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out BenutzerWarenkorbNotiz outBenutzerNotiz) {
            // Four inputs; typSpecified must stay after typ.
            object[] results = this.Invoke("GetBenutzerWarenkorbNotiz", new object[] {
                        kundenId,
                        benutzerId,
                        typ,
                        typSpecified});
            // outBenutzerNotiz can be null, since its element is declared nullable.
            outBenutzerNotiz = ((BenutzerWarenkorbNotiz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of GetBenutzerWarenkorbNotiz with the same four inputs.
        /// </summary>
        public System.IAsyncResult BeginGetBenutzerWarenkorbNotiz(string kundenId, string benutzerId, System.Nullable<KundenArtikelListenTyp> typ, bool typSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerWarenkorbNotiz", new object[] {
                        kundenId,
                        benutzerId,
                        typ,
                        typSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the note from index 1, as the synchronous method does.
        /// </summary>
        public ServiceResult EndGetBenutzerWarenkorbNotiz(System.IAsyncResult asyncResult, out BenutzerWarenkorbNotiz outBenutzerNotiz) {
            object[] results = this.EndInvoke(asyncResult);
            outBenutzerNotiz = ((BenutzerWarenkorbNotiz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes only benid, sent as an element with that lowercase spelling. The rows come back as
        /// KundenArtikelListenZeileFuerPDA, a different type from the rows of
        /// GetKundenArtikelListe.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundenArtikelListeFuerPDA", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenArtikelListeFuerPDA([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out KundenArtikelListenZeileFuerPDA[] outZeilen) {
            // One input; the rows come back at index 1.
            object[] results = this.Invoke("GetKundenArtikelListeFuerPDA", new object[] {
                        benid});
            // The cast expects the row type named in the signature, so the two list operations'
            // results cannot be swapped for one another.
            outZeilen = ((KundenArtikelListenZeileFuerPDA[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts GetKundenArtikelListeFuerPDA with only benid.
        /// </summary>
        public System.IAsyncResult BeginGetKundenArtikelListeFuerPDA(string benid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenArtikelListeFuerPDA", new object[] {
                        benid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the rows from index 1.
        /// </summary>
        public ServiceResult EndGetKundenArtikelListeFuerPDA(System.IAsyncResult asyncResult, out KundenArtikelListenZeileFuerPDA[] outZeilen) {
            object[] results = this.EndInvoke(asyncResult);
            outZeilen = ((KundenArtikelListenZeileFuerPDA[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a whole KundenArtikelListenZeile as one element, with alwaysInsertNew beside it.
        /// alwaysInsertNewSpecified decides whether alwaysInsertNew is written at all. Passing
        /// false sends the row without that flag, whatever alwaysInsertNew holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/WriteKundenArtikelListenZeile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteKundenArtikelListenZeile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundenArtikelListenZeile Zeile, bool alwaysInsertNew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool alwaysInsertNewSpecified) {
            // The array order is the row, then alwaysInsertNew, then its Specified flag, matching
            // the signature.
            object[] results = this.Invoke("WriteKundenArtikelListenZeile", new object[] {
                        Zeile,
                        alwaysInsertNew,
                        alwaysInsertNewSpecified});
            // No out values, so only the ServiceResult at index 0 is returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begin form of the row write, with the same three inputs in the same order.
        /// </summary>
        public System.IAsyncResult BeginWriteKundenArtikelListenZeile(KundenArtikelListenZeile Zeile, bool alwaysInsertNew, bool alwaysInsertNewSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteKundenArtikelListenZeile", new object[] {
                        Zeile,
                        alwaysInsertNew,
                        alwaysInsertNewSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of a write started with BeginWriteKundenArtikelListenZeile.
        /// </summary>
        public ServiceResult EndWriteKundenArtikelListenZeile(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the whole row object, serialized like the one WriteKundenArtikelListenZeile sends,
        /// and gets back only a ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/RemoveKundenArtikelListenZeile", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult RemoveKundenArtikelListenZeile([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundenArtikelListenZeile Zeile) {
            // One input, the row itself.
            object[] results = this.Invoke("RemoveKundenArtikelListenZeile", new object[] {
                        Zeile});
            // Index 0 is the only slot read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the remove call and returns at once. EndInvoke, given the returned IAsyncResult,
        /// yields the reply array whose element 0 is the ServiceResult.
        /// </summary>
        public System.IAsyncResult BeginRemoveKundenArtikelListenZeile(KundenArtikelListenZeile Zeile, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RemoveKundenArtikelListenZeile", new object[] {
                        Zeile}, callback, asyncState);
        }
    }
}
