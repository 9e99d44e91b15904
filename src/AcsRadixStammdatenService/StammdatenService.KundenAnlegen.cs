/*
 * Client-side proxy methods that call remote customer master-data operations over SOAP: creating
 * and updating customers, contacts, correspondence and additional addresses, fetching the next
 * customer number, checking tax numbers and reading shipping reference lists. Every operation is
 * exposed three ways: a blocking method that calls Invoke, and a Begin/End pair that calls
 * BeginInvoke and EndInvoke. The SOAP attributes sit only on the blocking method, and the Begin
 * and End methods reach that metadata through the operation name string they pass. In every method
 * the base class returns an object array whose slot 0 is the ServiceResult and whose later slots
 * are the out parameters in declaration order; the methods unpack that array by casting each slot.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    public partial class StammdatenService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateKorrespondenzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateKorrespondenzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Korrespondenzadresse inAdresse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKorradrid) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the C# method name exactly. It serializes the array values positionally into
            // the parameters of this signature and blocks until the response arrives. A SOAP fault
            // is thrown from here as an exception, so neither the return nor the out parameter is
            // reached in that case.
            object[] results = this.Invoke("CreateUpdateKorrespondenzadresse", new object[] {
                        inAdresse});
            // Slot 1 holds the first out parameter, because the result array carries only the
            // return value and the out parameters, never the inputs. A string cast accepts null,
            // so a nil or absent id element comes back as null rather than failing.
            outKorradrid = ((string)(results[1]));
            // The ServiceResult sits in slot 0 even though it is read last. Reading the out slots
            // first is only possible because the whole response has already been deserialized into
            // the array.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateKorrespondenzadresse(Korrespondenzadresse inAdresse, System.AsyncCallback callback, object asyncState) {
            // The name string lets BeginInvoke borrow the SOAP attributes of the blocking
            // CreateUpdateKorrespondenzadresse method. The request starts without blocking;
            // callback runs when it completes, and asyncState is handed back unchanged through the
            // returned IAsyncResult.AsyncState.
            return this.BeginInvoke("CreateUpdateKorrespondenzadresse", new object[] {
                        inAdresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateKorrespondenzadresse(System.IAsyncResult asyncResult, out string outKorradrid) {
            // EndInvoke blocks if the call has not finished yet and rethrows any fault the call
            // produced. It must receive the IAsyncResult returned by the matching Begin call, and
            // the out id is only available here, never from Begin.
            object[] results = this.EndInvoke(asyncResult);
            outKorradrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateKorrespondenzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateKorrespondenzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Korrespondenzadresse inAdresse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKorradrid) {
            // The request has the same shape as CreateUpdateKorrespondenzadresse, one address in
            // and an id string out. Only the operation name differs, and that name selects both
            // the SOAPAction header and the wrapper element on the wire.
            object[] results = this.Invoke("CreateKorrespondenzadresse", new object[] {
                        inAdresse});
            // As with the update variant, the new id is read from slot 1 and may be null when the
            // response carries no value.
            outKorradrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKorrespondenzadresse(Korrespondenzadresse inAdresse, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the call described by the CreateKorrespondenzadresse attributes;
            // the out id is not available until the matching End call.
            return this.BeginInvoke("CreateKorrespondenzadresse", new object[] {
                        inAdresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateKorrespondenzadresse(System.IAsyncResult asyncResult, out string outKorradrid) {
            // Call this once with the handle from BeginCreateKorrespondenzadresse; EndInvoke waits
            // for completion and rethrows any fault the call produced.
            object[] results = this.EndInvoke(asyncResult);
            outKorradrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateKundenzusatzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateKundenzusatzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKzusadrid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Adresse inZusatzadresse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKzusadrid) {
            // The three values are matched by position to inKunid, inKzusadrid and
            // inZusatzadresse, whose names become the request element names. Swapping two strings
            // here would still serialize, but each value would land in the wrong element.
            object[] results = this.Invoke("CreateUpdateKundenzusatzadresse", new object[] {
                        inKunid,
                        inKzusadrid,
                        inZusatzadresse});
            // Slot 1 is the outKzusadrid value; the three inputs are not echoed back, so the array
            // holds only the result and this single out value.
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateKundenzusatzadresse(string inKunid, string inKzusadrid, Adresse inZusatzadresse, System.AsyncCallback callback, object asyncState) {
            // The argument order must match the blocking method's parameters, because BeginInvoke
            // serializes them against that signature.
            return this.BeginInvoke("CreateUpdateKundenzusatzadresse", new object[] {
                        inKunid,
                        inKzusadrid,
                        inZusatzadresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateKundenzusatzadresse(System.IAsyncResult asyncResult, out string outKzusadrid) {
            // Only the result and the one out id come back, so indices 0 and 1 are the whole array
            // the code reads.
            object[] results = this.EndInvoke(asyncResult);
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateKundenzusatzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateKundenzusatzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Adresse inZusatzadresse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKzusadrid) {
            // Unlike the create-or-update variant, no existing additional-address id is sent, so
            // the request holds just the customer id and the address.
            object[] results = this.Invoke("CreateKundenzusatzadresse", new object[] {
                        inKunid,
                        inZusatzadresse});
            // The id taken from slot 1 is the only handle this call returns;
            // UpdateKundenzusatzadresse and DeleteKundenzusatzadresse both take an id string of
            // this kind as input.
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKundenzusatzadresse(string inKunid, Adresse inZusatzadresse, System.AsyncCallback callback, object asyncState) {
            // Two request values are passed in the same order as the blocking
            // CreateKundenzusatzadresse signature.
            return this.BeginInvoke("CreateKundenzusatzadresse", new object[] {
                        inKunid,
                        inZusatzadresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateKundenzusatzadresse(System.IAsyncResult asyncResult, out string outKzusadrid) {
            // The End call unpacks the same two slots as the blocking CreateKundenzusatzadresse
            // call.
            object[] results = this.EndInvoke(asyncResult);
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/UpdateKundenzusatzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateKundenzusatzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKzusadrid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Adresse inZusatzadresse) {
            // The operation takes an id and an address and declares no out parameter, so the
            // result array carries only slot 0.
            object[] results = this.Invoke("UpdateKundenzusatzadresse", new object[] {
                        inKzusadrid,
                        inZusatzadresse});
            // Any outcome besides a thrown fault is visible only through this ServiceResult.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateKundenzusatzadresse(string inKzusadrid, Adresse inZusatzadresse, System.AsyncCallback callback, object asyncState) {
            // The id and the address are serialized in the order of the blocking
            // UpdateKundenzusatzadresse parameters.
            return this.BeginInvoke("UpdateKundenzusatzadresse", new object[] {
                        inKzusadrid,
                        inZusatzadresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndUpdateKundenzusatzadresse(System.IAsyncResult asyncResult) {
            // With no out parameters, only slot 0 is read from the completed call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateKundenProjekt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateKundenProjekt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKunid, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Adresse inZusatzadresse, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKzusadrid) {
            // The request and response shapes match CreateKundenzusatzadresse exactly, a customer
            // id and an Adresse in and an id string out; only the operation name sent differs.
            object[] results = this.Invoke("CreateKundenProjekt", new object[] {
                        inKunid,
                        inZusatzadresse});
            // The returned id is placed in an out parameter named outKzusadrid, the same name used
            // by the additional-address operations.
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKundenProjekt(string inKunid, Adresse inZusatzadresse, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke uses the CreateKundenProjekt metadata; the callback and state are passed
            // through unchanged.
            return this.BeginInvoke("CreateKundenProjekt", new object[] {
                        inKunid,
                        inZusatzadresse}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateKundenProjekt(System.IAsyncResult asyncResult, out string outKzusadrid) {
            // As in the blocking call, slot 1 holds the returned id and slot 0 holds the result.
            object[] results = this.EndInvoke(asyncResult);
            outKzusadrid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/DeleteKundenzusatzadresse", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult DeleteKundenzusatzadresse([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKZusAdrID) {
            // A single id string is the whole request; the parameter name inKZusAdrID, with its
            // own capitalization, becomes the element name on the wire.
            object[] results = this.Invoke("DeleteKundenzusatzadresse", new object[] {
                        inKZusAdrID});
            // Only a ServiceResult comes back, so the caller sees no echo of the id it sent.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginDeleteKundenzusatzadresse(string inKZusAdrID, System.AsyncCallback callback, object asyncState) {
            // The single id is passed positionally against the blocking DeleteKundenzusatzadresse
            // signature.
            return this.BeginInvoke("DeleteKundenzusatzadresse", new object[] {
                        inKZusAdrID}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndDeleteKundenzusatzadresse(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the call; otherwise slot 0 holds the whole answer.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetNextKunNummer", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetNextKunNummer([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inFirmaID, long inMinKunNummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMinKunNummerSpecified, long inMaxKunNummer, [System.Xml.Serialization.XmlIgnoreAttribute()] bool inMaxKunNummerSpecified, out long outNewKunnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outNewKunnummerSpecified) {
            // The two bool flags travel in the array but carry XmlIgnore, so they never become
            // elements of their own. Each one decides whether its long is written: with
            // inMinKunNummerSpecified false, no minimum element is sent and the value of
            // inMinKunNummer is ignored. A long cannot be nil, so the flag is the only way to
            // leave a bound out.
            object[] results = this.Invoke("GetNextKunNummer", new object[] {
                        inFirmaID,
                        inMinKunNummer,
                        inMinKunNummerSpecified,
                        inMaxKunNummer,
                        inMaxKunNummerSpecified});
            // Slot 1 is the new number and slot 2 its flag. The flag tells whether the response
            // actually contained the number; when it is false the long holds no value from the
            // server, so check the flag before using the number.
            outNewKunnummer = ((long)(results[1]));
            // Unboxing with a bool cast requires that slot 2 hold a bool; the out parameter order
            // in the signature fixes that position.
            outNewKunnummerSpecified = ((bool)(results[2]));
            // The result is read last, but it is still slot 0, ahead of the number and flag.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetNextKunNummer(string inFirmaID, long inMinKunNummer, bool inMinKunNummerSpecified, long inMaxKunNummer, bool inMaxKunNummerSpecified, System.AsyncCallback callback, object asyncState) {
            // All five request values, both flags included, are passed so BeginInvoke can apply
            // the same optional-element rule as the blocking call.
            return this.BeginInvoke("GetNextKunNummer", new object[] {
                        inFirmaID,
                        inMinKunNummer,
                        inMinKunNummerSpecified,
                        inMaxKunNummer,
                        inMaxKunNummerSpecified}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetNextKunNummer(System.IAsyncResult asyncResult, out long outNewKunnummer, out bool outNewKunnummerSpecified) {
            // Two out values follow the result here, matching slots 1 and 2 of the blocking
            // GetNextKunNummer call.
            object[] results = this.EndInvoke(asyncResult);
            outNewKunnummer = ((long)(results[1]));
            outNewKunnummerSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKunid, out long outKunnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outKunnummerSpecified) {
            // Both a Kunde and a UserContext are sent, and three out values come back. That gives
            // a four-slot result array: result, id string, number, number flag.
            object[] results = this.Invoke("CreateUpdateKunde", new object[] {
                        inKunde,
                        inUserContext});
            // The id string is slot 1 because outKunid is the first out parameter in the
            // signature.
            outKunid = ((string)(results[1]));
            // The number is slot 2; like every long in this proxy it is paired with a flag,
            // because a value type cannot express an absent element.
            outKunnummer = ((long)(results[2]));
            // A false flag means the response carried no customer number, even though outKunnummer
            // still holds a long.
            outKunnummerSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateKunde(Kunde inKunde, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // The Kunde and UserContext order must match the blocking CreateUpdateKunde signature
            // for correct serialization.
            return this.BeginInvoke("CreateUpdateKunde", new object[] {
                        inKunde,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateKunde(System.IAsyncResult asyncResult, out string outKunid, out long outKunnummer, out bool outKunnummerSpecified) {
            // The End call unpacks the same four slots, in the same order, as the blocking
            // CreateUpdateKunde call.
            object[] results = this.EndInvoke(asyncResult);
            outKunid = ((string)(results[1]));
            outKunnummer = ((long)(results[2]));
            outKunnummerSpecified = ((bool)(results[3]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateUpdateKontakt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateUpdateKontakt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kontakt inKontakt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] UserContext inUserContext, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKontaktId) {
            // A contact and a UserContext go out and one id string comes back, so slots 0 and 1
            // are all the code reads.
            object[] results = this.Invoke("CreateUpdateKontakt", new object[] {
                        inKontakt,
                        inUserContext});
            // The contact id may be null, since the string cast accepts a nil element.
            outKontaktId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateUpdateKontakt(Kontakt inKontakt, UserContext inUserContext, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke takes the same two inputs, in order, as the blocking CreateUpdateKontakt
            // call.
            return this.BeginInvoke("CreateUpdateKontakt", new object[] {
                        inKontakt,
                        inUserContext}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateUpdateKontakt(System.IAsyncResult asyncResult, out string outKontaktId) {
            // Call once per Begin; the id is only obtainable here in the asynchronous path.
            object[] results = this.EndInvoke(asyncResult);
            outKontaktId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde, out long outKunnummer, [System.Xml.Serialization.XmlIgnoreAttribute()] out bool outKunnummerSpecified) {
            // Compared with CreateUpdateKunde, this call sends no UserContext and returns the
            // customer number with its flag but no id string; CreateKundeAndGetKunid is the form
            // that returns the id instead.
            object[] results = this.Invoke("CreateKunde", new object[] {
                        inKunde});
            // The number is slot 1 here, one position earlier than in CreateUpdateKunde, because
            // this signature has no id out parameter before it.
            outKunnummer = ((long)(results[1]));
            // Check this flag before trusting outKunnummer.
            outKunnummerSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKunde(Kunde inKunde, System.AsyncCallback callback, object asyncState) {
            // Only the Kunde is sent; the number comes back through EndCreateKunde.
            return this.BeginInvoke("CreateKunde", new object[] {
                        inKunde}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateKunde(System.IAsyncResult asyncResult, out long outKunnummer, out bool outKunnummerSpecified) {
            // Slots 1 and 2 match the blocking CreateKunde layout: number, then flag.
            object[] results = this.EndInvoke(asyncResult);
            outKunnummer = ((long)(results[1]));
            outKunnummerSpecified = ((bool)(results[2]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateKontakt", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateKontakt([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kontakt inKontakt, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKontaktId) {
            // This variant of CreateUpdateKontakt sends no UserContext; the response still carries
            // the contact id in slot 1.
            object[] results = this.Invoke("CreateKontakt", new object[] {
                        inKontakt});
            // The string cast means a nil id element comes back as null rather than as an
            // exception.
            outKontaktId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKontakt(Kontakt inKontakt, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke sends only the contact, positionally against the blocking CreateKontakt
            // signature.
            return this.BeginInvoke("CreateKontakt", new object[] {
                        inKontakt}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateKontakt(System.IAsyncResult asyncResult, out string outKontaktId) {
            // The contact id is available only after completion, through this call.
            object[] results = this.EndInvoke(asyncResult);
            outKontaktId = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CreateKundeAndGetKunid", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CreateKundeAndGetKunid([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out string outKunid) {
            // This differs from CreateKunde only in what comes back: an id string in slot 1
            // instead of a number and flag.
            object[] results = this.Invoke("CreateKundeAndGetKunid", new object[] {
                        inKunde});
            // A nil id element comes back as null here.
            outKunid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCreateKundeAndGetKunid(Kunde inKunde, System.AsyncCallback callback, object asyncState) {
            // The Kunde is the only request value; the id is read in the matching End call.
            return this.BeginInvoke("CreateKundeAndGetKunid", new object[] {
                        inKunde}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCreateKundeAndGetKunid(System.IAsyncResult asyncResult, out string outKunid) {
            // The same two slots are read as in the blocking CreateKundeAndGetKunid call.
            object[] results = this.EndInvoke(asyncResult);
            outKunid = ((string)(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/UpdateKundeDokvorschlag", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateKundeDokvorschlag([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde) {
            // The whole Kunde object is serialized even though the operation returns nothing but a
            // ServiceResult.
            object[] results = this.Invoke("UpdateKundeDokvorschlag", new object[] {
                        inKunde});
            // No out parameters exist, so slot 0 is the only entry read.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateKundeDokvorschlag(Kunde inKunde, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke reuses the UpdateKundeDokvorschlag attributes through the name string.
            return this.BeginInvoke("UpdateKundeDokvorschlag", new object[] {
                        inKunde}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndUpdateKundeDokvorschlag(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows any fault from the call before the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/UpdateKunde", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult UpdateKunde([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde) {
            // The request has the same shape as UpdateKundeDokvorschlag; only the operation name,
            // and so the SOAPAction and wrapper element, differs.
            object[] results = this.Invoke("UpdateKunde", new object[] {
                        inKunde});
            // The single ServiceResult is the only outcome apart from an exception.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginUpdateKunde(Kunde inKunde, System.AsyncCallback callback, object asyncState) {
            // The Kunde is passed positionally against the blocking UpdateKunde signature.
            return this.BeginInvoke("UpdateKunde", new object[] {
                        inKunde}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndUpdateKunde(System.IAsyncResult asyncResult) {
            // Only slot 0 is returned by this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/SetKundeKlassifizierung", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult SetKundeKlassifizierung([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] Kunde inKunde, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKladefID, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inKlaKode1) {
            // Three request values are sent: the Kunde and two strings, in this order, which
            // become the inKunde, inKladefID and inKlaKode1 elements.
            object[] results = this.Invoke("SetKundeKlassifizierung", new object[] {
                        inKunde,
                        inKladefID,
                        inKlaKode1});
            // The outcome of the classification change comes back only through this result.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginSetKundeKlassifizierung(Kunde inKunde, string inKladefID, string inKlaKode1, System.AsyncCallback callback, object asyncState) {
            // The order of the three values must stay aligned with the blocking
            // SetKundeKlassifizierung parameters.
            return this.BeginInvoke("SetKundeKlassifizierung", new object[] {
                        inKunde,
                        inKladefID,
                        inKlaKode1}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndSetKundeKlassifizierung(System.IAsyncResult asyncResult) {
            // EndInvoke waits for completion and returns the one-slot array.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CheckMWSTNr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckMWSTNr([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLandISOKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inMWSTNr) {
            // Two strings are sent, a country code and the number to check, with no out parameter,
            // so any check outcome can only come back inside the ServiceResult or as a thrown
            // fault.
            object[] results = this.Invoke("CheckMWSTNr", new object[] {
                        inLandISOKode,
                        inMWSTNr});
            // Slot 0 is the whole answer for this check.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckMWSTNr(string inLandISOKode, string inMWSTNr, System.AsyncCallback callback, object asyncState) {
            // Both strings go out in the same order as the blocking CheckMWSTNr call.
            return this.BeginInvoke("CheckMWSTNr", new object[] {
                        inLandISOKode,
                        inMWSTNr}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckMWSTNr(System.IAsyncResult asyncResult) {
            // EndInvoke rethrows faults; otherwise only the result is read.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/CheckSteuerNr", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult CheckSteuerNr([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inLandISOKode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] string inSteuerNr) {
            // The request has the same shape as CheckMWSTNr, a country code plus a number string;
            // only the operation name differs.
            object[] results = this.Invoke("CheckSteuerNr", new object[] {
                        inLandISOKode,
                        inSteuerNr});
            // As with CheckMWSTNr, the result is the only return channel.
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginCheckSteuerNr(string inLandISOKode, string inSteuerNr, System.AsyncCallback callback, object asyncState) {
            // Parameter order mirrors the blocking CheckSteuerNr signature.
            return this.BeginInvoke("CheckSteuerNr", new object[] {
                        inLandISOKode,
                        inSteuerNr}, callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndCheckSteuerNr(System.IAsyncResult asyncResult) {
            // Only slot 0 comes back from this call.
            object[] results = this.EndInvoke(asyncResult);
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVkTransportgrundeListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVkTransportgrundeListe([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out VkTransportgrund[] outList) {
            // An empty argument array still produces a request with an empty wrapper element;
            // there are no inputs to serialize.
            object[] results = this.Invoke("GetVkTransportgrundeListe", new object[0]);
            // The list is slot 1. The array is nullable, so a nil list comes back as null; a
            // caller should test for null before looking at Length. Item elements are read in the
            // namespace named by XmlArrayItem, not the request namespace.
            outList = ((VkTransportgrund[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVkTransportgrundeListe(System.AsyncCallback callback, object asyncState) {
            // Begin passes the same empty argument array as the blocking call, and the list is
            // returned only by EndGetVkTransportgrundeListe.
            return this.BeginInvoke("GetVkTransportgrundeListe", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVkTransportgrundeListe(System.IAsyncResult asyncResult, out VkTransportgrund[] outList) {
            // The array cast in the next step requires slot 1 to hold a VkTransportgrund array or
            // null.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((VkTransportgrund[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetFraechterListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetFraechterListe([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Fraechter[] outList) {
            // Like GetVkTransportgrundeListe, this sends no inputs and returns a result plus one
            // nullable array.
            object[] results = this.Invoke("GetFraechterListe", new object[0]);
            // Fraechter items are read under the namespace given by the XmlArrayItem attribute;
            // the array may be null.
            outList = ((Fraechter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetFraechterListe(System.AsyncCallback callback, object asyncState) {
            // The empty argument array matches the parameterless blocking GetFraechterListe
            // signature.
            return this.BeginInvoke("GetFraechterListe", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetFraechterListe(System.IAsyncResult asyncResult, out Fraechter[] outList) {
            // Slot 1 holds the Fraechter array produced when the response is deserialized.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Fraechter[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/IStammdatenService/GetVersandmittelListe", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult GetVersandmittelListe([System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)] [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")] out Versandmittel[] outList) {
            // The third parameterless list call follows the same pattern: empty request,
            // ServiceResult plus one nullable array out.
            object[] results = this.Invoke("GetVersandmittelListe", new object[0]);
            // Test for null before iterating, since the array element is nullable.
            outList = ((Versandmittel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginGetVersandmittelListe(System.AsyncCallback callback, object asyncState) {
            // No request values are needed, so the array passed is empty.
            return this.BeginInvoke("GetVersandmittelListe", new object[0], callback, asyncState);
        }
        
        /// <remarks/>
        public ServiceResult EndGetVersandmittelListe(System.IAsyncResult asyncResult, out Versandmittel[] outList) {
            // Slots 0 and 1 are read exactly as in the blocking GetVersandmittelListe call.
            object[] results = this.EndInvoke(asyncResult);
            outList = ((Versandmittel[])(results[1]));
            return ((ServiceResult)(results[0]));
        }
    }
}
