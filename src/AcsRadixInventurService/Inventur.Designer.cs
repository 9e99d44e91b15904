#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixInventurService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IInventur", Namespace="http://tempuri.org/")]
    public class Inventur : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public Inventur() {
            this.Url = "http://webdev.example/WCF/ACS.Radix.Garbenix/Inventur.svc";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetArtikelFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvArtikel GetArtikelFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelScan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID) {
            object[] results = this.Invoke("GetArtikelFromScan", new object[] {
                        inArtikelScan,
                        inDepotID});
            return ((IvArtikel)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelFromScan(string inArtikelScan, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelFromScan", new object[] {
                        inArtikelScan,
                        inDepotID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvArtikel EndGetArtikelFromScan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvArtikel)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetArtikelFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvArtikel GetArtikelFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID) {
            object[] results = this.Invoke("GetArtikelFromID", new object[] {
                        inArtikelID,
                        inDepotID});
            return ((IvArtikel)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelFromID(string inArtikelID, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelFromID", new object[] {
                        inArtikelID,
                        inDepotID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvArtikel EndGetArtikelFromID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvArtikel)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetArtikelFromIDInSprache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelFromIDInSprache([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out IvArtikel outArtikel) {
            object[] results = this.Invoke("GetArtikelFromIDInSprache", new object[] {
                        inArtikelid,
                        inDepotid,
                        inSprid});
            outArtikel = ((IvArtikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelFromIDInSprache(string inArtikelid, string inDepotid, string inSprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelFromIDInSprache", new object[] {
                        inArtikelid,
                        inDepotid,
                        inSprid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelFromIDInSprache(System.IAsyncResult asyncResult, out IvArtikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((IvArtikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetArtikellistFromIDInSprache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikellistFromIDInSprache([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inArtikelids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out IvArtikel[] outArtikelliste) {
            object[] results = this.Invoke("GetArtikellistFromIDInSprache", new object[] {
                        inArtikelids,
                        inDepotid,
                        inSprid});
            outArtikelliste = ((IvArtikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikellistFromIDInSprache(string[] inArtikelids, string inDepotid, string inSprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikellistFromIDInSprache", new object[] {
                        inArtikelids,
                        inDepotid,
                        inSprid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikellistFromIDInSprache(System.IAsyncResult asyncResult, out IvArtikel[] outArtikelliste) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelliste = ((IvArtikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetArtikelBestand", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelBestand([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, out double outBestand, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outBestandSpecified) {
            object[] results = this.Invoke("GetArtikelBestand", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID});
            outBestand = ((double)(results[1]));
            outBestandSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelBestand(string inArtikelID, string inDepotID, string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelBestand", new object[] {
                        inArtikelID,
                        inDepotID,
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelBestand(System.IAsyncResult asyncResult, out double outBestand, out bool outBestandSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outBestand = ((double)(results[1]));
            outBestandSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetLagerinventarFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvLagerinventar GetLagerinventarFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinventarScan) {
            object[] results = this.Invoke("GetLagerinventarFromScan", new object[] {
                        inLagerinventarScan});
            return ((IvLagerinventar)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLagerinventarFromScan(string inLagerinventarScan, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerinventarFromScan", new object[] {
                        inLagerinventarScan}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvLagerinventar EndGetLagerinventarFromScan(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvLagerinventar)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetLagerinventarkodes", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetLagerinventarkodes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out IvLagerinventar[] outList) {
            object[] results = this.Invoke("GetLagerinventarkodes", new object[] {
                        inKode});
            outList = ((IvLagerinventar[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLagerinventarkodes(string inKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerinventarkodes", new object[] {
                        inKode}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetLagerinventarkodes(System.IAsyncResult asyncResult, out IvLagerinventar[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((IvLagerinventar[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetLagerinventarMengeErfasst", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GetLagerinventarMengeErfasst([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] IvLagerinventar inLagerinventar, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSNID) {
            object[] results = this.Invoke("GetLagerinventarMengeErfasst", new object[] {
                        inLagerinventar,
                        inArtikelID,
                        inSNID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetLagerinventarMengeErfasst(IvLagerinventar inLagerinventar, string inArtikelID, string inSNID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLagerinventarMengeErfasst", new object[] {
                        inLagerinventar,
                        inArtikelID,
                        inSNID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndGetLagerinventarMengeErfasst(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetArtikelidlistwithLagerinventarkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelidlistwithLagerinventarkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinvid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            object[] results = this.Invoke("GetArtikelidlistwithLagerinventarkode", new object[] {
                        inLagerinvid});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelidlistwithLagerinventarkode(string inLagerinvid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelidlistwithLagerinventarkode", new object[] {
                        inLagerinvid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelidlistwithLagerinventarkode(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetStellplatzidlistwithLagerinventarkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetStellplatzidlistwithLagerinventarkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinvid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            object[] results = this.Invoke("GetStellplatzidlistwithLagerinventarkode", new object[] {
                        inLagerinvid});
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStellplatzidlistwithLagerinventarkode(string inLagerinvid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzidlistwithLagerinventarkode", new object[] {
                        inLagerinvid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetStellplatzidlistwithLagerinventarkode(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CheckStellplatzOkForInventar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckStellplatzOkForInventar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID) {
            object[] results = this.Invoke("CheckStellplatzOkForInventar", new object[] {
                        inDepotID,
                        inStellplatzID,
                        inArtikelID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckStellplatzOkForInventar(string inDepotID, string inStellplatzID, string inArtikelID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckStellplatzOkForInventar", new object[] {
                        inDepotID,
                        inStellplatzID,
                        inArtikelID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckStellplatzOkForInventar(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerinventar", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerinventar([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] IvLagerinventarbuchung parameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outLagerinvbewids) {
            object[] results = this.Invoke("CreateLagerinventar", new object[] {
                        parameter,
                        inUserContext});
            outLagerinvbewids = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLagerinventar(IvLagerinventarbuchung parameter, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerinventar", new object[] {
                        parameter,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLagerinventar(System.IAsyncResult asyncResult, out string[] outLagerinvbewids) {
            object[] results = this.EndInvoke(asyncResult);
            outLagerinvbewids = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerinventarbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerinventarbewegung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinventarID, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified) {
            object[] results = this.Invoke("CreateLagerinventarbewegung", new object[] {
                        inLagerinventarID,
                        inDatum,
                        inDatumSpecified,
                        inArtikelID,
                        inSeriennummer,
                        inStellplatzID,
                        inMenge,
                        inMengeSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLagerinventarbewegung(string inLagerinventarID, System.DateTime inDatum, bool inDatumSpecified, string inArtikelID, string inSeriennummer, string inStellplatzID, decimal inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerinventarbewegung", new object[] {
                        inLagerinventarID,
                        inDatum,
                        inDatumSpecified,
                        inArtikelID,
                        inSeriennummer,
                        inStellplatzID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLagerinventarbewegung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerinventarbewegungWithUserContext", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerinventarbewegungWithUserContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinventarID, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateLagerinventarbewegungWithUserContext", new object[] {
                        inLagerinventarID,
                        inDatum,
                        inDatumSpecified,
                        inArtikelID,
                        inArtikelkode,
                        inSeriennummer,
                        inStellplatzID,
                        inMenge,
                        inMengeSpecified,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLagerinventarbewegungWithUserContext(string inLagerinventarID, System.DateTime inDatum, bool inDatumSpecified, string inArtikelID, string inArtikelkode, string inSeriennummer, string inStellplatzID, decimal inMenge, bool inMengeSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerinventarbewegungWithUserContext", new object[] {
                        inLagerinventarID,
                        inDatum,
                        inDatumSpecified,
                        inArtikelID,
                        inArtikelkode,
                        inSeriennummer,
                        inStellplatzID,
                        inMenge,
                        inMengeSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLagerinventarbewegungWithUserContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerinventarbewegungWithStellplatztext", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLagerinventarbewegungWithStellplatztext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerinventarID, System.DateTime inDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzText, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateLagerinventarbewegungWithStellplatztext", new object[] {
                        inLagerinventarID,
                        inDatum,
                        inDatumSpecified,
                        inArtikelID,
                        inArtikelkode,
                        inSeriennummer,
                        inStellplatzText,
                        inMenge,
                        inMengeSpecified,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLagerinventarbewegungWithStellplatztext(string inLagerinventarID, System.DateTime inDatum, bool inDatumSpecified, string inArtikelID, string inArtikelkode, string inSeriennummer, string inStellplatzText, decimal inMenge, bool inMengeSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerinventarbewegungWithStellplatztext", new object[] {
                        inLagerinventarID,
                        inDatum,
                        inDatumSpecified,
                        inArtikelID,
                        inArtikelkode,
                        inSeriennummer,
                        inStellplatzText,
                        inMenge,
                        inMengeSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLagerinventarbewegungWithStellplatztext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvStellplatz GetStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID) {
            object[] results = this.Invoke("GetStellplatz", new object[] {
                        inStellplatzKode,
                        inDepotID});
            return ((IvStellplatz)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStellplatz(string inStellplatzKode, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatz", new object[] {
                        inStellplatzKode,
                        inDepotID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvStellplatz EndGetStellplatz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvStellplatz)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetStellplatzFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvStellplatz GetStellplatzFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID) {
            object[] results = this.Invoke("GetStellplatzFromID", new object[] {
                        inStellplatzID});
            return ((IvStellplatz)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStellplatzFromID(string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzFromID", new object[] {
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvStellplatz EndGetStellplatzFromID(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvStellplatz)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetSeriennummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvSeriennummer GetSeriennummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID) {
            object[] results = this.Invoke("GetSeriennummer", new object[] {
                        inSeriennummer,
                        inArtikelID,
                        inDepotID});
            return ((IvSeriennummer)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummer(string inSeriennummer, string inArtikelID, string inDepotID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummer", new object[] {
                        inSeriennummer,
                        inArtikelID,
                        inDepotID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvSeriennummer EndGetSeriennummer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvSeriennummer)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CheckArtikelAufStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckArtikelAufStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID) {
            object[] results = this.Invoke("CheckArtikelAufStellplatz", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inSnID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckArtikelAufStellplatz(string inStellplatzID, string inArtikelID, string inSnID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CheckArtikelAufStellplatz", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inSnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public string EndCheckArtikelAufStellplatz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetStellplatzsumme", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvStellplatzsumme GetStellplatzsumme([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID) {
            object[] results = this.Invoke("GetStellplatzsumme", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inSnID});
            return ((IvStellplatzsumme)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetStellplatzsumme(string inStellplatzID, string inArtikelID, string inSnID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetStellplatzsumme", new object[] {
                        inStellplatzID,
                        inArtikelID,
                        inSnID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvStellplatzsumme EndGetStellplatzsumme(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvStellplatzsumme)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetSeriennummersumme", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvStellplatzsumme GetSeriennummersumme([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID) {
            object[] results = this.Invoke("GetSeriennummersumme", new object[] {
                        inSnID,
                        inDepotID,
                        inArtikelID});
            return ((IvStellplatzsumme)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetSeriennummersumme(string inSnID, string inDepotID, string inArtikelID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSeriennummersumme", new object[] {
                        inSnID,
                        inDepotID,
                        inArtikelID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvStellplatzsumme EndGetSeriennummersumme(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvStellplatzsumme)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerbuchung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvLagerbewegung CreateLagerbuchung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabloneID) {
            object[] results = this.Invoke("CreateLagerbuchung", new object[] {
                        inArtikelID,
                        inSnID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID});
            return ((IvLagerbewegung)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLagerbuchung(string inArtikelID, string inSnID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchung", new object[] {
                        inArtikelID,
                        inSnID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvLagerbewegung EndCreateLagerbuchung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvLagerbewegung)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/CreateLagerbuchungWithUserContext", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public IvLagerbewegung CreateLagerbuchungWithUserContext([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnID, decimal inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID_Ziel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLagerschabloneID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateLagerbuchungWithUserContext", new object[] {
                        inArtikelID,
                        inSnID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inUserContext});
            return ((IvLagerbewegung)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLagerbuchungWithUserContext(string inArtikelID, string inSnID, decimal inMenge, bool inMengeSpecified, string inDepotID, string inStellplatzID, string inDepotID_Ziel, string inStellplatzID_Ziel, string inLagerschabloneID, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLagerbuchungWithUserContext", new object[] {
                        inArtikelID,
                        inSnID,
                        inMenge,
                        inMengeSpecified,
                        inDepotID,
                        inStellplatzID,
                        inDepotID_Ziel,
                        inStellplatzID_Ziel,
                        inLagerschabloneID,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvLagerbewegung EndCreateLagerbuchungWithUserContext(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvLagerbewegung)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/GetWarenaufStellplatz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public IvWarenaufStellplatz[] GetWarenaufStellplatz([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStellplatzID) {
            object[] results = this.Invoke("GetWarenaufStellplatz", new object[] {
                        inStellplatzID});
            return ((IvWarenaufStellplatz[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetWarenaufStellplatz(string inStellplatzID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetWarenaufStellplatz", new object[] {
                        inStellplatzID}, callback, asyncState);
        }
        
        /// <remarks/>
        public IvWarenaufStellplatz[] EndGetWarenaufStellplatz(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((IvWarenaufStellplatz[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/SetLaufendeInventur", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLaufendeInventur([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] LaufendeInventur[] inLaufendeInventur, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("SetLaufendeInventur", new object[] {
                        inLaufendeInventur,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLaufendeInventur(LaufendeInventur[] inLaufendeInventur, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLaufendeInventur", new object[] {
                        inLaufendeInventur,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLaufendeInventur(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/SetLaufendeInventurSingle", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLaufendeInventurSingle([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] LaufendeInventur inLaufendeInventur, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("SetLaufendeInventurSingle", new object[] {
                        inLaufendeInventur,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLaufendeInventurSingle(LaufendeInventur inLaufendeInventur, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLaufendeInventurSingle", new object[] {
                        inLaufendeInventur,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLaufendeInventurSingle(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IInventur/DeleteLagerinventarbewegung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteLagerinventarbewegung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string lagerinvbewid) {
            object[] results = this.Invoke("DeleteLagerinventarbewegung", new object[] {
                        lagerinvbewid});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteLagerinventarbewegung(string lagerinvbewid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteLagerinventarbewegung", new object[] {
                        lagerinvbewid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteLagerinventarbewegung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
