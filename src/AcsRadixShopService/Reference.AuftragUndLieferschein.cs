/*
 * Holds a sales order and a delivery note as plain data objects that XmlSerializer turns into XML
 * elements and reads back. Both classes extend VKDokbase and only add stored members, with no
 * validation or logic. Each value-type member (date, number, bool, enum) is paired with a bool
 * ...Specified flag. The serializer writes the element only when that flag is true, and sets the
 * flag to true when it reads the element. This keeps "not sent" apart from a default such as 0,
 * false or DateTime.MinValue. String and array members have no flag, so null decides for them.
 */
namespace PocketGarbenixPDA.AcsRadixShopService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAuftrag : VKDokbase {
        
        /// <summary>
        /// Backing value for Aufkeineextralieferungbis; it is written to XML only while
        /// aufkeineextralieferungbisFieldSpecified is true, so storing a date here alone sends
        /// nothing.
        /// </summary>
        private System.DateTime aufkeineextralieferungbisField;
        
        /// <summary>
        /// Starts false, so a new VKAuftrag omits the date. While it stays false after reading, the
        /// date field holds default(DateTime), which is not a real value from the XML.
        /// </summary>
        private bool aufkeineextralieferungbisFieldSpecified;
        
        /// <summary>
        /// A long defaults to 0, so without the flag below a missing order number and an order
        /// number of 0 would look the same to the reader.
        /// </summary>
        private long auftragsnummerField;
        
        private bool auftragsnummerFieldSpecified;
        
        /// <summary>
        /// Starts as the enum's zero value, whether or not a named member has that value; only
        /// auftragstatusFieldSpecified shows whether a status was actually received.
        /// </summary>
        private AuftragStatus auftragstatusField;
        
        private bool auftragstatusFieldSpecified;
        
        private System.DateTime bestaetigttermindatumField;
        
        private bool bestaetigttermindatumFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given, with no rounding or currency handling here; written only while
        /// its flag is set.
        /// </summary>
        private double dokZahlungsBetragOWField;
        
        private bool dokZahlungsBetragOWFieldSpecified;
        
        /// <summary>
        /// Together with its flag this bool has three states: flag false means the element is
        /// absent, flag true with value false means explicitly false, and flag true with value true
        /// means true.
        /// </summary>
        private bool druckandsendauftragField;
        
        private bool druckandsendauftragFieldSpecified;
        
        /// <summary>
        /// Strings need no flag: the IsNullable setting on the property makes null go out as an
        /// explicit nil element instead of being left out.
        /// </summary>
        private string emaildruckauftragField;
        
        /// <summary>
        /// Holds the array reference as given; no copy is made on set or get, so later changes to
        /// the array's items by the caller show up here.
        /// </summary>
        private Kollonummern[] kollonummernField;
        
        private string kunRechntraegeridField;
        
        private System.DateTime kunauftragdatumField;
        
        private bool kunauftragdatumFieldSpecified;
        
        private string kunauftragnummerField;
        
        private bool liefbedingungenwertmanuellField;
        
        private bool liefbedingungenwertmanuellFieldSpecified;
        
        private string lieftermtypidField;
        
        /// <summary>
        /// Order lines; may be null, which is serialized as a nil wrapper element, while an empty
        /// array gives an empty wrapper.
        /// </summary>
        private VKAuftragbew[] positionenField;
        
        /// <summary>
        /// Enum with its own flag; both must be set for the value to be sent.
        /// </summary>
        private AuftragTeillieferungerlaubt teillieferungerlaubtField;
        
        private bool teillieferungerlaubtFieldSpecified;
        
        /// <summary>
        /// Termindatum, Terminkw and Terminkwjahr are independent: nothing here keeps week, year
        /// and date consistent, and each is sent or omitted according to its own flag.
        /// </summary>
        private System.DateTime termindatumField;
        
        private bool termindatumFieldSpecified;
        
        /// <summary>
        /// Stored as any int; no range check, so values outside a real week count pass through
        /// unchanged.
        /// </summary>
        private int terminkwField;
        
        private bool terminkwFieldSpecified;
        
        private int terminkwjahrField;
        
        private bool terminkwjahrFieldSpecified;
        
        private string transportbezeichnungField;
        
        private string transportkodeField;
        
        /// <summary>
        /// Written only while wunschterminFieldSpecified is true; otherwise the reader sees no
        /// desired date at all.
        /// </summary>
        private System.DateTime wunschterminField;
        
        private bool wunschterminFieldSpecified;
        
        private string zahlungKontoIdField;
        
