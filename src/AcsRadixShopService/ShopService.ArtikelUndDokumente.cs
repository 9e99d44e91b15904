/*
 * Sends SOAP requests over HTTP to a remote shop service for articles, documents, customers, price
 * campaigns, purchase statistics and job inserts, and returns what the service replies. Each
 * operation's synchronous method puts its inputs into an object array in declared order and passes
 * it to the inherited Invoke. It then unpacks the returned array: element 0 is always the
 * ServiceResult, and the later elements fill the out parameters in the order they are declared.
 * Most operations also have a Begin/End pair built on BeginInvoke and EndInvoke. The IAsyncResult
 * returned by Begin must be passed to the matching End to get the same outputs. The calls share no
 * state with each other beyond what the inherited protocol object holds, such as its endpoint URL
 * and timeout.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IShopService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Adresse))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKDokbase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        #region GetHerstellerArtikelById
        /// <summary>
        /// The first argument is the SOAP action header sent with the request. Wrapped style puts
        /// the parameters inside one element named after the operation in the request namespace,
        /// and Literal writes them as plain schema XML. IsNullable on the return and parameters
        /// means a null travels as an explicit nil element instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetHerstellerArtikelById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetHerstellerArtikelById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string hstartId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out HerstellerArtikel herstellerArtikel) {
            // Invoke looks up this method's parameter list by the name passed in and serializes
            // the array by position, so the entries must stay in declared order. A SOAP fault
            // surfaces here as an exception, which means herstellerArtikel is never assigned and
            // nothing is returned.
            object[] results = this.Invoke("GetHerstellerArtikelById", new object[] {
                        hstartId});
            // The reply array holds the return value first and then each out parameter in declared
            // order, so index 1 is herstellerArtikel. A nil element arrives as null.
            herstellerArtikel = ((HerstellerArtikel)(results[1]));
            // The ServiceResult is read after the out value but sits at index 0. It is returned
            // even when herstellerArtikel is null.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking; the out parameter is left off because its
        /// value exists only once the reply arrives. The callback runs when the call completes, and
        /// asyncState comes back as the IAsyncResult's AsyncState.
        /// </summary>
        public System.IAsyncResult BeginGetHerstellerArtikelById(string hstartId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHerstellerArtikelById", new object[] {
                        hstartId}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult from BeginGetHerstellerArtikelById. EndInvoke waits for the
        /// reply and rethrows any fault from the call.
        /// </summary>
        public ServiceResult EndGetHerstellerArtikelById(System.IAsyncResult asyncResult, out HerstellerArtikel herstellerArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            // The reply array has the same layout as in the synchronous form, so the indexes
            // match.
            herstellerArtikel = ((HerstellerArtikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetPurchaseStatistic
        /// <summary>
        /// Each optional date is paired by name with a bool flag, following the XmlSerializer
        /// convention that a value is written only when its Specified companion is true. XmlIgnore
        /// keeps the flags themselves out of the message. For example, a dateFrom value with
        /// dateFromSpecified set to false sends no lower date. The items of the out array are
        /// matched in the data contract namespace given on XmlArrayItem.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetPurchaseStatistic", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPurchaseStatistic([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.DateTime? dateFrom, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool dateFromSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.DateTime? dateTo, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool dateToSpecified, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out PurchaseStatistic[] purchaseStatistic) {
            // All six values go into the array, flags included, because Invoke matches entries to
            // parameters by position and not by name.
            object[] results = this.Invoke("GetPurchaseStatistic", new object[] {
                        kunId,
                        sprId,
                        dateFrom,
                        dateFromSpecified,
                        dateTo,
                        dateToSpecified});
            // The statistics array is the only out value, at index 1. A nil array arrives as null
            // rather than as an empty array.
            purchaseStatistic = ((PurchaseStatistic[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Nullable&lt;DateTime&gt; here is the same type as DateTime? in the synchronous form, so
        /// the same values and flags can be passed to either.
        /// </summary>
        public System.IAsyncResult BeginGetPurchaseStatistic(string kunId, string sprId, System.Nullable<System.DateTime> dateFrom, bool dateFromSpecified, System.Nullable<System.DateTime> dateTo, bool dateToSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPurchaseStatistic", new object[] {
                        kunId,
                        sprId,
                        dateFrom,
                        dateFromSpecified,
                        dateTo,
                        dateToSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetPurchaseStatistic; the array is read from index 1
        /// once EndInvoke returns.
        /// </summary>
        public ServiceResult EndGetPurchaseStatistic(System.IAsyncResult asyncResult, out PurchaseStatistic[] purchaseStatistic) {
            object[] results = this.EndInvoke(asyncResult);
            purchaseStatistic = ((PurchaseStatistic[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region InsertJOB
        /// <summary>
        /// Has no out parameters, so the reply carries only the ServiceResult. The five kode/wert
        /// pairs are separate string parameters sent one after another. Any of them left null is
        /// sent as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/InsertJOB", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult InsertJOB([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firmaId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string jobName, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kode1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wert1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kode2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wert2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kode3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wert3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kode4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wert4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kode5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string wert5) {
            // Thirteen entries, from firmaId first to wert5 last. All are strings, so swapping two
            // entries still compiles but sends each value under the other's element name.
            object[] results = this.Invoke("InsertJOB", new object[] {
                        firmaId,
                        kunId,
                        jobName,
                        kode1,
                        wert1,
                        kode2,
                        wert2,
                        kode3,
                        wert3,
                        kode4,
                        wert4,
                        kode5,
                        wert5});
            // Index 0 is the only element this operation reads from the reply.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same parameter list as InsertJOB plus callback and asyncState, and those two are never
        /// sent to the server.
        /// </summary>
        public System.IAsyncResult BeginInsertJOB(string firmaId, string kunId, string jobName, string kode1, string wert1, string kode2, string wert2, string kode3, string wert3, string kode4, string wert4, string kode5, string wert5, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("InsertJOB", new object[] {
                        firmaId,
                        kunId,
                        jobName,
                        kode1,
                        wert1,
                        kode2,
                        wert2,
                        kode3,
                        wert3,
                        kode4,
                        wert4,
                        kode5,
                        wert5}, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call started by BeginInsertJOB. The returned ServiceResult is the whole
        /// outcome of the insert.
        /// </summary>
        public ServiceResult EndInsertJOB(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetRegisterBezeichnung
        /// <summary>
        /// Both inputs are single strings. Each string item in the out texte array is read in the
        /// serialization arrays namespace set by XmlArrayItem, so the reply must use that namespace
        /// for its items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetRegisterBezeichnung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRegisterBezeichnung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string regid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string regkode, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] texte) {
            // regid comes before regkode, matching the declared order.
            object[] results = this.Invoke("GetRegisterBezeichnung", new object[] {
                        regid,
                        regkode});
            // texte is taken from index 1 and is null when the reply holds a nil array.
            texte = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Only the two inputs are sent; the texte array comes back through
        /// EndGetRegisterBezeichnung.
        /// </summary>
        public System.IAsyncResult BeginGetRegisterBezeichnung(string regid, string regkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRegisterBezeichnung", new object[] {
                        regid,
                        regkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the reply with the same index layout as the synchronous method.
        /// </summary>
        public ServiceResult EndGetRegisterBezeichnung(System.IAsyncResult asyncResult, out string[] texte) {
            object[] results = this.EndInvoke(asyncResult);
            texte = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetDokumentRegisterId
        /// <summary>
        /// One string goes in and one string comes back through the out parameter, with null
        /// possible on both sides because of IsNullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetDokumentRegisterId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDokumentRegisterId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string regid) {
            object[] results = this.Invoke("GetDokumentRegisterId", new object[] {
                        dokid});
            // Index 1 holds the single out string.
            regid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// callback and asyncState stay on the client and are not part of the request.
        /// </summary>
        public System.IAsyncResult BeginGetDokumentRegisterId(string dokid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDokumentRegisterId", new object[] {
                        dokid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetDokumentRegisterId.
        /// </summary>
        public ServiceResult EndGetDokumentRegisterId(System.IAsyncResult asyncResult, out string regid) {
            object[] results = this.EndInvoke(asyncResult);
            regid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetDokumentZustandKode
        /// <summary>
        /// Same shape as GetDokumentRegisterId, one string in and one string out, but it calls a
        /// different SOAP action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetDokumentZustandKode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDokumentZustandKode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string dokzustandkode) {
            object[] results = this.Invoke("GetDokumentZustandKode", new object[] {
                        dokid});
            // dokzustandkode is taken from index 1 and may be null.
            dokzustandkode = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the call without blocking; the result is collected with
        /// EndGetDokumentZustandKode.
        /// </summary>
        public System.IAsyncResult BeginGetDokumentZustandKode(string dokid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDokumentZustandKode", new object[] {
                        dokid}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the reply is in if it has not arrived yet.
        /// </summary>
        public ServiceResult EndGetDokumentZustandKode(System.IAsyncResult asyncResult, out string dokzustandkode) {
            object[] results = this.EndInvoke(asyncResult);
            dokzustandkode = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetPreisaktionListe
        /// <summary>
        /// Three string inputs; the out Preisaktion array uses the data contract namespace for its
        /// items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetPreisaktionListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPreisaktionListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Preisaktion[] outList) {
            // The order inUser, inFirmaid, inKunid must match the parameter order.
            object[] results = this.Invoke("GetPreisaktionListe", new object[] {
                        inUser,
                        inFirmaid,
                        inKunid});
            // outList is read from index 1 and is null for a nil array.
            outList = ((Preisaktion[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same three inputs as GetPreisaktionListe.
        /// </summary>
        public System.IAsyncResult BeginGetPreisaktionListe(string inUser, string inFirmaid, string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetPreisaktionListe", new object[] {
                        inUser,
                        inFirmaid,
                        inKunid}, callback, asyncState);
        }
        
        /// <summary>
        /// Use the IAsyncResult from BeginGetPreisaktionListe. The unpacking matches the
        /// synchronous form.
        /// </summary>
        public ServiceResult EndGetPreisaktionListe(System.IAsyncResult asyncResult, out Preisaktion[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Preisaktion[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetArtikelpreisaktionListeID
        /// <summary>
        /// Takes one id and returns a string array whose items are read in the serialization arrays
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelpreisaktionListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelpreisaktionListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPreisaktid, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            object[] results = this.Invoke("GetArtikelpreisaktionListeID", new object[] {
                        inPreisaktid});
            // outList comes from index 1.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Only inPreisaktid is sent.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelpreisaktionListeID(string inPreisaktid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelpreisaktionListeID", new object[] {
                        inPreisaktid}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows a fault raised during the call, so outList is not assigned in that
        /// case.
        /// </summary>
        public ServiceResult EndGetArtikelpreisaktionListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetArtikelFromScan
        /// <summary>
        /// Takes one scan string and returns one Artikel object through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelScan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            // The single input makes a one-entry array.
            object[] results = this.Invoke("GetArtikelFromScan", new object[] {
                        inArtikelScan});
            // A nil Artikel element gives null here, while the ServiceResult is still returned.
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the request without blocking; EndGetArtikelFromScan yields the article.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelFromScan(string inArtikelScan, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelFromScan", new object[] {
                        inArtikelScan}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetArtikelFromScan.
        /// </summary>
        public ServiceResult EndGetArtikelFromScan(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetKundePreisschlid
        /// <summary>
        /// One string in and one string out through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundePreisschlid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundePreisschlid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string preisschlid) {
            object[] results = this.Invoke("GetKundePreisschlid", new object[] {
                        kunid});
            // preisschlid is the element at index 1.
            preisschlid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends only kunid.
        /// </summary>
        public System.IAsyncResult BeginGetKundePreisschlid(string kunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundePreisschlid", new object[] {
                        kunid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same two-element reply as the synchronous method.
        /// </summary>
        public ServiceResult EndGetKundePreisschlid(System.IAsyncResult asyncResult, out string preisschlid) {
            object[] results = this.EndInvoke(asyncResult);
            preisschlid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetEigenschaften
        /// <summary>
        /// Takes one id and returns an Eigenschaft array whose items are matched in the data
        /// contract namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetEigenschaften", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetEigenschaften([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string klaid, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Eigenschaft[] eigenschaften) {
            object[] results = this.Invoke("GetEigenschaften", new object[] {
                        klaid});
            // eigenschaften is read from index 1 and may be null.
            eigenschaften = ((Eigenschaft[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Only klaid goes into the request.
        /// </summary>
        public System.IAsyncResult BeginGetEigenschaften(string klaid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEigenschaften", new object[] {
                        klaid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetEigenschaften.
        /// </summary>
        public ServiceResult EndGetEigenschaften(System.IAsyncResult asyncResult, out Eigenschaft[] eigenschaften) {
            object[] results = this.EndInvoke(asyncResult);
            eigenschaften = ((Eigenschaft[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetArtikelEigenschaftenFilterTexte
        /// <summary>
        /// Two string arrays go in as wrapped arrays with their items in the serialization arrays
        /// namespace. A null array is sent as a nil element, while an empty array is sent as an
        /// element with no items. The out array's items use the data contract namespace instead.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelEigenschaftenFilterTexte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelEigenschaftenFilterTexte([System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] artids, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] eigids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out ArtikelEigenschaftenFilterTexte[] texte) {
            // artids, eigids and sprid are placed in declared order; the two arrays are passed as
            // array objects, not spread into separate entries.
            object[] results = this.Invoke("GetArtikelEigenschaftenFilterTexte", new object[] {
                        artids,
                        eigids,
                        sprid});
            // texte is taken from index 1.
            texte = ((ArtikelEigenschaftenFilterTexte[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same two arrays and language id as the synchronous form.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelEigenschaftenFilterTexte(string[] artids, string[] eigids, string sprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelEigenschaftenFilterTexte", new object[] {
                        artids,
                        eigids,
                        sprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Use the IAsyncResult from BeginGetArtikelEigenschaftenFilterTexte.
        /// </summary>
        public ServiceResult EndGetArtikelEigenschaftenFilterTexte(System.IAsyncResult asyncResult, out ArtikelEigenschaftenFilterTexte[] texte) {
            object[] results = this.EndInvoke(asyncResult);
            texte = ((ArtikelEigenschaftenFilterTexte[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetArtidFromArtkode
        /// <summary>
        /// Takes one code string and returns one id string through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtidFromArtkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtidFromArtkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string artid) {
            object[] results = this.Invoke("GetArtidFromArtkode", new object[] {
                        artkode});
            // artid is read from index 1 and is null when the reply holds a nil element.
            artid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without blocking.
        /// </summary>
        public System.IAsyncResult BeginGetArtidFromArtkode(string artkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtidFromArtkode", new object[] {
                        artkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 1 after EndInvoke returns.
        /// </summary>
        public ServiceResult EndGetArtidFromArtkode(System.IAsyncResult asyncResult, out string artid) {
            object[] results = this.EndInvoke(asyncResult);
            artid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetArticleCloseDate
        /// <summary>
        /// Returns a nullable date together with a Specified flag. Following the XmlSerializer
        /// convention, the flag tells whether the date element was present in the reply, and a nil
        /// element gives a null date. XmlIgnore keeps the flag from being treated as an element of
        /// its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArticleCloseDate", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArticleCloseDate([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string articleId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> articleCloseDate, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out bool articleCloseDateSpecified) {
            // Only articleId is sent, so the request array has one entry even though the reply has
            // three.
            object[] results = this.Invoke("GetArticleCloseDate", new object[] {
                        articleId});
            // The cast is to Nullable<DateTime>, so a null at index 1 is accepted.
            articleCloseDate = ((System.Nullable<System.DateTime>)(results[1]));
            // Index 2 holds the flag because out values follow declared order: articleCloseDate at
            // 1 and articleCloseDateSpecified at 2.
            articleCloseDateSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The two out values are left off here and come back through EndGetArticleCloseDate.
        /// </summary>
        public System.IAsyncResult BeginGetArticleCloseDate(string articleId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArticleCloseDate", new object[] {
                        articleId}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same three-element layout as the synchronous form.
        /// </summary>
        public ServiceResult EndGetArticleCloseDate(System.IAsyncResult asyncResult, out System.Nullable<System.DateTime> articleCloseDate, out bool articleCloseDateSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            articleCloseDate = ((System.Nullable<System.DateTime>)(results[1]));
            articleCloseDateSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetDokumentFaelligkeit
        /// <summary>
        /// Unlike GetArticleCloseDate, datum is a plain DateTime with no IsNullable, so it cannot
        /// carry null. datumSpecified is the only sign of whether the reply held a date, so check
        /// it before using datum.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetDokumentFaelligkeit", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDokumentFaelligkeit([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, out System.DateTime datum, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool datumSpecified) {
            object[] results = this.Invoke("GetDokumentFaelligkeit", new object[] {
                        dokid});
            // Unboxing to DateTime requires index 1 to hold a boxed DateTime, because a
            // non-nullable cast cannot take null.
            datum = ((System.DateTime)(results[1]));
            // The flag sits at index 2, after datum.
            datumSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends only dokid.
        /// </summary>
        public System.IAsyncResult BeginGetDokumentFaelligkeit(string dokid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDokumentFaelligkeit", new object[] {
                        dokid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetDokumentFaelligkeit; the same unboxing rules apply as
        /// in the synchronous form.
        /// </summary>
        public ServiceResult EndGetDokumentFaelligkeit(System.IAsyncResult asyncResult, out System.DateTime datum, out bool datumSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            datum = ((System.DateTime)(results[1]));
            datumSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetWarenkorbCSV
        /// <summary>
        /// Three strings and one string array go in, and a string array comes back. The artIds and
        /// lines items both use the serialization arrays namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetWarenkorbCSV", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWarenkorbCSV([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] artIds, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] lines) {
            // artIds is the fourth entry, after kunid, benid and sprid, matching declared order.
            object[] results = this.Invoke("GetWarenkorbCSV", new object[] {
                        kunid,
                        benid,
                        sprid,
                        artIds});
            // lines is taken from index 1 and is null when the reply holds a nil array.
            lines = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same four inputs as GetWarenkorbCSV.
        /// </summary>
        public System.IAsyncResult BeginGetWarenkorbCSV(string kunid, string benid, string sprid, string[] artIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWarenkorbCSV", new object[] {
                        kunid,
                        benid,
                        sprid,
                        artIds}, callback, asyncState);
        }
        
        /// <summary>
        /// Use the IAsyncResult from BeginGetWarenkorbCSV.
        /// </summary>
        public ServiceResult EndGetWarenkorbCSV(System.IAsyncResult asyncResult, out string[] lines) {
            object[] results = this.EndInvoke(asyncResult);
            lines = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetKontaktIdsFromBenid
        /// <summary>
        /// One string in and a string array out, with the array items in the serialization arrays
        /// namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKontaktIdsFromBenid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontaktIdsFromBenid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benid, [System.Xml.Serialization.XmlArray(IsNullable=true)] [System.Xml.Serialization.XmlArrayItem(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] kontaktIds) {
            object[] results = this.Invoke("GetKontaktIdsFromBenid", new object[] {
                        benid});
            // kontaktIds is read from index 1.
            kontaktIds = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Only benid is sent.
        /// </summary>
        public System.IAsyncResult BeginGetKontaktIdsFromBenid(string benid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontaktIdsFromBenid", new object[] {
                        benid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same reply layout as the synchronous form.
        /// </summary>
        public ServiceResult EndGetKontaktIdsFromBenid(System.IAsyncResult asyncResult, out string[] kontaktIds) {
            object[] results = this.EndInvoke(asyncResult);
            kontaktIds = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetDokumentLieferspesen
        /// <summary>
        /// The amount comes back as a plain double plus a Specified flag. Because a double cannot
        /// be null, lieferspesenSpecified is what shows whether the reply carried an amount, so a 0
        /// with the flag false does not mean a zero charge was returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetDokumentLieferspesen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetDokumentLieferspesen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, out double lieferspesen, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool lieferspesenSpecified) {
            object[] results = this.Invoke("GetDokumentLieferspesen", new object[] {
                        dokid});
            // Unboxing to double requires index 1 to hold a boxed double.
            lieferspesen = ((double)(results[1]));
            // The flag sits at index 2, after the amount.
            lieferspesenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends only dokid; both out values come back through EndGetDokumentLieferspesen.
        /// </summary>
        public System.IAsyncResult BeginGetDokumentLieferspesen(string dokid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDokumentLieferspesen", new object[] {
                        dokid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginGetDokumentLieferspesen; the unboxing and flag rules are
        /// the same as in the synchronous form.
        /// </summary>
        public ServiceResult EndGetDokumentLieferspesen(System.IAsyncResult asyncResult, out double lieferspesen, out bool lieferspesenSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            lieferspesen = ((double)(results[1]));
            lieferspesenSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        #endregion
        
        #region GetTechnicalAgentMitarbeiterId
        /// <summary>
        /// One string in and one string out through the out parameter, in the same wrapped literal
        /// style as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetTechnicalAgentMitarbeiterId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetTechnicalAgentMitarbeiterId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vertrId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string mitarbeiterId) {
            // vertrId is the only entry in the request array.
            object[] results = this.Invoke("GetTechnicalAgentMitarbeiterId", new object[] {
                        vertrId});
            // mitarbeiterId is read from index 1 and may be null.
            mitarbeiterId = ((string)(results[1]));
            // The ServiceResult at index 0 is returned together with the id.
            return ((ServiceResult)(results[0]));
        }
        #endregion
    }
}
