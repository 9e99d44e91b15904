#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute ties the method to its SOAP action and to its request and response
        /// namespaces, which must match the service exactly. Wrapped style puts all parameters
        /// inside one element named after the operation, with each child element named after its
        /// parameter, so renaming a parameter changes the message. Literal means the XmlSerializer
        /// schema rules apply rather than SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLieferscheineKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferscheineKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKLieferschein[] outList) {
            // Invoke finds this method's serialization metadata by the name passed, so the string
            // must equal the method's own name. The array holds only the in parameters, in
            // declaration order, because they are mapped by position. inDatumVonSpecified is
            // XmlIgnore and is never its own element. When it is false, inDatumVon is left out of
            // the request entirely, so whatever date was passed alongside it never reaches the
            // service.
            object[] results = this.Invoke("GetLieferscheineKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The reply array lists the return value first and then each out parameter in
            // declaration order, so index 0 is the ServiceResult and index 1 the list. When the
            // reply carries no list, outList can be null rather than an empty array, so callers
            // should check for null.
            outList = ((VKLieferschein[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same request as the blocking call but returns at once. The callback runs when
        /// the reply arrives, and asyncState comes back through IAsyncResult.AsyncState. The
        /// returned IAsyncResult must be handed to EndGetLieferscheineKunde to obtain the results.
        /// Argument order and the Specified flag behave as in the blocking form.
        /// </summary>
        public System.IAsyncResult BeginGetLieferscheineKunde(string inKunid, string inDokid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferscheineKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits until the call started by the matching Begin has finished. It then
        /// rethrows any fault or transport error that occurred during the call. The result array
        /// has the same layout as in the blocking form, so the list again comes from slot 1.
        /// </summary>
        public ServiceResult EndGetLieferscheineKunde(System.IAsyncResult asyncResult, out VKLieferschein[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKLieferschein[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Selects delivery notes like GetLieferscheineKunde, but all criteria travel in one
        /// Dokumentfilter object that is serialized as a nested element. Because of IsNullable, a
        /// null filter is sent as a nil element rather than being omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLieferscheine", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferscheine([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Dokumentfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKLieferschein[] outList) {
            // Only the filter goes into the array; outList is filled from the reply and is never
            // sent.
            object[] results = this.Invoke("GetLieferscheine", new object[] {
                        inFilter});
            outList = ((VKLieferschein[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of GetLieferscheine; pass the returned IAsyncResult to
        /// EndGetLieferscheine.
        /// </summary>
        public System.IAsyncResult BeginGetLieferscheine(Dokumentfilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferscheine", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call has finished, then unpacks the reply with the same
        /// slot layout as the blocking form.
        /// </summary>
        public ServiceResult EndGetLieferscheine(System.IAsyncResult asyncResult, out VKLieferschein[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKLieferschein[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetLieferscheineKunde with an extra inArtid string. It returns
        /// VKLieferscheinbew elements instead of VKLieferschein. All three strings come before the
        /// date, and the Invoke array below must keep that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLieferscheinebewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferscheinebewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKLieferscheinbew[] outList) {
            // Five entries go into the array: three strings, the date and its flag. For example,
            // with inDatumVonSpecified false the request carries inKunid, inDokid and inArtid but
            // no date element.
            object[] results = this.Invoke("GetLieferscheinebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Slot 1 holds a VKLieferscheinbew array. Casting it to the VKLieferschein array used
            // by the neighbouring methods would fail at run time.
            outList = ((VKLieferscheinbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The non-blocking start takes the same five inputs in the same order, followed by
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginGetLieferscheinebewKunde(string inKunid, string inDokid, string inArtid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferscheinebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and reads the VKLieferscheinbew list from slot 1.
        /// </summary>
        public ServiceResult EndGetLieferscheinebewKunde(System.IAsyncResult asyncResult, out VKLieferscheinbew[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKLieferscheinbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Returns a single VKLieferschein through an out parameter instead of an array, selected
        /// by one delivery-note ID string. The out element is nullable, so a nil reply leaves
        /// outLieferschein null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLieferscheinInternFuerUmbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferscheinInternFuerUmbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKLieferschein outLieferschein) {
            // The ID is the only input; the out parameter is never part of the request array.
            object[] results = this.Invoke("GetLieferscheinInternFuerUmbuchung", new object[] {
                        inVklfsID});
            // Slot 1 holds one object here, not an array, so the cast targets VKLieferschein
            // itself.
            outLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; the result is read with EndGetLieferscheinInternFuerUmbuchung.
        /// </summary>
        public System.IAsyncResult BeginGetLieferscheinInternFuerUmbuchung(string inVklfsID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLieferscheinInternFuerUmbuchung", new object[] {
                        inVklfsID}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking form: slot 1 is the single delivery note and slot 0 the
        /// ServiceResult.
        /// </summary>
        public ServiceResult EndGetLieferscheinInternFuerUmbuchung(System.IAsyncResult asyncResult, out VKLieferschein outLieferschein) {
            object[] results = this.EndInvoke(asyncResult);
            outLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// A write operation with no out value, so its reply array has only slot 0. All four inputs
        /// are reference types, so there are no Specified flags. A null string or a null
        /// inUserContext is sent as a nil element rather than being dropped.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLieferscheinZusatzfeld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLieferscheinZusatzfeld([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZusFelddefid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inZeichen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Array order must match the parameter list: ID, field-definition ID, text value, user
            // context.
            object[] results = this.Invoke("SetLieferscheinZusatzfeld", new object[] {
                        inVklfsID,
                        inZusFelddefid,
                        inZeichen,
                        inUserContext});
            // The outcome of the update is read from the ServiceResult; there is no out value to
            // unpack.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The non-blocking start takes the same four inputs; collect the result with
        /// EndSetLieferscheinZusatzfeld.
        /// </summary>
        public System.IAsyncResult BeginSetLieferscheinZusatzfeld(string inVklfsID, string inZusFelddefid, string inZeichen, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLieferscheinZusatzfeld", new object[] {
                        inVklfsID,
                        inZusFelddefid,
                        inZeichen,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Only slot 0 is read, because this operation declares no out value.
        /// </summary>
        public ServiceResult EndSetLieferscheinZusatzfeld(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes four value-type inputs, each followed by its own Specified flag, so each can be
        /// sent or left out on its own. For example, inAnzahlKolli 3 with its flag true and
        /// inGewicht 0 with its flag false sends a package count of 3 and no weight element. To
        /// send a real zero weight, the flag must be true.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLieferscheineGewichtKolli", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLieferscheineGewichtKolli([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, int inAnzahlKolli, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlKolliSpecified, int inAnzahlEtiketten, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlEtikettenSpecified, decimal inGewicht, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inGewichtSpecified, int inAnzahlPaletten, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlPalettenSpecified) {
            // Nine entries: the ID, then each value directly followed by its flag, in declaration
            // order. Swapping two entries would put values under the wrong parameter or mismatch a
            // value with its flag.
            object[] results = this.Invoke("SetLieferscheineGewichtKolli", new object[] {
                        inVklfsID,
                        inAnzahlKolli,
                        inAnzahlKolliSpecified,
                        inAnzahlEtiketten,
                        inAnzahlEtikettenSpecified,
                        inGewicht,
                        inGewichtSpecified,
                        inAnzahlPaletten,
                        inAnzahlPalettenSpecified});
            // Only the ServiceResult comes back; the service reports here whether the values were
            // stored.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The non-blocking start takes the same nine inputs in the same interleaved order,
        /// followed by callback and state.
        /// </summary>
        public System.IAsyncResult BeginSetLieferscheineGewichtKolli(string inVklfsID, int inAnzahlKolli, bool inAnzahlKolliSpecified, int inAnzahlEtiketten, bool inAnzahlEtikettenSpecified, decimal inGewicht, bool inGewichtSpecified, int inAnzahlPaletten, bool inAnzahlPalettenSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLieferscheineGewichtKolli", new object[] {
                        inVklfsID,
                        inAnzahlKolli,
                        inAnzahlKolliSpecified,
                        inAnzahlEtiketten,
                        inAnzahlEtikettenSpecified,
                        inGewicht,
                        inGewichtSpecified,
                        inAnzahlPaletten,
                        inAnzahlPalettenSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndSetLieferscheineGewichtKolli(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends a single LadelisteAbschlussdaten object as a nested element. Which of its fields
        /// are sent is decided by that type's own serialization, not by flags in this method.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelisteAbschlussdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelisteAbschlussdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LadelisteAbschlussdaten inLadelisteAbschlussdaten) {
            // One-entry array holding the closing-data object.
            object[] results = this.Invoke("SetLadelisteAbschlussdaten", new object[] {
                        inLadelisteAbschlussdaten});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the returned IAsyncResult to EndSetLadelisteAbschlussdaten.
        /// </summary>
        public System.IAsyncResult BeginSetLadelisteAbschlussdaten(LadelisteAbschlussdaten inLadelisteAbschlussdaten, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLadelisteAbschlussdaten", new object[] {
                        inLadelisteAbschlussdaten}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads only the ServiceResult from slot 0.
        /// </summary>
        public ServiceResult EndSetLadelisteAbschlussdaten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Extends SetLieferscheineGewichtKolli with a volume count, a volume and three dimensions.
        /// That makes nine value inputs, each with its own flag. For example, length 1.2, width 0.8
        /// and height 1.5 with their flags true, and inVolumenSpecified false, sends the three
        /// dimensions but no volume; the proxy does not compute a volume from them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLieferscheineGewichtKolliVolume", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLieferscheineGewichtKolliVolume([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, int inAnzahlKolli, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlKolliSpecified, int inAnzahlEtiketten, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlEtikettenSpecified, decimal inGewicht, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inGewichtSpecified, int inVolumenstueck, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVolumenstueckSpecified, decimal inVolumen, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVolumenSpecified, decimal inLaenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLaengeSpecified, decimal inBreite, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inBreiteSpecified, decimal inHoehe, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inHoeheSpecified, int inAnzahlPaletten, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inAnzahlPalettenSpecified) {
            // Nineteen entries: the ID plus nine value and flag pairs, each flag directly after
            // its value. Count and order must match the parameter list exactly.
            object[] results = this.Invoke("SetLieferscheineGewichtKolliVolume", new object[] {
                        inVklfsID,
                        inAnzahlKolli,
                        inAnzahlKolliSpecified,
                        inAnzahlEtiketten,
                        inAnzahlEtikettenSpecified,
                        inGewicht,
                        inGewichtSpecified,
                        inVolumenstueck,
                        inVolumenstueckSpecified,
                        inVolumen,
                        inVolumenSpecified,
                        inLaenge,
                        inLaengeSpecified,
                        inBreite,
                        inBreiteSpecified,
                        inHoehe,
                        inHoeheSpecified,
                        inAnzahlPaletten,
                        inAnzahlPalettenSpecified});
            // Returns only the ServiceResult; none of the sent values are echoed back.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The non-blocking start takes the same nineteen inputs in the same order, followed by
        /// callback and state.
        /// </summary>
        public System.IAsyncResult BeginSetLieferscheineGewichtKolliVolume(string inVklfsID, int inAnzahlKolli, bool inAnzahlKolliSpecified, int inAnzahlEtiketten, bool inAnzahlEtikettenSpecified, decimal inGewicht, bool inGewichtSpecified, int inVolumenstueck, bool inVolumenstueckSpecified, decimal inVolumen, bool inVolumenSpecified, decimal inLaenge, bool inLaengeSpecified, decimal inBreite, bool inBreiteSpecified, decimal inHoehe, bool inHoeheSpecified, int inAnzahlPaletten, bool inAnzahlPalettenSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLieferscheineGewichtKolliVolume", new object[] {
                        inVklfsID,
                        inAnzahlKolli,
                        inAnzahlKolliSpecified,
                        inAnzahlEtiketten,
                        inAnzahlEtikettenSpecified,
                        inGewicht,
                        inGewichtSpecified,
                        inVolumenstueck,
                        inVolumenstueckSpecified,
                        inVolumen,
                        inVolumenSpecified,
                        inLaenge,
                        inLaengeSpecified,
                        inBreite,
                        inBreiteSpecified,
                        inHoehe,
                        inHoeheSpecified,
                        inAnzahlPaletten,
                        inAnzahlPalettenSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the reply of the matching Begin call; only slot 0 is used.
        /// </summary>
        public ServiceResult EndSetLieferscheineGewichtKolliVolume(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sets a delivery date and time for one delivery note. With inLieferdatum_zeitSpecified
        /// false, the request carries only the ID. When the date is sent, the XmlSerializer writes
        /// it in xs:dateTime form, and the DateTime Kind decides whether a zone offset is included.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLieferscheineLieferdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLieferscheineLieferdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, System.DateTime inLieferdatum_zeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLieferdatum_zeitSpecified) {
            // Three entries: ID, date and its flag.
            object[] results = this.Invoke("SetLieferscheineLieferdaten", new object[] {
                        inVklfsID,
                        inLieferdatum_zeit,
                        inLieferdatum_zeitSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same three inputs.
        /// </summary>
        public System.IAsyncResult BeginSetLieferscheineLieferdaten(string inVklfsID, System.DateTime inLieferdatum_zeit, bool inLieferdatum_zeitSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLieferscheineLieferdaten", new object[] {
                        inVklfsID,
                        inLieferdatum_zeit,
                        inLieferdatum_zeitSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and returns its ServiceResult.
        /// </summary>
        public ServiceResult EndSetLieferscheineLieferdaten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Date and time are separate inputs: the date as a DateTime and the time as an int, each
        /// with its own flag, so either can be sent without the other. The user context travels as
        /// a nullable element after them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetKollonummerVerladedaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetKollonummerVerladedaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrID, System.DateTime inVerladedatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVerladedatumSpecified, int inVerladezeit, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVerladezeitSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Six entries in declaration order, with each flag directly after its value and the
            // user context last.
            object[] results = this.Invoke("SetKollonummerVerladedaten", new object[] {
                        inKollonrID,
                        inVerladedatum,
                        inVerladedatumSpecified,
                        inVerladezeit,
                        inVerladezeitSpecified,
                        inUserContext});
            // Only the ServiceResult comes back for this update.
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same six inputs in the same order.
        /// </summary>
        public System.IAsyncResult BeginSetKollonummerVerladedaten(string inKollonrID, System.DateTime inVerladedatum, bool inVerladedatumSpecified, int inVerladezeit, bool inVerladezeitSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetKollonummerVerladedaten", new object[] {
                        inKollonrID,
                        inVerladedatum,
                        inVerladedatumSpecified,
                        inVerladezeit,
                        inVerladezeitSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads slot 0 of the reply of the matching Begin call.
        /// </summary>
        public ServiceResult EndSetKollonummerVerladedaten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Counterpart of SetKollonummerVerladedaten that takes only the package-number ID and the
        /// user context, with no date, time or flags.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/ClearKollonummerVerladedaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ClearKollonummerVerladedaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Two entries: ID and user context.
            object[] results = this.Invoke("ClearKollonummerVerladedaten", new object[] {
                        inKollonrID,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; collect the result with EndClearKollonummerVerladedaten.
        /// </summary>
        public System.IAsyncResult BeginClearKollonummerVerladedaten(string inKollonrID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ClearKollonummerVerladedaten", new object[] {
                        inKollonrID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ServiceResult of the matching Begin call.
        /// </summary>
        public ServiceResult EndClearKollonummerVerladedaten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Assigns a container-type ID to a package number. All inputs are strings or the user
        /// context, so there are no Specified flags, and nulls are sent as nil elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetKollonummerGebindetypdaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetKollonummerGebindetypdaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inGebtypid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            // Array order: package-number ID, container-type ID, user context.
            object[] results = this.Invoke("SetKollonummerGebindetypdaten", new object[] {
                        inKollonrID,
                        inGebtypid,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same three inputs.
        /// </summary>
        public System.IAsyncResult BeginSetKollonummerGebindetypdaten(string inKollonrID, string inGebtypid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetKollonummerGebindetypdaten", new object[] {
                        inKollonrID,
                        inGebtypid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads only slot 0, because this operation has no out value.
        /// </summary>
        public ServiceResult EndSetKollonummerGebindetypdaten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same input shape as GetLieferscheineKunde: customer ID, document ID, optional start date
        /// with its flag. It returns VKRechnung items instead of delivery notes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRechnungenKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRechnungenKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRechnung[] outList) {
            // Four entries; with inDatumVonSpecified false, the date element is left out of the
            // request.
            object[] results = this.Invoke("GetRechnungenKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Slot 1 holds the invoice list, which can be null when the reply carries none.
            outList = ((VKRechnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same four inputs; pair it with EndGetRechnungenKunde.
        /// </summary>
        public System.IAsyncResult BeginGetRechnungenKunde(string inKunid, string inDokid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRechnungenKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and reads the VKRechnung array from slot 1.
        /// </summary>
        public ServiceResult EndGetRechnungenKunde(System.IAsyncResult asyncResult, out VKRechnung[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRechnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes one document ID named inDokId with a capital I, unlike inDokid in the other
        /// methods. Because parameter names become element names in wrapped literal style, the
        /// spelling must be kept as it is to match the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetOffeneposten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetOffeneposten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Offenerposten[] outList) {
            // One-entry array; the list of open items comes back through the out parameter.
            object[] results = this.Invoke("GetOffeneposten", new object[] {
                        inDokId});
            // Slot 1 holds the Offenerposten array, which can be null when none are returned.
            outList = ((Offenerposten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; collect the result with EndGetOffeneposten.
        /// </summary>
        public System.IAsyncResult BeginGetOffeneposten(string inDokId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetOffeneposten", new object[] {
                        inDokId}, callback, asyncState);
        }
        
        /// <summary>
        /// Same unpacking as the blocking form: list from slot 1, ServiceResult from slot 0.
        /// </summary>
        public ServiceResult EndGetOffeneposten(System.IAsyncResult asyncResult, out Offenerposten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Offenerposten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Parameter names here have no "in" prefix, and they become the request element names, so
        /// renaming them changes the message sent. A payment note string is attached to the
        /// open-item group identified by opgrpid.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetOffenepostenZahlungsnotiz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetOffenepostenZahlungsnotiz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string opgrpid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zahlungsnotiz, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext userContext) {
            // Three entries: group ID, note text, user context.
            object[] results = this.Invoke("SetOffenepostenZahlungsnotiz", new object[] {
                        opgrpid,
                        zahlungsnotiz,
                        userContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start with the same three inputs.
        /// </summary>
        public System.IAsyncResult BeginSetOffenepostenZahlungsnotiz(string opgrpid, string zahlungsnotiz, UserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetOffenepostenZahlungsnotiz", new object[] {
                        opgrpid,
                        zahlungsnotiz,
                        userContext}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads only the ServiceResult from the reply of the matching Begin call.
        /// </summary>
        public ServiceResult EndSetOffenepostenZahlungsnotiz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Invoice counterpart of GetLieferscheine: the criteria travel as one nullable
        /// Dokumentfilter element and the result is a VKRechnung array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRechnungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRechnungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Dokumentfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRechnung[] outList) {
            // Only the filter is sent; the out list is filled from the reply.
            object[] results = this.Invoke("GetRechnungen", new object[] {
                        inFilter});
            outList = ((VKRechnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start; pass the returned IAsyncResult to EndGetRechnungen.
        /// </summary>
        public System.IAsyncResult BeginGetRechnungen(Dokumentfilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRechnungen", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the matching Begin call and reads the invoice list from slot 1.
        /// </summary>
        public ServiceResult EndGetRechnungen(System.IAsyncResult asyncResult, out VKRechnung[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRechnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Invoice counterpart of GetLieferscheinebewKunde: customer, document and article IDs plus
        /// an optional start date, returning VKRechnungbew items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRechnungenbewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRechnungenbewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRechnungbew[] outList) {
            // Five entries in declaration order; the out list is not part of the request.
            object[] results = this.Invoke("GetRechnungenbewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Slot 1 holds a VKRechnungbew array, a different element type from the VKRechnung
            // list returned by GetRechnungenKunde.
            outList = ((VKRechnungbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