        /// <remarks/>
        public System.DateTime Aufkeineextralieferungbis {
            get {
                return this.aufkeineextralieferungbisField;
            }
            set {
                // Assigning here leaves AufkeineextralieferungbisSpecified unchanged, so a caller
                // must also set that flag to true, or the date is dropped from the XML.
                this.aufkeineextralieferungbisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufkeineextralieferungbisSpecified {
            // The XmlIgnore attribute keeps this flag out of the XML. The serializer pairs it with
            // Aufkeineextralieferungbis by the Specified suffix and reads it before writing that
            // element.
            get {
                return this.aufkeineextralieferungbisFieldSpecified;
            }
            set {
                this.aufkeineextralieferungbisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public long Auftragsnummer {
            get {
                return this.auftragsnummerField;
            }
            set {
                // As with every flagged member, setting the value does not mark it as present;
                // AuftragsnummerSpecified must be set separately.
                this.auftragsnummerField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragsnummerSpecified {
            get {
                return this.auftragsnummerFieldSpecified;
            }
            set {
                // After reading, this flag is true only if the Auftragsnummer element was present
                // in the XML.
                this.auftragsnummerFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public AuftragStatus Auftragstatus {
            get {
                return this.auftragstatusField;
            }
            set {
                this.auftragstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragstatusSpecified {
            get {
                return this.auftragstatusFieldSpecified;
            }
            set {
                // Clearing this flag drops the status from the next serialization even if
                // Auftragstatus still holds a value.
                this.auftragstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Bestaetigttermindatum {
            get {
                return this.bestaetigttermindatumField;
            }
            set {
                this.bestaetigttermindatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestaetigttermindatumSpecified {
            get {
                return this.bestaetigttermindatumFieldSpecified;
            }
            set {
                this.bestaetigttermindatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double DokZahlungsBetragOW {
            get {
                return this.dokZahlungsBetragOWField;
            }
            set {
                this.dokZahlungsBetragOWField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokZahlungsBetragOWSpecified {
            get {
                return this.dokZahlungsBetragOWFieldSpecified;
            }
            set {
                // False means the amount is left out, which differs from sending an amount of 0.
                this.dokZahlungsBetragOWFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool Druckandsendauftrag {
            get {
                return this.druckandsendauftragField;
            }
            set {
                this.druckandsendauftragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckandsendauftragSpecified {
            get {
                return this.druckandsendauftragFieldSpecified;
            }
            set {
                this.druckandsendauftragFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Emaildruckauftrag {
            // Null here is written as an element marked nil rather than omitted, so the receiver
            // sees an explicit empty value.
            get {
                return this.emaildruckauftragField;
            }
            set {
                this.emaildruckauftragField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kollonummern[] Kollonummern {
            get {
                return this.kollonummernField;
            }
            set {
                // The array is stored by reference, so the same array instance can end up shared
                // between this order and other objects.
                this.kollonummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KunRechntraegerid {
            get {
                return this.kunRechntraegeridField;
            }
            set {
                this.kunRechntraegeridField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Kunauftragdatum {
            get {
                return this.kunauftragdatumField;
            }
            set {
                // Like the other date members, a value assigned here without setting
                // KunauftragdatumSpecified never leaves the object.
                this.kunauftragdatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KunauftragdatumSpecified {
            get {
                return this.kunauftragdatumFieldSpecified;
            }
            set {
                this.kunauftragdatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunauftragnummer {
            get {
                return this.kunauftragnummerField;
            }
            set {
                this.kunauftragnummerField = value;
            }
        }
        
        /// <remarks/>
        public bool Liefbedingungenwertmanuell {
            get {
                return this.liefbedingungenwertmanuellField;
            }
            set {
                // With LiefbedingungenwertmanuellSpecified false, the serializer omits the
                // element, whatever bool is stored here.
                this.liefbedingungenwertmanuellField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LiefbedingungenwertmanuellSpecified {
            get {
                return this.liefbedingungenwertmanuellFieldSpecified;
            }
            set {
                this.liefbedingungenwertmanuellFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lieftermtypid {
            get {
                return this.lieftermtypidField;
            }
            set {
                this.lieftermtypidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAuftragbew[] Positionen {
            get {
                return this.positionenField;
            }
            set {
                // Items are serialized in array order inside the Positionen wrapper element.
                this.positionenField = value;
            }
        }
        
        /// <remarks/>
        public AuftragTeillieferungerlaubt Teillieferungerlaubt {
            get {
                return this.teillieferungerlaubtField;
            }
            set {
                // Has no effect on output unless TeillieferungerlaubtSpecified is also true.
                this.teillieferungerlaubtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TeillieferungerlaubtSpecified {
            get {
                return this.teillieferungerlaubtFieldSpecified;
            }
            set {
                this.teillieferungerlaubtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Termindatum {
            get {
                return this.termindatumField;
            }
            set {
                this.termindatumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TermindatumSpecified {
            get {
                return this.termindatumFieldSpecified;
            }
            set {
                this.termindatumFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Terminkw {
            get {
                return this.terminkwField;
            }
            set {
                // Setting Terminkw does not touch Termindatum or Terminkwjahr; a caller that
                // changes one has to keep the others matching.
                this.terminkwField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminkwSpecified {
            get {
                return this.terminkwFieldSpecified;
            }
            set {
                this.terminkwFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Terminkwjahr {
            get {
                return this.terminkwjahrField;
            }
            set {
                // Read together with Terminkw when both flags are set; on its own it says nothing
                // about the week.
                this.terminkwjahrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TerminkwjahrSpecified {
            get {
                return this.terminkwjahrFieldSpecified;
            }
            set {
                this.terminkwjahrFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportbezeichnung {
            get {
                return this.transportbezeichnungField;
            }
            set {
                this.transportbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportkode {
            get {
                return this.transportkodeField;
            }
            set {
                this.transportkodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Wunschtermin {
            get {
                return this.wunschterminField;
            }
            set {
                // After reading, a default DateTime here with WunschterminSpecified false means no
                // desired date was sent.
                this.wunschterminField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WunschterminSpecified {
            get {
                return this.wunschterminFieldSpecified;
            }
            set {
                this.wunschterminFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ZahlungKontoId {
            get {
                return this.zahlungKontoIdField;
            }
            set {
                // Null gives a nil element, and an empty string gives an empty element; the two
                // stay distinct in the XML.
                this.zahlungKontoIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKLieferschein : VKDokbase {
        
        /// <summary>
        /// Movement lines of the delivery note; null becomes a nil wrapper element and an empty
        /// array an empty wrapper.
        /// </summary>
        private VKLieferscheinbew[] bewegungenField;
        
        /// <summary>
        /// Held as a double with its own flag, so a status of 0 can be sent only when
        /// fakturierstatusFieldSpecified is true.
        /// </summary>
        private double fakturierstatusField;
        
        /// <summary>
        /// Set to true by the serializer when the Fakturierstatus element is read, and false on a
        /// new instance.
        /// </summary>
        private bool fakturierstatusFieldSpecified;
        
        /// <summary>
        /// Separate from VKAuftrag's list of the same type; the two classes share no state, so
        /// copying between an order and a delivery note is up to the caller.
        /// </summary>
        private Kollonummern[] kollonummernField;
        
        /// <summary>
        /// Strings on this class have no flags; null is written as nil.
        /// </summary>
        private string lagerschabidField;
        
        private string transportbezeichnungField;
        
        /// <summary>
        /// Stored as given, with no check that it matches Transportkode or Transportbezeichnung.
        /// </summary>
        private string transportgrundIDField;
        
        private string transportkodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKLieferscheinbew[] Bewegungen {
            get {
                return this.bewegungenField;
            }
            set {
                this.bewegungenField = value;
            }
        }
        
        /// <remarks/>
        public double Fakturierstatus {
            get {
                return this.fakturierstatusField;
            }
            set {
                // Assigning a value does not set FakturierstatusSpecified; without that flag the
                // status is not written.
                this.fakturierstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakturierstatusSpecified {
            get {
                return this.fakturierstatusFieldSpecified;
            }
            set {
                // XmlIgnore keeps this flag out of the XML; it only steers whether Fakturierstatus
                // is written.
                this.fakturierstatusFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kollonummern[] Kollonummern {
            get {
                return this.kollonummernField;
            }
            set {
                // Stores the caller's array reference unchanged, with no copy.
                this.kollonummernField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid {
            get {
                return this.lagerschabidField;
            }
            set {
                this.lagerschabidField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportbezeichnung {
            get {
                return this.transportbezeichnungField;
            }
            set {
                // Null here is sent as an explicit nil Transportbezeichnung element.
                this.transportbezeichnungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransportgrundID {
            get {
                return this.transportgrundIDField;
            }
            set {
                this.transportgrundIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Transportkode {
            get {
                return this.transportkodeField;
            }
            set {
                // Same nil handling as the other strings: null is written as a nil element, not
                // left out.
                this.transportkodeField = value;
            }
        }
    }
}
