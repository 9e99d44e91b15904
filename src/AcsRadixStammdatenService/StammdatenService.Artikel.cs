#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelmassverwaltungswerte", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelmassverwaltungswerte([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Artikelmasse inArtikelmasse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelmassverwaltungwerte outArtikelmassverwaltungwerte) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. The argument array must list values in the same order
            // as the method's parameters, because they are written positionally into the wrapped
            // request element. The call blocks until the response arrives, or throws on a SOAP
            // fault or transport error.
            object[] results = this.Invoke("GetArtikelmassverwaltungswerte", new object[] {
                        inArtikelmasse});
            // Slot 1 holds the first out value of the response. A nil element comes back as null,
            // which the cast passes through unchanged.
            outArtikelmassverwaltungwerte = ((Artikelmassverwaltungwerte)(results[1]));
            // Slot 0 carries the operation's return value, which is returned after the out value
            // above has been unpacked.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelmassverwaltungswerte(Artikelmasse inArtikelmasse, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback runs once the response is in,
            // and asyncState is handed back through the IAsyncResult. The request layout comes
            // from the blocking method with the same operation name, so renaming that method
            // breaks this call too.
            return this.BeginInvoke("GetArtikelmassverwaltungswerte", new object[] {
                        inArtikelmasse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelmassverwaltungswerte(System.IAsyncResult asyncResult, out Artikelmassverwaltungwerte outArtikelmassverwaltungwerte) {
            // EndInvoke waits for completion if needed and rethrows any fault or transport error
            // of the request. The asyncResult must be the one the matching Begin method returned.
            object[] results = this.EndInvoke(asyncResult);
            // Same slot layout as the blocking call: the out value sits at index 1.
            outArtikelmassverwaltungwerte = ((Artikelmassverwaltungwerte)(results[1]));
            // Slot 0 again holds the return value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelMasseinheitenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelMasseinheitenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, Masseinheitentyp inMasseinheitentyp, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMasseinheitentypSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikelmasseinheiten[] outList) {
            // The bool inMasseinheitentypSpecified travels in the argument array but is marked
            // XmlIgnore, so it is never sent itself. The serializer reads it as the Specified flag
            // of inMasseinheitentyp and leaves that enum element out when the flag is false. For
            // example, any enum value passed with false results in only the inArtid element being
            // sent.
            object[] results = this.Invoke("GetArtikelMasseinheitenListe", new object[] {
                        inArtid,
                        inMasseinheitentyp,
                        inMasseinheitentypSpecified});
            // Slot 1 is the unwrapped array of list items. A nil array element yields null rather
            // than an empty array, so a caller iterating it needs a null check.
            outList = ((Artikelmasseinheiten[])(results[1]));
            // Slot 0 holds the return value.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelMasseinheitenListe(string inArtid, Masseinheitentyp inMasseinheitentyp, bool inMasseinheitentypSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The Specified flag must sit at the same position as in the
            // blocking method's argument array, right after the enum value.
            return this.BeginInvoke("GetArtikelMasseinheitenListe", new object[] {
                        inArtid,
                        inMasseinheitentyp,
                        inMasseinheitentypSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelMasseinheitenListe(System.IAsyncResult asyncResult, out Artikelmasseinheiten[] outList) {
            // Completes the request started by BeginGetArtikelMasseinheitenListe and rethrows its
            // errors.
            object[] results = this.EndInvoke(asyncResult);
            // The list from slot 1, which is null when the response carried a nil array.
            outList = ((Artikelmasseinheiten[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetArtikelmasseinheitNettogewicht", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetArtikelmasseinheitNettogewicht([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMassid, double inNettogewicht, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inNettogewichtSpecified) {
            // Sends inArtid and inMassid, and sends inNettogewicht only when
            // inNettogewichtSpecified is true. With false, the weight element is left out, so a
            // value such as 2.5 never reaches the server. This operation has no out parameters.
            object[] results = this.Invoke("SetArtikelmasseinheitNettogewicht", new object[] {
                        inArtid,
                        inMassid,
                        inNettogewicht,
                        inNettogewichtSpecified});
            // With no out values, the response array has only slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetArtikelmasseinheitNettogewicht(string inArtid, string inMassid, double inNettogewicht, bool inNettogewichtSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same four values, in the same order as the blocking
            // call.
            return this.BeginInvoke("SetArtikelmasseinheitNettogewicht", new object[] {
                        inArtid,
                        inMassid,
                        inNettogewicht,
                        inNettogewichtSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetArtikelmasseinheitNettogewicht(System.IAsyncResult asyncResult) {
            // Completes the request started by the Begin method. Errors surface here, not in
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            // Only slot 0 exists for this operation.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetPreisaktionListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Preisaktion[] GetPreisaktionListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid) {
            // Sends three strings. Each is written as a nil element when null, since IsNullable is
            // set on all three.
            object[] results = this.Invoke("GetPreisaktionListe", new object[] {
                        inUser,
                        inFirmaid,
                        inKunid});
            // Here the array itself is the return value, so it sits in slot 0 and there is no
            // ServiceResult to check.
            return ((Preisaktion[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPreisaktionListe(string inUser, string inFirmaid, string inKunid, System.AsyncCallback callback, object asyncState) {
            // Same three strings as the blocking call, in the same order.
            return this.BeginInvoke("GetPreisaktionListe", new object[] {
                        inUser,
                        inFirmaid,
                        inKunid}, callback, asyncState);
        }
        
        /// <remarks/>
        public Preisaktion[] EndGetPreisaktionListe(System.IAsyncResult asyncResult) {
            // Completes the request. Faults raised by the server appear here as exceptions.
            object[] results = this.EndInvoke(asyncResult);
            // The returned array, from slot 0.
            return ((Preisaktion[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetPreisaktionArtikelvkpreisListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetPreisaktionArtikelvkpreisListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPreisaktid, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute("KeyValueOfstringArtikelvkpreisCXSMAb6i", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)] out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Sends a single id string. The response list is read with the item name and namespace
            // fixed in the attribute above, so both must match the server's output exactly or the
            // items are not recognised.
            object[] results = this.Invoke("GetPreisaktionArtikelvkpreisListe", new object[] {
                        inPreisaktid});
            // Slot 1 holds key/value pair objects in the layout of the data contract serializer's
            // Arrays namespace, which is how that serializer writes a dictionary. The caller gets
            // the pairs as an array, not a dictionary, and must look up keys itself.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetPreisaktionArtikelvkpreisListe(string inPreisaktid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the single id argument.
            return this.BeginInvoke("GetPreisaktionArtikelvkpreisListe", new object[] {
                        inPreisaktid}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetPreisaktionArtikelvkpreisListe(System.IAsyncResult asyncResult, out ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[] outArtikelvkpreis) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // The same pair array as in the blocking call, taken from slot 1.
            outArtikelvkpreis = ((ArrayOfKeyValueOfstringArtikelvkpreisCXSMAb6iKeyValueOfstringArtikelvkpreisCXSMAb6i[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/KonvertiereArtikelmenge", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult KonvertiereArtikelmenge([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMassidFrom, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMassidTo, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, out double outMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outMengeSpecified) {
            // Sends the article id, the source and target unit ids, and the quantity. The quantity
            // is written only when inMengeSpecified is true, so inMenge 3 passed with false sends
            // no quantity element at all.
            object[] results = this.Invoke("KonvertiereArtikelmenge", new object[] {
                        inArtid,
                        inMassidFrom,
                        inMassidTo,
                        inMenge,
                        inMengeSpecified});
            // Slot 1 holds the converted quantity, unboxed to double. It is meaningful only
            // together with the flag read next.
            outMenge = ((double)(results[1]));
            // Slot 2 is the quantity's Specified flag. True means the response actually contained
            // a quantity element, so a value paired with false did not come from the server.
            outMengeSpecified = ((bool)(results[2]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginKonvertiereArtikelmenge(string inArtid, string inMassidFrom, string inMassidTo, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with five values, in the same order as the blocking call.
            return this.BeginInvoke("KonvertiereArtikelmenge", new object[] {
                        inArtid,
                        inMassidFrom,
                        inMassidTo,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndKonvertiereArtikelmenge(System.IAsyncResult asyncResult, out double outMenge, out bool outMengeSpecified) {
            // Completes the conversion request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Converted quantity from slot 1.
            outMenge = ((double)(results[1]));
            // The quantity's Specified flag from slot 2, with the same meaning as in the blocking
            // call.
            outMengeSpecified = ((bool)(results[2]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelpreisaktionListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] GetArtikelpreisaktionListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPreisaktid) {
            // Sends one id string, written as a nil element when null.
            object[] results = this.Invoke("GetArtikelpreisaktionListeID", new object[] {
                        inPreisaktid});
            // The id array is the return value and sits in slot 0. Its items use the Arrays
            // namespace declared above.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelpreisaktionListeID(string inPreisaktid, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the single id.
            return this.BeginInvoke("GetArtikelpreisaktionListeID", new object[] {
                        inPreisaktid}, callback, asyncState);
        }
        
        /// <remarks/>
        public string[] EndGetArtikelpreisaktionListeID(System.IAsyncResult asyncResult) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Id array from slot 0.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelhistoryListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelhistoryListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, System.DateTime inVonDatum, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inVonDatumSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inDokart, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikelkundenhistory[] outList) {
            // The start date is sent only when inVonDatumSpecified is true. With false, the
            // request carries just inKunid and inDokart, and the date passed is ignored. The flag
            // follows the date so that positions line up with the parameters.
            object[] results = this.Invoke("GetArtikelhistoryListe", new object[] {
                        inKunid,
                        inVonDatum,
                        inVonDatumSpecified,
                        inDokart});
            // Slot 1 holds the history entries, or null for a nil array.
            outList = ((Artikelkundenhistory[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelhistoryListe(string inKunid, System.DateTime inVonDatum, bool inVonDatumSpecified, string inDokart, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same four values, in the same order.
            return this.BeginInvoke("GetArtikelhistoryListe", new object[] {
                        inKunid,
                        inVonDatum,
                        inVonDatumSpecified,
                        inDokart}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelhistoryListe(System.IAsyncResult asyncResult, out Artikelkundenhistory[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // History entries from slot 1.
            outList = ((Artikelkundenhistory[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikellisteFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikellisteFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelScan, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikel[] outArtikel) {
            // Sends the scanned text as one string, or as a nil element when null.
            object[] results = this.Invoke("GetArtikellisteFromScan", new object[] {
                        inArtikelScan});
            // Slot 1 holds an array of Artikel objects, so any number may come back.
            // GetArtikelFromScan, by contrast, yields a single object.
            outArtikel = ((Artikel[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikellisteFromScan(string inArtikelScan, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the scanned text.
            return this.BeginInvoke("GetArtikellisteFromScan", new object[] {
                        inArtikelScan}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikellisteFromScan(System.IAsyncResult asyncResult, out Artikel[] outArtikel) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Articles from slot 1.
            outArtikel = ((Artikel[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtidFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtidFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelScan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outId) {
            // Takes the same single scanned-text argument as the list lookup above.
            object[] results = this.Invoke("GetArtidFromScan", new object[] {
                        inArtikelScan});
            // Slot 1 holds one id string, or null when the response element is nil.
            outId = ((string)(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtidFromScan(string inArtikelScan, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the scanned text.
            return this.BeginInvoke("GetArtidFromScan", new object[] {
                        inArtikelScan}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtidFromScan(System.IAsyncResult asyncResult, out string outId) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Id string from slot 1.
            outId = ((string)(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelFromScan", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelFromScan([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelScan, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            // Takes the same single scanned-text argument again.
            object[] results = this.Invoke("GetArtikelFromScan", new object[] {
                        inArtikelScan});
            // Slot 1 holds one Artikel object, or null when the response element is nil.
            outArtikel = ((Artikel)(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelFromScan(string inArtikelScan, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the scanned text.
            return this.BeginInvoke("GetArtikelFromScan", new object[] {
                        inArtikelScan}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelFromScan(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Article from slot 1.
            outArtikel = ((Artikel)(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // Sends the user, the change date and the last read id. The date is included only when
            // inModifyDateSpecified is true. inLastReadID is always sent, as a nil element when
            // null. GetArtikelListeToSync below uses the same argument shape.
            object[] results = this.Invoke("GetArtikelListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // Slot 1 holds the id strings, or null for a nil array.
            outList = ((string[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelListeID(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start, in the order user, date, flag, last read id.
            return this.BeginInvoke("GetArtikelListeID", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelListeID(System.IAsyncResult asyncResult, out string[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Id list from slot 1.
            outList = ((string[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelListeToSync", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelListeToSync([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLastReadID, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out SyncData[] outList) {
            // Takes exactly the same four arguments as GetArtikelListeID but calls a different
            // operation, which returns SyncData objects instead of id strings.
            object[] results = this.Invoke("GetArtikelListeToSync", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID});
            // Slot 1 holds the SyncData entries, or null for a nil array.
            outList = ((SyncData[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelListeToSync(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, string inLastReadID, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the same four values, in the same order.
            return this.BeginInvoke("GetArtikelListeToSync", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified,
                        inLastReadID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelListeToSync(System.IAsyncResult asyncResult, out SyncData[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // SyncData entries from slot 1.
            outList = ((SyncData[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelListeIDNotVisible", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelListeIDNotVisible([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inUser, System.DateTime inModifyDate, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inModifyDateSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // Like GetArtikelListeID but without the last read id. Only the user is always sent,
            // and the change date is sent when the flag is true.
            object[] results = this.Invoke("GetArtikelListeIDNotVisible", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified});
            // Slot 1 holds the id strings, or null for a nil array.
            outList = ((string[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelListeIDNotVisible(string inUser, System.DateTime inModifyDate, bool inModifyDateSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the user, date and flag.
            return this.BeginInvoke("GetArtikelListeIDNotVisible", new object[] {
                        inUser,
                        inModifyDate,
                        inModifyDateSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelListeIDNotVisible(System.IAsyncResult asyncResult, out string[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Id list from slot 1.
            outList = ((string[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelProduktvorschlaege", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelProduktvorschlaege([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string firmaid, int kunnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool kunnummerSpecified, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] string[] artkodexe, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // kunnummer is sent only when kunnummerSpecified is true, so 0 passed with false
            // leaves the element out rather than sending 0. artkodexe goes out as an array in the
            // Arrays namespace: a null array becomes a nil element, and an empty one becomes an
            // element without items.
            object[] results = this.Invoke("GetArtikelProduktvorschlaege", new object[] {
                        firmaid,
                        kunnummer,
                        kunnummerSpecified,
                        artkodexe});
            // Slot 1 holds the result strings, or null for a nil array.
            outList = ((string[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelProduktvorschlaege(string firmaid, int kunnummer, bool kunnummerSpecified, string[] artkodexe, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start. The four values keep the blocking call's order.
            return this.BeginInvoke("GetArtikelProduktvorschlaege", new object[] {
                        firmaid,
                        kunnummer,
                        kunnummerSpecified,
                        artkodexe}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelProduktvorschlaege(System.IAsyncResult asyncResult, out string[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Result strings from slot 1.
            outList = ((string[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelKundenFavoritenListeID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
        public Artikelkundenfavoriten[] GetArtikelKundenFavoritenListeID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, int favoritesLimitNumber, [System.Xml.Serialization.XmlIgnoreAttribute()] bool favoritesLimitNumberSpecified) {
            // favoritesLimitNumber is sent only when its Specified flag is true. With false, a
            // limit such as 10 is dropped and the request carries just inKunID.
            object[] results = this.Invoke("GetArtikelKundenFavoritenListeID", new object[] {
                        inKunID,
                        favoritesLimitNumber,
                        favoritesLimitNumberSpecified});
            // The favourites array is the return value in slot 0. Like GetPreisaktionListe, this
            // operation has no ServiceResult to check.
            return ((Artikelkundenfavoriten[])(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelKundenFavoritenListeID(string inKunID, int favoritesLimitNumber, bool favoritesLimitNumberSpecified, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the id, limit and flag.
            return this.BeginInvoke("GetArtikelKundenFavoritenListeID", new object[] {
                        inKunID,
                        favoritesLimitNumber,
                        favoritesLimitNumberSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public Artikelkundenfavoriten[] EndGetArtikelKundenFavoritenListeID(System.IAsyncResult asyncResult) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Favourites array from slot 0.
            return ((Artikelkundenfavoriten[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetArtikelkundenfavoritenListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelkundenfavoritenListe([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ArtikelkundenfavoritenFilter inFilter, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Artikelkundenfavoriten[] outList) {
            // Sends one filter object, written as a nil element when null because IsNullable is
            // set. GetArtikelKundenFavoritenListeID differs from this name only by letter case,
            // and operation names are case-sensitive. Unlike that call, this one returns a
            // ServiceResult and hands the list back as an out parameter.
            object[] results = this.Invoke("GetArtikelkundenfavoritenListe", new object[] {
                        inFilter});
            // Slot 1 holds the favourites, or null for a nil array.
            outList = ((Artikelkundenfavoriten[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetArtikelkundenfavoritenListe(ArtikelkundenfavoritenFilter inFilter, System.AsyncCallback callback, object asyncState) {
            // Non-blocking start with the filter object.
            return this.BeginInvoke("GetArtikelkundenfavoritenListe", new object[] {
                        inFilter}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetArtikelkundenfavoritenListe(System.IAsyncResult asyncResult, out Artikelkundenfavoriten[] outList) {
            // Completes the request and rethrows its errors.
            object[] results = this.EndInvoke(asyncResult);
            // Favourites from slot 1.
            outList = ((Artikelkundenfavoriten[])(results[1]));
            // Return value from slot 0.
            return ((ServiceResult)(results[0]));
        }
    }
}

#pragma warning restore 1591
