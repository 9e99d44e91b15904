/*
 * Sends requests to the Verkauf SOAP endpoint and unpacks the replies: Ladelisten, their
 * Bewegungen and Paketnr values, Adressetiketten, Rechnungenbew and Jobexecparameter records. Each
 * operation has a synchronous method that packs its arguments into an object array, passes the
 * array to the inherited Invoke, and casts the entries of the returned array. Most operations also
 * have a Begin/End pair that does the same work through BeginInvoke and EndInvoke, naming the
 * operation by the same string. The SoapDocumentMethod attribute on each synchronous method sets
 * the action URI, the namespaces and the wrapped literal encoding. In every returned array, index
 * 0 holds the return value and the out values follow in declaration order.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Xml.Serialization;
    
    
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public System.IAsyncResult BeginGetRechnungenbewKunde(string inKunid, string inDokid, string inArtid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts GetRechnungenbewKunde without blocking. The array entries are matched to SOAP
            // elements by position, so their order must stay inId, Dokid, Artid, DatumVon,
            // DatumVonSpecified as declared. Under the XmlSerializer Specified convention,
            // inDatumVonSpecified decides whether the DateTime inDatumVon is written at all,
            // because a DateTime value cannot be null.
            return this.BeginInvoke("GetRechnungenbewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetRechnungenbewKunde(System.IAsyncResult asyncResult, out VKRechnungbew[] outList) {
            // EndInvoke blocks until the call started by BeginGetRechnungenbewKunde has finished.
            // A SOAP fault or transport error from that call is thrown here, not at Begin, so
            // error handling belongs around this method.
            object[] results = this.EndInvoke(asyncResult);
            // Index 1 is the first out value, the VKRechnungbew array. It is null when the
            // response holds a nil element or no element for it.
            outList = ((VKRechnungbew[])(results[1]));
            // The out parameter is assigned before the return because C# requires every out
            // parameter to be set on each return path. The ServiceResult itself sits at index 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The wrapped literal style makes Invoke write every argument as a child element of one
        /// wrapper element named after the operation, in the tempuri.org namespace. IsNullable=true
        /// on each string sends a null as an xsi:nil element instead of leaving it out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateJobexecparameterWithCustomValues", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameterWithCustomValues([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inJobprmaufruf, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert1, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert2, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert3, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode4, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inWert4) {
            // The four Kode/Wert pairs go out as eight separate elements in a fixed positional
            // order. Passing null for a pair still sends both of its elements, marked nil, so the
            // request shape never changes.
            object[] results = this.Invoke("CreateJobexecparameterWithCustomValues", new object[] {
                        inFirmaid,
                        inJobprmaufruf,
                        inKode1,
                        inWert1,
                        inKode2,
                        inWert2,
                        inKode3,
                        inWert3,
                        inKode4,
                        inWert4});
            // This operation has no out values, so the response array has only the ServiceResult
            // at index 0. When the server answers with a fault, Invoke throws a SoapException
            // instead of returning.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateJobexecparameterWithCustomValues(string inFirmaid, string inJobprmaufruf, string inKode1, string inWert1, string inKode2, string inWert2, string inKode3, string inWert3, string inKode4, string inWert4, System.AsyncCallback callback, object asyncState) {
            // Sends the same operation with the same argument order as the synchronous call.
            // callback runs when the response arrives, and asyncState comes back to the caller
            // through IAsyncResult.AsyncState.
            return this.BeginInvoke("CreateJobexecparameterWithCustomValues", new object[] {
                        inFirmaid,
                        inJobprmaufruf,
                        inKode1,
                        inWert1,
                        inKode2,
                        inWert2,
                        inKode3,
                        inWert3,
                        inKode4,
                        inWert4}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateJobexecparameterWithCustomValues(System.IAsyncResult asyncResult) {
            // Must be given the IAsyncResult that BeginCreateJobexecparameterWithCustomValues
            // returned. If the response has not arrived yet, EndInvoke waits for it.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The action string is split across two literals that the compiler joins with no
        /// separator. Adding a space or line break inside the quotes would change the SOAPAction
        /// header that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateJobexecparameterForPrintingAdressetiketteFrom" +
            "Ladeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameterForPrintingAdressetiketteFromLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokId, int inAnzahl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlSpecified) {
            // inAnzahl is an int, which cannot be null, so inAnzahlSpecified (marked XmlIgnore and
            // never sent itself) stands in for "no value". For example, the call ("D1", 3, false)
            // sends only inDokId, and the 3 never reaches the service.
            object[] results = this.Invoke("CreateJobexecparameterForPrintingAdressetiketteFromLadeliste", new object[] {
                        inDokId,
                        inAnzahl,
                        inAnzahlSpecified});
            // The return is declared nullable, so a nil or missing result element makes this cast
            // yield null rather than throw.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateJobexecparameterForPrintingAdressetiketteFromLadeliste(string inDokId, int inAnzahl, bool inAnzahlSpecified, System.AsyncCallback callback, object asyncState) {
            // inAnzahlSpecified is passed through unchanged, so the rule of omitting inAnzahl when
            // the flag is false holds on the asynchronous path as well.
            return this.BeginInvoke("CreateJobexecparameterForPrintingAdressetiketteFromLadeliste", new object[] {
                        inDokId,
                        inAnzahl,
                        inAnzahlSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateJobexecparameterForPrintingAdressetiketteFromLadeliste(System.IAsyncResult asyncResult) {
            // A fault from the request started by the matching Begin call surfaces here, so a
            // try/catch around the Begin call alone does not catch it.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This uses the same joined-literal action as the Adressetikette operation above. The
        /// joined text must end in the operation name that Invoke is given below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateJobexecparameterForPrintingAdressetiketteWithD" +
            "ruckerNrFromLadeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameterForPrintingAdressetiketteWithDruckerNrFromLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokId, int inAnzahl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlSpecified, short inDruckernummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDruckernummerSpecified) {
            // Carries two independent optional value pairs. The short inDruckernummer is written
            // only when inDruckernummerSpecified is true, regardless of the inAnzahl flag. For
            // example, ("D1", 2, true, 5, false) sends inDokId and inAnzahl=2 but no
            // inDruckernummer element.
            object[] results = this.Invoke("CreateJobexecparameterForPrintingAdressetiketteWithDruckerNrFromLadeliste", new object[] {
                        inDokId,
                        inAnzahl,
                        inAnzahlSpecified,
                        inDruckernummer,
                        inDruckernummerSpecified});
            // Only a ServiceResult comes back. The request differs from the plain Adressetikette
            // variant only in the optional inDruckernummer element.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateJobexecparameterForPrintingAdressetiketteWithDruckerNrFromLadeliste(string inDokId, int inAnzahl, bool inAnzahlSpecified, short inDruckernummer, bool inDruckernummerSpecified, System.AsyncCallback callback, object asyncState) {
            // The five values are boxed into the array in declaration order, and the array length
            // must equal the five request parameters of the operation.
            return this.BeginInvoke("CreateJobexecparameterForPrintingAdressetiketteWithDruckerNrFromLadeliste", new object[] {
                        inDokId,
                        inAnzahl,
                        inAnzahlSpecified,
                        inDruckernummer,
                        inDruckernummerSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateJobexecparameterForPrintingAdressetiketteWithDruckerNrFromLadeliste(System.IAsyncResult asyncResult) {
            // This End method has no out parameter because the operation returns nothing besides
            // the ServiceResult at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Besides the count, this operation takes a UserContext object that is serialized as
        /// nested XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateJobexecparameterForPrintingKommissionierschein" +
            "FromLadeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateJobexecparameterForPrintingKommissionierscheinFromLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokId, int inAnzahl, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // inUserContext is a reference type, so unlike inAnzahl it needs no Specified flag: a
            // null is sent as a nil element because of IsNullable=true.
            object[] results = this.Invoke("CreateJobexecparameterForPrintingKommissionierscheinFromLadeliste", new object[] {
                        inDokId,
                        inAnzahl,
                        inAnzahlSpecified,
                        inUserContext});
            // The ServiceResult is the only entry the response carries for this operation.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateJobexecparameterForPrintingKommissionierscheinFromLadeliste(string inDokId, int inAnzahl, bool inAnzahlSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The argument order dokId, Anzahl, flag, UserContext must stay the same as in the
            // synchronous method, or the values land in the wrong elements.
            return this.BeginInvoke("CreateJobexecparameterForPrintingKommissionierscheinFromLadeliste", new object[] {
                        inDokId,
                        inAnzahl,
                        inAnzahlSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateJobexecparameterForPrintingKommissionierscheinFromLadeliste(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same one-element array as the synchronous Invoke, so index 0
            // is again the ServiceResult.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// XmlArrayItem puts the item elements of the out array in the ACS.Radix.Interface data
        /// contract namespace, and it rejects nil items. The array itself may be nil, which leaves
        /// outList null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAdressetiketteListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAdressetiketteListe([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Ladelisteadressetiketten[] outList) {
            // An empty argument array is passed because the request has no inputs. The wrapper
            // element is still sent.
            object[] results = this.Invoke("GetAdressetiketteListe", new object[0]);
            // outList is read from index 1 because index 0 is reserved for the ServiceResult
            // return value.
            outList = ((Ladelisteadressetiketten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAdressetiketteListe(System.AsyncCallback callback, object asyncState) {
            // Nothing is sent besides the empty wrapper. The out list is only available after the
            // End call.
            return this.BeginInvoke("GetAdressetiketteListe", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAdressetiketteListe(System.IAsyncResult asyncResult, out Ladelisteadressetiketten[] outList) {
            // Begin cannot return out values, so the Ladelisteadressetiketten array is delivered
            // through this End method's out parameter instead.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Ladelisteadressetiketten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inDruckernummer is declared int here but short in the WithDruckerNr print request above.
        /// A value such as 40000 fits this query but cannot be passed to that print call, whose
        /// range ends at 32767.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAdressetiketteWithDruckernummerListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAdressetiketteWithDruckernummerListe(int inDruckernummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDruckernummerSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Ladelisteadressetiketten[] outList) {
            // When inDruckernummerSpecified is false, no inDruckernummer element is sent, so a 0
            // passed with a false flag is not transmitted as zero.
            object[] results = this.Invoke("GetAdressetiketteWithDruckernummerListe", new object[] {
                        inDruckernummer,
                        inDruckernummerSpecified});
            // The filtered label list comes back at index 1 with the same nil-to-null behaviour as
            // the unfiltered query.
            outList = ((Ladelisteadressetiketten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAdressetiketteWithDruckernummerListe(int inDruckernummer, bool inDruckernummerSpecified, System.AsyncCallback callback, object asyncState) {
            // Both values are forwarded in the same order as in the synchronous version, and the
            // flag again controls whether the number is written.
            return this.BeginInvoke("GetAdressetiketteWithDruckernummerListe", new object[] {
                        inDruckernummer,
                        inDruckernummerSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAdressetiketteWithDruckernummerListe(System.IAsyncResult asyncResult, out Ladelisteadressetiketten[] outList) {
            // Completes the filtered query; exceptions from the request are raised here.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Ladelisteadressetiketten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike most operations in this class, GetLadelisten returns the VkLadeliste array itself
        /// with no ServiceResult, so the array attributes sit on the return value instead of an out
        /// parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VkLadeliste[] GetLadelisten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZusfeldDefID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokKommissioniertID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokBlockiertID) {
            // Three string filters are sent, each nullable, so a null filter is written as an
            // xsi:nil element rather than omitted.
            object[] results = this.Invoke("GetLadelisten", new object[] {
                        inZusfeldDefID,
                        inDokKommissioniertID,
                        inDokBlockiertID});
            // The list is at index 0 because it is the return value. A nil response gives null
            // rather than an empty array, so code that loops over the result needs a null check.
            return ((VkLadeliste[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisten(string inZusfeldDefID, string inDokKommissioniertID, string inDokBlockiertID, System.AsyncCallback callback, object asyncState) {
            // Has the same three-string request as the synchronous call, started without waiting
            // for the reply.
            return this.BeginInvoke("GetLadelisten", new object[] {
                        inZusfeldDefID,
                        inDokKommissioniertID,
                        inDokBlockiertID}, callback, asyncState);
        }
        
        /// <remarks/>
        public VkLadeliste[] EndGetLadelisten(System.IAsyncResult asyncResult) {
            // The response array has the same layout as in the synchronous call: the VkLadeliste
            // array at index 0 and nothing after it.
            object[] results = this.EndInvoke(asyncResult);
            return ((VkLadeliste[])(results[0]));
        }
        
        /// <summary>
        /// The parameters have no "in" prefix here, but they are still serialized by position in
        /// the order vklfsid, sprid, userContext.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteByIdAndSetPaketnr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteByIdAndSetPaketnr([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vklfsid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext userContext, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadelistepaketnr[] outList) {
            // Only the three reference-type inputs are sent; none of them needs a Specified flag
            // because a null becomes a nil element.
            object[] results = this.Invoke("GetLadelisteByIdAndSetPaketnr", new object[] {
                        vklfsid,
                        sprid,
                        userContext});
            // The VkLadelistepaketnr array is at index 1, behind the ServiceResult.
            outList = ((VkLadelistepaketnr[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteByIdAndSetPaketnr(string vklfsid, string sprid, UserContext userContext, System.AsyncCallback callback, object asyncState) {
            // Forwards the same three values; the paired End method returns both the ServiceResult
            // and the out array.
            return this.BeginInvoke("GetLadelisteByIdAndSetPaketnr", new object[] {
                        vklfsid,
                        sprid,
                        userContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteByIdAndSetPaketnr(System.IAsyncResult asyncResult, out VkLadelistepaketnr[] outList) {
            // After EndInvoke, index 0 and index 1 carry the same values as in the synchronous
            // call.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VkLadelistepaketnr[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Kommissionierzustand is an enum, which XmlSerializer writes as the name of its member
        /// (or its XmlEnum name) rather than as a number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelistenWithKommissionierzustand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelistenWithKommissionierzustand(Kommissionierzustand inKommissionierzustand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKommissionierzustandSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadeliste[] outList) {
            // The enum element is sent only when inKommissionierzustandSpecified is true. With
            // false, the request carries no state element at all.
            object[] results = this.Invoke("GetLadelistenWithKommissionierzustand", new object[] {
                        inKommissionierzustand,
                        inKommissionierzustandSpecified});
            // The VkLadeliste array at index 1 may be null when the response holds nil.
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelistenWithKommissionierzustand(Kommissionierzustand inKommissionierzustand, bool inKommissionierzustandSpecified, System.AsyncCallback callback, object asyncState) {
            // The enum and its flag travel together in the same order as in the synchronous call.
            return this.BeginInvoke("GetLadelistenWithKommissionierzustand", new object[] {
                        inKommissionierzustand,
                        inKommissionierzustandSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelistenWithKommissionierzustand(System.IAsyncResult asyncResult, out VkLadeliste[] outList) {
            // Completes the asynchronous query and unpacks index 0 and index 1 just as the
            // synchronous version does.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes two optional value-type inputs, each followed directly by its own Specified flag.
        /// For example, inUseKollonummern=1 with its flag false sends no inUseKollonummern element,
        /// while inCheckIsErledigt=true with its flag true is still sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteByID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKladefID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, bool inCheckIsErledigt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inCheckIsErledigtSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VkLadeliste outLadeliste) {
            // Seven entries go out in declaration order: three nullable strings, then the two
            // value/flag pairs.
            object[] results = this.Invoke("GetLadelisteByID", new object[] {
                        inVklfsID,
                        inKladefID,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inCheckIsErledigt,
                        inCheckIsErledigtSpecified});
            // A single VkLadeliste rather than an array comes back at index 1. It is null when the
            // element is nil.
            outLadeliste = ((VkLadeliste)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteByID(string inVklfsID, string inKladefID, string inSprID, int inUseKollonummern, bool inUseKollonummernSpecified, bool inCheckIsErledigt, bool inCheckIsErledigtSpecified, System.AsyncCallback callback, object asyncState) {
            // Argument order must match the synchronous method exactly, because each Specified
            // flag is tied to the value just before it.
            return this.BeginInvoke("GetLadelisteByID", new object[] {
                        inVklfsID,
                        inKladefID,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inCheckIsErledigt,
                        inCheckIsErledigtSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteByID(System.IAsyncResult asyncResult, out VkLadeliste outLadeliste) {
            // The single VkLadeliste from index 1 is returned through the out parameter after
            // EndInvoke has finished.
            object[] results = this.EndInvoke(asyncResult);
            outLadeliste = ((VkLadeliste)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Mixes nullable strings, two value/flag pairs and a trailing UserContext in a single
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelistenFromAuftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelistenFromAuftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAuftragDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, bool inSetLadelistebewMengeStellplatzSeriennummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inSetLadelistebewMengeStellplatzSeriennummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadeliste[] outList) {
            // Seven values are sent. The bool inSetLadelistebewMengeStellplatzSeriennummer is
            // written only when its Specified flag is true, so a false with a false flag sends
            // nothing for it.
            object[] results = this.Invoke("GetLadelistenFromAuftrag", new object[] {
                        inAuftragDokID,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inSetLadelistebewMengeStellplatzSeriennummer,
                        inSetLadelistebewMengeStellplatzSeriennummerSpecified,
                        inUserContext});
            // The VkLadeliste array at index 1 may be null when the response holds nil.
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelistenFromAuftrag(string inAuftragDokID, string inSprID, int inUseKollonummern, bool inUseKollonummernSpecified, bool inSetLadelistebewMengeStellplatzSeriennummer, bool inSetLadelistebewMengeStellplatzSeriennummerSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Forwards the same seven values in the same order, with inUserContext last.
            return this.BeginInvoke("GetLadelistenFromAuftrag", new object[] {
                        inAuftragDokID,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inSetLadelistebewMengeStellplatzSeriennummer,
                        inSetLadelistebewMengeStellplatzSeriennummerSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelistenFromAuftrag(System.IAsyncResult asyncResult, out VkLadeliste[] outList) {
            // EndInvoke blocks until completion, then index 1 gives the list and index 0 the
            // ServiceResult.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inPaketnr is a double; XmlSerializer writes it in the invariant XML number format, so
        /// the device's decimal separator setting does not change the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelistenListeByPaketnr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelistenListeByPaketnr(double inPaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPaketnrSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadeliste[] outList) {
            // When inPaketnrSpecified is false, no Paketnr element is sent, even if inPaketnr
            // holds a non-zero value.
            object[] results = this.Invoke("GetLadelistenListeByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified});
            // The VkLadeliste array at index 1 may be null when the response holds nil.
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelistenListeByPaketnr(double inPaketnr, bool inPaketnrSpecified, System.AsyncCallback callback, object asyncState) {
            // Carries the same double and flag as the synchronous call, started without blocking.
            return this.BeginInvoke("GetLadelistenListeByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelistenListeByPaketnr(System.IAsyncResult asyncResult, out VkLadeliste[] outList) {
            // Results come back in the same layout as the synchronous call: ServiceResult at index
            // 0, list at index 1.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VkLadeliste[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes six nullable strings, then two value/flag pairs for inNochNichtGescannt and
        /// inUseKollonummern, and returns a single position.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteBewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteBewegung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, bool inNochNichtGescannt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNochNichtGescanntSpecified, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VkLadelistePosition outVkLadelistePosition) {
            // Ten entries go out. Each Specified flag must stay directly after its value, because
            // the entries are matched to elements by position.
            object[] results = this.Invoke("GetLadelisteBewegung", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inSprID,
                        inNochNichtGescannt,
                        inNochNichtGescanntSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified});
            // A single VkLadelistePosition comes back at index 1, or null when the element is nil.
            outVkLadelistePosition = ((VkLadelistePosition)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteBewegung(string inVklfsID, string inVklfsstuid, string inStellplatzID, string inArtikelID, string inSeriennummerID, string inSprID, bool inNochNichtGescannt, bool inNochNichtGescanntSpecified, int inUseKollonummern, bool inUseKollonummernSpecified, System.AsyncCallback callback, object asyncState) {
            // Forwards all ten values in the same order as the synchronous call.
            return this.BeginInvoke("GetLadelisteBewegung", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inSprID,
                        inNochNichtGescannt,
                        inNochNichtGescanntSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteBewegung(System.IAsyncResult asyncResult, out VkLadelistePosition outVkLadelistePosition) {
            // Completes the asynchronous query and unpacks the position from index 1.
            object[] results = this.EndInvoke(asyncResult);
            outVkLadelistePosition = ((VkLadelistePosition)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A bool on its own cannot express "not given", hence the flag. (false, false) sends no
        /// inNurOffene element, while (false, true) sends inNurOffene=false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelistenpaketnrListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelistenpaketnrListe(bool inNurOffene, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNurOffeneSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadelistepaketnr[] outList) {
            // Only the bool and its flag are passed; the flag itself is never written, because it
            // is marked XmlIgnore.
            object[] results = this.Invoke("GetLadelistenpaketnrListe", new object[] {
                        inNurOffene,
                        inNurOffeneSpecified});
            // The VkLadelistepaketnr array at index 1 uses the data contract item namespace set by
            // XmlArrayItem.
            outList = ((VkLadelistepaketnr[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelistenpaketnrListe(bool inNurOffene, bool inNurOffeneSpecified, System.AsyncCallback callback, object asyncState) {
            // Forwards the bool and its flag unchanged to BeginInvoke.
            return this.BeginInvoke("GetLadelistenpaketnrListe", new object[] {
                        inNurOffene,
                        inNurOffeneSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelistenpaketnrListe(System.IAsyncResult asyncResult, out VkLadelistepaketnr[] outList) {
            // Unpacks the same two entries as the synchronous call after the response arrives.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VkLadelistepaketnr[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Combines the double inPaketnr with its flag, a nullable inSprID and the
        /// inUseKollonummern value/flag pair, and returns an array of positions.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteBewegungenGroupedByPaketnr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteBewegungenGroupedByPaketnr(double inPaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPaketnrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface", IsNullable=false)] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadelistePosition[] outList) {
            // Five entries are sent, and each flag follows its value. For example, inPaketnr=12
            // with inPaketnrSpecified=false sends no inPaketnr element.
            object[] results = this.Invoke("GetLadelisteBewegungenGroupedByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified});
            // The VkLadelistePosition array at index 1 may be null when the response holds nil.
            outList = ((VkLadelistePosition[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteBewegungenGroupedByPaketnr(double inPaketnr, bool inPaketnrSpecified, string inSprID, int inUseKollonummern, bool inUseKollonummernSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same five-argument request without blocking. EndInvoke on the returned
            // IAsyncResult yields the same two-entry array as the synchronous method: the
            // ServiceResult at index 0 and the position array at index 1.
            return this.BeginInvoke("GetLadelisteBewegungenGroupedByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified}, callback, asyncState);
        }
    }
}
