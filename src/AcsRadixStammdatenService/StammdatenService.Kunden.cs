/*
 * Lets the program call the master-data service over SOAP through SoapHttpClientProtocol, with
 * each remote operation available both as a blocking method and as a Begin/End pair. Every call
 * packs its inputs into an object array in parameter order and passes that array, together with
 * the operation name, to Invoke or BeginInvoke. It then unpacks a reply array in which slot 0 is
 * the ServiceResult and slot 1 is the single out value. A Begin method finds its SOAP settings on
 * the synchronous method of the same name in this class, so a Begin/End pair works only while that
 * method exists with its attributes. Success or failure comes back inside the ServiceResult rather
 * than as an exception, so callers must check it before using the out value.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sends the request without blocking and returns at once. The IAsyncResult it returns must
        /// later go to EndGetZahlungsartenFromID, and the callback, if one is given, runs when the
        /// reply arrives.
        /// </summary>
        public System.IAsyncResult BeginGetZahlungsartenFromID(string inZartid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetZahlungsartenFromID", new object[] {
                        inZartid}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the reply is in and throws if the exchange failed, for example on
        /// a SOAP fault. The array it returns has the same two-slot layout as the synchronous call,
        /// with the status first and the payload second.
        /// </summary>
        public ServiceResult EndGetZahlungsartenFromID(System.IAsyncResult asyncResult, out Zahlungsart outZahlungsart) {
            object[] results = this.EndInvoke(asyncResult);
            // A nil reply element casts to null, so outZahlungsart can be null even when no
            // exception is thrown.
            outZahlungsart = ((Zahlungsart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// With Bare style, each parameter becomes a direct child of the SOAP body instead of
        /// sitting inside an element named after the operation, so the parameter names become the
        /// element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetZahlungsarten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetZahlungsarten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZartid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZartkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Zahlungsart outZart) {
            // Invoke matches array positions to the declared parameters, so inZartid must come
            // first and inZartkode second. A null in either slot is sent as a nil element.
            object[] results = this.Invoke("GetZahlungsarten", new object[] {
                        inZartid,
                        inZartkode});
            // The out value is set before the method returns, so it is filled in even when the
            // ServiceResult reports an error. It may be null then.
            outZart = ((Zahlungsart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetZahlungsarten(string inZartid, string inZartkode, System.AsyncCallback callback, object asyncState) {
            // The inputs are packed in the same order as in GetZahlungsarten, because both calls
            // use that method's parameter list.
            return this.BeginInvoke("GetZahlungsarten", new object[] {
                        inZartid,
                        inZartkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Call this with the IAsyncResult from BeginGetZahlungarten. It unpacks the reply the same
        /// way the synchronous call does.
        /// </summary>
        public ServiceResult EndGetZahlungsarten(System.IAsyncResult asyncResult, out Zahlungsart outZart) {
            object[] results = this.EndInvoke(asyncResult);
            outZart = ((Zahlungsart)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inModifyDateSpecified follows the Specified naming pattern and is marked XmlIgnore. When
        /// it is false, inModifyDate is left out of the request. Because a DateTime cannot be null,
        /// this flag is the only way to send no date, and leaving it false drops any date the
        /// caller set.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFraechterListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetFraechterListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The Specified flag takes its own slot in the array even though it never becomes an
            // element, because Invoke expects one slot for each declared parameter. That gives
            // four slots, in the order user, date, flag, last id.
            object[] results = this.Invoke("GetFraechterListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // The list items are read in the serialization-arrays namespace named on the out
            // parameter. An empty wrapper gives an empty array, and a nil wrapper gives null.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This takes the same four inputs as the synchronous call, flag included. Forgetting to
        /// set inModifyDateSpecified to true drops the date here as well.
        /// </summary>
        public System.IAsyncResult BeginGetFraechterListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFraechterListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// The reply has the same layout as GetFraechterListeID, with the string array in slot 1.
        /// </summary>
        public ServiceResult EndGetFraechterListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This works like the other single-id lookups: one nullable string goes in, and one
        /// Fraechter comes back in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFraechterFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetFraechterFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFraid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Fraechter outFraechter) {
            object[] results = this.Invoke("GetFraechterFromID", new object[] {
                        inFraid});
            outFraechter = ((Fraechter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Pair this with EndGetFraechterFromID. The single input goes into a one-slot array.
        /// </summary>
        public System.IAsyncResult BeginGetFraechterFromID(string inFraid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetFraechterFromID", new object[] {
                        inFraid}, callback, asyncState);
        }
        
        public ServiceResult EndGetFraechterFromID(System.IAsyncResult asyncResult, out Fraechter outFraechter) {
            object[] results = this.EndInvoke(asyncResult);
            outFraechter = ((Fraechter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Three string inputs are sent in the order firm, id, code. The returned items are read in
        /// the namespace named on XmlArrayItem, which differs from the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetAngeboteabsagegrundListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngeboteabsagegrundListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAngabsid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAngabskode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Angeboteabsagegrund[] outList) {
            object[] results = this.Invoke("GetAngeboteabsagegrundListe", new object[] {
                        inFirmaid,
                        inAngabsid,
                        inAngabskode});
            // A nil list casts to null, so callers must handle null as well as an empty array.
            outList = ((Angeboteabsagegrund[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The inputs go in the same order as the synchronous call, and mixing up the firm, id and
        /// code slots would send each value under another element name.
        /// </summary>
        public System.IAsyncResult BeginGetAngeboteabsagegrundListe(string inFirmaid, string inAngabsid, string inAngabskode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAngeboteabsagegrundListe", new object[] {
                        inFirmaid,
                        inAngabsid,
                        inAngabskode}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Angeboteabsagegrund array from slot 1 once the reply has arrived.
        /// </summary>
        public ServiceResult EndGetAngeboteabsagegrundListe(System.IAsyncResult asyncResult, out Angeboteabsagegrund[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Angeboteabsagegrund[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inFilter is a whole object sent as one element. A null filter goes out as a nil element
        /// instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetAdressenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAdressenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Adressenfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out AdresseContact[] outList) {
            object[] results = this.Invoke("GetAdressenListe", new object[] {
                        inFilter});
            outList = ((AdresseContact[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Begins the same request with the filter object in the single slot of the array.
        /// </summary>
        public System.IAsyncResult BeginGetAdressenListe(Adressenfilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAdressenListe", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status and puts the AdresseContact list in the out parameter, which may be
        /// null.
        /// </summary>
        public ServiceResult EndGetAdressenListe(System.IAsyncResult asyncResult, out AdresseContact[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((AdresseContact[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a single AdresseContact for one id, unlike GetAdressenListe, which returns an
        /// array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetAdressenDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAdressenDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAdrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out AdresseContact outAdresse) {
            object[] results = this.Invoke("GetAdressenDetail", new object[] {
                        inAdrID});
            outAdresse = ((AdresseContact)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAdressenDetail(string inAdrID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAdressenDetail", new object[] {
                        inAdrID}, callback, asyncState);
        }
        
        /// <summary>
        /// The reply layout matches GetAdressenDetail, with the status in slot 0 and the address in
        /// slot 1.
        /// </summary>
        public ServiceResult EndGetAdressenDetail(System.IAsyncResult asyncResult, out AdresseContact outAdresse) {
            object[] results = this.EndInvoke(asyncResult);
            outAdresse = ((AdresseContact)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Four strings are sent in the order user id, definition code, firm, description, and the
        /// reply is a list of id strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVisibleKorradrIdListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVisibleKorradrIdListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBendefkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBezeichnung, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            object[] results = this.Invoke("GetVisibleKorradrIdListe", new object[] {
                        inBenId,
                        inBendefkode,
                        inFirmaID,
                        inBezeichnung});
            // Items are read in the serialization-arrays namespace. A nil reply yields null rather
            // than an empty array.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The four inputs must keep the synchronous call's order, since that method's parameter
        /// list defines the element names.
        /// </summary>
        public System.IAsyncResult BeginGetVisibleKorradrIdListe(string inBenId, string inBendefkode, string inFirmaID, string inBezeichnung, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetVisibleKorradrIdListe", new object[] {
                        inBenId,
                        inBendefkode,
                        inFirmaID,
                        inBezeichnung}, callback, asyncState);
        }
        
        public ServiceResult EndGetVisibleKorradrIdListe(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is a single-id lookup that returns one Korrespondenzadresse in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKorrespondenzadresseFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKorrespondenzadresseFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKorradrid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Korrespondenzadresse outKorrespondenzadresse) {
            object[] results = this.Invoke("GetKorrespondenzadresseFromID", new object[] {
                        inKorradrid});
            outKorrespondenzadresse = ((Korrespondenzadresse)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKorrespondenzadresseFromID(string inKorradrid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKorrespondenzadresseFromID", new object[] {
                        inKorradrid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the Korrespondenzadresse from slot 1, and the value may be null.
        /// </summary>
        public ServiceResult EndGetKorrespondenzadresseFromID(System.IAsyncResult asyncResult, out Korrespondenzadresse outKorrespondenzadresse) {
            object[] results = this.EndInvoke(asyncResult);
            outKorrespondenzadresse = ((Korrespondenzadresse)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This has the same shape as GetFraechterListeID: user, an optional date controlled by
        /// inModifyDateSpecified, a last id, and a string array back. The date is sent only when
        /// the flag is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundenListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            object[] results = this.Invoke("GetKundenListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // The returned ids are plain strings. Turning them into Kunde objects takes further
            // calls such as GetKundeFromID.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// All four inputs are required here, including the Specified flag.
        /// </summary>
        public System.IAsyncResult BeginGetKundenListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// The reply layout matches GetKundenListeID, with the id array in slot 1.
        /// </summary>
        public ServiceResult EndGetKundenListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike GetKundenListeID, this operation takes no inLastReadID, so its array has three
        /// slots: user, date and flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundenListeIDNotVisible", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenListeIDNotVisible([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            object[] results = this.Invoke("GetKundenListeIDNotVisible", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The array has three slots to match the three data parameters of
        /// GetKundenListeIDNotVisible.
        /// </summary>
        public System.IAsyncResult BeginGetKundenListeIDNotVisible(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenListeIDNotVisible", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the id array from slot 1 after the asynchronous call completes.
        /// </summary>
        public ServiceResult EndGetKundenListeIDNotVisible(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is a lookup by one id that returns a single Kunde in slot 1.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundeFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundeFromID", new object[] {
                        inKunid});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundeFromID(string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundeFromID", new object[] {
                        inKunid}, callback, asyncState);
        }
        
        public ServiceResult EndGetKundeFromID(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This parameter is named filter, without the in prefix used elsewhere. In Bare style the
        /// parameter name becomes the element name, so renaming it changes the request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundenFilter filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKunde", new object[] {
                        filter});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKunde(KundenFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKunde", new object[] {
                        filter}, callback, asyncState);
        }
        
        public ServiceResult EndGetKunde(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This operation uses Wrapped style, unlike those around it. The filter is placed inside
        /// an element named after the operation, and the reply is read from a wrapper too, so the
        /// names of filter and outKunde become child element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKunden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKunden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundenFilter filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kunde[] outKunde) {
            object[] results = this.Invoke("GetKunden", new object[] {
                        filter});
            // This returns an array of Kunde from the same KundenFilter type that GetKunde uses
            // for a single Kunde. A nil reply gives null here.
            outKunde = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Begin call inherits the Wrapped style from GetKunden because both use its settings.
        /// </summary>
        public System.IAsyncResult BeginGetKunden(KundenFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKunden", new object[] {
                        filter}, callback, asyncState);
        }
        
        public ServiceResult EndGetKunden(System.IAsyncResult asyncResult, out Kunde[] outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is another single-Kunde lookup, keyed by one user id string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundeFromBenId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeFromBenId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundeFromBenId", new object[] {
                        inBenId});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundeFromBenId(string inBenId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundeFromBenId", new object[] {
                        inBenId}, callback, asyncState);
        }
        
        public ServiceResult EndGetKundeFromBenId(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This single-Kunde lookup is keyed by an address id.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundeFromAdrId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeFromAdrId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAdrId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundeFromAdrId", new object[] {
                        inAdrId});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundeFromAdrId(string inAdrId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundeFromAdrId", new object[] {
                        inAdrId}, callback, asyncState);
        }
        
        public ServiceResult EndGetKundeFromAdrId(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inKunnummer goes before inFirmaID in both the array and the message. Swapping them in
        /// the array would send each value under the other's element name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundeFromNummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeFromNummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunnummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundeFromNummer", new object[] {
                        inKunnummer,
                        inFirmaID});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundeFromNummer(string inKunnummer, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundeFromNummer", new object[] {
                        inKunnummer,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Kunde from slot 1, and it may be null if the server sent a nil element.
        /// </summary>
        public ServiceResult EndGetKundeFromNummer(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Three strings go in, in the order inMwst, inKunnummer, inFirmaID. Despite the plural in
        /// its name, it returns a single Kunde rather than an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundenFromMwstAndKode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenFromMwstAndKode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMwst, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunnummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundenFromMwstAndKode", new object[] {
                        inMwst,
                        inKunnummer,
                        inFirmaID});
            // The single Kunde comes from slot 1 and may be null.
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundenFromMwstAndKode(string inMwst, string inKunnummer, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenFromMwstAndKode", new object[] {
                        inMwst,
                        inKunnummer,
                        inFirmaID}, callback, asyncState);
        }
        
        public ServiceResult EndGetKundenFromMwstAndKode(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This also returns one Kunde for one tax-number string, not an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundenFromSteuerNr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenFromSteuerNr([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSteuerNr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundenFromSteuerNr", new object[] {
                        inSteuerNr});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundenFromSteuerNr(string inSteuerNr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenFromSteuerNr", new object[] {
                        inSteuerNr}, callback, asyncState);
        }
        
        public ServiceResult EndGetKundenFromSteuerNr(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes one id and returns a Kunde in slot 1. Failure is reported through the
        /// ServiceResult in the same way as for the lookups.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CopyKorrAdrToKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CopyKorrAdrToKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKorrId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("CopyKorrAdrToKunde", new object[] {
                        inKorrId});
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginCopyKorrAdrToKunde(string inKorrId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CopyKorrAdrToKunde", new object[] {
                        inKorrId}, callback, asyncState);
        }
        
        /// <summary>
        /// The reply layout matches the synchronous CopyKorrAdrToKunde.
        /// </summary>
        public ServiceResult EndCopyKorrAdrToKunde(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns an array of Benutzer for one customer id. The items are read in the same
        /// namespace as the other object lists in this class.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKundenBenutzers", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenBenutzers([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Benutzer[] outBenutzerList) {
            object[] results = this.Invoke("GetKundenBenutzers", new object[] {
                        inKunid});
            // A nil list casts to null, so check for it before iterating.
            outBenutzerList = ((Benutzer[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
