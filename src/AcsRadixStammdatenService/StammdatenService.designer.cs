namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public StammdatenService() {
            this.Url = "http://webdev.example/WCF/Radix/StammdatenService.svc";
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetMitarbeiterFromZusatzfeld", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterFromZusatzfeld([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string zusfeldKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string value, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Mitarbeiter[] outMitarbeiter) {
            object[] results = this.Invoke("GetMitarbeiterFromZusatzfeld", new object[] {
                        zusfeldKode,
                        value});
            outMitarbeiter = ((Mitarbeiter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromZusatzfeld(string zusfeldKode, string value, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromZusatzfeld", new object[] {
                        zusfeldKode,
                        value}, callback, asyncState);
        }
        
        public ServiceResult EndGetMitarbeiterFromZusatzfeld(System.IAsyncResult asyncResult, out Mitarbeiter[] outMitarbeiter) {
            object[] results = this.EndInvoke(asyncResult);
            outMitarbeiter = ((Mitarbeiter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateSonderfallfavoriten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateSonderfallfavoriten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Sonderfallfavoriten sonderfall, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext) {
            object[] results = this.Invoke("CreateUpdateSonderfallfavoriten", new object[] {
                        sonderfall,
                        inUserContext});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateUpdateSonderfallfavoriten(Sonderfallfavoriten sonderfall, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateUpdateSonderfallfavoriten", new object[] {
                        sonderfall,
                        inUserContext}, callback, asyncState);
        }
        
        public ServiceResult EndCreateUpdateSonderfallfavoriten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteSonderfallfavoriten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteSonderfallfavoriten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Sonderfallfavoriten sonderfall) {
            object[] results = this.Invoke("DeleteSonderfallfavoriten", new object[] {
                        sonderfall});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteSonderfallfavoriten(Sonderfallfavoriten sonderfall, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteSonderfallfavoriten", new object[] {
                        sonderfall}, callback, asyncState);
        }
        
        public ServiceResult EndDeleteSonderfallfavoriten(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetSonderfallfavoriten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetSonderfallfavoriten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Sonderfallfavoriten sonderfall, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Sonderfallfavoriten[] outList) {
            object[] results = this.Invoke("GetSonderfallfavoriten", new object[] {
                        sonderfall});
            outList = ((Sonderfallfavoriten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSonderfallfavoriten(Sonderfallfavoriten sonderfall, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSonderfallfavoriten", new object[] {
                        sonderfall}, callback, asyncState);
        }
        
        public ServiceResult EndGetSonderfallfavoriten(System.IAsyncResult asyncResult, out Sonderfallfavoriten[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Sonderfallfavoriten[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikeldetailsFromSN", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldetailsFromSN([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            object[] results = this.Invoke("GetArtikeldetailsFromSN", new object[] {
                        inSeriennummer});
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikeldetailsFromSN(string inSeriennummer, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeldetailsFromSN", new object[] {
                        inSeriennummer}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikeldetailsFromSN(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikeldetailsFromSNOrArtikelkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldetailsFromSNOrArtikelkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            object[] results = this.Invoke("GetArtikeldetailsFromSNOrArtikelkode", new object[] {
                        inSeriennummer,
                        inArtikelkode});
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikeldetailsFromSNOrArtikelkode(string inSeriennummer, string inArtikelkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeldetailsFromSNOrArtikelkode", new object[] {
                        inSeriennummer,
                        inArtikelkode}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikeldetailsFromSNOrArtikelkode(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelMitLaenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelMitLaenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelFilter inArtikelfilter, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Artikel[] outList) {
            object[] results = this.Invoke("GetArtikelMitLaenge", new object[] {
                        inArtikelfilter});
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelMitLaenge(ArtikelFilter inArtikelfilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelMitLaenge", new object[] {
                        inArtikelfilter}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelMitLaenge(System.IAsyncResult asyncResult, out Artikel[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelFilter inArtikelfilter, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Artikel[] outList) {
            object[] results = this.Invoke("GetArtikelListe", new object[] {
                        inArtikelfilter});
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelListe(ArtikelFilter inArtikelfilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelListe", new object[] {
                        inArtikelfilter}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelListe(System.IAsyncResult asyncResult, out Artikel[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelDetailData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelDetailData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            object[] results = this.Invoke("GetArtikelDetailData", new object[] {
                        inArtID});
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelDetailData(string inArtID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelDetailData", new object[] {
                        inArtID}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelDetailData(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelDetailDataListWithArtidList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelDetailDataListWithArtidList([System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] string[] inArtIDs, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, bool inNurMatrixArtIDsFuerPreisermittlung, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNurMatrixArtIDsFuerPreisermittlungSpecified, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Artikel[] outArtikelliste) {
            object[] results = this.Invoke("GetArtikelDetailDataListWithArtidList", new object[] {
                        inArtIDs,
                        inUser,
                        inNurMatrixArtIDsFuerPreisermittlung,
                        inNurMatrixArtIDsFuerPreisermittlungSpecified});
            outArtikelliste = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelDetailDataListWithArtidList(string[] inArtIDs, string inUser, bool inNurMatrixArtIDsFuerPreisermittlung, bool inNurMatrixArtIDsFuerPreisermittlungSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelDetailDataListWithArtidList", new object[] {
                        inArtIDs,
                        inUser,
                        inNurMatrixArtIDsFuerPreisermittlung,
                        inNurMatrixArtIDsFuerPreisermittlungSpecified}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelDetailDataListWithArtidList(System.IAsyncResult asyncResult, out Artikel[] outArtikelliste) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelliste = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelDetailDataList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelDetailDataList(bool inUseArtikelBendefkodeFilter, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseArtikelBendefkodeFilterSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, int inStartWithRecord, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inStartWithRecordSpecified, int inTakeRecords, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inTakeRecordsSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikel[] outArtikelliste) {
            object[] results = this.Invoke("GetArtikelDetailDataList", new object[] {
                        inUseArtikelBendefkodeFilter,
                        inUseArtikelBendefkodeFilterSpecified,
                        inUser,
                        inArtID,
                        inStartWithRecord,
                        inStartWithRecordSpecified,
                        inTakeRecords,
                        inTakeRecordsSpecified});
            outArtikelliste = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelDetailDataList(bool inUseArtikelBendefkodeFilter, bool inUseArtikelBendefkodeFilterSpecified, string inUser, string inArtID, int inStartWithRecord, bool inStartWithRecordSpecified, int inTakeRecords, bool inTakeRecordsSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelDetailDataList", new object[] {
                        inUseArtikelBendefkodeFilter,
                        inUseArtikelBendefkodeFilterSpecified,
                        inUser,
                        inArtID,
                        inStartWithRecord,
                        inStartWithRecordSpecified,
                        inTakeRecords,
                        inTakeRecordsSpecified}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelDetailDataList(System.IAsyncResult asyncResult, out Artikel[] outArtikelliste) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikelliste = ((Artikel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelLagerbestandList", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelLagerbestandList(bool inUseArtikelBendefkodeFilter, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inUseArtikelBendefkodeFilterSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] out Artikellagermenge[] outArtikellagermenge) {
            object[] results = this.Invoke("GetArtikelLagerbestandList", new object[] {
                        inUseArtikelBendefkodeFilter,
                        inUseArtikelBendefkodeFilterSpecified,
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID,
                        inArtID});
            outArtikellagermenge = ((Artikellagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelLagerbestandList(bool inUseArtikelBendefkodeFilter, bool inUseArtikelBendefkodeFilterSpecified, string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, string inArtID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelLagerbestandList", new object[] {
                        inUseArtikelBendefkodeFilter,
                        inUseArtikelBendefkodeFilterSpecified,
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID,
                        inArtID}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelLagerbestandList(System.IAsyncResult asyncResult, out Artikellagermenge[] outArtikellagermenge) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikellagermenge = ((Artikellagermenge[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelCountWithIPadFilter", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelCountWithIPadFilter([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, out int outCount, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outCountSpecified) {
            object[] results = this.Invoke("GetArtikelCountWithIPadFilter", new object[] {
                        inUser});
            outCount = ((int)(results[1]));
            outCountSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelCountWithIPadFilter(string inUser, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelCountWithIPadFilter", new object[] {
                        inUser}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelCountWithIPadFilter(System.IAsyncResult asyncResult, out int outCount, out bool outCountSpecified) {
            object[] results = this.EndInvoke(asyncResult);
            outCount = ((int)(results[1]));
            outCountSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelTexte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelTexte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artid, TextnumberTyp txtnumberTyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool txtnumberTypSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string sprid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")] out Artikeltexte[] outList) {
            object[] results = this.Invoke("GetArtikelTexte", new object[] {
                        artid,
                        txtnumberTyp,
                        txtnumberTypSpecified,
                        sprid});
            outList = ((Artikeltexte[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikelTexte(string artid, TextnumberTyp txtnumberTyp, bool txtnumberTypSpecified, string sprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelTexte", new object[] {
                        artid,
                        txtnumberTyp,
                        txtnumberTypSpecified,
                        sprid}, callback, asyncState);
        }
        
        public ServiceResult EndGetArtikelTexte(System.IAsyncResult asyncResult, out Artikeltexte[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Artikeltexte[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteAppSyncData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteAppSyncData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppSyncDataFilter inFilter) {
            object[] results = this.Invoke("DeleteAppSyncData", new object[] {
                        inFilter});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginDeleteAppSyncData(AppSyncDataFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DeleteAppSyncData", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        public ServiceResult EndDeleteAppSyncData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateAppSyncData", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAppSyncData([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppSyncDataFilter inFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out AppSyncDataResult outData) {
            object[] results = this.Invoke("CreateAppSyncData", new object[] {
                        inFilter});
            outData = ((AppSyncDataResult)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateAppSyncData(AppSyncDataFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAppSyncData", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        public ServiceResult EndCreateAppSyncData(System.IAsyncResult asyncResult, out AppSyncDataResult outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((AppSyncDataResult)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateAppSyncDaten", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateAppSyncDaten([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppSyncDataFilter inFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out AppSyncDataResult outData) {
            object[] results = this.Invoke("CreateAppSyncDaten", new object[] {
                        inFilter});
            outData = ((AppSyncDataResult)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginCreateAppSyncDaten(AppSyncDataFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CreateAppSyncDaten", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        public ServiceResult EndCreateAppSyncDaten(System.IAsyncResult asyncResult, out AppSyncDataResult outData) {
            object[] results = this.EndInvoke(asyncResult);
            outData = ((AppSyncDataResult)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetAppSyncDataBlock", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetAppSyncDataBlock([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] AppSyncDataFilter inFilter, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out AppSyncDataBlock outBlock) {
            object[] results = this.Invoke("GetAppSyncDataBlock", new object[] {
                        inFilter});
            outBlock = ((AppSyncDataBlock)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetAppSyncDataBlock(AppSyncDataFilter inFilter, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetAppSyncDataBlock", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        public ServiceResult EndGetAppSyncDataBlock(System.IAsyncResult asyncResult, out AppSyncDataBlock outBlock) {
            object[] results = this.EndInvoke(asyncResult);
            outBlock = ((AppSyncDataBlock)(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
