#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteBewegungenGroupedByPaketnr(System.IAsyncResult asyncResult, out VkLadelistePosition[] outList) {
            // EndInvoke waits for the reply if it has not yet arrived and rethrows any SOAP fault
            // or transport error raised by the call, so the casts below run only on a reply that
            // was actually received.
            object[] results = this.EndInvoke(asyncResult);
            // Element 1 is the out list; casting a null element to an array type yields null
            // instead of failing, so callers must check outList for null before iterating.
            outList = ((VkLadelistePosition[])(results[1]));
            // The out parameter has to be assigned on every return path, which is why it is filled
            // before element 0, the ServiceResult, is returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar(double inPaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPaketnrSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out VkLadelistePosition[] outList) {
            // The argument array must list values in the method's parameter order. With
            // inPaketnrSpecified false the double is left out of the request, which is the only
            // way to send "no package number" since a double cannot be null; for example (0,
            // false) sends no number at all, while (0, true) sends 0.
            object[] results = this.Invoke("GetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar", new object[] {
                        inPaketnr,
                        inPaketnrSpecified});
            // Same reply layout as the asynchronous pair below: element 1 carries the list,
            // element 0 the ServiceResult.
            outList = ((VkLadelistePosition[])(results[1]));
            // Callers read the outcome from this ServiceResult and use outList only as far as that
            // outcome allows.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar(double inPaketnr, bool inPaketnrSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs once the reply arrives,
            // and asyncState comes back through IAsyncResult.AsyncState. Pass the returned object
            // to EndGetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar to get the results and any
            // error.
            return this.BeginInvoke("GetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar", new object[] {
                        inPaketnr,
                        inPaketnrSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteBewegungenOffenByPaketNrNichtVerfuegbar(System.IAsyncResult asyncResult, out VkLadelistePosition[] outList) {
            // Faults raised while the call ran surface here rather than in the Begin method, so
            // this call belongs inside the caller's error handling.
            object[] results = this.EndInvoke(asyncResult);
            // Index 1 mirrors the synchronous method; both must change together if the operation
            // gains out parameters.
            outList = ((VkLadelistePosition[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteKollonummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteKollonummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, int inKollonreingabetyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKollonreingabetypSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kollonummerinfo outKollonummerinfo) {
            // The two string IDs may be null, and IsNullable=true writes them as nil elements
            // instead of omitting them. inKollonreingabetyp is an int, so whether it is sent is
            // governed by inKollonreingabetypSpecified.
            object[] results = this.Invoke("GetLadelisteKollonummer", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inKollonreingabetyp,
                        inKollonreingabetypSpecified});
            // A single Kollonummerinfo comes back here; it may be null because the out parameter
            // is marked IsNullable.
            outKollonummerinfo = ((Kollonummerinfo)(results[1]));
            // Element 0 is the ServiceResult describing the outcome.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteKollonummer(string inVklfsID, string inVklfsstuid, int inKollonreingabetyp, bool inKollonreingabetypSpecified, System.AsyncCallback callback, object asyncState) {
            // Same four arguments in the same order as the blocking call, followed by the callback
            // and state object used only on the client side.
            return this.BeginInvoke("GetLadelisteKollonummer", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inKollonreingabetyp,
                        inKollonreingabetypSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteKollonummer(System.IAsyncResult asyncResult, out Kollonummerinfo outKollonummerinfo) {
            // Rethrows any failure of the call started by BeginGetLadelisteKollonummer.
            object[] results = this.EndInvoke(asyncResult);
            // Unpacks the single Kollonummerinfo at index 1.
            outKollonummerinfo = ((Kollonummerinfo)(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteKollonummerList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteKollonummerList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, int inKollonreingabetyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKollonreingabetypSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Kollonummerinfo[] outList) {
            // Sends the same argument list as GetLadelisteKollonummer; only the operation name and
            // the array-typed reply differ.
            object[] results = this.Invoke("GetLadelisteKollonummerList", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inKollonreingabetyp,
                        inKollonreingabetypSpecified});
            // The array items are read in the data contract namespace given by
            // XmlArrayItemAttribute. A nil array in the reply becomes null here rather than an
            // empty array.
            outList = ((Kollonummerinfo[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteKollonummerList(string inVklfsID, string inVklfsstuid, int inKollonreingabetyp, bool inKollonreingabetypSpecified, System.AsyncCallback callback, object asyncState) {
            // Starts GetLadelisteKollonummerList asynchronously with the same argument order as
            // the blocking method.
            return this.BeginInvoke("GetLadelisteKollonummerList", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inKollonreingabetyp,
                        inKollonreingabetypSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteKollonummerList(System.IAsyncResult asyncResult, out Kollonummerinfo[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Kollonummerinfo array from element 1, possibly null.
            outList = ((Kollonummerinfo[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteBewegungKollonummerinfo", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteBewegungKollonummerinfo([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsbewID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, int inKollonreingabetyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKollonreingabetypSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Kollonummerinfo[] outList) {
            // The first argument here is inVklfsbewID, where the two previous operations take
            // inVklfsID. The remaining arguments and the array reply match
            // GetLadelisteKollonummerList.
            object[] results = this.Invoke("GetLadelisteBewegungKollonummerinfo", new object[] {
                        inVklfsbewID,
                        inVklfsstuid,
                        inKollonreingabetyp,
                        inKollonreingabetypSpecified});
            // The list comes from element 1 and may be null.
            outList = ((Kollonummerinfo[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteBewegungKollonummerinfo(string inVklfsbewID, string inVklfsstuid, int inKollonreingabetyp, bool inKollonreingabetypSpecified, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start; the argument order has to match the blocking overload exactly.
            return this.BeginInvoke("GetLadelisteBewegungKollonummerinfo", new object[] {
                        inVklfsbewID,
                        inVklfsstuid,
                        inKollonreingabetyp,
                        inKollonreingabetypSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteBewegungKollonummerinfo(System.IAsyncResult asyncResult, out Kollonummerinfo[] outList) {
            // Waits for and completes the pending call, rethrowing any fault.
            object[] results = this.EndInvoke(asyncResult);
            // The out array sits at index 1.
            outList = ((Kollonummerinfo[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelistebewegungenArtikelmenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelistebewegungenArtikelmenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, out double outMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outMengeSpecified) {
            // Only the two nullable string IDs are sent. All result values come back through out
            // parameters.
            object[] results = this.Invoke("GetLadelistebewegungenArtikelmenge", new object[] {
                        inArtikelID,
                        inStellplatzID});
            // outMenge is meaningful only together with outMengeSpecified, which reports whether
            // the reply carried a quantity.
            outMenge = ((double)(results[1]));
            // The flag is at index 2 because the reply follows the out parameters' order: return
            // value, outMenge, outMengeSpecified.
            outMengeSpecified = ((bool)(results[2]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelistebewegungenArtikelmenge(string inArtikelID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            // Only the two IDs travel; the out quantity and its flag are filled in later by
            // EndGetLadelistebewegungenArtikelmenge.
            return this.BeginInvoke("GetLadelistebewegungenArtikelmenge", new object[] {
                        inArtikelID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelistebewegungenArtikelmenge(System.IAsyncResult asyncResult, out double outMenge, out bool outMengeSpecified) {
            // Completes the request and rethrows any error before any unboxing happens.
            object[] results = this.EndInvoke(asyncResult);
            // Unboxes the quantity from element 1.
            outMenge = ((double)(results[1]));
            // Unboxes the Specified flag from element 2; read it before trusting outMenge.
            outMengeSpecified = ((bool)(results[2]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateLadelisteFromAuftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLadelisteFromAuftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufid, CreateLadFromAufModus inModus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModusSpecified, bool inLadSuchenUndErgaenzen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLadSuchenUndErgaenzenSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outVklfsid) {
            // Sends six arguments in declaration order, with each enum or bool followed by its
            // Specified flag. A false flag drops the value before it: inLadSuchenUndErgaenzen=true
            // with inLadSuchenUndErgaenzenSpecified=false sends nothing for that option.
            object[] results = this.Invoke("CreateLadelisteFromAuftrag", new object[] {
                        inAufid,
                        inModus,
                        inModusSpecified,
                        inLadSuchenUndErgaenzen,
                        inLadSuchenUndErgaenzenSpecified,
                        inUserContext});
            // outVklfsid may be null, since the out parameter is marked IsNullable; check it
            // together with the ServiceResult.
            outVklfsid = ((string)(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLadelisteFromAuftrag(string inAufid, CreateLadFromAufModus inModus, bool inModusSpecified, bool inLadSuchenUndErgaenzen, bool inLadSuchenUndErgaenzenSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Same six values in the same order as the blocking call; the argument array binds by
            // position, not by name.
            return this.BeginInvoke("CreateLadelisteFromAuftrag", new object[] {
                        inAufid,
                        inModus,
                        inModusSpecified,
                        inLadSuchenUndErgaenzen,
                        inLadSuchenUndErgaenzenSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLadelisteFromAuftrag(System.IAsyncResult asyncResult, out string outVklfsid) {
            // Completes CreateLadelisteFromAuftrag and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // The string at index 1 is the out ID.
            outVklfsid = ((string)(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelisteBewegungKollonummerToPalette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelisteBewegungKollonummerToPalette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // This operation has no out parameters, so only element 0 of the reply is read.
            object[] results = this.Invoke("SetLadelisteBewegungKollonummerToPalette", new object[] {
                        inKollonrID,
                        inUserContext});
            // The ServiceResult is the only signal of success beyond the absence of an exception.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelisteBewegungKollonummerToPalette(string inKollonrID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Starts the call asynchronously with the ID and the UserContext.
            return this.BeginInvoke("SetLadelisteBewegungKollonummerToPalette", new object[] {
                        inKollonrID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelisteBewegungKollonummerToPalette(System.IAsyncResult asyncResult) {
            // EndInvoke is still needed even though only a status comes back: it waits for
            // completion and surfaces errors.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetKollonummerToPalette", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetKollonummerToPalette([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Takes inKollonummer where SetLadelisteBewegungKollonummerToPalette takes
            // inKollonrID; both send a UserContext alongside it.
            object[] results = this.Invoke("SetKollonummerToPalette", new object[] {
                        inKollonummer,
                        inUserContext});
            // Element 0 is the ServiceResult and there is no other reply data.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetKollonummerToPalette(string inKollonummer, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form with the same two arguments in the same order.
            return this.BeginInvoke("SetKollonummerToPalette", new object[] {
                        inKollonummer,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetKollonummerToPalette(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetPackstuecknummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPackstuecknummer(long inPackstuecknummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPackstuecknummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Packstuecknummer outPackstuecknummer) {
            // inPackstuecknummer is a long whose presence is set by inPackstuecknummerSpecified.
            // For example (0, false, id) sends only inFirmaid, while (0, true, id) sends the
            // number 0 as well.
            object[] results = this.Invoke("GetPackstuecknummer", new object[] {
                        inPackstuecknummer,
                        inPackstuecknummerSpecified,
                        inFirmaid});
            // A single Packstuecknummer, possibly null.
            outPackstuecknummer = ((Packstuecknummer)(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackstuecknummer(long inPackstuecknummer, bool inPackstuecknummerSpecified, string inFirmaid, System.AsyncCallback callback, object asyncState) {
            // The same three values go into the argument array in declaration order.
            return this.BeginInvoke("GetPackstuecknummer", new object[] {
                        inPackstuecknummer,
                        inPackstuecknummerSpecified,
                        inFirmaid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetPackstuecknummer(System.IAsyncResult asyncResult, out Packstuecknummer outPackstuecknummer) {
            // Waits for the reply and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // The out object is taken from index 1.
            outPackstuecknummer = ((Packstuecknummer)(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetPackstuecknummerList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPackstuecknummerList(long inPackstuecknummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPackstuecknummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Packstuecknummer[] outList) {
            // Sends the same arguments as GetPackstuecknummer, but the reply is an array of
            // Packstuecknummer instead of a single entry.
            object[] results = this.Invoke("GetPackstuecknummerList", new object[] {
                        inPackstuecknummer,
                        inPackstuecknummerSpecified,
                        inFirmaid});
            // A nil array in the reply arrives as null, not as an empty array.
            outList = ((Packstuecknummer[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackstuecknummerList(long inPackstuecknummer, bool inPackstuecknummerSpecified, string inFirmaid, System.AsyncCallback callback, object asyncState) {
            // Asynchronous form; the argument order is identical to the blocking method.
            return this.BeginInvoke("GetPackstuecknummerList", new object[] {
                        inPackstuecknummer,
                        inPackstuecknummerSpecified,
                        inFirmaid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetPackstuecknummerList(System.IAsyncResult asyncResult, out Packstuecknummer[] outList) {
            // Completes the call and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // The array is at index 1.
            outList = ((Packstuecknummer[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetPackstuecknummern", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPackstuecknummern([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Packstuecknummerfilter filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Packstuecknummer[] packstuecknummern) {
            // The whole selection travels inside one Packstuecknummerfilter element, which may be
            // nil; this operation has no Specified flags of its own.
            object[] results = this.Invoke("GetPackstuecknummern", new object[] {
                        filter});
            // The out parameter is named packstuecknummern rather than outList, but it still
            // occupies index 1.
            packstuecknummern = ((Packstuecknummer[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPackstuecknummern(Packstuecknummerfilter filter, System.AsyncCallback callback, object asyncState) {
            // Starts the filtered lookup asynchronously.
            return this.BeginInvoke("GetPackstuecknummern", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetPackstuecknummern(System.IAsyncResult asyncResult, out Packstuecknummer[] packstuecknummern) {
            // Completes the lookup and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Result array from index 1, possibly null.
            packstuecknummern = ((Packstuecknummer[])(results[1]));
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetPackstuecknummerKontrolle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetPackstuecknummerKontrolle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPackstnrid, Packstuecknummerkontrolle inKontrolle, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKontrolleSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // inKontrolle is an enum and cannot be null, so inKontrolleSpecified decides whether
            // it is sent at all. With the flag false, only the ID and the UserContext reach the
            // service.
            object[] results = this.Invoke("SetPackstuecknummerKontrolle", new object[] {
                        inPackstnrid,
                        inKontrolle,
                        inKontrolleSpecified,
                        inUserContext});
            // No out values; element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetPackstuecknummerKontrolle(string inPackstnrid, Packstuecknummerkontrolle inKontrolle, bool inKontrolleSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The four values in declaration order, including the Specified flag that governs
            // inKontrolle.
            return this.BeginInvoke("SetPackstuecknummerKontrolle", new object[] {
                        inPackstnrid,
                        inKontrolle,
                        inKontrolleSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetPackstuecknummerKontrolle(System.IAsyncResult asyncResult) {
            // Completes the call and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CheckLadeListeInUse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckLadeListeInUse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID) {
            // Returns a plain string instead of a ServiceResult. The string may be null, since the
            // return element is marked IsNullable.
            object[] results = this.Invoke("CheckLadeListeInUse", new object[] {
                        inVklfsID,
                        inBenID});
            // Element 0 is the returned string itself.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckLadeListeInUse(string inVklfsID, string inBenID, System.AsyncCallback callback, object asyncState) {
            // Starts the check asynchronously with the same two IDs.
            return this.BeginInvoke("CheckLadeListeInUse", new object[] {
                        inVklfsID,
                        inBenID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckLadeListeInUse(System.IAsyncResult asyncResult) {
            // Completes the check and rethrows errors.
            object[] results = this.EndInvoke(asyncResult);
            // The string is at index 0, as in the blocking method.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadeListeInUse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void SetLadeListeInUse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID) {
            // This operation returns nothing, so the reply array is discarded; success shows only
            // as Invoke returning without throwing.
            this.Invoke("SetLadeListeInUse", new object[] {
                        inVklfsID,
                        inBenID});
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadeListeInUse(string inVklfsID, string inBenID, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start; the two IDs must stay in this order.
            return this.BeginInvoke("SetLadeListeInUse", new object[] {
                        inVklfsID,
                        inBenID}, callback, asyncState);
        }
        
        /// <remarks/>
        public void EndSetLadeListeInUse(System.IAsyncResult asyncResult) {
            // Still required for a void operation: it waits for completion and is the only place
            // where errors from the call surface.
            this.EndInvoke(asyncResult);
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/WriteLadeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string WriteLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VkLadeliste inLadeliste, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokzustandID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokzustandIDOK, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenutzerIDMeldung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Sends the VkLadeliste object with three nullable IDs and a UserContext. The reply is
            // a single string rather than a ServiceResult.
            object[] results = this.Invoke("WriteLadeliste", new object[] {
                        inLadeliste,
                        inDokzustandID,
                        inDokzustandIDOK,
                        inBenutzerIDMeldung,
                        inUserContext});
            // Element 0 is the string result, which may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteLadeliste(VkLadeliste inLadeliste, string inDokzustandID, string inDokzustandIDOK, string inBenutzerIDMeldung, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The same five values in declaration order.
            return this.BeginInvoke("WriteLadeliste", new object[] {
                        inLadeliste,
                        inDokzustandID,
                        inDokzustandIDOK,
                        inBenutzerIDMeldung,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndWriteLadeliste(System.IAsyncResult asyncResult) {
            // Completes the write and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the returned string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/AddLadelistebew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AddLadelistebew([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Sends eleven arguments in declaration order. inMenge is a decimal and
            // inUseKollonummern an int, and each is followed by its Specified flag. The array
            // binds by position, so swapping two entries would send a value under the wrong
            // parameter.
            object[] results = this.Invoke("AddLadelistebew", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inArtikelID,
                        inStellplatzID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inUserContext});
            // Element 0 is the ServiceResult; the operation has no out parameters.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddLadelistebew(string inVklfsID, string inVklfsstuid, string inArtikelID, string inStellplatzID, string inSeriennummerID, decimal inMenge, bool inMengeSpecified, string inSprID, int inUseKollonummern, bool inUseKollonummernSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The same eleven values in the same order as the blocking call, then the callback and
            // state.
            return this.BeginInvoke("AddLadelistebew", new object[] {
                        inVklfsID,
                        inVklfsstuid,
                        inArtikelID,
                        inStellplatzID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inSprID,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndAddLadelistebew(System.IAsyncResult asyncResult) {
            // Completes AddLadelistebew and rethrows any error.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistebewFuerKommissionierung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistebewFuerKommissionierung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LadelistebewSaveParameters inParameters, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // All save values travel inside the LadelistebewSaveParameters object, so only that
            // object and the UserContext are sent.
            object[] results = this.Invoke("SetLadelistebewFuerKommissionierung", new object[] {
                        inParameters,
                        inUserContext});
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistebewFuerKommissionierung(LadelistebewSaveParameters inParameters, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Asynchronous start with the parameter object and the UserContext.
            return this.BeginInvoke("SetLadelistebewFuerKommissionierung", new object[] {
                        inParameters,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistebewFuerKommissionierung(System.IAsyncResult asyncResult) {
            // Waits for completion and rethrows errors from the call.
            object[] results = this.EndInvoke(asyncResult);
            // Element 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
