/*
 * Provides a SOAP client for a remote master-data service. Each remote operation appears as a
 * synchronous method plus a Begin/End pair in the asynchronous programming model. Every method
 * packs its arguments into an object array in signature order and hands it to the
 * SoapHttpClientProtocol base. The base serializes a document/literal wrapped request using the
 * attributes on the synchronous method, then returns the reply as an object array. Slot 0 of that
 * array is the ServiceResult, and the following slots fill the out parameters in order. The Begin
 * methods carry no SOAP attributes of their own; they reach the operation's metadata through the
 * method-name string, and the matching End method must later receive the IAsyncResult they return.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IStammdatenService", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetWarenGruppenIdByArtId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetWarenGruppenIdByArtId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKlaId) {
            // Invoke finds the SOAP action, the namespaces and the wrapped literal style through
            // this name string, so it must match the synchronous method's name exactly. The array
            // lists the arguments in signature order because the serializer maps them to request
            // elements by position.
            object[] results = this.Invoke("GetWarenGruppenIdByArtId", new object[] {
                        inArtId});
            // Slot 1 holds the only out value of the reply. Because that element is declared
            // nullable, a nil outKlaId comes back as null, and the string cast passes it through
            // unchanged.
            outKlaId = ((string)(results[1]));
            // Slot 0 holds the operation's return value. outKlaId is assigned before this return
            // because C# requires every out parameter to be set before a method returns normally.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarenGruppenIdByArtId(string inArtId, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking, using the metadata of
            // GetWarenGruppenIdByArtId found by name. The callback fires once the reply is in, and
            // asyncState comes back as the AsyncState of the returned IAsyncResult.
            return this.BeginInvoke("GetWarenGruppenIdByArtId", new object[] {
                        inArtId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetWarenGruppenIdByArtId(System.IAsyncResult asyncResult, out string outKlaId) {
            // EndInvoke blocks until the call begun by BeginGetWarenGruppenIdByArtId finishes and
            // rethrows any error it raised, such as a SoapException for a SOAP fault. Pass exactly
            // the IAsyncResult that the Begin method returned.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the reply with the same slot layout as the synchronous method: outKlaId from
            // slot 1 and the ServiceResult from slot 0.
            outKlaId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVersandmittel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVersandmittel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVersmittelId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVersmittelKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Versandmittel outVersmittel) {
            // Both inputs become elements inside the wrapper, in this order. A null for either one
            // is written as a nil element rather than left out, as the nullable element attributes
            // declare.
            object[] results = this.Invoke("GetVersandmittel", new object[] {
                        inVersmittelId,
                        inVersmittelKode});
            // The XML serializer builds the Versandmittel object in slot 1 from the reply. A nil
            // element leaves outVersmittel null.
            outVersmittel = ((Versandmittel)(results[1]));
            // The ServiceResult in slot 0 is returned after the out object has been assigned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVersandmittel(string inVersmittelId, string inVersmittelKode, System.AsyncCallback callback, object asyncState) {
            // Uses the same argument order as the synchronous call. Swapping inVersmittelId and
            // inVersmittelKode would still compile, since both are strings, but each value would
            // be sent under the other's element name.
            return this.BeginInvoke("GetVersandmittel", new object[] {
                        inVersmittelId,
                        inVersmittelKode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVersandmittel(System.IAsyncResult asyncResult, out Versandmittel outVersmittel) {
            // Blocks if the reply has not arrived yet. A failure of the call started by
            // BeginGetVersandmittel surfaces here as an exception rather than in the Begin method.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same layout as the synchronous path: outVersmittel from slot 1, then the
            // ServiceResult from slot 0.
            outVersmittel = ((Versandmittel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVerpackunglist", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVerpackunglist([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVpkkode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Verpackung[] outList) {
            // The single code argument becomes the only element inside the request wrapper.
            object[] results = this.Invoke("GetVerpackunglist", new object[] {
                        inVpkkode});
            // Slot 1 holds the deserialized array, whose items are read as Verpackung elements in
            // the data-contract namespace named on the out parameter. Because the array element is
            // nullable, a nil list comes back as null rather than as an empty array.
            outList = ((Verpackung[])(results[1]));
            // The ServiceResult in slot 0 is returned independently of whether outList is null.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVerpackunglist(string inVpkkode, System.AsyncCallback callback, object asyncState) {
            // Sends the same single argument. The Verpackung array is only available later,
            // through EndGetVerpackunglist.
            return this.BeginInvoke("GetVerpackunglist", new object[] {
                        inVpkkode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVerpackunglist(System.IAsyncResult asyncResult, out Verpackung[] outList) {
            // Completes the call started by BeginGetVerpackunglist, waiting for the reply if
            // needed.
            object[] results = this.EndInvoke(asyncResult);
            // Follows the same array handling as the synchronous method, so outList can be null or
            // empty depending on the reply.
            outList = ((Verpackung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetBaseRecord", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBaseRecord(BaseRecordType inArt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inArtSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out BaseRecord outRecord) {
            // The array has five entries in signature order. inArtSpecified is not an element of
            // its own; the serializer reads it as the flag for inArt. When it is false, no inArt
            // element is sent whatever inArt holds; when it is true, the enum value is written.
            object[] results = this.Invoke("GetBaseRecord", new object[] {
                        inArt,
                        inArtSpecified,
                        inId,
                        inKode,
                        inSprId});
            // Slot 1 carries the BaseRecord built from the reply, or null for a nil element.
            outRecord = ((BaseRecord)(results[1]));
            // Returns the ServiceResult from slot 0 after outRecord is set.
            return ((ServiceResult)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginGetBaseRecord(BaseRecordType inArt, bool inArtSpecified, string inId, string inKode, string inSprId, System.AsyncCallback callback, object asyncState) {
            // The Begin variant takes the same flag. Leaving inArtSpecified false here drops inArt
            // from the request, exactly as in the synchronous call.
            return this.BeginInvoke("GetBaseRecord", new object[] {
                        inArt,
                        inArtSpecified,
                        inId,
                        inKode,
                        inSprId}, callback, asyncState);
        }

        /// <remarks/>
        public ServiceResult EndGetBaseRecord(System.IAsyncResult asyncResult, out BaseRecord outRecord) {
            // Waits for and unpacks the reply of BeginGetBaseRecord, rethrowing any error from the
            // call.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same slot layout as GetBaseRecord: the record in slot 1 and the
            // ServiceResult in slot 0.
            outRecord = ((BaseRecord)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetHerstellerSeriennummerInSeriennumer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetHerstellerSeriennummerInSeriennumer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string SnId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string HerstellerSeriennummer) {
            // This operation has no out parameters, so the reply array carries only the
            // ServiceResult. The parameter names SnId and HerstellerSeriennummer become the
            // request element names exactly as written.
            object[] results = this.Invoke("SetHerstellerSeriennummerInSeriennumer", new object[] {
                        SnId,
                        HerstellerSeriennummer});
            // Slot 0 is the only entry read from the reply.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetHerstellerSeriennummerInSeriennumer(string SnId, string HerstellerSeriennummer, System.AsyncCallback callback, object asyncState) {
            // Sends the same two strings in the same order. The result is read later through
            // EndSetHerstellerSeriennummerInSeriennumer.
            return this.BeginInvoke("SetHerstellerSeriennummerInSeriennumer", new object[] {
                        SnId,
                        HerstellerSeriennummer}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetHerstellerSeriennummerInSeriennumer(System.IAsyncResult asyncResult) {
            // With no out values, finishing the call only yields the ServiceResult from slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Seriennummer inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // inSeriennummer and inUserContext are serialized as complex elements, and a null for
            // either is sent as a nil element.
            object[] results = this.Invoke("SetSeriennummer", new object[] {
                        inSeriennummer,
                        inUserContext});
            // The reply contains no out values, so only slot 0 is read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetSeriennummer(Seriennummer inSeriennummer, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Uses the same two arguments as SetSeriennummer. The outcome is only known once
            // EndSetSeriennummer runs.
            return this.BeginInvoke("SetSeriennummer", new object[] {
                        inSeriennummer,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetSeriennummer(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateQualitaetskontrolle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateQualitaetskontrolle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Qualitaetskontrolle inQualitaetskontrolle, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outQualitaetskontrolleid) {
            // The Qualitaetskontrolle object and the user context are the two request elements.
            // The out id is not sent and only appears in the reply.
            object[] results = this.Invoke("CreateQualitaetskontrolle", new object[] {
                        inQualitaetskontrolle,
                        inUserContext});
            // Slot 1 carries the outQualitaetskontrolleid element of the reply, which comes back
            // as null when that element is nil.
            outQualitaetskontrolleid = ((string)(results[1]));
            // The ServiceResult is returned after the id has been assigned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateQualitaetskontrolle(Qualitaetskontrolle inQualitaetskontrolle, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Sends the same two elements. The id is delivered only through
            // EndCreateQualitaetskontrolle.
            return this.BeginInvoke("CreateQualitaetskontrolle", new object[] {
                        inQualitaetskontrolle,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateQualitaetskontrolle(System.IAsyncResult asyncResult, out string outQualitaetskontrolleid) {
            // Finishes the call begun by BeginCreateQualitaetskontrolle and must be given its
            // IAsyncResult.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same layout as the synchronous method: the id from slot 1 and the
            // ServiceResult from slot 0.
            outQualitaetskontrolleid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetInfoboxNotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetInfoboxNotiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inTxdokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inNotiz) {
            // Both strings are sent as elements named inTxdokid and inNotiz, and a null note is
            // written as a nil element.
            object[] results = this.Invoke("SetInfoboxNotiz", new object[] {
                        inTxdokid,
                        inNotiz});
            // The reply carries only the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetInfoboxNotiz(string inTxdokid, string inNotiz, System.AsyncCallback callback, object asyncState) {
            // Starts SetInfoboxNotiz asynchronously, with the arguments in the same order.
            return this.BeginInvoke("SetInfoboxNotiz", new object[] {
                        inTxdokid,
                        inNotiz}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetInfoboxNotiz(System.IAsyncResult asyncResult) {
            // Returns the ServiceResult once the call started by BeginSetInfoboxNotiz completes.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateJobexecparameterForPrintingArtikeletikette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameterForPrintingArtikeletikette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, int inAnzahl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // inAnzahlSpecified controls whether the count is transmitted. For example, inAnzahl 3
            // with the flag false sends no count element at all; the flag must be true for the 3
            // to reach the service. The flag keeps its slot right after inAnzahl.
            object[] results = this.Invoke("CreateJobexecparameterForPrintingArtikeletikette", new object[] {
                        inArtID,
                        inSnID,
                        inAnzahl,
                        inAnzahlSpecified,
                        inUserContext});
            // There are no out values, so only slot 0 is read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateJobexecparameterForPrintingArtikeletikette(string inArtID, string inSnID, int inAnzahl, bool inAnzahlSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Takes the same five values in the same order, including the flag for inAnzahl.
            return this.BeginInvoke("CreateJobexecparameterForPrintingArtikeletikette", new object[] {
                        inArtID,
                        inSnID,
                        inAnzahl,
                        inAnzahlSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateJobexecparameterForPrintingArtikeletikette(System.IAsyncResult asyncResult) {
            // Returns the ServiceResult of the call started by
            // BeginCreateJobexecparameterForPrintingArtikeletikette.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateJobexecparameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inJobprmaufruf, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert5, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inReportID, int inStatus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStatusSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outID) {
            // The array holds sixteen entries in exactly the signature order: five Kode/Wert
            // pairs, then inReportID, inStatus with its flag, and the user context. Swapping, for
            // example, inKode2 and inWert2 would still compile but would send each value under the
            // other's name. inStatus is only transmitted when inStatusSpecified is true.
            object[] results = this.Invoke("CreateJobexecparameter", new object[] {
                        inFirmaid,
                        inJobprmaufruf,
                        inKode1,
                        inWert1,
                        inKode2,
                        inWert2,
                        inKode3,
                        inWert3,
                        inKode4,
                        inWert4,
                        inKode5,
                        inWert5,
                        inReportID,
                        inStatus,
                        inStatusSpecified,
                        inUserContext});
            // Slot 1 carries outID from the reply, which comes back as null when that element is
            // nil.
            outID = ((string)(results[1]));
            // Returns the ServiceResult from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateJobexecparameter(string inFirmaid, string inJobprmaufruf, string inKode1, string inWert1, string inKode2, string inWert2, string inKode3, string inWert3, string inKode4, string inWert4, string inKode5, string inWert5, string inReportID, int inStatus, bool inStatusSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Mirrors the sixteen entries of CreateJobexecparameter. callback and asyncState are
            // not part of the array and never reach the service.
            return this.BeginInvoke("CreateJobexecparameter", new object[] {
                        inFirmaid,
                        inJobprmaufruf,
                        inKode1,
                        inWert1,
                        inKode2,
                        inWert2,
                        inKode3,
                        inWert3,
                        inKode4,
                        inWert4,
                        inKode5,
                        inWert5,
                        inReportID,
                        inStatus,
                        inStatusSpecified,
                        inUserContext}, callback, asyncState);
        }

        /// <remarks/>
        public ServiceResult EndCreateJobexecparameter(System.IAsyncResult asyncResult, out string outID) {
            // Waits for the reply to the call begun by BeginCreateJobexecparameter and rethrows
            // its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same slot layout as the synchronous method: outID in slot 1.
            outID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/TriggerJobExecution", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult TriggerJobExecution([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inJobId) {
            // The single job id is the only request element.
            object[] results = this.Invoke("TriggerJobExecution", new object[] {
                        inJobId});
            // The reply holds only the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginTriggerJobExecution(string inJobId, System.AsyncCallback callback, object asyncState) {
            // Starts TriggerJobExecution asynchronously. Its outcome is read through
            // EndTriggerJobExecution.
            return this.BeginInvoke("TriggerJobExecution", new object[] {
                        inJobId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndTriggerJobExecution(System.IAsyncResult asyncResult) {
            // Blocks until the triggered call returns, then yields slot 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetHerstellerGarantieEnde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetHerstellerGarantieEnde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sSNID, System.DateTime inVerfallsdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVerfallsdatumSpecified) {
            // The DateTime is a value type, so it travels with inVerfallsdatumSpecified. When the
            // flag is false, no date element is sent, even though inVerfallsdatum always holds
            // some value such as DateTime.MinValue.
            object[] results = this.Invoke("SetHerstellerGarantieEnde", new object[] {
                        sSNID,
                        inVerfallsdatum,
                        inVerfallsdatumSpecified});
            // There are no out values, so only the ServiceResult is returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetHerstellerGarantieEnde(string sSNID, System.DateTime inVerfallsdatum, bool inVerfallsdatumSpecified, System.AsyncCallback callback, object asyncState) {
            // Uses the same three entries, with the flag directly after the date.
            return this.BeginInvoke("SetHerstellerGarantieEnde", new object[] {
                        sSNID,
                        inVerfallsdatum,
                        inVerfallsdatumSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetHerstellerGarantieEnde(System.IAsyncResult asyncResult) {
            // Returns the ServiceResult of the call begun by BeginSetHerstellerGarantieEnde.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelGarantieText", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelGarantieText([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string garantieText) {
            // The element names are artId and sprId, written in lower camel case as declared,
            // because wrapped parameters are serialized under their own names.
            object[] results = this.Invoke("GetArtikelGarantieText", new object[] {
                        artId,
                        sprId});
            // Slot 1 is the garantieText element of the reply, which comes back as null when it is
            // nil.
            garantieText = ((string)(results[1]));
            // The ServiceResult is returned after garantieText is set.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelGarantieText(string artId, string sprId, System.AsyncCallback callback, object asyncState) {
            // Sends the same two strings in the same order.
            return this.BeginInvoke("GetArtikelGarantieText", new object[] {
                        artId,
                        sprId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelGarantieText(System.IAsyncResult asyncResult, out string garantieText) {
            // Completes the call started by BeginGetArtikelGarantieText, waiting if needed.
            object[] results = this.EndInvoke(asyncResult);
            // Reads garantieText from slot 1 and the ServiceResult from slot 0.
            garantieText = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelmerkblattFromMerkBlDefId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelmerkblattFromMerkBlDefId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMerkBlDefID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outMerkblatttext) {
            // The three strings keep the signature order inArtID, sprid, inMerkBlDefID. They are
            // easy to confuse, because any permutation compiles.
            object[] results = this.Invoke("GetArtikelmerkblattFromMerkBlDefId", new object[] {
                        inArtID,
                        sprid,
                        inMerkBlDefID});
            // Slot 1 holds outMerkblatttext, which comes back as null when that element is nil.
            outMerkblatttext = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelmerkblattFromMerkBlDefId(string inArtID, string sprid, string inMerkBlDefID, System.AsyncCallback callback, object asyncState) {
            // Takes the same three strings in the same order.
            return this.BeginInvoke("GetArtikelmerkblattFromMerkBlDefId", new object[] {
                        inArtID,
                        sprid,
                        inMerkBlDefID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelmerkblattFromMerkBlDefId(System.IAsyncResult asyncResult, out string outMerkblatttext) {
            // Waits for the reply to the call started by BeginGetArtikelmerkblattFromMerkBlDefId.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same layout: the text from slot 1 and the ServiceResult from slot 0.
            outMerkblatttext = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateHinweis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateHinweis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Hinweis inHinweis) {
            // The Hinweis object is the single complex request element; a null is sent as a nil
            // element.
            object[] results = this.Invoke("CreateUpdateHinweis", new object[] {
                        inHinweis});
            // The reply holds only the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateHinweis(Hinweis inHinweis, System.AsyncCallback callback, object asyncState) {
            // Starts CreateUpdateHinweis asynchronously with the same single argument.
            return this.BeginInvoke("CreateUpdateHinweis", new object[] {
                        inHinweis}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateHinweis(System.IAsyncResult asyncResult) {
            // Returns slot 0 once the call completes, rethrowing any error from it.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetHinweisTexte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetHinweisTexte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] HinweisFilter inHinweisFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outHinweisTexte) {
            // The HinweisFilter object is serialized as the only request element.
            object[] results = this.Invoke("GetHinweisTexte", new object[] {
                        inHinweisFilter});
            // Slot 1 is a string array whose items are read as elements in the
            // serialization-arrays namespace named on the out parameter. A nil list comes back as
            // null.
            outHinweisTexte = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetHinweisTexte(HinweisFilter inHinweisFilter, System.AsyncCallback callback, object asyncState) {
            // Sends the same filter. The texts arrive only through EndGetHinweisTexte.
            return this.BeginInvoke("GetHinweisTexte", new object[] {
                        inHinweisFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetHinweisTexte(System.IAsyncResult asyncResult, out string[] outHinweisTexte) {
            // Blocks until the call begun by BeginGetHinweisTexte finishes.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same array handling as GetHinweisTexte.
            outHinweisTexte = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetGrafikFormat", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetGrafikFormat([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inGrafikId, out Grafikformat outFormat, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outFormatSpecified) {
            // Sends only the graphic id. The reply fills three slots: the result, the format and
            // its flag.
            object[] results = this.Invoke("GetGrafikFormat", new object[] {
                        inGrafikId});
            // The (Grafikformat) cast unboxes an enum value, so slot 1 has to hold a boxed
            // Grafikformat rather than null.
            outFormat = ((Grafikformat)(results[1]));
            // outFormatSpecified tells whether the reply contained a format element. Read
            // outFormat only when this flag is true.
            outFormatSpecified = ((bool)(results[2]));
            // Returns the ServiceResult after both out values are set.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetGrafikFormat(string inGrafikId, System.AsyncCallback callback, object asyncState) {
            // Starts GetGrafikFormat asynchronously with the graphic id.
            return this.BeginInvoke("GetGrafikFormat", new object[] {
                        inGrafikId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetGrafikFormat(System.IAsyncResult asyncResult, out Grafikformat outFormat, out bool outFormatSpecified) {
            // Completes the call begun by BeginGetGrafikFormat.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same unboxing cast as the synchronous method.
            outFormat = ((Grafikformat)(results[1]));
            // The same rule applies here: outFormat is only meaningful when this flag is true.
            outFormatSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetKundePreisRabatt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetKundePreisRabatt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] int[] PreisRabattListe) {
            // The int array is sent with its items in the serialization-arrays namespace, and the
            // items themselves are not nullable. A null list becomes a nil element, while an empty
            // array becomes an empty wrapper.
            object[] results = this.Invoke("SetKundePreisRabatt", new object[] {
                        inKunid,
                        PreisRabattListe});
            // The reply holds only the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetKundePreisRabatt(string inKunid, int[] PreisRabattListe, System.AsyncCallback callback, object asyncState) {
            // Takes the same id and list, in the same order.
            return this.BeginInvoke("SetKundePreisRabatt", new object[] {
                        inKunid,
                        PreisRabattListe}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetKundePreisRabatt(System.IAsyncResult asyncResult) {
            // Returns the ServiceResult of the call begun by BeginSetKundePreisRabatt.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateLieferant", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLieferant([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Lieferant Lieferant, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext UserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outLiefID, out long outLiefNummer, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outLiefNummerSpecified) {
            // The parameter names Lieferant and UserContext, which shadow their types, become the
            // element names as written.
            object[] results = this.Invoke("CreateLieferant", new object[] {
                        Lieferant,
                        UserContext});
            // Slot 1 holds outLiefID, which comes back as null when that element is nil.
            outLiefID = ((string)(results[1]));
            // The (long) cast unboxes, so slot 2 must hold a boxed long. Unlike the string cast,
            // it does not accept null.
            outLiefNummer = ((long)(results[2]));
            // Slot 3 tells whether a number element came back. For example, a reply of [result,
            // id, 42, true] yields outLiefNummer 42 with the flag set.
            outLiefNummerSpecified = ((bool)(results[3]));
            // Returns the ServiceResult only after all three out parameters are assigned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLieferant(Lieferant Lieferant, UserContext UserContext, System.AsyncCallback callback, object asyncState) {
            // Sends the same two elements. The id and number come only from EndCreateLieferant.
            return this.BeginInvoke("CreateLieferant", new object[] {
                        Lieferant,
                        UserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLieferant(System.IAsyncResult asyncResult, out string outLiefID, out long outLiefNummer, out bool outLiefNummerSpecified) {
            // Waits for the call begun by BeginCreateLieferant and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Uses the same slot layout as CreateLieferant, starting with the id in slot 1.
            outLiefID = ((string)(results[1]));
            // Unboxes the number from slot 2, exactly as in the synchronous path.
            outLiefNummer = ((long)(results[2]));
            // Read outLiefNummer only when this flag from slot 3 is true.
            outLiefNummerSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
    }
}
