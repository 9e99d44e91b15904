/*
 * Wraps five shop service operations in a SoapHttpClientProtocol client. Each operation exists
 * three times: a blocking method that calls Invoke, and a BeginXxx/EndXxx pair that starts the
 * same request asynchronously and completes it later. Invoke and EndInvoke return an object array
 * whose slot 0 holds the ServiceResult and whose slot 1, where present, holds the out list, so
 * each wrapper casts those slots back to their types. Request values are matched to the method's
 * parameters by their position in the object array.
 */
#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;
    
    
    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The attribute fixes the SOAP action, the request and response wrapper namespaces, and
        /// the literal, wrapped message shape; all of these must match the service contract. The
        /// string passed to Invoke must equal this C# method's name, because Invoke looks up the
        /// method's metadata by that name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetAuftraegebewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAuftraegebewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> datumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool datumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAuftragbew[] outList) {
            // datumVonSpecified is marked XmlIgnore and acts as the Specified partner of datumVon.
            // When it is false, no datumVon element is sent whatever datumVon holds; when it is
            // true and datumVon is null, a nil element is sent because of IsNullable=true.
            object[] results = this.Invoke("GetAuftraegebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        datumVon,
                        datumVonSpecified});
            // results[0] holds the return value and results[1] the out parameter. A nil or absent
            // list comes back as null, so outList can be null even when the call returns normally
            // and must be checked along with the ServiceResult.
            outList = ((VKAuftragbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Starts the same request without blocking. The callback runs when the response arrives,
        /// and asyncState is handed back through IAsyncResult.AsyncState. The returned IAsyncResult
        /// must be passed to EndGetAuftraegebewKunde to obtain the results.
        /// </summary>
        public System.IAsyncResult BeginGetAuftraegebewKunde(string inKunid, string inDokid, string inArtid, System.Nullable<System.DateTime> datumVon, bool datumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAuftraegebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        datumVon,
                        datumVonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke waits if the call is still running and rethrows any SOAP or transport
        /// exception raised during it, so errors from the call surface here.
        /// </summary>
        public ServiceResult EndGetAuftraegebewKunde(System.IAsyncResult asyncResult, out VKAuftragbew[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAuftragbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as GetAuftraegebewKunde, but with inDatumVon and inDatumVonSpecified;
        /// results[1] holds a VKAngebotbew list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetAngebotebewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAngebotebewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKAngebotbew[] outList) {
            object[] results = this.Invoke("GetAngebotebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified});
            outList = ((VKAngebotbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAngebotebewKunde(string inKunid, string inDokid, string inArtid, System.Nullable<System.DateTime> inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAngebotebewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        public ServiceResult EndGetAngebotebewKunde(System.IAsyncResult asyncResult, out VKAngebotbew[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKAngebotbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Changes state and returns no list, so the response has only slot 0. inDokID and
        /// inDokzustandKode are nullable: null is sent as a nil element and is not rejected on the
        /// client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/SetAuftraegeDokzustand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetAuftraegeDokzustand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokzustandKode) {
            object[] results = this.Invoke("SetAuftraegeDokzustand", new object[] {
                        inDokID,
                        inDokzustandKode});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSetAuftraegeDokzustand(string inDokID, string inDokzustandKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAuftraegeDokzustand", new object[] {
                        inDokID,
                        inDokzustandKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Only results[0] exists here, and it holds the ServiceResult.
        /// </summary>
        public ServiceResult EndSetAuftraegeDokzustand(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Unlike the other queries, inDatumVon is a non-nullable DateTime without IsNullable, so
        /// it can never be sent as nil. Leaving inDatumVonSpecified false is the only way to omit
        /// the date; passing default(DateTime) with the flag true sends DateTime.MinValue.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetRechnungenKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRechnungenKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, System.DateTime inDatumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRechnung[] outList) {
            object[] results = this.Invoke("GetRechnungenKunde", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified});
            // Holds the VKRechnung entries from slot 1, or null when the response carried no list.
            outList = ((VKRechnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRechnungenKunde(string inKunid, System.DateTime inDatumVon, bool inDatumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRechnungenKunde", new object[] {
                        inKunid,
                        inDatumVon,
                        inDatumVonSpecified}, callback, asyncState);
        }
        
        public ServiceResult EndGetRechnungenKunde(System.IAsyncResult asyncResult, out VKRechnung[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRechnung[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same parameter pattern as GetAuftraegebewKunde, including datumVonSpecified gating
        /// datumVon, but it returns VKRechnungbew entries.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetRechnungenbewKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetRechnungenbewKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> datumVon, [System.Xml.Serialization.XmlIgnoreAttribute()] [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] bool datumVonSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VKRechnungbew[] outList) {
            object[] results = this.Invoke("GetRechnungenbewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        datumVon,
                        datumVonSpecified});
            outList = ((VKRechnungbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetRechnungenbewKunde(string inKunid, string inDokid, string inArtid, System.Nullable<System.DateTime> datumVon, bool datumVonSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetRechnungenbewKunde", new object[] {
                        inKunid,
                        inDokid,
                        inArtid,
                        datumVon,
                        datumVonSpecified}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts the slots the same way as the blocking GetRechnungenbewKunde, so outList may be
        /// null here too.
        /// </summary>
        public ServiceResult EndGetRechnungenbewKunde(System.IAsyncResult asyncResult, out VKRechnungbew[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VKRechnungbew[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
