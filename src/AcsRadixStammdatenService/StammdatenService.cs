/*
 * Turns typed method calls into SOAP requests over HTTP through the inherited
 * SoapHttpClientProtocol, and turns the replies back into typed results. Each operation has a
 * blocking method and a Begin/End pair. All three pack their arguments into an object array in
 * parameter order and hand it, with the operation name, to Invoke or BeginInvoke. The base class
 * then serializes the call as the attributes on the blocking method describe. The response comes
 * back as an object array: index 0 is the return value and later indexes hold the out parameters
 * in declared order. All calls share the settings of the inherited protocol instance, such as Url
 * and Timeout.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Finishes an asynchronous call on this instance. EndInvoke waits for the response if it
        /// has not arrived, and rethrows any SOAP fault or transport error the call raised. Pass
        /// only the IAsyncResult from the matching Begin call, because the response values are read
        /// by position and cast to this operation's types.
        /// </summary>
        public ArrayOfKeyValueOfstringArrayOfKlassifizierungenCXSMAb6iKeyValueOfstringArrayOfKlassifizierungenCXSMAb6i[] EndGetClassificationsFromArtIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            // The return value sits at index 0 of the response array. Because the type is a
            // reference type, a nil or empty response casts to null rather than throwing.
            return ((ArrayOfKeyValueOfstringArrayOfKlassifizierungenCXSMAb6iKeyValueOfstringArrayOfKlassifizierungenCXSMAb6i[])(results[0]));
        }
        
        /// <summary>
        /// Literal use with the Wrapped style means the request body is a single element named
        /// after the operation, holding one child element per parameter in the namespaces given
        /// here. The return annotations let the result array be nil and name each item element with
        /// the key/value type name shown.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKlassifizierungengrafikFromListOfKlaIds" +
            "", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6iKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6i[] GetKlassifizierungengrafikFromListOfKlaIds([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] klaIdList) {
            // Invoke looks up serialization metadata by this name on the proxy's own methods. The
            // string must therefore stay equal to the name of the method that carries the SOAP
            // attribute, or the call fails before anything is sent. It runs synchronously and
            // blocks the calling thread until the reply arrives or the Timeout elapses.
            object[] results = this.Invoke("GetKlassifizierungengrafikFromListOfKlaIds", new object[] {
                        klaIdList});
            // A null klaIdList is sent as a nil element because the parameter's array attribute
            // allows null.
            return ((ArrayOfKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6iKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6i[])(results[0]));
        }
        
        /// <summary>
        /// Returns at once. The callback fires when the response is in, and asyncState comes back
        /// through the AsyncState of the returned IAsyncResult. Collect the result with
        /// EndGetKlassifizierungengrafikFromListOfKlaIds on this same instance.
        /// </summary>
        public System.IAsyncResult BeginGetKlassifizierungengrafikFromListOfKlaIds(string[] klaIdList, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKlassifizierungengrafikFromListOfKlaIds", new object[] {
                        klaIdList}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the response exactly like the blocking method, so both paths yield the same
        /// array for the same reply.
        /// </summary>
        public ArrayOfKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6iKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6i[] EndGetKlassifizierungengrafikFromListOfKlaIds(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArrayOfKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6iKeyValueOfstringArrayOfKlassifizierungengrafikCXSMAb6i[])(results[0]));
        }
        
        /// <summary>
        /// The ID list and the string inSprid go out as two child elements in parameter order.
        /// Either may be nil, since both parameters allow null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetTextForKlaIdList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArrayOfTexteCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public ArrayOfKeyValueOfstringArrayOfTexteCXSMAb6iKeyValueOfstringArrayOfTexteCXSMAb6i[] GetTextForKlaIdList([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] inTxtIds, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid) {
            // The order of this array must match the parameter order of the method, because the
            // serializer pairs values with parameter metadata by position.
            object[] results = this.Invoke("GetTextForKlaIdList", new object[] {
                        inTxtIds,
                        inSprid});
            // The response carries no out parameters, so only index 0 is read.
            return ((ArrayOfKeyValueOfstringArrayOfTexteCXSMAb6iKeyValueOfstringArrayOfTexteCXSMAb6i[])(results[0]));
        }
        
        /// <summary>
        /// Sends the same two values as the blocking method, without waiting for the reply.
        /// </summary>
        public System.IAsyncResult BeginGetTextForKlaIdList(string[] inTxtIds, string inSprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetTextForKlaIdList", new object[] {
                        inTxtIds,
                        inSprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetTextForKlaIdList. The array from EndInvoke is cast to the text
        /// key/value type at index 0.
        /// </summary>
        public ArrayOfKeyValueOfstringArrayOfTexteCXSMAb6iKeyValueOfstringArrayOfTexteCXSMAb6i[] EndGetTextForKlaIdList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ArrayOfKeyValueOfstringArrayOfTexteCXSMAb6iKeyValueOfstringArrayOfTexteCXSMAb6i[])(results[0]));
        }
        
        /// <summary>
        /// This operation returns a ServiceResult and also an out string. The out value is not part
        /// of the request; it is filled from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetKladefidFromKladefkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKladefidFromKladefkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKladefkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKladefid) {
            // Only inKladefkode goes in the request array. Out parameters never appear here and
            // are read back from the result array instead.
            object[] results = this.Invoke("GetKladefidFromKladefkode", new object[] {
                        inKladefkode});
            // For a reply unpacked as { result, "X1" }, outKladefid becomes "X1" and the
            // ServiceResult at index 0 is returned. The out value is assigned before the return,
            // as C# requires.
            outKladefid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The out string cannot exist until the reply arrives, so it only appears on the End
        /// method.
        /// </summary>
        public System.IAsyncResult BeginGetKladefidFromKladefkode(string inKladefkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKladefidFromKladefkode", new object[] {
                        inKladefkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the same two positions as the blocking method: index 1 for the out string and
        /// index 0 for the ServiceResult.
        /// </summary>
        public ServiceResult EndGetKladefidFromKladefkode(System.IAsyncResult asyncResult, out string outKladefid) {
            object[] results = this.EndInvoke(asyncResult);
            outKladefid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The out list is read as an array of Zusatzfelderdefinitiondetail items. Its items are
        /// expected in the data-contract namespace named on the out parameter, so a reply using
        /// another namespace would not match those items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetZusatzfelderdefdetailListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetZusatzfelderdefdetailListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZusfelddefid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Zusatzfelderdefinitiondetail[] outList) {
            // One input goes out; the response yields a ServiceResult and the detail array.
            object[] results = this.Invoke("GetZusatzfelderdefdetailListe", new object[] {
                        inZusfelddefid});
            // A nil array in the reply gives a null outList, which the caller must allow for
            // before iterating.
            outList = ((Zusatzfelderdefinitiondetail[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the request for inZusfelddefid and returns without waiting.
        /// </summary>
        public System.IAsyncResult BeginGetZusatzfelderdefdetailListe(string inZusfelddefid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetZusatzfelderdefdetailListe", new object[] {
                        inZusfelddefid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 1 into outList and returns the ServiceResult at index 0, as the blocking
        /// method does.
        /// </summary>
        public ServiceResult EndGetZusatzfelderdefdetailListe(System.IAsyncResult asyncResult, out Zusatzfelderdefinitiondetail[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Zusatzfelderdefinitiondetail[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inModifyDateSpecified is marked XmlIgnore, so it is never sent as an element. Under the
        /// XmlSerializer Specified convention it decides whether inModifyDate is written at all.
        /// This operation returns the string array directly, with no ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMasseinheitenListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetMasseinheitenListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID) {
            // All four values are passed, including the flag, so the serializer can read it. With
            // inModifyDateSpecified false, any inModifyDate value, even DateTime.MinValue, is left
            // out of the request.
            object[] results = this.Invoke("GetMasseinheitenListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // The ID list is the only response value, and a nil reply gives null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes the same four inputs as the blocking method, including the Specified flag, which
        /// controls the date the same way.
        /// </summary>
        public System.IAsyncResult BeginGetMasseinheitenListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMasseinheitenListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the string array at index 0, or null if the service sent nil.
        /// </summary>
        public string[] EndGetMasseinheitenListeID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Takes two nullable strings and returns an array of Masseinheiten whose items are read in
        /// the data-contract namespace named on the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMasseinheitenDetailData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Masseinheiten[] GetMasseinheitenDetailData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMassID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid) {
            // inMassID and inSprid go out in this order as two child elements of the wrapped
            // request.
            object[] results = this.Invoke("GetMasseinheitenDetailData", new object[] {
                        inMassID,
                        inSprid});
            // The reply is cast to Masseinheiten[]; a nil result becomes null.
            return ((Masseinheiten[])(results[0]));
        }
        
        /// <summary>
        /// Pair with EndGetMasseinheitenDetailData on the same instance to get the array.
        /// </summary>
        public System.IAsyncResult BeginGetMasseinheitenDetailData(string inMassID, string inSprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMasseinheitenDetailData", new object[] {
                        inMassID,
                        inSprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Gives the same array the blocking call would for the same reply.
        /// </summary>
        public Masseinheiten[] EndGetMasseinheitenDetailData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Masseinheiten[])(results[0]));
        }
        
        /// <summary>
        /// The out parameter keeps the name outMasseingeiten. It holds a single Masseinheiten
        /// object and may be nil in the reply, in which case it comes back null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMasseinheitenDetailBySerialNumber", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMasseinheitenDetailBySerialNumber([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Masseinheiten outMasseingeiten) {
            // Only the two input strings are sent; the out object is not part of the request.
            object[] results = this.Invoke("GetMasseinheitenDetailBySerialNumber", new object[] {
                        inSnid,
                        inSprid});
            // Index 1 holds the out object and is assigned before the ServiceResult is returned.
            outMasseingeiten = ((Masseinheiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends inSnid and inSprid without waiting. The out object is delivered by the End method.
        /// </summary>
        public System.IAsyncResult BeginGetMasseinheitenDetailBySerialNumber(string inSnid, string inSprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMasseinheitenDetailBySerialNumber", new object[] {
                        inSnid,
                        inSprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads index 1 into the out object and returns index 0, matching the blocking method.
        /// </summary>
        public ServiceResult EndGetMasseinheitenDetailBySerialNumber(System.IAsyncResult asyncResult, out Masseinheiten outMasseingeiten) {
            object[] results = this.EndInvoke(asyncResult);
            outMasseingeiten = ((Masseinheiten)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same four inputs as GetMasseinheitenListeID, with the same date and Specified
        /// rule. Here the ID list comes back as an out array, and the return value is a
        /// ServiceResult.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelgrafikenListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelgrafikenListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The four inputs go out in order. The flag is included only so the serializer can
            // read it.
            object[] results = this.Invoke("GetArtikelgrafikenListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // Index 1 holds the string array; a nil list gives null.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same inputs as the blocking call. Retrieve both the ServiceResult and the list with
        /// EndGetArtikelgrafikenListeID.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelgrafikenListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelgrafikenListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the list from index 1 and the ServiceResult from index 0.
        /// </summary>
        public ServiceResult EndGetArtikelgrafikenListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike most operations here, this one returns the Grafiken object itself, with no
        /// ServiceResult and no out value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelgrafikenDetailData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafiken GetArtikelgrafikenDetailData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inGrafikID) {
            // Sends the single ID string, which may be nil.
            object[] results = this.Invoke("GetArtikelgrafikenDetailData", new object[] {
                        inGrafikID});
            // A nil reply casts to null.
            return ((Grafiken)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup for inGrafikID and returns at once.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelgrafikenDetailData(string inGrafikID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelgrafikenDetailData", new object[] {
                        inGrafikID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the Grafiken object at index 0, or null.
        /// </summary>
        public Grafiken EndGetArtikelgrafikenDetailData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((Grafiken)(results[0]));
        }
        
        /// <summary>
        /// Has the same shape as GetArtikelgrafikenListeID, differing only in the operation name
        /// and action. The date is sent only when inModifyDateSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelpreiseListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelpreiseListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The operation name string must match this method's name for Invoke to find its
            // metadata.
            object[] results = this.Invoke("GetArtikelpreiseListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // The list comes from index 1 of the response.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same four inputs. The flag still governs whether the date is written.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelpreiseListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelpreiseListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns index 0 and assigns index 1 to outList.
        /// </summary>
        public ServiceResult EndGetArtikelpreiseListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Has the same signature and unpacking as GetArtikelpreiseListeID; only the operation name
        /// and action differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelmindestpreiseListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelmindestpreiseListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // Invoke uses this name both for metadata lookup and as the operation element of the
            // wrapped request.
            object[] results = this.Invoke("GetArtikelmindestpreiseListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // The list at index 1 may be null.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same inputs as the blocking method, sent without waiting.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelmindestpreiseListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelmindestpreiseListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same positions as the blocking variant.
        /// </summary>
        public ServiceResult EndGetArtikelmindestpreiseListeID(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// One ID goes in; the reply gives a ServiceResult and a single Artikelpreise object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelpreiseDetailData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelpreiseDetailData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPreiseID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelpreise outPreis) {
            // Only inPreiseID is sent.
            object[] results = this.Invoke("GetArtikelpreiseDetailData", new object[] {
                        inPreiseID});
            // Index 1 holds the Artikelpreise object and is assigned before the return.
            outPreis = ((Artikelpreise)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Pair with EndGetArtikelpreiseDetailData to receive the out object.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelpreiseDetailData(string inPreiseID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelpreiseDetailData", new object[] {
                        inPreiseID}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns index 0 and assigns the object from index 1.
        /// </summary>
        public ServiceResult EndGetArtikelpreiseDetailData(System.IAsyncResult asyncResult, out Artikelpreise outPreis) {
            object[] results = this.EndInvoke(asyncResult);
            outPreis = ((Artikelpreise)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// kalenderjahr follows the Specified convention: with kalenderjahrSpecified false, no year
        /// element is sent. The out string is named hauptwaerid, spelled as it stands.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetHauptwaehrid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetHauptwaehrid(System.DateTime kalenderjahr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool kalenderjahrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string hauptwaerid) {
            // The flag is passed with the date so the serializer can apply it.
            object[] results = this.Invoke("GetHauptwaehrid", new object[] {
                        kalenderjahr,
                        kalenderjahrSpecified});
            // Index 1 holds the out string; a nil reply leaves it null.
            hauptwaerid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with the date and its flag. The out string is available only from the
        /// End method.
        /// </summary>
        public System.IAsyncResult BeginGetHauptwaehrid(System.DateTime kalenderjahr, bool kalenderjahrSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetHauptwaehrid", new object[] {
                        kalenderjahr,
                        kalenderjahrSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the string from index 1 and returns the ServiceResult at index 0.
        /// </summary>
        public ServiceResult EndGetHauptwaehrid(System.IAsyncResult asyncResult, out string hauptwaerid) {
            object[] results = this.EndInvoke(asyncResult);
            hauptwaerid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This is the widest operation here: seven inputs and two outputs besides the
        /// ServiceResult. preisdatumSpecified and preisabmengeSpecified decide whether preisdatum
        /// and preisabmenge are written. When preisabmenge is written while null, it is sent as
        /// nil. vkPreisSpecified reports whether the reply contained vkPreis.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelDefaultVKPreis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelDefaultVKPreis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWaehrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPreisschlid, System.DateTime preisdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool preisdatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<double> preisabmenge, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] [System.Xml.Serialization.XmlIgnoreAttribute()] bool preisabmengeSpecified, out double vkPreis, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool vkPreisSpecified) {
            // All seven values go in parameter order, each Specified flag placed straight after
            // the value it controls.
            object[] results = this.Invoke("GetArtikelDefaultVKPreis", new object[] {
                        inArtID,
                        inWaehrID,
                        inPreisschlid,
                        preisdatum,
                        preisdatumSpecified,
                        preisabmenge,
                        preisabmengeSpecified});
            // The response array is laid out as { result, price, flag }. For a reply unpacked as {
            // r, 12.5, true }, vkPreis is 12.5 and vkPreisSpecified is true.
            vkPreis = ((double)(results[1]));
            // When this flag is false, treat vkPreis as absent rather than as a real price of 0.
            vkPreisSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same seven inputs, with the same flag pairs, and returns without waiting.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelDefaultVKPreis(string inArtID, string inWaehrID, string inPreisschlid, System.DateTime preisdatum, bool preisdatumSpecified, System.Nullable<double> preisabmenge, bool preisabmengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelDefaultVKPreis", new object[] {
                        inArtID,
                        inWaehrID,
                        inPreisschlid,
                        preisdatum,
                        preisdatumSpecified,
                        preisabmenge,
                        preisabmengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks the same three positions as the blocking method: index 1 as price, index 2 as
        /// flag, index 0 as return value.
        /// </summary>
        public ServiceResult EndGetArtikelDefaultVKPreis(System.IAsyncResult asyncResult, out double vkPreis, out bool vkPreisSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            vkPreis = ((double)(results[1]));
            vkPreisSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes four IDs, all allowed to be nil, and returns a single Artikelvkpreis through the
        /// out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreisWithMaseh", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisWithMaseh([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMassID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelvkpreis outArtikelvkpreis) {
            // inArtID, inKunID, inLiefadrID and inMassID go out in this order.
            object[] results = this.Invoke("GetArtikelVKPreisWithMaseh", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMassID});
            // Index 1 holds the Artikelvkpreis; a nil reply gives null.
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same four IDs as the blocking call, sent without waiting.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreisWithMaseh(string inArtID, string inKunID, string inLiefadrID, string inMassID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreisWithMaseh", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMassID}, callback, asyncState);
        }
        
        /// <summary>
        /// Assigns the out object from index 1 and returns the ServiceResult from index 0.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreisWithMaseh(System.IAsyncResult asyncResult, out Artikelvkpreis outArtikelvkpreis) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inMenge is sent only when inMengeSpecified is true, by the same convention as the date
        /// parameters. With the flag false, a quantity of 0 is not transmitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelvkpreis outArtikelvkpreis) {
            // Five values go out, the flag following the quantity it controls.
            object[] results = this.Invoke("GetArtikelVKPreis", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified});
            // The out object comes from index 1 and may be null.
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same inputs, including the quantity flag.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreis(string inArtID, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreis", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks index 1 into outArtikelvkpreis and returns index 0.
        /// </summary>
        public ServiceResult EndGetArtikelVKPreis(System.IAsyncResult asyncResult, out Artikelvkpreis outArtikelvkpreis) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes one ArtikelVKPreisFilter object instead of separate arguments. The serializer
        /// writes its members as one nested element, or as nil when filter is null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelVKPreisDetail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreisDetail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelVKPreisFilter filter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelvkpreis outArtikelvkpreis) {
            // The request array has a single entry, the filter object.
            object[] results = this.Invoke("GetArtikelVKPreisDetail", new object[] {
                        filter});
            // Index 1 holds the resulting Artikelvkpreis and is assigned before the ServiceResult
            // at index 0 is returned.
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the filter-based lookup and returns an IAsyncResult that carries asyncState. The
        /// callback runs once the response is ready.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreisDetail(ArtikelVKPreisFilter filter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreisDetail", new object[] {
                        filter}, callback, asyncState);
        }
    }
}
