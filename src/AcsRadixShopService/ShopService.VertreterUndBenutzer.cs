/*
 * Client-side proxy methods for a set of remote SOAP operations, built on the inherited
 * SoapHttpClientProtocol, with each operation offered as a blocking method and as a Begin/End
 * pair. Every method packs its in-parameters into an object array in declaration order, and the
 * protocol serializes them as a wrapped, literal request element named after the operation. The
 * response comes back as an object array whose slot 0 is the ServiceResult and whose later slots
 * hold the out-parameters in declaration order. The Begin and End methods carry no SOAP attribute,
 * because the protocol finds an operation's settings by its name string, so that string, the
 * argument order and the slot indexes must stay aligned. An End call needs the IAsyncResult
 * returned by the matching Begin call, and all calls share the endpoint and settings of the one
 * proxy instance.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginGetTechnicalAgentMitarbeiterId(string vertrId, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns at once and runs the request in the background. The protocol
            // looks the operation up by this name string among the class's SOAP-attributed
            // methods, so the name must match one exactly, with the argument array in that
            // method's parameter order. The callback fires when the call completes, and asyncState
            // comes back through the IAsyncResult's AsyncState property.
            return this.BeginInvoke("GetTechnicalAgentMitarbeiterId", new object[] {
                        vertrId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetTechnicalAgentMitarbeiterId(System.IAsyncResult asyncResult, out string mitarbeiterId) {
            // EndInvoke blocks until the call started by the matching Begin has finished. Any SOAP
            // fault or transport error from the background call is thrown here, not from the Begin
            // method.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 holds the first out-parameter of the operation. A cast of null to string does
            // not throw, so an absent or nil element yields a null mitarbeiterId.
            mitarbeiterId = ((string)(results[1]));
            // Slot 0 is always the operation's return value, and every method in this class reads
            // the ServiceResult from there.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetVertreterById", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVertreterById([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vertrId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Vertreter vertreter) {
            // Invoke blocks the calling thread until the response arrives or the protocol's
            // timeout elapses. A SOAP fault returned by the server is raised as a SoapException
            // instead of producing a results array.
            object[] results = this.Invoke("GetVertreterById", new object[] {
                        vertrId});
            // The out-parameter is marked IsNullable, so a nil element deserializes to null. The
            // reference cast passes that null through, and callers must check vertreter before
            // using it.
            vertreter = ((Vertreter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVertreterById(string vertrId, System.AsyncCallback callback, object asyncState) {
            // This method has no SOAP attribute of its own, so it borrows the settings of
            // GetVertreterById through the name string. That means the single-element argument
            // array must match that method's one in-parameter.
            return this.BeginInvoke("GetVertreterById", new object[] {
                        vertrId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVertreterById(System.IAsyncResult asyncResult, out Vertreter vertreter) {
            // Run by the same EndInvoke path as the other End methods. An IAsyncResult obtained
            // from a different Begin method would not match this operation's result layout.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking GetVertreterById: the Vertreter sits at index 1 and
            // the ServiceResult at index 0.
            vertreter = ((Vertreter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetLastOrderIdForCustomerId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLastOrderIdForCustomerId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customerId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string lastOrderId) {
            // customerId is sent as-is. Because the parameter is marked IsNullable, a null value
            // is written as a nil element rather than being left out of the request.
            object[] results = this.Invoke("GetLastOrderIdForCustomerId", new object[] {
                        customerId});
            // A null or nil response element gives a null lastOrderId, so callers need to tell
            // that case apart from a returned id.
            lastOrderId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLastOrderIdForCustomerId(string customerId, System.AsyncCallback callback, object asyncState) {
            // Starts the same request as GetLastOrderIdForCustomerId, with the single customerId
            // argument in the first position.
            return this.BeginInvoke("GetLastOrderIdForCustomerId", new object[] {
                        customerId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLastOrderIdForCustomerId(System.IAsyncResult asyncResult, out string lastOrderId) {
            // Completes the call begun above. Exceptions from the background request surface here.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 is the single out-parameter, in the same position as in the blocking variant.
            lastOrderId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundeListFromVertrId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeListFromVertrId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVertrId, int inFilter, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inFilterSpecified, System.DateTime inStartDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStartDateSpecified, System.DateTime inEndDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inEndDateSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kunde[] outKundeListe) {
            // Each ...Specified flag is marked XmlIgnore, so it is never sent itself. It decides
            // whether the value before it is written: when a flag is false, that element is left
            // out. For example, inFilter 3 with inFilterSpecified false sends no inFilter element,
            // so the server never sees the 3. The seven values must keep this order, which is the
            // declaration order.
            object[] results = this.Invoke("GetKundeListFromVertrId", new object[] {
                        inVertrId,
                        inFilter,
                        inFilterSpecified,
                        inStartDate,
                        inStartDateSpecified,
                        inEndDate,
                        inEndDateSpecified});
            // The array's items are qualified with the data-contract namespace given in the
            // attribute. A nil array element yields null rather than an empty array, so callers
            // should handle both.
            outKundeListe = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKundeListFromVertrId(string inVertrId, int inFilter, bool inFilterSpecified, System.DateTime inStartDate, bool inStartDateSpecified, System.DateTime inEndDate, bool inEndDateSpecified, System.AsyncCallback callback, object asyncState) {
            // Sends the same seven values in the same order as the blocking method, and the
            // ...Specified flags have the same effect. Changing the order here without changing
            // the signature would mismatch the parameters the protocol expects.
            return this.BeginInvoke("GetKundeListFromVertrId", new object[] {
                        inVertrId,
                        inFilter,
                        inFilterSpecified,
                        inStartDate,
                        inStartDateSpecified,
                        inEndDate,
                        inEndDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetKundeListFromVertrId(System.IAsyncResult asyncResult, out Kunde[] outKundeListe) {
            // Any fault from the background request is rethrown by EndInvoke at this point.
            object[] results = this.EndInvoke(asyncResult);
            // The Kunde array is read from slot 1, as in the blocking call, and may be null.
            outKundeListe = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetFilteredKundeListFromVertrId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetFilteredKundeListFromVertrId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVertrId, int inFilter, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inFilterSpecified, System.DateTime inStartDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStartDateSpecified, System.DateTime inEndDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inEndDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string custCodeDesc, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string city, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zipCode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Kunde[] outKundeListe) {
            // The first seven values and their Specified flags work as in GetKundeListFromVertrId.
            // The three extra strings follow them, and each is sent as a nil element when null,
            // not omitted. The order of all ten must stay in line with the parameter list.
            object[] results = this.Invoke("GetFilteredKundeListFromVertrId", new object[] {
                        inVertrId,
                        inFilter,
                        inFilterSpecified,
                        inStartDate,
                        inStartDateSpecified,
                        inEndDate,
                        inEndDateSpecified,
                        custCodeDesc,
                        city,
                        zipCode});
            // The result arrives in slot 1 as a Kunde array qualified with the data-contract
            // namespace, and it may be null.
            outKundeListe = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFilteredKundeListFromVertrId(string inVertrId, int inFilter, bool inFilterSpecified, System.DateTime inStartDate, bool inStartDateSpecified, System.DateTime inEndDate, bool inEndDateSpecified, string custCodeDesc, string city, string zipCode, System.AsyncCallback callback, object asyncState) {
            // Carries all ten request values in the blocking method's order, followed by the
            // callback and the state object.
            return this.BeginInvoke("GetFilteredKundeListFromVertrId", new object[] {
                        inVertrId,
                        inFilter,
                        inFilterSpecified,
                        inStartDate,
                        inStartDateSpecified,
                        inEndDate,
                        inEndDateSpecified,
                        custCodeDesc,
                        city,
                        zipCode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetFilteredKundeListFromVertrId(System.IAsyncResult asyncResult, out Kunde[] outKundeListe) {
            // EndInvoke blocks here if the filtered request has not yet completed.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 holds the Kunde array, with the same layout as the blocking variant.
            outKundeListe = ((Kunde[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundeStatistiken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeStatistiken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] KundeStatistikenFilter oFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out KundeStatistiken[] outKundeStatistiken) {
            // The whole KundeStatistikenFilter is serialized as one element. A null filter is sent
            // as a nil element.
            object[] results = this.Invoke("GetKundeStatistiken", new object[] {
                        oFilter});
            // The statistics array comes from slot 1 and may be null when the response element was
            // nil.
            outKundeStatistiken = ((KundeStatistiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKundeStatistiken(KundeStatistikenFilter oFilter, System.AsyncCallback callback, object asyncState) {
            // Starts the statistics request with the single filter object as its only argument.
            return this.BeginInvoke("GetKundeStatistiken", new object[] {
                        oFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetKundeStatistiken(System.IAsyncResult asyncResult, out KundeStatistiken[] outKundeStatistiken) {
            // Completes the statistics call and rethrows any error from the background request.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the KundeStatistiken array from slot 1.
            outKundeStatistiken = ((KundeStatistiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetVertreterWarenBetragProMonat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVertreterWarenBetragProMonat([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VertreterStatistikFilter oFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out KundeStatistiken[] outKundeStatistiken) {
            // Takes a VertreterStatistikFilter but returns the same KundeStatistiken element type
            // as GetKundeStatistiken. The result is therefore read with the same array cast.
            object[] results = this.Invoke("GetVertreterWarenBetragProMonat", new object[] {
                        oFilter});
            // Slot 1 holds the statistics array, and it is null when the element was nil.
            outKundeStatistiken = ((KundeStatistiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVertreterWarenBetragProMonat(VertreterStatistikFilter oFilter, System.AsyncCallback callback, object asyncState) {
            // The argument array holds only the VertreterStatistikFilter, matching the blocking
            // method's single in-parameter.
            return this.BeginInvoke("GetVertreterWarenBetragProMonat", new object[] {
                        oFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVertreterWarenBetragProMonat(System.IAsyncResult asyncResult, out KundeStatistiken[] outKundeStatistiken) {
            // Rethrows any fault from the background call before the slots are read.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-1 array cast as in the blocking variant.
            outKundeStatistiken = ((KundeStatistiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelEigenschaftenForArtIds", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelEigenschaftenForArtIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] artIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string language, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikeleigenschaften[] result) {
            // The artIds items are qualified with the serialization-arrays namespace named in the
            // attribute, not the data-contract one. A null artIds array is sent as a nil element,
            // and language follows it as the second value.
            object[] results = this.Invoke("GetArtikelEigenschaftenForArtIds", new object[] {
                        artIds,
                        language});
            // Slot 1 holds the Artikeleigenschaften array, which may be null.
            result = ((Artikeleigenschaften[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelEigenschaftenForArtIds(string[] artIds, string language, System.AsyncCallback callback, object asyncState) {
            // Passes artIds and language in the same two-position order as the blocking method.
            return this.BeginInvoke("GetArtikelEigenschaftenForArtIds", new object[] {
                        artIds,
                        language}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelEigenschaftenForArtIds(System.IAsyncResult asyncResult, out Artikeleigenschaften[] result) {
            // EndInvoke waits for the request started by the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the property array from slot 1.
            result = ((Artikeleigenschaften[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelEigenschaftUeberWarengruppe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelEigenschaftUeberWarengruppe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Eigenschaft outEigenschaft) {
            // Sends inArtid then inSprid, and either one may be null, which goes out as a nil
            // element.
            object[] results = this.Invoke("GetArtikelEigenschaftUeberWarengruppe", new object[] {
                        inArtid,
                        inSprid});
            // The single Eigenschaft object sits in slot 1. A nil element yields null.
            outEigenschaft = ((Eigenschaft)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelEigenschaftUeberWarengruppe(string inArtid, string inSprid, System.AsyncCallback callback, object asyncState) {
            // Two string arguments in the blocking method's order, then the callback and state.
            return this.BeginInvoke("GetArtikelEigenschaftUeberWarengruppe", new object[] {
                        inArtid,
                        inSprid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelEigenschaftUeberWarengruppe(System.IAsyncResult asyncResult, out Eigenschaft outEigenschaft) {
            // Blocks until completion and raises any fault from the request.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-1 cast to Eigenschaft as in the blocking variant.
            outEigenschaft = ((Eigenschaft)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelEigenschaften", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelEigenschaften([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelEigenschaftenFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikeleigenschaften[] outList) {
            // The ArtikelEigenschaftenFilter is the only request value, serialized as one element.
            object[] results = this.Invoke("GetArtikelEigenschaften", new object[] {
                        inFilter});
            // The list comes back in slot 1 and may be null.
            outList = ((Artikeleigenschaften[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelEigenschaften(ArtikelEigenschaftenFilter inFilter, System.AsyncCallback callback, object asyncState) {
            // Starts the filtered property request with the filter as its only argument.
            return this.BeginInvoke("GetArtikelEigenschaften", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelEigenschaften(System.IAsyncResult asyncResult, out Artikeleigenschaften[] outList) {
            // Completes the call begun above.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the Artikeleigenschaften array from slot 1.
            outList = ((Artikeleigenschaften[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetStellplatzVorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzVorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artid, decimal minMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool minMengeSpecified, out int stellplaetze, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool stellplaetzeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            // minMengeSpecified is never sent itself. When it is false, minMenge is left out of
            // the request, so a decimal 0 and a missing quantity can be told apart. The three
            // values keep declaration order: artid, minMenge, minMengeSpecified.
            object[] results = this.Invoke("GetStellplatzVorschlag", new object[] {
                        artid,
                        minMenge,
                        minMengeSpecified});
            // Out-parameters fill the slots after 0 in declaration order, giving stellplaetze at
            // 1, stellplaetzeSpecified at 2 and outStellplatz at 3. Slot 1 is cast by unboxing, so
            // it must hold a boxed int.
            stellplaetze = ((int)(results[1]));
            // The flag shows whether the response carried a stellplaetze element, so check it
            // before relying on the count read above.
            stellplaetzeSpecified = ((bool)(results[2]));
            // The third out-parameter sits in slot 3 and is null when the element was nil.
            outStellplatz = ((Stellplatz)(results[3]));
            // The ServiceResult stays in slot 0 no matter how many out-parameters follow.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStellplatzVorschlag(string artid, decimal minMenge, bool minMengeSpecified, System.AsyncCallback callback, object asyncState) {
            // Carries artid, minMenge and minMengeSpecified in the blocking method's order, and
            // the flag has the same effect on whether minMenge is sent.
            return this.BeginInvoke("GetStellplatzVorschlag", new object[] {
                        artid,
                        minMenge,
                        minMengeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetStellplatzVorschlag(System.IAsyncResult asyncResult, out int stellplaetze, out bool stellplaetzeSpecified, out Stellplatz outStellplatz) {
            // EndInvoke blocks until the request has finished and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Slot order matches the blocking method: the count at 1, its Specified flag at 2 and
            // the Stellplatz at 3.
            stellplaetze = ((int)(results[1]));
            stellplaetzeSpecified = ((bool)(results[2]));
            outStellplatz = ((Stellplatz)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/CreateUserAndPwd", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUserAndPwd([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPwd, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // inKunde is serialized as a whole object element and inPwd as a string element. Both
            // are sent as nil elements when null.
            object[] results = this.Invoke("CreateUserAndPwd", new object[] {
                        inKunde,
                        inPwd});
            // The resulting Benutzer is read from slot 1 and is null when the response element was
            // nil.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUserAndPwd(Kunde inKunde, string inPwd, System.AsyncCallback callback, object asyncState) {
            // The argument array holds inKunde then inPwd, in the blocking method's order.
            return this.BeginInvoke("CreateUserAndPwd", new object[] {
                        inKunde,
                        inPwd}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUserAndPwd(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            // Completes the request begun above and raises any error from it.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-1 cast to Benutzer as in the blocking variant.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/CheckBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword, int maxLoginAttempts, [System.Xml.Serialization.XmlIgnoreAttribute()] bool maxLoginAttemptsSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // maxLoginAttemptsSpecified is not sent. When it is false, maxLoginAttempts is omitted
            // from the request, so the int value is then ignored. The four values keep declaration
            // order.
            object[] results = this.Invoke("CheckBenutzer", new object[] {
                        inUser,
                        inPassword,
                        maxLoginAttempts,
                        maxLoginAttemptsSpecified});
            // The Benutzer comes back in slot 1 and may be null, so check it together with the
            // ServiceResult.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckBenutzer(string inUser, string inPassword, int maxLoginAttempts, bool maxLoginAttemptsSpecified, System.AsyncCallback callback, object asyncState) {
            // Sends the same four values in the same order, and the Specified flag controls
            // whether maxLoginAttempts is written.
            return this.BeginInvoke("CheckBenutzer", new object[] {
                        inUser,
                        inPassword,
                        maxLoginAttempts,
                        maxLoginAttemptsSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckBenutzer(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            // EndInvoke blocks here until the request has finished.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the Benutzer from slot 1, as the blocking variant does.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/CheckPassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckPassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword, out bool result, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool resultSpecified) {
            // Two strings go out, and the response brings back two bool out-parameters after the
            // ServiceResult.
            object[] results = this.Invoke("CheckPassword", new object[] {
                        inBenID,
                        inPassword});
            // result is unboxed from slot 1, so that slot must hold a boxed bool. resultSpecified
            // then tells whether the response carried a result element at all.
            result = ((bool)(results[1]));
            resultSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckPassword(string inBenID, string inPassword, System.AsyncCallback callback, object asyncState) {
            // Passes inBenID and inPassword in the same order as the blocking method.
            return this.BeginInvoke("CheckPassword", new object[] {
                        inBenID,
                        inPassword}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckPassword(System.IAsyncResult asyncResult, out bool result, out bool resultSpecified) {
            // Completes the call and raises any fault from the background request.
            object[] results = this.EndInvoke(asyncResult);
            // Slots 1 and 2 hold result and resultSpecified, the same as in the blocking variant.
            result = ((bool)(results[1]));
            resultSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Benutzer outBenutzer) {
            // The single string inKode is the whole request, and a null value is sent as a nil
            // element.
            object[] results = this.Invoke("GetBenutzer", new object[] {
                        inKode});
            // The Benutzer comes from slot 1 and is null when the element was nil.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetBenutzer(string inKode, System.AsyncCallback callback, object asyncState) {
            // Starts the request with inKode as its only argument.
            return this.BeginInvoke("GetBenutzer", new object[] {
                        inKode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetBenutzer(System.IAsyncResult asyncResult, out Benutzer outBenutzer) {
            // Blocks until the call has finished and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-1 cast to Benutzer as in the blocking variant.
            outBenutzer = ((Benutzer)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/IsUserInRole", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult IsUserInRole([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string roleName) {
            // This operation has no out-parameter, so the answer is carried entirely by the
            // ServiceResult.
            object[] results = this.Invoke("IsUserInRole", new object[] {
                        username,
                        roleName});
            // Only slot 0 exists to read, because the results array has no out-parameter slots
            // after the return value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginIsUserInRole(string username, string roleName, System.AsyncCallback callback, object asyncState) {
            // Sends username and roleName in the blocking method's order.
            return this.BeginInvoke("IsUserInRole", new object[] {
                        username,
                        roleName}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndIsUserInRole(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the request to finish and raises any fault from it.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking variant, the ServiceResult in slot 0 is the only value returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetRolesForUser", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRolesForUser([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string username, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outGruppen) {
            // The single username string makes up the request.
            object[] results = this.Invoke("GetRolesForUser", new object[] {
                        username});
            // outGruppen items are qualified with the serialization-arrays namespace from the
            // attribute. A nil array yields null rather than an empty array.
            outGruppen = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRolesForUser(string username, System.AsyncCallback callback, object asyncState) {
            // Starts the role lookup with username as its only argument.
            return this.BeginInvoke("GetRolesForUser", new object[] {
                        username}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetRolesForUser(System.IAsyncResult asyncResult, out string[] outGruppen) {
            // Completes the call begun above.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the string array from slot 1, as the blocking variant does.
            outGruppen = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKunIDByBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKunIDByBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKunId) {
            // Benkode is the only request value, and it is sent as a nil element when null.
            object[] results = this.Invoke("GetKunIDByBenutzer", new object[] {
                        Benkode});
            // outKunId is null when the response element was nil.
            outKunId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetKunIDByBenutzer(string Benkode, System.AsyncCallback callback, object asyncState) {
            // Starts the lookup with Benkode as its single argument.
            return this.BeginInvoke("GetKunIDByBenutzer", new object[] {
                        Benkode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetKunIDByBenutzer(System.IAsyncResult asyncResult, out string outKunId) {
            // EndInvoke blocks until the call has finished and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot-1 string cast as in the blocking variant.
            outKunId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetVertrIDByBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVertrIDByBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outVertrId) {
            // Benkode is the only request value, and it is sent as a nil element when null.
            object[] results = this.Invoke("GetVertrIDByBenutzer", new object[] {
                        Benkode});
            // outVertrId comes from slot 1 and is null when the element was nil.
            outVertrId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVertrIDByBenutzer(string Benkode, System.AsyncCallback callback, object asyncState) {
            // Starts the request with Benkode as its only argument.
            return this.BeginInvoke("GetVertrIDByBenutzer", new object[] {
                        Benkode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVertrIDByBenutzer(System.IAsyncResult asyncResult, out string outVertrId) {
            // Completes the call and surfaces any error from the background request.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking variant: the id at 1 and the ServiceResult at 0.
            outVertrId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
