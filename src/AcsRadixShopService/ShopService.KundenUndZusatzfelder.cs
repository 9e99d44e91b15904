/*
 * Calls the remote SOAP operations of a shop service through the partial ShopService client,
 * offering each operation as a blocking method plus Begin methods for asynchronous use and End
 * methods that collect the reply. Each synchronous method puts its input arguments into an object
 * array in declaration order and passes it, with the operation name, to
 * SoapHttpClientProtocol.Invoke. It then unpacks the returned array: element 0 is cast to
 * ServiceResult and returned, and element 1, when the operation has an out parameter, is cast to
 * that parameter's type. The Begin methods send the same name and arguments to BeginInvoke, and
 * the End methods read the same array layout from EndInvoke. The XML attributes on the synchronous
 * methods control what the serializer writes and reads, and the Begin methods reach that metadata
 * through the operation name.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class ShopService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The first argument is the SOAPAction header sent with the request. Wrapped parameter
        /// style puts all arguments inside one element named after the operation in the tempuri.org
        /// namespace, and Literal use serializes them as plain schema XML without SOAP encoding.
        /// IsNullable=true on the return value and on each parameter sends a null value as an
        /// element marked xsi:nil instead of leaving the element out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundeFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            // Invoke finds this method's SOAP metadata by the string name, so the string has to
            // stay identical to the C# method name. It sends the request and blocks until the
            // reply arrives. A SOAP fault comes back as a SoapException and a transport failure as
            // a WebException, so on failure the caller gets an exception rather than a
            // ServiceResult.
            object[] results = this.Invoke("GetKundeFromID", new object[] {
                        inKunid});
            // The reply array holds the return value first and then the out parameters in
            // declaration order, so index 1 is outKunde. A nil element deserializes to null and
            // casting null succeeds, so outKunde can be null even when no exception was thrown.
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke reuses the metadata of the synchronous GetKundeFromID, found by name, which
        /// is why this method carries no SOAP attributes. It returns at once, calls callback (if
        /// one is given) when the reply is in, and exposes asyncState on the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginGetKundeFromID(string inKunid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundeFromID", new object[] {
                        inKunid}, callback, asyncState);
        }
        
        /// <summary>
        /// asyncResult has to come from BeginGetKundeFromID. EndInvoke returns the array laid out
        /// for whichever operation began the call, so an IAsyncResult from BeginGetKontaktFromID
        /// would put a Kontakt at index 1, and the cast to Kunde would throw InvalidCastException.
        /// </summary>
        public ServiceResult EndGetKundeFromID(System.IAsyncResult asyncResult, out Kunde outKunde) {
            // EndInvoke blocks if the request is still running and rethrows any SOAP fault or
            // transport error raised while it was in flight, so the asynchronous path reports
            // failures here.
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same binding as GetKundeFromID. Only the SOAPAction and the operation name differ, and
        /// the reply's second element is read as a Kontakt.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKontaktFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKontaktFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKontaktId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kontakt outKontakt) {
            object[] results = this.Invoke("GetKontaktFromID", new object[] {
                        inKontaktId});
            // outKontakt is the reply's second element; it is null when the server sends it as
            // nil.
            outKontakt = ((Kontakt)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The single argument inKontaktId is serialized against the parameters of the synchronous
        /// GetKontaktFromID, so the two parameter lists must stay in step.
        /// </summary>
        public System.IAsyncResult BeginGetKontaktFromID(string inKontaktId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKontaktFromID", new object[] {
                        inKontaktId}, callback, asyncState);
        }
        
        /// <summary>
        /// Expects the IAsyncResult from BeginGetKontaktFromID; a result from another Begin method
        /// would leave a different type at index 1.
        /// </summary>
        public ServiceResult EndGetKontaktFromID(System.IAsyncResult asyncResult, out Kontakt outKontakt) {
            object[] results = this.EndInvoke(asyncResult);
            outKontakt = ((Kontakt)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The XmlArrayItem namespace on outList is the one WCF data contracts use for arrays of
        /// primitive values, so each string item in the reply is expected in that namespace. Items
        /// in another namespace would not be matched as array items.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundenIDsFromMwstNr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenIDsFromMwstNr([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inIsoKennzeichen, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMwstNr, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outList) {
            // The inputs go in the order inIsoKennzeichen, then inMwstNr, matching the parameter
            // list. The serializer pairs array positions with parameter names, so swapping the two
            // would send each value under the other's element.
            object[] results = this.Invoke("GetKundenIDsFromMwstNr", new object[] {
                        inIsoKennzeichen,
                        inMwstNr});
            // outList is null when the reply carries a nil array; otherwise it can have any
            // length, including zero.
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The argument order must match the synchronous GetKundenIDsFromMwstNr, because
        /// BeginInvoke serializes by position against that method's parameters.
        /// </summary>
        public System.IAsyncResult BeginGetKundenIDsFromMwstNr(string inIsoKennzeichen, string inMwstNr, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenIDsFromMwstNr", new object[] {
                        inIsoKennzeichen,
                        inMwstNr}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the string array from index 1 exactly as the synchronous form does, so null and
        /// empty results behave the same way on both paths.
        /// </summary>
        public ServiceResult EndGetKundenIDsFromMwstNr(System.IAsyncResult asyncResult, out string[] outList) {
            object[] results = this.EndInvoke(asyncResult);
            outList = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// SetBenutzerSprache has no out parameter, so nothing beyond index 0 of the reply is read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/SetBenutzerSprache", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetBenutzerSprache([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Benkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string Sprache) {
            // Element names are taken from parameter names, so Benkode and Sprache, capitalised as
            // written, are the element names sent. Renaming a parameter of any synchronous method
            // here changes what goes on the wire.
            object[] results = this.Invoke("SetBenutzerSprache", new object[] {
                        Benkode,
                        Sprache});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSetBenutzerSprache(string Benkode, string Sprache, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SetBenutzerSprache", new object[] {
                        Benkode,
                        Sprache}, callback, asyncState);
        }
        
        /// <summary>
        /// With no out parameter, the ServiceResult is the only value this End method returns.
        /// Failures in flight surface as exceptions from EndInvoke.
        /// </summary>
        public ServiceResult EndSetBenutzerSprache(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Both inBenkode and inBenid are always sent; each becomes a nil element when its argument
        /// is null. The single result comes back as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetEmailFromBenutzer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetEmailFromBenutzer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outEmail) {
            object[] results = this.Invoke("GetEmailFromBenutzer", new object[] {
                        inBenkode,
                        inBenid});
            // outEmail is the second reply element cast to string, and it is null when that
            // element is nil.
            outEmail = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetEmailFromBenutzer(string inBenkode, string inBenid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetEmailFromBenutzer", new object[] {
                        inBenkode,
                        inBenid}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from BeginGetEmailFromBenutzer so that index 1 holds a string.
        /// </summary>
        public ServiceResult EndGetEmailFromBenutzer(System.IAsyncResult asyncResult, out string outEmail) {
            object[] results = this.EndInvoke(asyncResult);
            outEmail = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// This parameter is named email, without the in prefix used by the other inputs. Because
        /// the element name comes from the parameter name, email is the spelling sent in the
        /// request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetBenutzerKodeFromEmail", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetBenutzerKodeFromEmail([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string email, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")] out string[] outBenKodes) {
            object[] results = this.Invoke("GetBenutzerKodeFromEmail", new object[] {
                        email});
            // outBenKodes uses the same array item namespace as outList above, and its length is
            // whatever the reply contains.
            outBenKodes = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetBenutzerKodeFromEmail(string email, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBenutzerKodeFromEmail", new object[] {
                        email}, callback, asyncState);
        }
        
        /// <summary>
        /// Mirrors the synchronous unpacking, so the array at index 1 is null for a nil reply
        /// element.
        /// </summary>
        public ServiceResult EndGetBenutzerKodeFromEmail(System.IAsyncResult asyncResult, out string[] outBenKodes) {
            object[] results = this.EndInvoke(asyncResult);
            outBenKodes = ((string[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inBenID and inPassword are placed in the request exactly as given; this method neither
        /// changes nor checks them before serialization.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/SavePassword", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SavePassword([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inBenID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inPassword) {
            // Only the ServiceResult comes back, so the caller learns the outcome from it or from
            // an exception thrown by Invoke.
            object[] results = this.Invoke("SavePassword", new object[] {
                        inBenID,
                        inPassword});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginSavePassword(string inBenID, string inPassword, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SavePassword", new object[] {
                        inBenID,
                        inPassword}, callback, asyncState);
        }
        
        /// <summary>
        /// Returns just the ServiceResult of the asynchronous SavePassword call begun with the
        /// given asyncResult.
        /// </summary>
        public ServiceResult EndSavePassword(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inKode is the only input and outValue is the only output; both are plain strings sent
        /// and read with nil for null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetValueFromConfiguration", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetValueFromConfiguration([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outValue) {
            object[] results = this.Invoke("GetValueFromConfiguration", new object[] {
                        inKode});
            // outValue is null when the reply's second element is nil.
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetValueFromConfiguration(string inKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetValueFromConfiguration", new object[] {
                        inKode}, callback, asyncState);
        }
        
        /// <summary>
        /// The asyncResult must come from BeginGetValueFromConfiguration so that index 1 holds a
        /// string.
        /// </summary>
        public ServiceResult EndGetValueFromConfiguration(System.IAsyncResult asyncResult, out string outValue) {
            object[] results = this.EndInvoke(asyncResult);
            outValue = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Three inputs are sent, in the order inMwst, inKunnummer, inFirmaID, and one Kunde comes
        /// back. The Begin method below repeats that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundenFromMwstAndKode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundenFromMwstAndKode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMwst, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunnummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            // The array must list the arguments in declared order; inserting a new parameter means
            // updating this array, the Begin method and the End method's expectations together.
            object[] results = this.Invoke("GetKundenFromMwstAndKode", new object[] {
                        inMwst,
                        inKunnummer,
                        inFirmaID});
            // outKunde has the same Kunde type returned by GetKundeFromID and GetKundeFromNummer,
            // so all three lookups yield objects of one shape.
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundenFromMwstAndKode(string inMwst, string inKunnummer, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundenFromMwstAndKode", new object[] {
                        inMwst,
                        inKunnummer,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Casts index 1 to Kunde, which is only correct for a call begun with
        /// BeginGetKundenFromMwstAndKode.
        /// </summary>
        public ServiceResult EndGetKundenFromMwstAndKode(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Sends the same inKunnummer and inFirmaID elements as GetKundenFromMwstAndKode, but
        /// without inMwst.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKundeFromNummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKundeFromNummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunnummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Kunde outKunde) {
            object[] results = this.Invoke("GetKundeFromNummer", new object[] {
                        inKunnummer,
                        inFirmaID});
            // outKunde is null when the reply element is nil, so a ServiceResult alone does not
            // guarantee a Kunde.
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKundeFromNummer(string inKunnummer, string inFirmaID, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKundeFromNummer", new object[] {
                        inKunnummer,
                        inFirmaID}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetKundeFromNummer; index 1 is read as a Kunde.
        /// </summary>
        public ServiceResult EndGetKundeFromNummer(System.IAsyncResult asyncResult, out Kunde outKunde) {
            object[] results = this.EndInvoke(asyncResult);
            outKunde = ((Kunde)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The four ReadZusatzfelderFor methods share one shape: an id and filterDefKode go in, and
        /// a Zusatzfelder array comes out. The array items use the data contract namespace named in
        /// XmlArrayItem, not the arrays namespace used for plain strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/ReadZusatzfelderForArtId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ReadZusatzfelderForArtId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string artId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterDefKode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Zusatzfelder[] outZusatzFelderList) {
            // artId goes first and filterDefKode second; a null filterDefKode is sent as a nil
            // element rather than dropped.
            object[] results = this.Invoke("ReadZusatzfelderForArtId", new object[] {
                        artId,
                        filterDefKode});
            // outZusatzFelderList comes from index 1 like every single out parameter here, and a
            // nil array reads as null.
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginReadZusatzfelderForArtId(string artId, string filterDefKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadZusatzfelderForArtId", new object[] {
                        artId,
                        filterDefKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from BeginReadZusatzfelderForArtId; the cast assumes a
        /// Zusatzfelder array at index 1.
        /// </summary>
        public ServiceResult EndReadZusatzfelderForArtId(System.IAsyncResult asyncResult, out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.EndInvoke(asyncResult);
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as ReadZusatzfelderForArtId, but the id is sent under the element name kunId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/ReadZusatzfelderForKunId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ReadZusatzfelderForKunId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string kunId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterDefKode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.Invoke("ReadZusatzfelderForKunId", new object[] {
                        kunId,
                        filterDefKode});
            // A nil list reads as null and an empty wrapper as an empty array, so callers handle
            // both.
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginReadZusatzfelderForKunId(string kunId, string filterDefKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadZusatzfelderForKunId", new object[] {
                        kunId,
                        filterDefKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Reads the Zusatzfelder array at index 1 exactly as the synchronous
        /// ReadZusatzfelderForKunId does.
        /// </summary>
        public ServiceResult EndReadZusatzfelderForKunId(System.IAsyncResult asyncResult, out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.EndInvoke(asyncResult);
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other reads, but the id is sent under the element name liefId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/ReadZusatzfelderForLiefId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ReadZusatzfelderForLiefId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string liefId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterDefKode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.Invoke("ReadZusatzfelderForLiefId", new object[] {
                        liefId,
                        filterDefKode});
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginReadZusatzfelderForLiefId(string liefId, string filterDefKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadZusatzfelderForLiefId", new object[] {
                        liefId,
                        filterDefKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginReadZusatzfelderForLiefId.
        /// </summary>
        public ServiceResult EndReadZusatzfelderForLiefId(System.IAsyncResult asyncResult, out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.EndInvoke(asyncResult);
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Same shape as the other reads, but the id is sent under the element name dokId.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/ReadZusatzfelderForDokId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult ReadZusatzfelderForDokId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokId, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string filterDefKode, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.Invoke("ReadZusatzfelderForDokId", new object[] {
                        dokId,
                        filterDefKode});
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginReadZusatzfelderForDokId(string dokId, string filterDefKode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("ReadZusatzfelderForDokId", new object[] {
                        dokId,
                        filterDefKode}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginReadZusatzfelderForDokId.
        /// </summary>
        public ServiceResult EndReadZusatzfelderForDokId(System.IAsyncResult asyncResult, out Zusatzfelder[] outZusatzFelderList) {
            object[] results = this.EndInvoke(asyncResult);
            outZusatzFelderList = ((Zusatzfelder[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The write mirrors the reads: inZusatzfelders is serialized with the same item namespace,
        /// and a null array goes out as a nil element because of IsNullable on XmlArray.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/WriteZusatzfelderForDokId", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteZusatzfelderForDokId([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string dokId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] Zusatzfelder[] inZusatzfelders) {
            // Only the ServiceResult is returned, so nothing about the written fields comes back
            // to the caller.
            object[] results = this.Invoke("WriteZusatzfelderForDokId", new object[] {
                        dokId,
                        inZusatzfelders});
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The order dokId, then inZusatzfelders must match the synchronous
        /// WriteZusatzfelderForDokId, because BeginInvoke serializes against its parameters.
        /// </summary>
        public System.IAsyncResult BeginWriteZusatzfelderForDokId(string dokId, Zusatzfelder[] inZusatzfelders, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteZusatzfelderForDokId", new object[] {
                        dokId,
                        inZusatzfelders}, callback, asyncState);
        }
        
        public ServiceResult EndWriteZusatzfelderForDokId(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Follows the WriteZusatzfelderForDokId pattern, but the elements are named customerId and
        /// inZusatzfelder, and those are the names sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/WriteZusatzfelderForCustomer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult WriteZusatzfelderForCustomer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string customerId, [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] Zusatzfelder[] inZusatzfelder) {
            object[] results = this.Invoke("WriteZusatzfelderForCustomer", new object[] {
                        customerId,
                        inZusatzfelder});
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginWriteZusatzfelderForCustomer(string customerId, Zusatzfelder[] inZusatzfelder, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteZusatzfelderForCustomer", new object[] {
                        customerId,
                        inZusatzfelder}, callback, asyncState);
        }
        
        /// <summary>
        /// Only the ServiceResult is returned, as in the synchronous form.
        /// </summary>
        public ServiceResult EndWriteZusatzfelderForCustomer(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inSeriennummer and inArtikelkode are both always sent; either can be null and then
        /// travels as a nil element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikeldetailsFromSNOrArtikelkode", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikeldetailsFromSNOrArtikelkode([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSeriennummer, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtikelkode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikel outArtikel) {
            object[] results = this.Invoke("GetArtikeldetailsFromSNOrArtikelkode", new object[] {
                        inSeriennummer,
                        inArtikelkode});
            // outArtikel is cast from index 1 and is null when the reply element is nil.
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetArtikeldetailsFromSNOrArtikelkode(string inSeriennummer, string inArtikelkode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikeldetailsFromSNOrArtikelkode", new object[] {
                        inSeriennummer,
                        inArtikelkode}, callback, asyncState);
        }
        
        /// <summary>
        /// Index 1 is read as an Artikel, so asyncResult must come from
        /// BeginGetArtikeldetailsFromSNOrArtikelkode.
        /// </summary>
        public ServiceResult EndGetArtikeldetailsFromSNOrArtikelkode(System.IAsyncResult asyncResult, out Artikel outArtikel) {
            object[] results = this.EndInvoke(asyncResult);
            outArtikel = ((Artikel)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// The out parameter is named oKlaBezeichnung, and that name is the element expected in the
        /// reply, so it has to match the server's response element for the value to be read.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetKlabezeichnung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetKlabezeichnung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKlaID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSprid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string oKlaBezeichnung) {
            object[] results = this.Invoke("GetKlabezeichnung", new object[] {
                        inKlaID,
                        inSprid});
            // When the response element is missing or nil, oKlaBezeichnung is null.
            oKlaBezeichnung = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetKlabezeichnung(string inKlaID, string inSprid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetKlabezeichnung", new object[] {
                        inKlaID,
                        inSprid}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs only with BeginGetKlabezeichnung.
        /// </summary>
        public ServiceResult EndGetKlabezeichnung(System.IAsyncResult asyncResult, out string oKlaBezeichnung) {
            object[] results = this.EndInvoke(asyncResult);
            oKlaBezeichnung = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// One id goes in and one Mitarbeiter comes back, following the same single-lookup pattern
        /// as GetKundeFromID.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetMitarbeiterFromID", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetMitarbeiterFromID([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMitarbid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Mitarbeiter outMitarbeiter) {
            object[] results = this.Invoke("GetMitarbeiterFromID", new object[] {
                        inMitarbid});
            // outMitarbeiter is null when the reply element is nil.
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        public System.IAsyncResult BeginGetMitarbeiterFromID(string inMitarbid, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetMitarbeiterFromID", new object[] {
                        inMitarbid}, callback, asyncState);
        }
        
        /// <summary>
        /// Index 1 is cast to Mitarbeiter, which holds only for calls begun with
        /// BeginGetMitarbeiterFromID.
        /// </summary>
        public ServiceResult EndGetMitarbeiterFromID(System.IAsyncResult asyncResult, out Mitarbeiter outMitarbeiter) {
            object[] results = this.EndInvoke(asyncResult);
            outMitarbeiter = ((Mitarbeiter)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// inMenge is a double and cannot be null, so inMengeSpecified, hidden from the XML by
        /// XmlIgnore, tells the serializer whether to write inMenge at all. When it is false the
        /// request has no inMenge element; when it is true the element carries the value, for
        /// example 2.5.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IShopService/GetArtikelVKPreis", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetArtikelVKPreis([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inArtID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLiefadrID, double inMenge, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMengeSpecified, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out Artikelvkpreis outArtikelvkpreis) {
            // inMengeSpecified follows inMenge in the array because the serializer matches
            // arguments to parameters by position, and that includes the ignored flag.
            object[] results = this.Invoke("GetArtikelVKPreis", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified});
            // outArtikelvkpreis is read from index 1 and is null when the reply's element is nil.
            outArtikelvkpreis = ((Artikelvkpreis)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <summary>
        /// Takes the same five inputs, including inMengeSpecified, so a call with that flag left
        /// false sends the request without any quantity element.
        /// </summary>
        public System.IAsyncResult BeginGetArtikelVKPreis(string inArtID, string inKunID, string inLiefadrID, double inMenge, bool inMengeSpecified, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetArtikelVKPreis", new object[] {
                        inArtID,
                        inKunID,
                        inLiefadrID,
                        inMenge,
                        inMengeSpecified}, callback, asyncState);
        }
    }
}
