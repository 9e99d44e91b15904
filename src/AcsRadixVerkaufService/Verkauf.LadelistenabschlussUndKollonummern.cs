namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_IVerkauf", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VKDokbase))]
    public partial class Verkauf : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/ReorganizationTourbewegungenOfAufbewids", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ReorganizationTourbewegungenOfAufbewids([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inTourkode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] inAufbewids, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("ReorganizationTourbewegungenOfAufbewids", new object[] {
                        inTourkode,
                        inAufbewids,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginReorganizationTourbewegungenOfAufbewids(string inTourkode, string[] inAufbewids, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReorganizationTourbewegungenOfAufbewids", new object[] {
                        inTourkode,
                        inAufbewids,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndReorganizationTourbewegungenOfAufbewids(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelisteVerpackung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelisteVerpackung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtVerpackung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("SetLadelisteVerpackung", new object[] {
                        inDokid,
                        inArtVerpackung,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelisteVerpackung(string inDokid, string inArtVerpackung, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLadelisteVerpackung", new object[] {
                        inDokid,
                        inArtVerpackung,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelisteVerpackung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistDokzustandKommissionierung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistDokzustandKommissionierung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, Kommissionierzustand inKommissionierzustand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKommissionierzustandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext) {
            object[] results = this.Invoke("SetLadelistDokzustandKommissionierung", new object[] {
                        inLadelisteID,
                        inKommissionierzustand,
                        inKommissionierzustandSpecified,
                        inUsercontext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistDokzustandKommissionierung(string inLadelisteID, Kommissionierzustand inKommissionierzustand, bool inKommissionierzustandSpecified, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLadelistDokzustandKommissionierung", new object[] {
                        inLadelisteID,
                        inKommissionierzustand,
                        inKommissionierzustandSpecified,
                        inUsercontext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistDokzustandKommissionierung(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetLadelistDokzustandKommissionierungByPaketnr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetLadelistDokzustandKommissionierungByPaketnr(double inPaketnr, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inPaketnrSpecified, Kommissionierzustand inKommissionierzustand, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKommissionierzustandSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUsercontext) {
            object[] results = this.Invoke("SetLadelistDokzustandKommissionierungByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified,
                        inKommissionierzustand,
                        inKommissionierzustandSpecified,
                        inUsercontext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetLadelistDokzustandKommissionierungByPaketnr(double inPaketnr, bool inPaketnrSpecified, Kommissionierzustand inKommissionierzustand, bool inKommissionierzustandSpecified, UserContext inUsercontext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetLadelistDokzustandKommissionierungByPaketnr", new object[] {
                        inPaketnr,
                        inPaketnrSpecified,
                        inKommissionierzustand,
                        inKommissionierzustandSpecified,
                        inUsercontext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetLadelistDokzustandKommissionierungByPaketnr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateVKDocumentFromLadeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateVKDocumentFromLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFakschabidDocument, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtVerpackung, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateVKDocumentFromLadeliste", new object[] {
                        inLadelisteID,
                        inFakschabidDocument,
                        inArtVerpackung,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVKDocumentFromLadeliste(string inLadelisteID, string inFakschabidDocument, string inArtVerpackung, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVKDocumentFromLadeliste", new object[] {
                        inLadelisteID,
                        inFakschabidDocument,
                        inArtVerpackung,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateVKDocumentFromLadeliste(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateVKDocumentFromLadelisteWithDruckernummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateVKDocumentFromLadelisteWithDruckernummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFakschabidDocument, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtVerpackung, int inDruckernummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDruckernummerSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateVKDocumentFromLadelisteWithDruckernummer", new object[] {
                        inLadelisteID,
                        inFakschabidDocument,
                        inArtVerpackung,
                        inDruckernummer,
                        inDruckernummerSpecified,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVKDocumentFromLadelisteWithDruckernummer(string inLadelisteID, string inFakschabidDocument, string inArtVerpackung, int inDruckernummer, bool inDruckernummerSpecified, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVKDocumentFromLadelisteWithDruckernummer", new object[] {
                        inLadelisteID,
                        inFakschabidDocument,
                        inArtVerpackung,
                        inDruckernummer,
                        inDruckernummerSpecified,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateVKDocumentFromLadelisteWithDruckernummer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateVKDocumentFromLadelisteWithParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateVKDocumentFromLadelisteWithParameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VKDocumentFromLadelisteParams inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateVKDocumentFromLadelisteWithParameter", new object[] {
                        inParameter,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateVKDocumentFromLadelisteWithParameter(VKDocumentFromLadelisteParams inParameter, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateVKDocumentFromLadelisteWithParameter", new object[] {
                        inParameter,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateVKDocumentFromLadelisteWithParameter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SplitLadeliste", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SplitLadeliste([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string vklfsid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext userContext, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] vklfsidsCreated) {
            object[] results = this.Invoke("SplitLadeliste", new object[] {
                        vklfsid,
                        userContext});
            vklfsidsCreated = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSplitLadeliste(string vklfsid, UserContext userContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SplitLadeliste", new object[] {
                        vklfsid,
                        userContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSplitLadeliste(System.IAsyncResult asyncResult, out string[] vklfsidsCreated) {
            object[] results = this.EndInvoke(asyncResult);
            vklfsidsCreated = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateLadelisteFromKommissionierteLadelistenposit" +
            "ionen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateLadelisteFromKommissionierteLadelistenpositionen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, bool inDruckenKommissionierschein, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDruckenKommissionierscheinSpecified) {
            object[] results = this.Invoke("CreateLadelisteFromKommissionierteLadelistenpositionen", new object[] {
                        inLadelisteID,
                        inUserContext,
                        inDruckenKommissionierschein,
                        inDruckenKommissionierscheinSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateLadelisteFromKommissionierteLadelistenpositionen(string inLadelisteID, UserContext inUserContext, bool inDruckenKommissionierschein, bool inDruckenKommissionierscheinSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateLadelisteFromKommissionierteLadelistenpositionen", new object[] {
                        inLadelisteID,
                        inUserContext,
                        inDruckenKommissionierschein,
                        inDruckenKommissionierscheinSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateLadelisteFromKommissionierteLadelistenpositionen(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateUpdateLadelisteFromKommissionierteLadelis" +
            "tenpositionen", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateLadelisteFromKommissionierteLadelistenpositionen([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLadelisteID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref string refNewLadelisteID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, bool inDruckenKommissionierschein, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inDruckenKommissionierscheinSpecified, MoveLadelisteKollonummernModus Modus, [System.Xml.Serialization.XmlIgnoreAttribute()] bool ModusSpecified) {
            object[] results = this.Invoke("CreateUpdateLadelisteFromKommissionierteLadelistenpositionen", new object[] {
                        inLadelisteID,
                        refNewLadelisteID,
                        inUserContext,
                        inDruckenKommissionierschein,
                        inDruckenKommissionierscheinSpecified,
                        Modus,
                        ModusSpecified});
            refNewLadelisteID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateLadelisteFromKommissionierteLadelistenpositionen(string inLadelisteID, string refNewLadelisteID, UserContext inUserContext, bool inDruckenKommissionierschein, bool inDruckenKommissionierscheinSpecified, MoveLadelisteKollonummernModus Modus, bool ModusSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUpdateLadelisteFromKommissionierteLadelistenpositionen", new object[] {
                        inLadelisteID,
                        refNewLadelisteID,
                        inUserContext,
                        inDruckenKommissionierschein,
                        inDruckenKommissionierscheinSpecified,
                        Modus,
                        ModusSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateLadelisteFromKommissionierteLadelistenpositionen(System.IAsyncResult asyncResult, out string refNewLadelisteID) {
            object[] results = this.EndInvoke(asyncResult);
            refNewLadelisteID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/WriteKollonummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteKollonummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVklfsbewID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VkLadelistePositionSeriennummer inDaten, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VkEtikette inEti, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VkLadelistePosition inPos, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("WriteKollonummer", new object[] {
                        inVklfsID,
                        inVklfsbewID,
                        inDaten,
                        inEti,
                        inPos,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteKollonummer(string inVklfsID, string inVklfsbewID, VkLadelistePositionSeriennummer inDaten, VkEtikette inEti, VkLadelistePosition inPos, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteKollonummer", new object[] {
                        inVklfsID,
                        inVklfsbewID,
                        inDaten,
                        inEti,
                        inPos,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndWriteKollonummer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/WriteKollonummerWithParameter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteKollonummerWithParameter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] WriteKollonummerParameter inParameter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKolloNrID) {
            object[] results = this.Invoke("WriteKollonummerWithParameter", new object[] {
                        inParameter});
            outKolloNrID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteKollonummerWithParameter(WriteKollonummerParameter inParameter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteKollonummerWithParameter", new object[] {
                        inParameter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndWriteKollonummerWithParameter(System.IAsyncResult asyncResult, out string outKolloNrID) {
            object[] results = this.EndInvoke(asyncResult);
            outKolloNrID = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/WriteAuftragskollonummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteAuftragskollonummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonr, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufbewid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDepotid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inStplid, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSnidpackmittel, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inVpkid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("WriteAuftragskollonummer", new object[] {
                        inKollonr,
                        inAufid,
                        inAufbewid,
                        inArtid,
                        inSnid,
                        inDepotid,
                        inStplid,
                        inMenge,
                        inMengeSpecified,
                        inSnidpackmittel,
                        inVpkid,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginWriteAuftragskollonummer(string inKollonr, string inAufid, string inAufbewid, string inArtid, string inSnid, string inDepotid, string inStplid, double inMenge, bool inMengeSpecified, string inSnidpackmittel, string inVpkid, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteAuftragskollonummer", new object[] {
                        inKollonr,
                        inAufid,
                        inAufbewid,
                        inArtid,
                        inSnid,
                        inDepotid,
                        inStplid,
                        inMenge,
                        inMengeSpecified,
                        inSnidpackmittel,
                        inVpkid,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndWriteAuftragskollonummer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/DeleteKollonummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteKollonummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKollonrid) {
            object[] results = this.Invoke("DeleteKollonummer", new object[] {
                        inKollonrid});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKollonummer(string inKollonrid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteKollonummer", new object[] {
                        inKollonrid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteKollonummer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/CreateAuftrag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAuftrag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] VKAuftrag inAuftrag, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out VKAuftrag outAuftragCreated) {
            object[] results = this.Invoke("CreateAuftrag", new object[] {
                        inAuftrag,
                        inUserContext});
            outAuftragCreated = ((VKAuftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateAuftrag(VKAuftrag inAuftrag, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAuftrag", new object[] {
                        inAuftrag,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateAuftrag(System.IAsyncResult asyncResult, out VKAuftrag outAuftragCreated) {
            object[] results = this.EndInvoke(asyncResult);
            outAuftragCreated = ((VKAuftrag)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetAuftragLiefertermin", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetAuftragLiefertermin([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufid, System.DateTime inLiefertermin, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inLieferterminSpecified) {
            object[] results = this.Invoke("SetAuftragLiefertermin", new object[] {
                        inAufid,
                        inLiefertermin,
                        inLieferterminSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAuftragLiefertermin(string inAufid, System.DateTime inLiefertermin, bool inLieferterminSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAuftragLiefertermin", new object[] {
                        inAufid,
                        inLiefertermin,
                        inLieferterminSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetAuftragLiefertermin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IVerkauf/SetAuftragKunauftragdatum", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetAuftragKunauftragdatum([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inAufid, System.DateTime inKunauftragdatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inKunauftragdatumSpecified) {
            object[] results = this.Invoke("SetAuftragKunauftragdatum", new object[] {
                        inAufid,
                        inKunauftragdatum,
                        inKunauftragdatumSpecified});
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetAuftragKunauftragdatum(string inAufid, System.DateTime inKunauftragdatum, bool inKunauftragdatumSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetAuftragKunauftragdatum", new object[] {
                        inAufid,
                        inKunauftragdatum,
                        inKunauftragdatumSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetAuftragKunauftragdatum(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
    }
}
