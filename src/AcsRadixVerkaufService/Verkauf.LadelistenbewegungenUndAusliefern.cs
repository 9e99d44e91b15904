/*
 * Client calls to the Verkauf SOAP service for recording Ladeliste movements with Menge,
 * Stellplatz and Seriennummer, checking a Ladeliste for differences, running the Auslieferung of a
 * Ladeliste, finding a tour ID from an AufId, and reading or creating Versandnachrichten. Each of
 * the thirteen operations has a blocking method and a Begin/End pair, and each passes its
 * arguments, in declared order, to the inherited Invoke or BeginInvoke under the operation's name.
 * The reply comes back as an object array: slot 0 holds the ServiceResult, and later slots hold
 * the out values in the order the out parameters are declared. The only state involved is the
 * inherited protocol object, and an End call needs the IAsyncResult returned by its own Begin
 * call.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistebew", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistebew([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LadelistebewSaveParameters inParameters, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Kommissionierungsinfo[] outKommissionierungsinfolist) {
            // Invoke finds the operation by this string, which must equal this method's own name
            // so that the SOAP action and namespaces on the attribute above are used. It
            // serializes the array into the wrapped request and blocks until the reply is read. A
            // fault returned by the service is thrown as an exception instead of being returned.
            object[] results = this.Invoke("SetLadelistebew", new object[] {
                        inParameters,
                        inUserContext});
            // Slot 1 holds the out array. The cast yields null when the reply carries a nil
            // element, so callers should expect null as well as an empty array. The items are
            // matched in the namespace given on the XmlArrayItem attribute.
            outKommissionierungsinfolist = ((Kommissionierungsinfo[])(results[1]));
            // Slot 0 is the ServiceResult. It is returned only after the out array is assigned,
            // because C# requires every out parameter to be set before a normal return.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistebew(LadelistebewSaveParameters inParameters, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Starts the same operation without blocking. The name string makes BeginInvoke reuse
            // the SOAP settings of the blocking SetLadelistebew, because this method carries no
            // attribute of its own. The callback, if one is given, runs when the reply arrives,
            // and asyncState comes back through the returned IAsyncResult.
            return this.BeginInvoke("SetLadelistebew", new object[] {
                        inParameters,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistebew(System.IAsyncResult asyncResult, out Kommissionierungsinfo[] outKommissionierungsinfolist) {
            // EndInvoke waits until the call started by BeginSetLadelistebew has finished. A fault
            // from that call is thrown here, not from the Begin method. The IAsyncResult must be
            // the one that BeginSetLadelistebew returned.
            object[] results = this.EndInvoke(asyncResult);
            // The Kommissionierungsinfo list is in the reply, so it only becomes available at End
            // time and never at Begin time.
            outKommissionierungsinfolist = ((Kommissionierungsinfo[])(results[1]));
            // The slot layout is the same as in the blocking method: the result is in slot 0 and
            // the out list in slot 1.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistebewMengeStellplatzSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistebewMengeStellplatzSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsbewID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonummerToUse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // In the wrapped document style, each argument becomes a child element named after its
            // parameter, so the parameter names must stay exactly as they are spelled. The bool
            // Specified flags are marked XmlIgnore and are not sent themselves. When
            // inMengeSpecified is false, no inMenge element is written. For example, inMenge 0
            // with the flag false sends no quantity, and the same 0 with the flag true sends a
            // real 0. inUseKollonummern follows the same rule with its own flag.
            object[] results = this.Invoke("SetLadelistebewMengeStellplatzSeriennummer", new object[] {
                        inVklfsbewID,
                        inVklfsstuid,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inUserContext});
            // This operation has no out parameters, so the reply array carries only the
            // ServiceResult in slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistebewMengeStellplatzSeriennummer(string inVklfsbewID, string inVklfsstuid, string inStellplatzID, string inArtikelID, string inSeriennummerID, decimal inMenge, bool inMengeSpecified, int inUseKollonummern, bool inUseKollonummernSpecified, string inKollonummerToUse, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The array must match the blocking method's parameters in number and order, because
            // the values are mapped to parameters by position. Swapping inStellplatzID and
            // inArtikelID here would send each value under the other's element name without any
            // error on the client. The callback and asyncState are used by BeginInvoke and are not
            // sent.
            return this.BeginInvoke("SetLadelistebewMengeStellplatzSeriennummer", new object[] {
                        inVklfsbewID,
                        inVklfsstuid,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistebewMengeStellplatzSeriennummer(System.IAsyncResult asyncResult) {
            // Completes the call begun by BeginSetLadelistebewMengeStellplatzSeriennummer, waiting
            // for it if needed. A service fault is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // Only the ServiceResult is read, because the operation returns no other values.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsbewID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsstuid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonummerToUse, decimal inWertBewnumoption1, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inWertBewnumoption1Specified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The arguments are the same as for SetLadelistebewMengeStellplatzSeriennummer, plus
            // inWertBewnumoption1 placed before inUserContext. It follows the same Specified rule.
            // For example, a value of 2.5 with inWertBewnumoption1Specified false sends no element
            // for it at all.
            object[] results = this.Invoke("SetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1", new object[] {
                        inVklfsbewID,
                        inVklfsstuid,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inWertBewnumoption1,
                        inWertBewnumoption1Specified,
                        inUserContext});
            // The ServiceResult in slot 0 is the only reply value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1(string inVklfsbewID, string inVklfsstuid, string inStellplatzID, string inArtikelID, string inSeriennummerID, decimal inMenge, bool inMengeSpecified, int inUseKollonummern, bool inUseKollonummernSpecified, string inKollonummerToUse, decimal inWertBewnumoption1, bool inWertBewnumoption1Specified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The thirteen values go in the same order as in the blocking call. Moving
            // inWertBewnumoption1 after inUserContext would shift the positional mapping of both
            // values.
            return this.BeginInvoke("SetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1", new object[] {
                        inVklfsbewID,
                        inVklfsstuid,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inWertBewnumoption1,
                        inWertBewnumoption1Specified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistebewMengeStellplatzSeriennummerMitBewnumoption1(System.IAsyncResult asyncResult) {
            // Finishes the asynchronous call with the IAsyncResult from the matching Begin method,
            // and rethrows any fault here.
            object[] results = this.EndInvoke(asyncResult);
            // As in the blocking variant, slot 0 carries the ServiceResult and nothing else.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistebewMengeStellplatzSeriennummerByPaketnr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistebewMengeStellplatzSeriennummerByPaketnr(double inVklfsladelistenpaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVklfsladelistenpaketnrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonummerToUse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The movement is identified by inVklfsladelistenpaketnr instead of the inVklfsbewID
            // and inVklfsstuid strings. It is a double with its own Specified flag, so the number
            // reaches the service only when inVklfsladelistenpaketnrSpecified is true. With the
            // flag false, even a non-zero number is dropped from the request.
            object[] results = this.Invoke("SetLadelistebewMengeStellplatzSeriennummerByPaketnr", new object[] {
                        inVklfsladelistenpaketnr,
                        inVklfsladelistenpaketnrSpecified,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inUserContext});
            // The reply carries only the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistebewMengeStellplatzSeriennummerByPaketnr(double inVklfsladelistenpaketnr, bool inVklfsladelistenpaketnrSpecified, string inStellplatzID, string inArtikelID, string inSeriennummerID, decimal inMenge, bool inMengeSpecified, int inUseKollonummern, bool inUseKollonummernSpecified, string inKollonummerToUse, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // This mirrors the blocking ByPaketnr call argument for argument, including each value
            // together with its flag.
            return this.BeginInvoke("SetLadelistebewMengeStellplatzSeriennummerByPaketnr", new object[] {
                        inVklfsladelistenpaketnr,
                        inVklfsladelistenpaketnrSpecified,
                        inStellplatzID,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistebewMengeStellplatzSeriennummerByPaketnr(System.IAsyncResult asyncResult) {
            // Completes the ByPaketnr call. The IAsyncResult must come from
            // BeginSetLadelistebewMengeStellplatzSeriennummerByPaketnr.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 0 holds the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistebewMengeStellplatzSeriennummerByPaketnrAndSt" +
            "plidsoll", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistebewMengeStellplatzSeriennummerByPaketnrAndStplidsoll(double inVklfsladelistenpaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVklfsladelistenpaketnrSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplidSoll, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonummerToUse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // The action on the attribute above is split over two string literals that join into
            // one constant naming this same operation. inStplidSoll and inStplid are separate
            // elements sent in that order. Both are nullable, so a null is written as a nil
            // element rather than being left out.
            object[] results = this.Invoke("SetLadelistebewMengeStellplatzSeriennummerByPaketnrAndStplidsoll", new object[] {
                        inVklfsladelistenpaketnr,
                        inVklfsladelistenpaketnrSpecified,
                        inStplidSoll,
                        inStplid,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inUserContext});
            // Slot 0 holds the only reply value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistebewMengeStellplatzSeriennummerByPaketnrAndStplidsoll(double inVklfsladelistenpaketnr, bool inVklfsladelistenpaketnrSpecified, string inStplidSoll, string inStplid, string inArtikelID, string inSeriennummerID, decimal inMenge, bool inMengeSpecified, int inUseKollonummern, bool inUseKollonummernSpecified, string inKollonummerToUse, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // Twelve operation values follow the blocking method's order, with inStplidSoll before
            // inStplid.
            return this.BeginInvoke("SetLadelistebewMengeStellplatzSeriennummerByPaketnrAndStplidsoll", new object[] {
                        inVklfsladelistenpaketnr,
                        inVklfsladelistenpaketnrSpecified,
                        inStplidSoll,
                        inStplid,
                        inArtikelID,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified,
                        inKollonummerToUse,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistebewMengeStellplatzSeriennummerByPaketnrAndStplidsoll(System.IAsyncResult asyncResult) {
            // Waits for the call started by the matching Begin method and surfaces any fault from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            // Returns the ServiceResult from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CheckLadeListeDifferenzen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckLadeListeDifferenzen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, double inPacketNr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPacketNrSpecified, int inUseKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKollonummernSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VkLadelistePosition[] outList) {
            // This is the one operation in this set that is called without a UserContext.
            // inPacketNr and inUseKollonummern are sent only when their Specified flags are true.
            // For example, inPacketNr 0 with inPacketNrSpecified false leaves the packet number
            // out, and the same 0 with the flag true sends 0.
            object[] results = this.Invoke("CheckLadeListeDifferenzen", new object[] {
                        inLadelisteID,
                        inPacketNr,
                        inPacketNrSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified});
            // Slot 1 is the VkLadelistePosition list returned by the service. It is null rather
            // than empty when the reply element is nil.
            outList = ((VkLadelistePosition[])(results[1]));
            // The out list is already assigned when the ServiceResult is returned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckLadeListeDifferenzen(string inLadelisteID, double inPacketNr, bool inPacketNrSpecified, int inUseKollonummern, bool inUseKollonummernSpecified, System.AsyncCallback callback, object asyncState) {
            // Five operation values are passed, matching the blocking call. No user context is
            // included here either.
            return this.BeginInvoke("CheckLadeListeDifferenzen", new object[] {
                        inLadelisteID,
                        inPacketNr,
                        inPacketNrSpecified,
                        inUseKollonummern,
                        inUseKollonummernSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckLadeListeDifferenzen(System.IAsyncResult asyncResult, out VkLadelistePosition[] outList) {
            // Finishes BeginCheckLadeListeDifferenzen, and throws any fault it produced.
            object[] results = this.EndInvoke(asyncResult);
            // The position list arrives only with the reply, which is why it is an out parameter
            // of End and not of Begin.
            outList = ((VkLadelistePosition[])(results[1]));
            // Slot 0 holds the ServiceResult, the same as in the blocking call.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/AusliefernLadeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AusliefernLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, bool inUmbuchungErstellen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUmbuchungErstellenSpecified, int inUseKolonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKolonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError) {
            // inUmbuchungErstellen is a bool with its own Specified flag, so true with
            // inUmbuchungErstellenSpecified false sends no value for it. The parameter here is
            // spelled inUseKolonummern, and that spelling is the element name sent in the request.
            object[] results = this.Invoke("AusliefernLadeliste", new object[] {
                        inLadelisteID,
                        inUmbuchungErstellen,
                        inUmbuchungErstellenSpecified,
                        inUseKolonummern,
                        inUseKolonummernSpecified,
                        inUserContext});
            // The VkLadelistePosition list from slot 1 is assigned whatever the ServiceResult
            // holds, so a caller gets both values together.
            outLadelistebewWithStuecklistenfaktorError = ((VkLadelistePosition[])(results[1]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAusliefernLadeliste(string inLadelisteID, bool inUmbuchungErstellen, bool inUmbuchungErstellenSpecified, int inUseKolonummern, bool inUseKolonummernSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The six values match the blocking AusliefernLadeliste in order, with each flag
            // directly after its value.
            return this.BeginInvoke("AusliefernLadeliste", new object[] {
                        inLadelisteID,
                        inUmbuchungErstellen,
                        inUmbuchungErstellenSpecified,
                        inUseKolonummern,
                        inUseKolonummernSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndAusliefernLadeliste(System.IAsyncResult asyncResult, out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError) {
            // Completes BeginAusliefernLadeliste, waiting if the reply has not arrived yet.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 again holds the VkLadelistePosition out list, which is null for a nil reply
            // element.
            outLadelistebewWithStuecklistenfaktorError = ((VkLadelistePosition[])(results[1]));
            // Returns the ServiceResult after the out list has been set.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetTourIdFromAufId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetTourIdFromAufId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outTourId) {
            // The only input is inAufId. Because IsNullable is set on the parameter, null is sent
            // as a nil element.
            object[] results = this.Invoke("GetTourIdFromAufId", new object[] {
                        inAufId});
            // Slot 1 is the outTourId string. A nil reply element yields null, which callers
            // should handle before using it as a tour ID.
            outTourId = ((string)(results[1]));
            // Returns slot 0 after outTourId has been assigned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetTourIdFromAufId(string inAufId, System.AsyncCallback callback, object asyncState) {
            // The one operation value is passed, as in the blocking call.
            return this.BeginInvoke("GetTourIdFromAufId", new object[] {
                        inAufId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetTourIdFromAufId(System.IAsyncResult asyncResult, out string outTourId) {
            // Finishes the asynchronous GetTourIdFromAufId call and throws any service fault.
            object[] results = this.EndInvoke(asyncResult);
            // The tour ID string comes from slot 1.
            outTourId = ((string)(results[1]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CheckVersandNachricht", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckVersandNachricht([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inTourId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufId, out int outCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outCountSpecified) {
            // There are two string inputs, but the reply has three slots here, because the int
            // count comes with its own Specified flag.
            object[] results = this.Invoke("CheckVersandNachricht", new object[] {
                        inTourId,
                        inAufId});
            // Unboxes the count from slot 1. When the reply carries no count element, this is 0.
            outCount = ((int)(results[1]));
            // Slot 2 tells whether the reply actually held outCount, so a real 0 can be told apart
            // from a missing count. Flag true with count 0 means the service sent 0, and flag
            // false means it sent no count.
            outCountSpecified = ((bool)(results[2]));
            // Returns slot 0 after both out values have been assigned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckVersandNachricht(string inTourId, string inAufId, System.AsyncCallback callback, object asyncState) {
            // Sends inTourId and then inAufId, the same order as the blocking method.
            return this.BeginInvoke("CheckVersandNachricht", new object[] {
                        inTourId,
                        inAufId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckVersandNachricht(System.IAsyncResult asyncResult, out int outCount, out bool outCountSpecified) {
            // Completes BeginCheckVersandNachricht with its own IAsyncResult.
            object[] results = this.EndInvoke(asyncResult);
            // The count comes from slot 1, as in the blocking call.
            outCount = ((int)(results[1]));
            // The flag from slot 2 shows whether the count above was present in the reply.
            outCountSpecified = ((bool)(results[2]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetVersandNachricht", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVersandNachricht([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inTourId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Versandnachrichten outVersandnachrichten) {
            // inSprId is a third nullable string. The three values are sent in the order inTourId,
            // inAufId, inSprId.
            object[] results = this.Invoke("GetVersandNachricht", new object[] {
                        inTourId,
                        inAufId,
                        inSprId});
            // The Versandnachrichten object is read from slot 1 and is null when the reply element
            // is nil.
            outVersandnachrichten = ((Versandnachrichten)(results[1]));
            // Returns the ServiceResult from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVersandNachricht(string inTourId, string inAufId, string inSprId, System.AsyncCallback callback, object asyncState) {
            // The three operation values keep the blocking method's order.
            return this.BeginInvoke("GetVersandNachricht", new object[] {
                        inTourId,
                        inAufId,
                        inSprId}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVersandNachricht(System.IAsyncResult asyncResult, out Versandnachrichten outVersandnachrichten) {
            // Finishes BeginGetVersandNachricht and rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 holds the Versandnachrichten object.
            outVersandnachrichten = ((Versandnachrichten)(results[1]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateVersandnachrichten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateVersandnachrichten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Versandnachrichten inVn, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outNachrichtId) {
            // The same Versandnachrichten type that GetVersandNachricht returns is the input here,
            // sent as one nullable element.
            object[] results = this.Invoke("CreateVersandnachrichten", new object[] {
                        inVn});
            // Slot 1 is the outNachrichtId string from the reply, or null for a nil element.
            outNachrichtId = ((string)(results[1]));
            // Returns slot 0 after outNachrichtId has been set.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVersandnachrichten(Versandnachrichten inVn, System.AsyncCallback callback, object asyncState) {
            // The single Versandnachrichten value is passed to BeginInvoke.
            return this.BeginInvoke("CreateVersandnachrichten", new object[] {
                        inVn}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateVersandnachrichten(System.IAsyncResult asyncResult, out string outNachrichtId) {
            // Completes BeginCreateVersandnachrichten, waiting for the reply if necessary.
            object[] results = this.EndInvoke(asyncResult);
            // The NachrichtId comes from slot 1.
            outNachrichtId = ((string)(results[1]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/AusliefernLadelisteByPaketnr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AusliefernLadelisteByPaketnr(double inPaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPaketnrSpecified, bool inUmbuchungErstellen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUmbuchungErstellenSpecified, int inUseKolonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKolonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError) {
            // This works like AusliefernLadeliste but is keyed by inPaketnr, a double that is sent
            // only when inPaketnrSpecified is true. The three value-type inputs each follow this
            // flag rule, so a caller that leaves every flag false sends none of them.
            object[] results = this.Invoke("AusliefernLadelisteByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified,
                        inUmbuchungErstellen,
                        inUmbuchungErstellenSpecified,
                        inUseKolonummern,
                        inUseKolonummernSpecified,
                        inUserContext});
            // Slot 1 holds the VkLadelistePosition out list, the same as in AusliefernLadeliste.
            outLadelistebewWithStuecklistenfaktorError = ((VkLadelistePosition[])(results[1]));
            // Returns slot 0 after the out list has been assigned.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAusliefernLadelisteByPaketnr(double inPaketnr, bool inPaketnrSpecified, bool inUmbuchungErstellen, bool inUmbuchungErstellenSpecified, int inUseKolonummern, bool inUseKolonummernSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The seven values follow the blocking method's order, with each flag directly after
            // its value.
            return this.BeginInvoke("AusliefernLadelisteByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified,
                        inUmbuchungErstellen,
                        inUmbuchungErstellenSpecified,
                        inUseKolonummern,
                        inUseKolonummernSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndAusliefernLadelisteByPaketnr(System.IAsyncResult asyncResult, out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError) {
            // Finishes BeginAusliefernLadelisteByPaketnr, and any fault is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            // The out list comes from slot 1.
            outLadelistebewWithStuecklistenfaktorError = ((VkLadelistePosition[])(results[1]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/AusliefernLadelisteOnDefinedStelplatzDepot", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AusliefernLadelisteOnDefinedStelplatzDepot([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, bool inUmbuchungErstellen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUmbuchungErstellenSpecified, int inUseKolonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseKolonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inGegenDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inGegenStplID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError) {
            // This adds inGegenDepotID and inGegenStplID after the flagged values and before
            // inUserContext. Their position in the array must match the parameter list, because
            // the values are matched by index. Both are nullable strings, so null is sent as a nil
            // element.
            object[] results = this.Invoke("AusliefernLadelisteOnDefinedStelplatzDepot", new object[] {
                        inLadelisteID,
                        inUmbuchungErstellen,
                        inUmbuchungErstellenSpecified,
                        inUseKolonummern,
                        inUseKolonummernSpecified,
                        inGegenDepotID,
                        inGegenStplID,
                        inUserContext});
            // The VkLadelistePosition list from slot 1 is assigned before the result is returned.
            outLadelistebewWithStuecklistenfaktorError = ((VkLadelistePosition[])(results[1]));
            // Slot 0 is the ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAusliefernLadelisteOnDefinedStelplatzDepot(string inLadelisteID, bool inUmbuchungErstellen, bool inUmbuchungErstellenSpecified, int inUseKolonummern, bool inUseKolonummernSpecified, string inGegenDepotID, string inGegenStplID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The eight values go in the same order as in the blocking call, with the two Gegen
            // IDs before inUserContext.
            return this.BeginInvoke("AusliefernLadelisteOnDefinedStelplatzDepot", new object[] {
                        inLadelisteID,
                        inUmbuchungErstellen,
                        inUmbuchungErstellenSpecified,
                        inUseKolonummern,
                        inUseKolonummernSpecified,
                        inGegenDepotID,
                        inGegenStplID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndAusliefernLadelisteOnDefinedStelplatzDepot(System.IAsyncResult asyncResult, out VkLadelistePosition[] outLadelistebewWithStuecklistenfaktorError) {
            // Completes BeginAusliefernLadelisteOnDefinedStelplatzDepot with its own IAsyncResult.
            object[] results = this.EndInvoke(asyncResult);
            // Slot 1 holds the out list, which is null for a nil reply element.
            outLadelistebewWithStuecklistenfaktorError = ((VkLadelistePosition[])(results[1]));
            // Returns the ServiceResult from slot 0.
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
