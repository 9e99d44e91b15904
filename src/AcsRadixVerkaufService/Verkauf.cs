#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public ServiceResult EndGetAngebotebewKundeForOnlinePortal(System.IAsyncResult asyncResult, out VKAngebotbew[] outList) {
            // EndInvoke blocks until the asynchronous call tied to asyncResult finishes and throws
            // any failure that call hit, so asyncResult must come from the Begin call of this same
            // operation.
            object[] results = this.EndInvoke(asyncResult);
            // Element 1 of the reply holds the out list; if the reply carries nil there, the cast
            // yields null rather than an empty array, so callers check for null before iterating.
            outList = ((VKAngebotbew[])(results[1]));
            // The status object sits at element 0 of every reply handled in this class, whether or
            // not an out value follows it.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAngebotbewgrafiken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngebotbewgrafiken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAngbewid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebotbewgrafiken[] outList) {
            // Invoke looks up the method named by this string on this class to read its SOAP
            // attributes, so the string must stay equal to the method name; renaming one without
            // the other breaks the call at run time, not at compile time. The call blocks until
            // the reply is parsed.
            object[] results = this.Invoke("GetAngebotbewgrafiken", new object[] {
                        inAngbewid});
            // The cast assumes element 1 is an array of VKAngebotbewgrafiken; the item namespace
            // given on the out parameter's attribute controls how each array entry is read from
            // the reply.
            outList = ((VKAngebotbewgrafiken[])(results[1]));
            // Failures on the transport or server side surface as exceptions from Invoke, so
            // reaching this line means a reply was parsed and only the ServiceResult tells how the
            // operation went.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAngebotbewgrafiken(string inAngbewid, System.AsyncCallback callback, object asyncState) {
            // Sends the same single argument as the blocking version and returns at once; the
            // IAsyncResult must later go to EndGetAngebotbewgrafiken, and callback, when given,
            // runs once the reply arrives, with asyncState passed through unchanged.
            return this.BeginInvoke("GetAngebotbewgrafiken", new object[] {
                        inAngbewid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAngebotbewgrafiken(System.IAsyncResult asyncResult, out VKAngebotbewgrafiken[] outList) {
            // Called before the reply has arrived, EndInvoke waits for it, so calling End right
            // after Begin behaves like the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            // Same null rule as the blocking call: a nil list in the reply leaves outList null.
            outList = ((VKAngebotbewgrafiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftragbewgrafiken", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftragbewgrafiken([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufbewid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftragbewgrafiken[] outList) {
            // Sends inAufbewid as the only element of the wrapped request; a null string is
            // written as an explicit nil element because the parameter is marked IsNullable.
            object[] results = this.Invoke("GetAuftragbewgrafiken", new object[] {
                        inAufbewid});
            // A reply without entries can surface as null here, so a null check must come before
            // reading outList.Length.
            outList = ((VKAuftragbewgrafiken[])(results[1]));
            // Both values come from the same reply array, so the order of this assignment and the
            // one above does not matter.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftragbewgrafiken(string inAufbewid, System.AsyncCallback callback, object asyncState) {
            // The object array must list arguments in the same order as in GetAuftragbewgrafiken,
            // because BeginInvoke maps them to parameters by position, not by name.
            return this.BeginInvoke("GetAuftragbewgrafiken", new object[] {
                        inAufbewid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftragbewgrafiken(System.IAsyncResult asyncResult, out VKAuftragbewgrafiken[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // The element type here is VKAuftragbewgrafiken, not the Angebot variant; using the
            // wrong End method for an IAsyncResult makes this cast throw InvalidCastException.
            outList = ((VKAuftragbewgrafiken[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftragByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftragByID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKAuftrag outAuftrag) {
            // Sends inAufID then inSprID in that order; both are strings, so swapping them here
            // would compile and send each value under the other parameter's element name.
            object[] results = this.Invoke("GetAuftragByID", new object[] {
                        inAufID,
                        inSprID});
            // A single VKAuftrag rather than an array comes back at element 1; when the reply
            // carries nil for it, outAuftrag is null.
            outAuftrag = ((VKAuftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftragByID(string inAufID, string inSprID, System.AsyncCallback callback, object asyncState) {
            // The argument order matches GetAuftragByID, whose attributes define the request
            // layout for both the blocking and the asynchronous form.
            return this.BeginInvoke("GetAuftragByID", new object[] {
                        inAufID,
                        inSprID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftragByID(System.IAsyncResult asyncResult, out VKAuftrag outAuftrag) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads the same single-object shape as the blocking call, so a null outAuftrag has to
            // be handled here as well.
            outAuftrag = ((VKAuftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftraegeVertreter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegeVertreter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVertreterid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftrag[] outList) {
            // Five arguments go out; inDatumVonSpecified carries XmlIgnore, so it is never sent
            // itself but tells the serializer whether inDatumVon is written. Example: with
            // inDatumVonSpecified false, no date element is sent and whatever inDatumVon holds is
            // ignored.
            object[] results = this.Invoke("GetAuftraegeVertreter", new object[] {
                        inFirmaid,
                        inVertreterid,
                        inUserContext,
                        inDatumVon,
                        inDatumVonSpecified});
            // Element 1 is an array of VKAuftrag; a nil list in the reply leaves outList null.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraegeVertreter(string inFirmaid, string inVertreterid, UserContext inUserContext, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // Each flag sits in the array right after the value it governs, mirroring the
            // parameter list of the blocking method whose attributes define the mapping.
            return this.BeginInvoke("GetAuftraegeVertreter", new object[] {
                        inFirmaid,
                        inVertreterid,
                        inUserContext,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraegeVertreter(System.IAsyncResult asyncResult, out VKAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Same VKAuftrag array shape as the blocking call, including the null case.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftraegeKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegeKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftrag[] outList) {
            // DateTime is a value type and cannot be null, so inDatumVonSpecified is the only way
            // to leave the date out; pass true to have inDatumVon sent at all.
            object[] results = this.Invoke("GetAuftraegeKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The result type matches GetAuftraegeVertreter, so the same handling of VKAuftrag
            // arrays serves both calls.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraegeKunde(string inKunid, string inDokid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // The four arguments keep the blocking method's order; the two string ids come first
            // and cannot be told apart by type, so their positions must not change.
            return this.BeginInvoke("GetAuftraegeKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraegeKunde(System.IAsyncResult asyncResult, out VKAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts to the same VKAuftrag array as the blocking call; null stands for a list the
            // reply did not carry.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftraege", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraege([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Dokumentfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftrag[] outList) {
            // The whole Dokumentfilter object is serialized as one nested element; a null filter
            // is sent as nil because of IsNullable.
            object[] results = this.Invoke("GetAuftraege", new object[] {
                        inFilter});
            // The filter object is only read when serializing the request, and the orders come
            // back as a separate array at element 1.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraege(Dokumentfilter inFilter, System.AsyncCallback callback, object asyncState) {
            // The filter reference goes into the argument array, and serialization reads it during
            // the call, so changing its fields before the request is written can change what is
            // sent.
            return this.BeginInvoke("GetAuftraege", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraege(System.IAsyncResult asyncResult, out VKAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Same VKAuftrag array shape as the blocking call.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetOpenAuftraegeKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetOpenAuftraegeKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftrag[] outList) {
            // Takes the same four arguments as GetAuftraegeKunde and returns the same VKAuftrag
            // array type; only the operation name differs, so any difference in the orders
            // returned comes from the server.
            object[] results = this.Invoke("GetOpenAuftraegeKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Null when the reply carries nil for the list, as with the other order queries.
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetOpenAuftraegeKunde(string inKunid, string inDokid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // Same argument order as the blocking call, including the flag right after the date.
            return this.BeginInvoke("GetOpenAuftraegeKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetOpenAuftraegeKunde(System.IAsyncResult asyncResult, out VKAuftrag[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAuftrag[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftraegebewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegebewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftragbew[] outList) {
            // Adds inArtid between inDokid and the date; with three adjacent strings, their order
            // in this array is the only thing that keeps each value under its own element.
            object[] results = this.Invoke("GetAuftraegebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Element 1 here is a VKAuftragbew array, not VKAuftrag, so code written for the
            // order-level calls needs this other element type.
            outList = ((VKAuftragbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraegebewKunde(string inKunid, string inDokid, string inArtid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // Must send the five values in exactly the blocking method's order for the positional
            // mapping to hold.
            return this.BeginInvoke("GetAuftraegebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraegebewKunde(System.IAsyncResult asyncResult, out VKAuftragbew[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Casts to VKAuftragbew arrays, matching only this operation's reply.
            outList = ((VKAuftragbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftragsStatistik", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftragsStatistik([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, int inArt, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inArtSpecified, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, System.DateTime inDatumBis, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumBisSpecified, int inVorjahrsvergleich, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVorjahrsvergleichSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftragsstatistik[] outList) {
            // Ten values go out, four of them Specified flags each placed right after the value it
            // controls. Example: with inArtSpecified and inDatumVonSpecified true and
            // inDatumBisSpecified and inVorjahrsvergleichSpecified false, inArt and inDatumVon are
            // sent while inDatumBis and inVorjahrsvergleich are omitted, whatever they hold.
            object[] results = this.Invoke("GetAuftragsStatistik", new object[] {
                        inUserContext,
                        inFirmaid,
                        inArt,
                        inArtSpecified,
                        inDatumVon,
                        inDatumVonSpecified,
                        inDatumBis,
                        inDatumBisSpecified,
                        inVorjahrsvergleich,
                        inVorjahrsvergleichSpecified});
            // Element 1 is an array of VKAuftragsstatistik; it is null when the reply carries nil.
            outList = ((VKAuftragsstatistik[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftragsStatistik(UserContext inUserContext, string inFirmaid, int inArt, bool inArtSpecified, System.DateTime inDatumVon, bool inDatumVonSpecified, System.DateTime inDatumBis, bool inDatumBisSpecified, int inVorjahrsvergleich, bool inVorjahrsvergleichSpecified, System.AsyncCallback callback, object asyncState) {
            // Keeps the ten-element order of the blocking call; inArt and inVorjahrsvergleich are
            // both int and the two dates both DateTime, so a swap would compile and send wrong
            // values without any error.
            return this.BeginInvoke("GetAuftragsStatistik", new object[] {
                        inUserContext,
                        inFirmaid,
                        inArt,
                        inArtSpecified,
                        inDatumVon,
                        inDatumVonSpecified,
                        inDatumBis,
                        inDatumBisSpecified,
                        inVorjahrsvergleich,
                        inVorjahrsvergleichSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftragsStatistik(System.IAsyncResult asyncResult, out VKAuftragsstatistik[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Same VKAuftragsstatistik array shape as the blocking call.
            outList = ((VKAuftragsstatistik[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftraegebewByArtikelAndSNID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegebewByArtikelAndSNID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, bool inSNFromAuftragBew, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inSNFromAuftragBewSpecified, bool inSNFromArtikel, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inSNFromArtikelSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKAuftragbew outAuftragbew) {
            // Eight values go out: four nullable strings, then two bools each followed by its
            // Specified flag. A false bool and an omitted bool differ on the wire: with
            // inSNFromArtikelSpecified false the element is left out, while with it true and
            // inSNFromArtikel false an explicit false is sent.
            object[] results = this.Invoke("GetAuftraegebewByArtikelAndSNID", new object[] {
                        inDokID,
                        inArtID,
                        inSeriennummer,
                        inSprID,
                        inSNFromAuftragBew,
                        inSNFromAuftragBewSpecified,
                        inSNFromArtikel,
                        inSNFromArtikelSpecified});
            // A single VKAuftragbew comes back rather than a list, and it is null when the reply
            // carries nil.
            outAuftragbew = ((VKAuftragbew)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraegebewByArtikelAndSNID(string inDokID, string inArtID, string inSeriennummer, string inSprID, bool inSNFromAuftragBew, bool inSNFromAuftragBewSpecified, bool inSNFromArtikel, bool inSNFromArtikelSpecified, System.AsyncCallback callback, object asyncState) {
            // Order matters here too: the two bool/flag pairs are all of type bool, so swapping
            // any of them in this array would still compile.
            return this.BeginInvoke("GetAuftraegebewByArtikelAndSNID", new object[] {
                        inDokID,
                        inArtID,
                        inSeriennummer,
                        inSprID,
                        inSNFromAuftragBew,
                        inSNFromAuftragBewSpecified,
                        inSNFromArtikel,
                        inSNFromArtikelSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraegebewByArtikelAndSNID(System.IAsyncResult asyncResult, out VKAuftragbew outAuftragbew) {
            object[] results = this.EndInvoke(asyncResult);
            // Reads one VKAuftragbew, matching only replies of this operation.
            outAuftragbew = ((VKAuftragbew)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftraegebewListBySNID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegebewListBySNID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftragbewSN[] outList) {
            // Sends a single id string, written as nil when null.
            object[] results = this.Invoke("GetAuftraegebewListBySNID", new object[] {
                        inSnID});
            // The elements are VKAuftragbewSN, a type distinct from VKAuftragbew, so the list
            // cannot be handed to code that expects the other type.
            outList = ((VKAuftragbewSN[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftraegebewListBySNID(string inSnID, System.AsyncCallback callback, object asyncState) {
            // Returns at once; pair the IAsyncResult only with EndGetAuftraegebewListBySNID.
            return this.BeginInvoke("GetAuftraegebewListBySNID", new object[] {
                        inSnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftraegebewListBySNID(System.IAsyncResult asyncResult, out VKAuftragbewSN[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            // Same VKAuftragbewSN array shape, null when the reply carries nil.
            outList = ((VKAuftragbewSN[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetAuftragbewMengeSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetAuftragbewMengeSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VKAuftragbew inBewegung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummerID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified) {
            // The whole VKAuftragbew is sent back as a nested element together with
            // inSeriennummerID and the quantity. With inMengeSpecified false, inMenge is omitted,
            // so a quantity of 0 sent with the flag true is a different request from no quantity
            // at all.
            object[] results = this.Invoke("SetAuftragbewMengeSeriennummer", new object[] {
                        inBewegung,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified});
            // There is no out value, so only element 0 of the reply is read, and the ServiceResult
            // is the only sign of the outcome apart from exceptions.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAuftragbewMengeSeriennummer(VKAuftragbew inBewegung, string inSeriennummerID, decimal inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            // Same four values in the same order as the blocking call; the decimal is boxed into
            // the array like the other value types.
            return this.BeginInvoke("SetAuftragbewMengeSeriennummer", new object[] {
                        inBewegung,
                        inSeriennummerID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetAuftragbewMengeSeriennummer(System.IAsyncResult asyncResult) {
            // EndInvoke still returns an array for operations without out values; only its first
            // element is used.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CheckAuftraegeDifferenzen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckAuftraegeDifferenzen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftragbew[] liAufbewegungen) {
            // In this wrapped style the parameter name also names the response element, so
            // liAufbewegungen, like any other parameter here, cannot be renamed without changing
            // the XML the call expects.
            object[] results = this.Invoke("CheckAuftraegeDifferenzen", new object[] {
                        inDokID});
            // The reply's list arrives as VKAuftragbew entries; null means the reply carried nil
            // rather than an empty list.
            liAufbewegungen = ((VKAuftragbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckAuftraegeDifferenzen(string inDokID, System.AsyncCallback callback, object asyncState) {
            // Single string argument, in the same position as in the blocking call.
            return this.BeginInvoke("CheckAuftraegeDifferenzen", new object[] {
                        inDokID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckAuftraegeDifferenzen(System.IAsyncResult asyncResult, out VKAuftragbew[] liAufbewegungen) {
            object[] results = this.EndInvoke(asyncResult);
            // Same VKAuftragbew array shape and null rule as the blocking call.
            liAufbewegungen = ((VKAuftragbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetAuftragDokzustandMitDruckenSenden", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetAuftragDokzustandMitDruckenSenden([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokzustandKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDruckandsendauftrag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inEmailforsendauftrag) {
            // Four strings are sent in fixed order; a null one is written as a nil element rather
            // than omitted, which differs on the wire from an empty string.
            object[] results = this.Invoke("SetAuftragDokzustandMitDruckenSenden", new object[] {
                        inDokID,
                        inDokzustandKode,
                        inDruckandsendauftrag,
                        inEmailforsendauftrag});
            // Only a status comes back; there is no out value to read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAuftragDokzustandMitDruckenSenden(string inDokID, string inDokzustandKode, string inDruckandsendauftrag, string inEmailforsendauftrag, System.AsyncCallback callback, object asyncState) {
            // The four strings cannot be told apart by type, so their positions in this array
            // alone map them to the right elements.
            return this.BeginInvoke("SetAuftragDokzustandMitDruckenSenden", new object[] {
                        inDokID,
                        inDokzustandKode,
                        inDruckandsendauftrag,
                        inEmailforsendauftrag}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetAuftragDokzustandMitDruckenSenden(System.IAsyncResult asyncResult) {
            // The reply holds no out value, so only its first element is used below.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetAuftraegeDokzustand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetAuftraegeDokzustand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokzustandKode) {
            // Sends the document id and then the state code; like the variant with print and send
            // arguments, only a ServiceResult comes back.
            object[] results = this.Invoke("SetAuftraegeDokzustand", new object[] {
                        inDokID,
                        inDokzustandKode});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAuftraegeDokzustand(string inDokID, string inDokzustandKode, System.AsyncCallback callback, object asyncState) {
            // Same two strings in the same order as the blocking call.
            return this.BeginInvoke("SetAuftraegeDokzustand", new object[] {
                        inDokID,
                        inDokzustandKode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetAuftraegeDokzustand(System.IAsyncResult asyncResult) {
            // Waits for the reply if it has not arrived yet, then reads only the status.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLieferscheinByID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLieferscheinByID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprID, int inReadKollonummern, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inReadKollonummernSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKLieferschein outVKLieferschein) {
            // inReadKollonummern is an int with its own Specified flag; leaving the flag false
            // omits the number entirely, which is not the same as sending 0 with the flag true.
            object[] results = this.Invoke("GetLieferscheinByID", new object[] {
                        inID,
                        inSprID,
                        inReadKollonummern,
                        inReadKollonummernSpecified});
            // The delivery note comes back as a single VKLieferschein at element 1 and is null
            // when the reply carries nil for it.
            outVKLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLieferscheinByID(string inID, string inSprID, int inReadKollonummern, bool inReadKollonummernSpecified, System.AsyncCallback callback, object asyncState) {
            // Keeps the four values in the blocking call's order, with the flag right after the
            // int it governs.
            return this.BeginInvoke("GetLieferscheinByID", new object[] {
                        inID,
                        inSprID,
                        inReadKollonummern,
                        inReadKollonummernSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLieferscheinByID(System.IAsyncResult asyncResult, out VKLieferschein outVKLieferschein) {
            // Pair only with an IAsyncResult from BeginGetLieferscheinByID; the cast below assumes
            // this operation's reply layout and throws InvalidCastException on a different one.
            object[] results = this.EndInvoke(asyncResult);
            // Reads the single VKLieferschein the same way as the blocking call, null included.
            outVKLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
