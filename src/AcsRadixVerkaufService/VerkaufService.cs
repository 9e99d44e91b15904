/*
 * Verkauf is a SOAP client that turns typed C# calls into document/literal wrapped SOAP requests
 * through its SoapHttpClientProtocol base class. Each operation has three entry points. The
 * blocking method passes its operation name and its input values, in declared order, to Invoke.
 * The Begin method passes the same name and values to BeginInvoke and returns at once. The End
 * method passes that IAsyncResult to EndInvoke and reads the same result array as the blocking
 * method. Endpoint address, credentials and timeout come from the base class and are shared by
 * every call on one instance.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetVerkaufZusatzfelderdefListWithFirma", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVerkaufZusatzfelderdefListWithFirma([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, int inNurDefintionenFuerAPP, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNurDefintionenFuerAPPSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Zusatzfelderdefinition[] outList) {
            // Invoke uses this string to find the method of the same name in this class and read
            // its SoapDocumentMethod attribute, so the string must match the method name exactly.
            // The array holds only the input parameters, in signature order; the out parameter is
            // not included. inNurDefintionenFuerAPPSpecified is not sent as its own element. Under
            // the XmlSerializer "Specified" convention, a false value leaves the
            // inNurDefintionenFuerAPP element out of the request, so passing 1 with false sends no
            // number at all.
            object[] results = this.Invoke("GetVerkaufZusatzfelderdefListWithFirma", new object[] {
                        inFirmaid,
                        inUserContext,
                        inNurDefintionenFuerAPP,
                        inNurDefintionenFuerAPPSpecified});
            // Invoke returns the return value first and the out values after it, in declaration
            // order, so the array for outList is at index 1. If the response carries a nil list,
            // the cast of null to an array type succeeds and outList is null, so callers must
            // check it before iterating.
            outList = ((Zusatzfelderdefinition[])(results[1]));
            // Slot 0 holds the ServiceResult. A SOAP fault from the server is raised as an
            // exception inside Invoke, so neither the out assignment nor this return runs in that
            // case.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVerkaufZusatzfelderdefListWithFirma(string inFirmaid, UserContext inUserContext, int inNurDefintionenFuerAPP, bool inNurDefintionenFuerAPPSpecified, System.AsyncCallback callback, object asyncState) {
            // The call starts and control returns to the caller at once. The same name and
            // argument order rules apply as in the blocking call. The callback runs when the
            // response has arrived, and asyncState comes back through the IAsyncResult so the
            // callback can tell requests apart.
            return this.BeginInvoke("GetVerkaufZusatzfelderdefListWithFirma", new object[] {
                        inFirmaid,
                        inUserContext,
                        inNurDefintionenFuerAPP,
                        inNurDefintionenFuerAPPSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVerkaufZusatzfelderdefListWithFirma(System.IAsyncResult asyncResult, out Zusatzfelderdefinition[] outList) {
            // EndInvoke waits for the request if it has not finished yet, and rethrows any fault
            // or transport error here rather than in the Begin call. The IAsyncResult must come
            // from BeginGetVerkaufZusatzfelderdefListWithFirma on this same instance.
            object[] results = this.EndInvoke(asyncResult);
            // The result array has the same layout as in the blocking call: the list is in slot 1
            // and may be null.
            outList = ((Zusatzfelderdefinition[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetReklamationen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetReklamationen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] FilterReklamation filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Reklamation[] outList) {
            // The filter is the only input. Because it is marked nullable, passing null sends a
            // nil element instead of omitting it; what the server then returns is decided by the
            // server.
            object[] results = this.Invoke("GetReklamationen", new object[] {
                        filter});
            // The Reklamation list is read from slot 1. An empty response array and a nil one are
            // different cases here: the first gives a zero-length array, the second gives null.
            outList = ((Reklamation[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetReklamationen(FilterReklamation filter, System.AsyncCallback callback, object asyncState) {
            // The filter is sent exactly as passed when the request is built, so changing its
            // fields after this returns is not a safe way to alter this request.
            return this.BeginInvoke("GetReklamationen", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetReklamationen(System.IAsyncResult asyncResult, out Reklamation[] outList) {
            // This must be given the IAsyncResult from BeginGetReklamationen. It blocks until the
            // request is done and rethrows any error from the call.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Reklamation[])(results[1]));
            return ((ServiceResult)(results[0]));
        }

        /// <summary>
        /// This operation has no out value, so the sync and End methods read only the ServiceResult
        /// from the result array.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/AddLeergutbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AddLeergutbewegung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artid) {
            // Both inputs are strings, so swapping dokid and artid here would still compile. Each
            // value would then travel in the other's element, because the array position decides
            // which parameter, and so which XML element, receives each value.
            object[] results = this.Invoke("AddLeergutbewegung", new object[] {
                        dokid,
                        artid});
            // Index 0 is the only slot in the result array. The server's answer to the add is
            // reported solely through the ServiceResult, unless a fault is thrown.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddLeergutbewegung(string dokid, string artid, System.AsyncCallback callback, object asyncState) {
            // The two strings must stay in the same order as in AddLeergutbewegung, because the
            // base class maps array positions to the parameters of that method.
            return this.BeginInvoke("AddLeergutbewegung", new object[] {
                        dokid,
                        artid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndAddLeergutbewegung(System.IAsyncResult asyncResult) {
            // An add that fails on the server comes back here either as a thrown fault or inside
            // the returned ServiceResult. Callers have to handle both.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/EinbuchenInternerLieferschein", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult EinbuchenInternerLieferschein([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vklfsid) {
            // The single string vklfsid is the only request element. A null value is sent as nil
            // because the parameter is marked nullable.
            object[] results = this.Invoke("EinbuchenInternerLieferschein", new object[] {
                        vklfsid});
            // Only the ServiceResult comes back. Whether the booking took effect can be judged
            // only from it.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginEinbuchenInternerLieferschein(string vklfsid, System.AsyncCallback callback, object asyncState) {
            // As with the blocking variant, vklfsid is the only element sent. The operation string
            // must match EinbuchenInternerLieferschein exactly.
            return this.BeginInvoke("EinbuchenInternerLieferschein", new object[] {
                        vklfsid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndEinbuchenInternerLieferschein(System.IAsyncResult asyncResult) {
            // This waits for the request started by BeginEinbuchenInternerLieferschein and
            // rethrows its failure, if any.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetInternerLieferschein", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetInternerLieferschein([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKLieferschein outLieferschein) {
            // inVklfsID is the only input. Unlike the list operations, the out value here is a
            // single object rather than an array.
            object[] results = this.Invoke("GetInternerLieferschein", new object[] {
                        inVklfsID});
            // The VKLieferschein in slot 1 is null if the response carries nil, which the nullable
            // out parameter permits. Callers should check it before use.
            outLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetInternerLieferschein(string inVklfsID, System.AsyncCallback callback, object asyncState) {
            // This starts the GetInternerLieferschein request. The VKLieferschein becomes
            // available only through EndGetInternerLieferschein.
            return this.BeginInvoke("GetInternerLieferschein", new object[] {
                        inVklfsID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetInternerLieferschein(System.IAsyncResult asyncResult, out VKLieferschein outLieferschein) {
            // The layout matches the blocking call: the ServiceResult is at 0 and the
            // VKLieferschein is at 1.
            object[] results = this.EndInvoke(asyncResult);
            outLieferschein = ((VKLieferschein)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetLadelisteList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLadelisteList([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LadelisteFilter filter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VkLadelisteResult[] result) {
            // The local array is named results while the out parameter is named result, so the two
            // must not be confused when editing. The filter alone is sent.
            object[] results = this.Invoke("GetLadelisteList", new object[] {
                        filter});
            // Slot 1 holds the VkLadelisteResult array. It is null on a nil response and
            // zero-length on an empty one.
            result = ((VkLadelisteResult[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLadelisteList(LadelisteFilter filter, System.AsyncCallback callback, object asyncState) {
            // This starts GetLadelisteList with only the filter. The list is returned by
            // EndGetLadelisteList through its out parameter.
            return this.BeginInvoke("GetLadelisteList", new object[] {
                        filter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLadelisteList(System.IAsyncResult asyncResult, out VkLadelisteResult[] result) {
            // The IAsyncResult must come from BeginGetLadelisteList. Passing one from another
            // Begin method would cast an unrelated result array.
            object[] results = this.EndInvoke(asyncResult);
            result = ((VkLadelisteResult[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/AddLadelistebewWithParams", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult AddLadelistebewWithParams([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LadelistenBewegungToAdd bew, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string benid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string vklfsbewid) {
            // bew and benid travel in this order. The identifier of the added entry is not sent
            // but comes back as the out value vklfsbewid.
            object[] results = this.Invoke("AddLadelistebewWithParams", new object[] {
                        bew,
                        benid});
            // The new identifier arrives as a string in slot 1. It may be null if the server
            // returns nil, for example alongside a ServiceResult that reports a problem.
            vklfsbewid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAddLadelistebewWithParams(LadelistenBewegungToAdd bew, string benid, System.AsyncCallback callback, object asyncState) {
            // The same two inputs, in the same order, start the add without waiting. The
            // identifier becomes available only from EndAddLadelistebewWithParams.
            return this.BeginInvoke("AddLadelistebewWithParams", new object[] {
                        bew,
                        benid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndAddLadelistebewWithParams(System.IAsyncResult asyncResult, out string vklfsbewid) {
            // The result array matches the blocking variant: the ServiceResult is at 0 and
            // vklfsbewid is at 1.
            object[] results = this.EndInvoke(asyncResult);
            vklfsbewid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftragDokumentzustaendekodesGeliefert", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftragDokumentzustaendekodesGeliefert([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outDokumentzustaendekodes) {
            // The operation takes no inputs, but Invoke still needs an array, so a zero-length one
            // is passed. The response still carries the ServiceResult and one string.
            object[] results = this.Invoke("GetAuftragDokumentzustaendekodesGeliefert", new object[0]);
            // The out string is taken as returned. Its content is decided by the server and is not
            // split or parsed here.
            outDokumentzustaendekodes = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftragDokumentzustaendekodesGeliefert(System.AsyncCallback callback, object asyncState) {
            // This starts the parameterless operation. The empty array is required for the same
            // reason as in the blocking call.
            return this.BeginInvoke("GetAuftragDokumentzustaendekodesGeliefert", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftragDokumentzustaendekodesGeliefert(System.IAsyncResult asyncResult, out string outDokumentzustaendekodes) {
            // This blocks on the matching BeginGetAuftragDokumentzustaendekodesGeliefert call and
            // rethrows any fault.
            object[] results = this.EndInvoke(asyncResult);
            outDokumentzustaendekodes = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAuftragDokumentzustaendekodesEingeraeumt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftragDokumentzustaendekodesEingeraeumt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outDokumentzustaendekodes) {
            // This mirrors the Geliefert operation. The two differ only in the operation name and
            // SOAP action, so copying one to make another means changing both strings together.
            object[] results = this.Invoke("GetAuftragDokumentzustaendekodesEingeraeumt", new object[0]);
            // As in the Geliefert variant, the string in slot 1 is passed to the caller unchanged
            // and may be null.
            outDokumentzustaendekodes = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAuftragDokumentzustaendekodesEingeraeumt(System.AsyncCallback callback, object asyncState) {
            // This starts the Eingeraeumt operation with an empty argument array.
            return this.BeginInvoke("GetAuftragDokumentzustaendekodesEingeraeumt", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAuftragDokumentzustaendekodesEingeraeumt(System.IAsyncResult asyncResult, out string outDokumentzustaendekodes) {
            // This must be given the IAsyncResult from
            // BeginGetAuftragDokumentzustaendekodesEingeraeumt. The result layout matches the
            // blocking call.
            object[] results = this.EndInvoke(asyncResult);
            outDokumentzustaendekodes = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRetourbestellungenVertreter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRetourbestellungenVertreter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVertreterid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRetourbestellung[] outList) {
            // There are five inputs. DateTime is a value type and always has some value, even
            // default(DateTime) when the caller sets nothing. inDatumVonSpecified therefore
            // decides whether inDatumVon is sent at all: default(DateTime) with false sends no
            // date element, and the same value with true sends that date.
            object[] results = this.Invoke("GetRetourbestellungenVertreter", new object[] {
                        inFirmaid,
                        inVertreterid,
                        inUserContext,
                        inDatumVon,
                        inDatumVonSpecified});
            // The VKRetourbestellung list comes from slot 1 and is null on a nil response.
            outList = ((VKRetourbestellung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRetourbestellungenVertreter(string inFirmaid, string inVertreterid, UserContext inUserContext, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // This starts the request with the same five values, in the same order, as
            // GetRetourbestellungenVertreter. inDatumVonSpecified again controls whether the date
            // element is emitted.
            return this.BeginInvoke("GetRetourbestellungenVertreter", new object[] {
                        inFirmaid,
                        inVertreterid,
                        inUserContext,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetRetourbestellungenVertreter(System.IAsyncResult asyncResult, out VKRetourbestellung[] outList) {
            // This blocks on the matching Begin call and then unpacks it exactly as the blocking
            // variant does.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRetourbestellung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRetourbestellungenKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRetourbestellungenKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRetourbestellung[] outList) {
            // This variant sends inKunid and inDokid instead of the firm, representative and user
            // context. The date and its Specified flag still follow the same omission rule.
            object[] results = this.Invoke("GetRetourbestellungenKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The element type matches the Vertreter variant, so callers can treat both results
            // the same way.
            outList = ((VKRetourbestellung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRetourbestellungenKunde(string inKunid, string inDokid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // The order inKunid, inDokid, inDatumVon, inDatumVonSpecified must match
            // GetRetourbestellungenKunde exactly.
            return this.BeginInvoke("GetRetourbestellungenKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetRetourbestellungenKunde(System.IAsyncResult asyncResult, out VKRetourbestellung[] outList) {
            // This unpacks the result of BeginGetRetourbestellungenKunde: the ServiceResult at 0
            // and the list at 1.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRetourbestellung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRetourbestellungen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRetourbestellungen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Dokumentfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRetourbestellung[] outList) {
            // A single Dokumentfilter object replaces the separate key and date parameters used by
            // the other Retourbestellung queries.
            object[] results = this.Invoke("GetRetourbestellungen", new object[] {
                        inFilter});
            // The list is null on a nil response.
            outList = ((VKRetourbestellung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRetourbestellungen(Dokumentfilter inFilter, System.AsyncCallback callback, object asyncState) {
            // This starts GetRetourbestellungen with only the filter.
            return this.BeginInvoke("GetRetourbestellungen", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetRetourbestellungen(System.IAsyncResult asyncResult, out VKRetourbestellung[] outList) {
            // The IAsyncResult must come from BeginGetRetourbestellungen.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRetourbestellung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetRetourbestellungenbewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRetourbestellungenbewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRetourbestellungbew[] outList) {
            // This adds inArtid as the third value, between inDokid and inDatumVon. All three keys
            // are strings, so their positions here decide which element each one fills.
            object[] results = this.Invoke("GetRetourbestellungenbewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The items are VKRetourbestellungbew rather than VKRetourbestellung, so this array
            // type differs from the other Retourbestellung calls.
            outList = ((VKRetourbestellungbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetRetourbestellungenbewKunde(string inKunid, string inDokid, string inArtid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // The same five values, in the same order, start the asynchronous variant.
            return this.BeginInvoke("GetRetourbestellungenbewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetRetourbestellungenbewKunde(System.IAsyncResult asyncResult, out VKRetourbestellungbew[] outList) {
            // The result is unpacked the same way as GetRetourbestellungenbewKunde; the array may
            // be null.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRetourbestellungbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAngeboteKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngeboteKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebot[] outList) {
            // The inputs have the same shape as GetRetourbestellungenKunde, but the operation name
            // differs and the result is a VKAngebot array.
            object[] results = this.Invoke("GetAngeboteKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The VKAngebot list is at index 1, after the ServiceResult.
            outList = ((VKAngebot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAngeboteKunde(string inKunid, string inDokid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // This starts GetAngeboteKunde. The date element is left out when inDatumVonSpecified
            // is false.
            return this.BeginInvoke("GetAngeboteKunde", new object[] {
                        inKunid,
                        inDokid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAngeboteKunde(System.IAsyncResult asyncResult, out VKAngebot[] outList) {
            // This blocks until the matching Begin call completes and rethrows any failure.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAngebot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAngebote", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngebote([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Dokumentfilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebot[] outList) {
            // This has the same filter-only shape as GetRetourbestellungen, but the operation and
            // element types differ.
            object[] results = this.Invoke("GetAngebote", new object[] {
                        inFilter});
            // The list is null on a nil response and zero-length on an empty one.
            outList = ((VKAngebot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAngebote(Dokumentfilter inFilter, System.AsyncCallback callback, object asyncState) {
            // This starts GetAngebote with only the Dokumentfilter.
            return this.BeginInvoke("GetAngebote", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAngebote(System.IAsyncResult asyncResult, out VKAngebot[] outList) {
            // This must be given the IAsyncResult from BeginGetAngebote.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAngebot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAngeboteVertreter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngeboteVertreter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVertreterid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebot[] outList) {
            // The five values follow the GetRetourbestellungenVertreter layout. inUserContext sits
            // between the two identifiers and the date.
            object[] results = this.Invoke("GetAngeboteVertreter", new object[] {
                        inFirmaid,
                        inVertreterid,
                        inUserContext,
                        inDatumVon,
                        inDatumVonSpecified});
            // The VKAngebot list from slot 1 is handed over unchanged.
            outList = ((VKAngebot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAngeboteVertreter(string inFirmaid, string inVertreterid, UserContext inUserContext, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // The argument order must match GetAngeboteVertreter, because the base class maps
            // array positions to that method's parameters.
            return this.BeginInvoke("GetAngeboteVertreter", new object[] {
                        inFirmaid,
                        inVertreterid,
                        inUserContext,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAngeboteVertreter(System.IAsyncResult asyncResult, out VKAngebot[] outList) {
            // This unpacks exactly as the blocking variant does.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAngebot[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAngebotebewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngebotebewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebotbew[] outList) {
            // The three string keys are followed by the date and its Specified flag, and the
            // result items are VKAngebotbew.
            object[] results = this.Invoke("GetAngebotebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The VKAngebotbew array is at index 1 and may be null.
            outList = ((VKAngebotbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAngebotebewKunde(string inKunid, string inDokid, string inArtid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // This starts GetAngebotebewKunde with the same five values in the same order.
            return this.BeginInvoke("GetAngebotebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetAngebotebewKunde(System.IAsyncResult asyncResult, out VKAngebotbew[] outList) {
            // The IAsyncResult must come from BeginGetAngebotebewKunde.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAngebotbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/GetAngebotebewKundeForOnlinePortal", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngebotebewKundeForOnlinePortal([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebotbew[] outList) {
            // This has the same inputs and result type as GetAngebotebewKunde but calls a separate
            // operation. Only the operation name and SOAP action differ between the two.
            object[] results = this.Invoke("GetAngebotebewKundeForOnlinePortal", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            // The VKAngebotbew list is read from slot 1, and the ServiceResult from slot 0 on the
            // next line.
            outList = ((VKAngebotbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetAngebotebewKundeForOnlinePortal(string inKunid, string inDokid, string inArtid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            // This starts GetAngebotebewKundeForOnlinePortal without waiting. The callback and
            // asyncState are handled as in the other Begin methods.
            return this.BeginInvoke("GetAngebotebewKundeForOnlinePortal", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
    }
}
