/*
 * Wraps a remote SOAP service in a client class and the data classes its replies are read into.
 * GarbenixService sends each operation in one of two ways. A synchronous method calls Invoke and
 * blocks until the reply arrives. A Begin/End pair calls BeginInvoke and EndInvoke instead. Both
 * ways unpack the returned object array into a ServiceResult plus any out values. ServiceResult,
 * Errormessage, GRDokument and Infoboxdatei are property bags that the XML serializer fills from
 * response elements. The XmlIgnore'd *Specified flags next to value-type members and parameters
 * record whether an optional element is sent or was received.
 */
namespace PocketGarbenixPDA.AcsRadixGarbenixService {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each instance keeps its own Url and connection settings, which it inherits from
    /// SoapHttpClientProtocol. The binding name and namespace here tie the SoapDocumentMethod
    /// attributes below to one binding of the service description. DebuggerStepThrough makes the
    /// debugger step over these members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IGarbenixService", Namespace="http://tempuri.org/")]
    public class GarbenixService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Only sets the default endpoint. Callers can assign Url afterwards to reach another
        /// server, and every call uses whatever Url holds at the moment it is made.
        /// </summary>
        public GarbenixService() {
            this.Url = "http://webservice.example/WCF/RALNONO.Radix.Garbenix/GarbenixService.svc";
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces must match the service contract
        /// exactly. Literal with Wrapped means all parameters travel as child elements of a single
        /// element named after the operation. Invoke finds this method's metadata by its string
        /// name, so the C# method name and the first Invoke argument must stay identical.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/GetGarbenixWebconfigEinstellung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetGarbenixWebconfigEinstellung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLabel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Radixeinstellung outValue) {
            // Invoke serializes the array by position against this method's in-parameters and
            // blocks until the reply arrives. It throws a SoapException for a SOAP fault and a
            // WebException for transport failures. The returned array holds the return value at
            // index 0, then the out parameters in declaration order.
            object[] results = this.Invoke("GetGarbenixWebconfigEinstellung", new object[] {
                        inLabel});
            // Index 1 is the single out parameter. Because the element is nullable, a nil or
            // missing element in the reply leaves outValue null.
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request without blocking; callback runs once the reply has arrived. The
        /// returned IAsyncResult must later be passed to EndGetGarbenixWebconfigEinstellung, which
        /// is also where any fault is raised.
        /// </summary>
        public System.IAsyncResult BeginGetGarbenixWebconfigEinstellung(string inLabel, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGarbenixWebconfigEinstellung", new object[] {
                        inLabel}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call has not finished yet and rethrows any failure from it. The
        /// result array has the same layout as in the synchronous call, so index 1 is again
        /// outValue.
        /// </summary>
        public ServiceResult EndGetGarbenixWebconfigEinstellung(System.IAsyncResult asyncResult, out Radixeinstellung outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((Radixeinstellung)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends an identifier and a user context and gets back only the status object. The
        /// operation has no out parameters, so only index 0 of the reply is used.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/SetLieferscheinMitarbeiterZusatzfeld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLieferscheinMitarbeiterZusatzfeld([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Entries are matched to parameters by position. Swapping inVklfsID and inUserContext
            // would send each value under the other's element, or fail when serializing because
            // the types do not match.
            object[] results = this.Invoke("SetLieferscheinMitarbeiterZusatzfeld", new object[] {
                        inVklfsID,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Passes the same array as the synchronous call. The IAsyncResult must be handed to
        /// EndSetLieferscheinMitarbeiterZusatzfeld to finish the call.
        /// </summary>
        public System.IAsyncResult BeginSetLieferscheinMitarbeiterZusatzfeld(string inVklfsID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLieferscheinMitarbeiterZusatzfeld", new object[] {
                        inVklfsID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads only index 0, because the operation returns nothing but the ServiceResult.
        /// </summary>
        public ServiceResult EndSetLieferscheinMitarbeiterZusatzfeld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inMengeSpecified and inStellplatzLeerenSpecified follow the serializer's Specified
        /// convention: they decide whether inMenge and inStellplatzLeeren are written at all. For
        /// example, inMenge = 5.0 with inMengeSpecified = false sends no quantity element. A
        /// quantity of 0 reaches the service only when inMengeSpecified is true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/CreateGRLagerbuchungKorrekturbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateGRLagerbuchungKorrekturbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufbewid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelmatrixID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, bool inStellplatzLeeren, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStellplatzLeerenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Each Specified flag sits directly after the value it governs, mirroring the
            // parameter list. The array must keep exactly these ten entries in this order, because
            // the serializer reads them by position.
            object[] results = this.Invoke("CreateGRLagerbuchungKorrekturbuchung", new object[] {
                        inAufbewid,
                        inStellplatzID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inStellplatzLeeren,
                        inStellplatzLeerenSpecified,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same ten values as the synchronous call. Leaving a Specified flag false here
        /// drops its value from the request in the same way.
        /// </summary>
        public System.IAsyncResult BeginCreateGRLagerbuchungKorrekturbuchung(string inAufbewid, string inStellplatzID, string inArtikelID, string inArtikelmatrixID, string inSNID, double inMenge, bool inMengeSpecified, bool inStellplatzLeeren, bool inStellplatzLeerenSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGRLagerbuchungKorrekturbuchung", new object[] {
                        inAufbewid,
                        inStellplatzID,
                        inArtikelID,
                        inArtikelmatrixID,
                        inSNID,
                        inMenge,
                        inMengeSpecified,
                        inStellplatzLeeren,
                        inStellplatzLeerenSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// This operation has no out values, so only the ServiceResult at index 0 is unpacked.
        /// </summary>
        public ServiceResult EndCreateGRLagerbuchungKorrekturbuchung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a message string together with the user context. The reply carries only the status
        /// object.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/CreateGRFehlbestandMessage", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateGRFehlbestandMessage([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMessage, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateGRFehlbestandMessage", new object[] {
                        inMessage,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of CreateGRFehlbestandMessage. Finish it with
        /// EndCreateGRFehlbestandMessage using the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginCreateGRFehlbestandMessage(string inMessage, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateGRFehlbestandMessage", new object[] {
                        inMessage,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any fault from the call before the cast runs.
        /// </summary>
        public ServiceResult EndCreateGRFehlbestandMessage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// For a value-type out parameter, the Specified out parameter reports whether the reply
        /// contained that element. When outIsKonsignationsartikelSpecified is false,
        /// outIsKonsignationsartikel holds the default false, which does not mean the service
        /// answered false.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/GetGRIsKonsignationsartikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetGRIsKonsignationsartikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, out bool outIsKonsignationsartikel, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outIsKonsignationsartikelSpecified) {
            // The request carries only inArtid. Both out values come from the reply.
            object[] results = this.Invoke("GetGRIsKonsignationsartikel", new object[] {
                        inArtid});
            // Index 1 is the value and index 2 is its Specified flag. Both casts unbox, so the
            // reply layout must keep a bool at each position or an InvalidCastException follows.
            outIsKonsignationsartikel = ((bool)(results[1]));
            outIsKonsignationsartikelSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. EndGetGRIsKonsignationsartikel delivers the two out values later from
        /// the same reply layout.
        /// </summary>
        public System.IAsyncResult BeginGetGRIsKonsignationsartikel(string inArtid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGRIsKonsignationsartikel", new object[] {
                        inArtid}, callback, asyncState);
        }
        
        /// <summary>
        /// Unpacks exactly as the synchronous method does: result at 0, value at 1, flag at 2.
        /// </summary>
        public ServiceResult EndGetGRIsKonsignationsartikel(System.IAsyncResult asyncResult, out bool outIsKonsignationsartikel, out bool outIsKonsignationsartikelSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outIsKonsignationsartikel = ((bool)(results[1]));
            outIsKonsignationsartikelSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The action is split over two string literals joined with +, which still form a single
        /// constant. When editing it, the joined text must still end with the exact operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/GetGRIsAufStellplatzKonsignationsartikelUndN" +
            "ormalerartikel", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, out bool outIsKonsignationsartikelUndNormalerartikel, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outIsKonsignationsartikelUndNormalerartikelSpecified) {
            // The Invoke name must equal the C# method name, not the split action string above.
            object[] results = this.Invoke("GetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel", new object[] {
                        inStplid});
            // The same value-then-flag layout as GetGRIsKonsignationsartikel: read the bool only
            // when the flag at index 2 is true.
            outIsKonsignationsartikelUndNormalerartikel = ((bool)(results[1]));
            outIsKonsignationsartikelUndNormalerartikelSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The returned IAsyncResult belongs to
        /// EndGetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel and must be passed there.
        /// </summary>
        public System.IAsyncResult BeginGetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel(string inStplid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel", new object[] {
                        inStplid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the reply slots in the same order as the synchronous variant.
        /// </summary>
        public ServiceResult EndGetGRIsAufStellplatzKonsignationsartikelUndNormalerartikel(System.IAsyncResult asyncResult, out bool outIsKonsignationsartikelUndNormalerartikel, out bool outIsKonsignationsartikelUndNormalerartikelSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outIsKonsignationsartikelUndNormalerartikel = ((bool)(results[1]));
            outIsKonsignationsartikelUndNormalerartikelSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends two strings, in the order inStplkode then inDepotid, and receives a Stellplatz
        /// object through the out parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/GetGRStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetGRStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Stellplatz outStellplatz) {
            object[] results = this.Invoke("GetGRStellplatz", new object[] {
                        inStplkode,
                        inDepotid});
            // A nil or absent element in the reply leaves outStellplatz null, so callers must not
            // dereference it without checking.
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. The out value is available only from EndGetGRStellplatz.
        /// </summary>
        public System.IAsyncResult BeginGetGRStellplatz(string inStplkode, string inDepotid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGRStellplatz", new object[] {
                        inStplkode,
                        inDepotid}, callback, asyncState);
        }
        
        /// <summary>
        /// Index 1 again holds the Stellplatz after EndInvoke has completed the call.
        /// </summary>
        public ServiceResult EndGetGRStellplatz(System.IAsyncResult asyncResult, out Stellplatz outStellplatz) {
            object[] results = this.EndInvoke(asyncResult);
            outStellplatz = ((Stellplatz)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns one Infoboxdatei record for the given inArtid. Its properties are described on
        /// the Infoboxdatei class below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/GetGRInfoboxDateiPDAFoto", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetGRInfoboxDateiPDAFoto([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Infoboxdatei outInfoboxdatei) {
            object[] results = this.Invoke("GetGRInfoboxDateiPDAFoto", new object[] {
                        inArtid});
            // outInfoboxdatei is null when the reply has a nil element for it.
            outInfoboxdatei = ((Infoboxdatei)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Finish with EndGetGRInfoboxDateiPDAFoto to obtain the record.
        /// </summary>
        public System.IAsyncResult BeginGetGRInfoboxDateiPDAFoto(string inArtid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetGRInfoboxDateiPDAFoto", new object[] {
                        inArtid}, callback, asyncState);
        }
        
        public ServiceResult EndGetGRInfoboxDateiPDAFoto(System.IAsyncResult asyncResult, out Infoboxdatei outInfoboxdatei) {
            object[] results = this.EndInvoke(asyncResult);
            outInfoboxdatei = ((Infoboxdatei)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The operation name starts with a lower-case letter, and that spelling is carried into
        /// the Invoke string and the Begin/End names. When outAbpackungSpecified is false,
        /// outAbpackung is just 0.0 and does not mean a packaging size of zero.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/getGRArtikelabpackung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getGRArtikelabpackung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, out double outAbpackung, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outAbpackungSpecified) {
            object[] results = this.Invoke("getGRArtikelabpackung", new object[] {
                        inArtid});
            // Unboxing needs a boxed double exactly; the serializer produces one because the
            // parameter is declared double.
            outAbpackung = ((double)(results[1]));
            outAbpackungSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The Begin prefix is joined to the lower-case operation name, which gives the mixed
        /// casing of this method name.
        /// </summary>
        public System.IAsyncResult BegingetGRArtikelabpackung(string inArtid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGRArtikelabpackung", new object[] {
                        inArtid}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the value at index 1 and its flag at index 2, as the synchronous variant does.
        /// </summary>
        public ServiceResult EndgetGRArtikelabpackung(System.IAsyncResult asyncResult, out double outAbpackung, out bool outAbpackungSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outAbpackung = ((double)(results[1]));
            outAbpackungSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Fetches one GRDokument by inDokid. Check the returned ServiceResult before relying on
        /// outDokument.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/getGRDokumentdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult getGRDokumentdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out GRDokument outDokument) {
            object[] results = this.Invoke("getGRDokumentdaten", new object[] {
                        inDokid});
            // A nil element in the reply gives null here.
            outDokument = ((GRDokument)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The document is delivered later by EndgetGRDokumentdaten.
        /// </summary>
        public System.IAsyncResult BegingetGRDokumentdaten(string inDokid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getGRDokumentdaten", new object[] {
                        inDokid}, callback, asyncState);
        }
        
        public ServiceResult EndgetGRDokumentdaten(System.IAsyncResult asyncResult, out GRDokument outDokument) {
            object[] results = this.EndInvoke(asyncResult);
            outDokument = ((GRDokument)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The parameter names lack the in prefix, and in a wrapped literal request they become the
        /// element names, so renaming a parameter changes the XML sent. typSpecified decides
        /// whether typ is written at all: with false, the enum element is omitted whatever value
        /// typ holds.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/setGRDokumentzusatzfelder", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult setGRDokumentzusatzfelder([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, Zusatzfeldertyp typ, [System.Xml.Serialization.XmlIgnoreAttribute()] bool typSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kollonr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zusatztext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext user) {
            // typSpecified comes directly after typ, as in the signature. The six entries must
            // keep this order.
            object[] results = this.Invoke("setGRDokumentzusatzfelder", new object[] {
                        dokid,
                        typ,
                        typSpecified,
                        kollonr,
                        zusatztext,
                        user});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same six values. The IAsyncResult goes to EndsetGRDokumentzusatzfelder.
        /// </summary>
        public System.IAsyncResult BeginsetGRDokumentzusatzfelder(string dokid, Zusatzfeldertyp typ, bool typSpecified, string kollonr, string zusatztext, UserContext user, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setGRDokumentzusatzfelder", new object[] {
                        dokid,
                        typ,
                        typSpecified,
                        kollonr,
                        zusatztext,
                        user}, callback, asyncState);
        }
        
        /// <summary>
        /// Only the status at index 0 is returned, because the operation has no out values.
        /// </summary>
        public ServiceResult EndsetGRDokumentzusatzfelder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends two strings and gets the outcome only through ServiceResult; there are no out
        /// values to read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IGarbenixService/checkGRTourenwagen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult checkGRTourenwagen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tourenwagenAusDokument, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string tourenwagenGescannt) {
            // Order matters: tourenwagenAusDokument first, then tourenwagenGescannt, as matched by
            // position to the parameters.
            object[] results = this.Invoke("checkGRTourenwagen", new object[] {
                        tourenwagenAusDokument,
                        tourenwagenGescannt});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form. EndcheckGRTourenwagen returns the ServiceResult.
        /// </summary>
        public System.IAsyncResult BegincheckGRTourenwagen(string tourenwagenAusDokument, string tourenwagenGescannt, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("checkGRTourenwagen", new object[] {
                        tourenwagenAusDokument,
                        tourenwagenGescannt}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke rethrows any failure from the call before the status is returned.
        /// </summary>
        public ServiceResult EndcheckGRTourenwagen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
    
    /// <summary>
    /// Status object returned by every operation in GarbenixService. The XmlType namespace must
    /// match the data contract namespace of the reply; elements in another namespace are not
    /// matched to these properties, which then keep their defaults.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceResult : IServiceResult {
        
        /// <summary>
        /// Null when the reply has no Errormessage array or a nil one.
        /// </summary>
        private Errormessage[] errormessageField;
        
        private string exceptionStacktraceField;
        
        private string exceptionmessageField;
        
        /// <summary>
        /// Meaningful only when resultNrFieldSpecified is true; otherwise it stays 0.
        /// </summary>
        private int resultNrField;
        
        private bool resultNrFieldSpecified;
        
        private bool resultOKField;
        
        private bool resultOKFieldSpecified;
        
        private bool resultWithWarningField;
        
        private bool resultWithWarningFieldSpecified;
        
        /// <summary>
        /// Read from a wrapper element that contains one item per message. A nil wrapper yields
        /// null rather than an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Errormessage[] Errormessage {
            get {
                return this.errormessageField;
            }
            set {
                this.errormessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ExceptionStacktrace {
            get {
                return this.exceptionStacktraceField;
            }
            set {
                this.exceptionStacktraceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Exceptionmessage {
            get {
                return this.exceptionmessageField;
            }
            set {
                this.exceptionmessageField = value;
            }
        }
        
        /// <summary>
        /// A ResultNr of 0 with ResultNrSpecified false only means the element was absent from the
        /// reply.
        /// </summary>
        public int ResultNr {
            get {
                return this.resultNrField;
            }
            set {
                this.resultNrField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when the ResultNr element is present. It is not serialized itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultNrSpecified {
            get {
                return this.resultNrFieldSpecified;
            }
            set {
                this.resultNrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A false ResultOK counts as the service's answer only when ResultOKSpecified is true.
        /// Otherwise false is the default for a missing element.
        /// </summary>
        public bool ResultOK {
            get {
                return this.resultOKField;
            }
            set {
                this.resultOKField = value;
            }
        }
        
        /// <summary>
        /// Tells apart an explicit false from an absent ResultOK element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultOKSpecified {
            get {
                return this.resultOKFieldSpecified;
            }
            set {
                this.resultOKFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same presence rule as ResultOK: read ResultWithWarningSpecified first.
        /// </summary>
        public bool ResultWithWarning {
            get {
                return this.resultWithWarningField;
            }
            set {
                this.resultWithWarningField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when the warning flag element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultWithWarningSpecified {
            get {
                return this.resultWithWarningFieldSpecified;
            }
            set {
                this.resultWithWarningFieldSpecified = value;
            }
        }
        /// <summary>
        /// Returns the same Errormessage array typed as IErrormessage[] through array covariance,
        /// so no copy is made. Storing an IErrormessage of another class into it throws
        /// ArrayTypeMismatchException. XmlIgnore keeps this second view out of serialization. It
        /// has no setter, so changes go through Errormessage.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IErrormessage[] ErrorMessage {
            get {
                return this.Errormessage;
            }
        }
    }
    
    /// <summary>
    /// A single message paired with a language value. Both are nullable strings, so either can be
    /// null after deserialization.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Errormessage : IErrormessage {
        
        private string languageField;
        
        private string messageField;
        
        /// <summary>
        /// Null when the element is nil or absent in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    /// <summary>
    /// Record filled by getGRDokumentdaten. Its XmlType namespace differs from the one used by
    /// ServiceResult and must match the reply's data contract namespace for these properties to be
    /// filled.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Garbenix")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GRDokument {
        
        /// <summary>
        /// Paired with anzahlkolliFieldSpecified; without the flag, 0 only means the element was
        /// missing.
        /// </summary>
        private int anzahlkolliField;
        
        private bool anzahlkolliFieldSpecified;
        
        /// <summary>
        /// Independent of anzahlkolliField, with its own presence flag.
        /// </summary>
        private int anzahlkolliGescanntField;
        
        private bool anzahlkolliGescanntFieldSpecified;
        
        private string dokidField;
        
        private string dokumentField;
        
        private string firmaidField;
        
        private string fraechterField;
        
        private string fraechternameField;
        
        private string kunidField;
        
        private string kzusadridField;
        
        private string lieferortField;
        
        private string tourField;
        
        private string tourkodeField;
        
        private string verpackartField;
        
        /// <summary>
        /// Read together with AnzahlkolliSpecified, because 0 is also the value left when the
        /// element is absent.
        /// </summary>
        public int Anzahlkolli {
            get {
                return this.anzahlkolliField;
            }
            set {
                this.anzahlkolliField = value;
            }
        }
        
        /// <summary>
        /// True only when the reply contained the Anzahlkolli element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlkolliSpecified {
            get {
                return this.anzahlkolliFieldSpecified;
            }
            set {
                this.anzahlkolliFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Kept separately from Anzahlkolli. The shown code never compares or relates the two
        /// counts.
        /// </summary>
        public int AnzahlkolliGescannt {
            get {
                return this.anzahlkolliGescanntField;
            }
            set {
                this.anzahlkolliGescanntField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for AnzahlkolliGescannt, following the same rule.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnzahlkolliGescanntSpecified {
            get {
                return this.anzahlkolliGescanntFieldSpecified;
            }
            set {
                this.anzahlkolliGescanntFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Every string property below is nullable and stays null when its element is nil or
        /// missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraechter {
            get {
                return this.fraechterField;
            }
            set {
                this.fraechterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraechtername {
            get {
                return this.fraechternameField;
            }
            set {
                this.fraechternameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lieferort {
            get {
                return this.lieferortField;
            }
            set {
                this.lieferortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tour {
            get {
                return this.tourField;
            }
            set {
                this.tourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tourkode {
            get {
                return this.tourkodeField;
            }
            set {
                this.tourkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Verpackart {
            get {
                return this.verpackartField;
            }
            set {
                this.verpackartField = value;
            }
        }
    }
    
    /// <summary>
    /// File record returned by GetGRInfoboxDateiPDAFoto. Value-type members (Datum, Extern,
    /// Ordnernummer) come with Specified flags, and string members are nullable.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Infoboxdatei {
        
        private string dateinameField;
        
        /// <summary>
        /// Stays DateTime.MinValue when the reply has no date element.
        /// </summary>
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string dokumentBezeichnung1Field;
        
        private string dokumentBezeichnung2Field;
        
        private string dokumentBezeichnung3Field;
        
        private string extensionField;
        
        private bool externField;
        
        private bool externFieldSpecified;
        
        private string firmaidField;
        
        private int ordnernummerField;
        
        private bool ordnernummerFieldSpecified;
        
        private string propWertField;
        
        private string txddatidField;
        
        private string txdefordidField;
        
        private string txdokidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dateiname {
            get {
                return this.dateinameField;
            }
            set {
                this.dateinameField = value;
            }
        }
        
        /// <summary>
        /// Check DatumSpecified before using the date, because an absent element leaves
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        /// <summary>
        /// True only when the reply carried a Datum element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokumentBezeichnung1 {
            get {
                return this.dokumentBezeichnung1Field;
            }
            set {
                this.dokumentBezeichnung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokumentBezeichnung2 {
            get {
                return this.dokumentBezeichnung2Field;
            }
            set {
                this.dokumentBezeichnung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DokumentBezeichnung3 {
            get {
                return this.dokumentBezeichnung3Field;
            }
            set {
                this.dokumentBezeichnung3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Extension {
            get {
                return this.extensionField;
            }
            set {
                this.extensionField = value;
            }
        }
        
        /// <summary>
        /// False with ExternSpecified false means the element was absent, not an explicit false.
        /// </summary>
        public bool Extern {
            get {
                return this.externField;
            }
            set {
                this.externField = value;
            }
        }
        
        /// <summary>
        /// Presence flag for Extern.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExternSpecified {
            get {
                return this.externFieldSpecified;
            }
            set {
                this.externFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        /// <summary>
        /// 0 is ambiguous unless OrdnernummerSpecified is true.
        /// </summary>
        public int Ordnernummer {
            get {
                return this.ordnernummerField;
            }
            set {
                this.ordnernummerField = value;
            }
        }
        
        /// <summary>
        /// Set by the serializer when the Ordnernummer element exists in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdnernummerSpecified {
            get {
                return this.ordnernummerFieldSpecified;
            }
            set {
                this.ordnernummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string, copied through unchanged with no parsing here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PropWert {
            get {
                return this.propWertField;
            }
            set {
                this.propWertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txddatid {
            get {
                return this.txddatidField;
            }
            set {
                this.txddatidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txdefordid {
            get {
                return this.txdefordidField;
            }
            set {
                this.txdefordidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txdokid {
            get {
                return this.txdokidField;
            }
            set {
                this.txdokidField = value;
            }
        }
    }
}
