/*
 * Declares the XML-serializable data classes that the AcsRadixLagerService client exchanges with
 * the service: Artikelseriennummern, Lagerbewegungetiketten, Lagerbewegung, Lager,
 * LagerbuchungParameter, Stellplatzdaten and SeriennummerMonitoring. Each class only holds data:
 * private fields behind get/set properties, with no validation, defaults or logic, so every value
 * a caller sets is written exactly as given. XmlSerializer drives the round trip through the
 * public properties, using the attributes to choose element names, the namespace and nil handling.
 * Each value-typed member comes paired with a bool ...Specified property that decides whether its
 * element is written and reports whether it was present when read. The classes share no state;
 * Lager nests an array of Lagerbewegung, and other members refer to the contract types
 * Masseinheiten, Seriennummerzaehler, KontrolleVerfuegbarkeit, Stellplatzladelistennichtvorschlag
 * and Stellplatzstatus.
 */
namespace PocketGarbenixPDA.AcsRadixLagerService {
    using System;
    
    
    /// <summary>
    /// The same three attributes sit on every class here. DebuggerStepThrough makes the debugger
    /// step over these accessors instead of into them. DesignerCategory("code") makes Visual Studio
    /// open the type as code rather than in a designer. XmlType puts the type's elements in the
    /// data-contract namespace given in the attribute. Changing that namespace changes the
    /// qualified names of the elements, so they would no longer match the XML the service reads and
    /// writes. Artikelseriennummern is the widest class, carrying article, serial-number, contact,
    /// price and quantity values for one record.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Artikelseriennummern : object {
        
        /// <summary>
        /// Each private field backs exactly one property of the matching name and is touched only
        /// by that property's accessors. XmlSerializer reads and writes the public properties, not
        /// these fields, so a field without a property would never reach the XML.
        /// </summary>
        private string artidField;
        
        private string artikelbeschreibungField;
        
        private string artikelbeschreibungDEField;
        
        private string artikelbeschreibungENField;
        
        private string artikelbeschreibungITField;
        
        private string artikelkodeField;
        
        private string artikelmodellField;
        
        private string artkodealtField;
        
        /// <summary>
        /// An int cannot hold null, so whether this value takes part in the XML is tracked by the
        /// companion Specified field below, not by the value itself. A new instance starts with 0
        /// here and false there.
        /// </summary>
        private int autotonerlieferungField;
        
        private bool autotonerlieferungFieldSpecified;
        
        private string depotidField;
        
        private string herstellerkodeField;
        
        private string herstellerseriennummerField;
        
        private string idField;
        
        private bool isTicketartikelersatzteilField;
        
        private bool isTicketartikelersatzteilFieldSpecified;
        
        private string kontakt_AdresseField;
        
        private string kontakt_BezeichnungField;
        
        private string kontakt_OrtField;
        
        /// <summary>
        /// Menge is a double here but a decimal in LagerbuchungParameter, so moving a quantity
        /// between the two types needs a conversion. Binary doubles cannot hold most decimal
        /// fractions exactly: for example, 0.1 + 0.2 gives 0.30000000000000004 as a double but
        /// exactly 0.3 as a decimal.
        /// </summary>
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private int monitoringField;
        
        private bool monitoringFieldSpecified;
        
        private double preisField;
        
        private bool preisFieldSpecified;
        
        private double preiseinheitField;
        
        private bool preiseinheitFieldSpecified;
        
        private double preisherkunftField;
        
        private bool preisherkunftFieldSpecified;
        
        private double rabatt1Field;
        
        private bool rabatt1FieldSpecified;
        
        private double rabatt2Field;
        
        private bool rabatt2FieldSpecified;
        
        private string seriennummerField;
        
        private string snidField;
        
        private string standortField;
        
        private string tckidField;
        
        /// <summary>
        /// Unlike the numeric members, this one has no Specified companion. Whether its element
        /// carries content is controlled only by the attribute on the UnitOfMeasurement property.
        /// </summary>
        private Masseinheiten unitOfMeasurementField;
        
        private double verfuegbarkeitField;
        
        private bool verfuegbarkeitFieldSpecified;
        
        /// <summary>
        /// This array holds the Seriennummerzaehler entries. The property hands out this same array
        /// reference, not a copy.
        /// </summary>
        private Seriennummerzaehler[] zaehlerMitLetztenStandField;
        
        /// <summary>
        /// With IsNullable=true, a null string is written as an element marked xsi:nil rather than
        /// left out, and an empty string is written as an empty element. When read back, nil
        /// becomes null and an empty element becomes "", so the two cases stay distinct. The
        /// element name is the property name itself, so renaming the property renames the element
        /// on the wire.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        /// <summary>
        /// Artikelbeschreibung and the DE, EN and IT variants below are four independent strings.
        /// Setting one does not fill or fall back to another, and each can be null on its own.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelbeschreibung {
            get {
                return this.artikelbeschreibungField;
            }
            set {
                this.artikelbeschreibungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungDE {
            get {
                return this.artikelbeschreibungDEField;
            }
            set {
                this.artikelbeschreibungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungEN {
            get {
                return this.artikelbeschreibungENField;
            }
            set {
                this.artikelbeschreibungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtikelbeschreibungIT {
            get {
                return this.artikelbeschreibungITField;
            }
            set {
                this.artikelbeschreibungITField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelkode {
            get {
                return this.artikelkodeField;
            }
            set {
                this.artikelkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artikelmodell {
            get {
                return this.artikelmodellField;
            }
            set {
                this.artikelmodellField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artkodealt {
            get {
                return this.artkodealtField;
            }
            set {
                this.artkodealtField = value;
            }
        }
        
        /// <summary>
        /// The setter only stores the value and leaves AutotonerlieferungSpecified untouched. If a
        /// caller sets Autotonerlieferung = 5 but leaves the flag false, no Autotonerlieferung
        /// element is written at all, and the 5 never leaves the object.
        /// </summary>
        public int Autotonerlieferung {
            get {
                return this.autotonerlieferungField;
            }
            set {
                this.autotonerlieferungField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer recognises a public bool named after a member plus "Specified". When
        /// writing, it emits the member only while this flag is true. When reading, it sets the
        /// flag to true if the element was present. XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutotonerlieferungSpecified {
            get {
                return this.autotonerlieferungFieldSpecified;
            }
            set {
                this.autotonerlieferungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Herstellerkode {
            get {
                return this.herstellerkodeField;
            }
            set {
                this.herstellerkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Herstellerseriennummer {
            get {
                return this.herstellerseriennummerField;
            }
            set {
                this.herstellerseriennummerField = value;
            }
        }
        
        /// <summary>
        /// XML element names are case-sensitive, so this member is written and matched as "ID"
        /// exactly. It is a separate value from Artid and Snid, and nothing here links the three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        /// <summary>
        /// On a bool, false and "not sent" look the same. A response without this element leaves
        /// the value false and IsTicketartikelersatzteilSpecified false. A response that sends
        /// false leaves the value false but sets the flag true. Only the flag tells the two apart.
        /// </summary>
        public bool IsTicketartikelersatzteil {
            get {
                return this.isTicketartikelersatzteilField;
            }
            set {
                this.isTicketartikelersatzteilField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTicketartikelersatzteilSpecified {
            get {
                return this.isTicketartikelersatzteilFieldSpecified;
            }
            set {
                this.isTicketartikelersatzteilFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The underscore is part of the element name Kontakt_Adresse. Kontakt_Bezeichnung and
        /// Kontakt_Ort follow the same rule, and all three are independent nullable strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontakt_Adresse {
            get {
                return this.kontakt_AdresseField;
            }
            set {
                this.kontakt_AdresseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontakt_Bezeichnung {
            get {
                return this.kontakt_BezeichnungField;
            }
            set {
                this.kontakt_BezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontakt_Ort {
            get {
                return this.kontakt_OrtField;
            }
            set {
                this.kontakt_OrtField = value;
            }
        }
        
        /// <summary>
        /// When read, a missing Menge element leaves Menge at 0.0 and MengeSpecified false, while a
        /// sent 0 sets the flag true. Code that uses Menge after deserialization has to check
        /// MengeSpecified to know whether 0 was actually transmitted.
        /// </summary>
        public double Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        public int Monitoring {
            get {
                return this.monitoringField;
            }
            set {
                this.monitoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonitoringSpecified {
            get {
                return this.monitoringFieldSpecified;
            }
            set {
                this.monitoringFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Preis, Preiseinheit, Preisherkunft, Rabatt1 and Rabatt2 are independent doubles, each
        /// with its own Specified flag, and nothing in this class combines them. Any arithmetic
        /// over them has to check each flag, because an absent value reads as 0 and would silently
        /// enter the result.
        /// </summary>
        public double Preis {
            get {
                return this.preisField;
            }
            set {
                this.preisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisSpecified {
            get {
                return this.preisFieldSpecified;
            }
            set {
                this.preisFieldSpecified = value;
            }
        }
        
        public double Preiseinheit {
            get {
                return this.preiseinheitField;
            }
            set {
                this.preiseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreiseinheitSpecified {
            get {
                return this.preiseinheitFieldSpecified;
            }
            set {
                this.preiseinheitFieldSpecified = value;
            }
        }
        
        public double Preisherkunft {
            get {
                return this.preisherkunftField;
            }
            set {
                this.preisherkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisherkunftSpecified {
            get {
                return this.preisherkunftFieldSpecified;
            }
            set {
                this.preisherkunftFieldSpecified = value;
            }
        }
        
        public double Rabatt1 {
            get {
                return this.rabatt1Field;
            }
            set {
                this.rabatt1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt1Specified {
            get {
                return this.rabatt1FieldSpecified;
            }
            set {
                this.rabatt1FieldSpecified = value;
            }
        }
        
        public double Rabatt2 {
            get {
                return this.rabatt2Field;
            }
            set {
                this.rabatt2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt2Specified {
            get {
                return this.rabatt2FieldSpecified;
            }
            set {
                this.rabatt2FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Seriennummer and Herstellerseriennummer are stored and serialized separately. Setting
        /// one does not affect the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Seriennummer {
            get {
                return this.seriennummerField;
            }
            set {
                this.seriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Standort {
            get {
                return this.standortField;
            }
            set {
                this.standortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tckid {
            get {
                return this.tckidField;
            }
            set {
                this.tckidField = value;
            }
        }
        
        /// <summary>
        /// The element is written even when the value is null, as an xsi:nil element, because
        /// IsNullable is true. No flag controls whether it is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Masseinheiten UnitOfMeasurement {
            get {
                return this.unitOfMeasurementField;
            }
            set {
                this.unitOfMeasurementField = value;
            }
        }
        
        /// <summary>
        /// As with Menge, a Verfuegbarkeit of 0 after deserialization is only meaningful when
        /// VerfuegbarkeitSpecified is true. Otherwise the element was absent and 0 is just the
        /// default.
        /// </summary>
        public double Verfuegbarkeit {
            get {
                return this.verfuegbarkeitField;
            }
            set {
                this.verfuegbarkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerfuegbarkeitSpecified {
            get {
                return this.verfuegbarkeitFieldSpecified;
            }
            set {
                this.verfuegbarkeitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray serializes the array as a wrapper element named ZaehlerMitLetztenStand, with
        /// one child element per item. A null array becomes a nil wrapper, and an empty array
        /// becomes an empty wrapper. The getter returns the stored reference, so changing items
        /// through it changes this object.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Seriennummerzaehler[] ZaehlerMitLetztenStand {
            get {
                return this.zaehlerMitLetztenStandField;
            }
            set {
                this.zaehlerMitLetztenStandField = value;
            }
        }
    }

    /// <summary>
    /// Lagerbewegungetiketten pairs a Lagerbewid and a Depot with a Datum. Only Datum has a
    /// Specified flag; the two strings are always written, as nil when null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lagerbewegungetiketten : object {
        
        private System.DateTime datumField;
        
        private bool datumFieldSpecified;
        
        private string depotField;
        
        private string lagerbewidField;
        
        /// <summary>
        /// DateTime is a value type, so an unset Datum holds DateTime.MinValue. It only reaches the
        /// XML when DatumSpecified is true. A DateTime assigned without setting the flag is dropped
        /// on serialization.
        /// </summary>
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumSpecified {
            get {
                return this.datumFieldSpecified;
            }
            set {
                this.datumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depot {
            get {
                return this.depotField;
            }
            set {
                this.depotField = value;
            }
        }
        
        /// <summary>
        /// Lagerbewegung also has a Lagerbewid property. The two classes keep their own copies, and
        /// nothing here keeps them equal.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerbewid {
            get {
                return this.lagerbewidField;
            }
            set {
                this.lagerbewidField = value;
            }
        }
    }

    /// <summary>
    /// Lagerbewegung carries one movement line: identifiers as nullable strings, plus a double
    /// quantity and two int position values, each with a Specified flag. Instances appear on their
    /// own and inside the Lager.Lagerbewegungen array.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lagerbewegung : object {
        
        private string artidField;
        
        private string dokidField;
        
        private string firmaidField;
        
        private string lagerbewidField;
        
        /// <summary>
        /// The quantity is a double, like Artikelseriennummern.Menge. It is sent only when
        /// LagerbewmengeSpecified is true.
        /// </summary>
        private double lagerbewmengeField;
        
        private bool lagerbewmengeFieldSpecified;
        
        /// <summary>
        /// Lagerbewposition and Lagerbewpositionzusatz each have their own flag. Either can be sent
        /// without the other, and an unsent one reads back as 0 with its flag false.
        /// </summary>
        private int lagerbewpositionField;
        
        private bool lagerbewpositionFieldSpecified;
        
        private int lagerbewpositionzusatzField;
        
        private bool lagerbewpositionzusatzFieldSpecified;
        
        private string lageridField;
        
        private string snidField;
        
        private string snseriennummerField;
        
        private string stplidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerbewid {
            get {
                return this.lagerbewidField;
            }
            set {
                this.lagerbewidField = value;
            }
        }
        
        public double Lagerbewmenge {
            get {
                return this.lagerbewmengeField;
            }
            set {
                this.lagerbewmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbewmengeSpecified {
            get {
                return this.lagerbewmengeFieldSpecified;
            }
            set {
                this.lagerbewmengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Setting Lagerbewposition = 2 without LagerbewpositionSpecified = true leaves the element
        /// out. On reading, 0 with the flag false means the element was missing, not position 0.
        /// </summary>
        public int Lagerbewposition {
            get {
                return this.lagerbewpositionField;
            }
            set {
                this.lagerbewpositionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbewpositionSpecified {
            get {
                return this.lagerbewpositionFieldSpecified;
            }
            set {
                this.lagerbewpositionFieldSpecified = value;
            }
        }
        
        public int Lagerbewpositionzusatz {
            get {
                return this.lagerbewpositionzusatzField;
            }
            set {
                this.lagerbewpositionzusatzField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerbewpositionzusatzSpecified {
            get {
                return this.lagerbewpositionzusatzFieldSpecified;
            }
            set {
                this.lagerbewpositionzusatzFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerid {
            get {
                return this.lageridField;
            }
            set {
                this.lageridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        /// <summary>
        /// Snseriennummer and Snid are independent strings. Either may be null while the other is
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            get {
                return this.snseriennummerField;
            }
            set {
                this.snseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
    }

    /// <summary>
    /// Lager groups a Dokid, a Lagerid, a Lagerjahrnummer and a Lagerdatum with an array of
    /// Lagerbewegung. Serializing a Lager also serializes every nested movement, with each
    /// movement's own Specified flags deciding which of its numbers appear.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Lager : object {
        
        private string dokidField;
        
        private Lagerbewegung[] lagerbewegungenField;
        
        private System.DateTime lagerdatumField;
        
        private bool lagerdatumFieldSpecified;
        
        private string lageridField;
        
        private string lagerjahrnummerField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokid {
            get {
                return this.dokidField;
            }
            set {
                this.dokidField = value;
            }
        }
        
        /// <summary>
        /// Inside the Lagerbewegungen wrapper, each item is written under the default item element
        /// name, which is the item type name Lagerbewegung. A null array gives a nil wrapper. An
        /// empty array gives an empty wrapper and reads back as a zero-length array. The getter
        /// returns the stored array itself.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Lagerbewegung[] Lagerbewegungen {
            get {
                return this.lagerbewegungenField;
            }
            set {
                this.lagerbewegungenField = value;
            }
        }
        
        /// <summary>
        /// An unset Lagerdatum holds DateTime.MinValue and is written only when LagerdatumSpecified
        /// is true. After reading, check the flag before treating the date as real.
        /// </summary>
        public System.DateTime Lagerdatum {
            get {
                return this.lagerdatumField;
            }
            set {
                this.lagerdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerdatumSpecified {
            get {
                return this.lagerdatumFieldSpecified;
            }
            set {
                this.lagerdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerid {
            get {
                return this.lageridField;
            }
            set {
                this.lageridField = value;
            }
        }
        
        /// <summary>
        /// Lagerjahrnummer is a string, so its text is kept exactly as sent, including any leading
        /// zeros. Sorting or comparing it is textual, not numeric.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerjahrnummer {
            get {
                return this.lagerjahrnummerField;
            }
            set {
                this.lagerjahrnummerField = value;
            }
        }
    }

    /// <summary>
    /// LagerbuchungParameter gathers the inputs for a booking as independent optional members.
    /// Strings are always written (null as nil). The value-typed members CheckVerfuegbarkeit,
    /// Dokdatum, Lieferantnummer, Menge and UmbuchungAufGesperrtenStpl are written only when their
    /// Specified flags are true. Nothing here requires any member or checks combinations.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class LagerbuchungParameter : object {
        
        private string artidField;
        
        private string artidMatrixField;
        
        /// <summary>
        /// KontrolleVerfuegbarkeit carries a Specified companion like the numeric members, so its
        /// value alone never decides whether it is sent.
        /// </summary>
        private KontrolleVerfuegbarkeit checkVerfuegbarkeitField;
        
        private bool checkVerfuegbarkeitFieldSpecified;
        
        private string depotidField;
        
        private string depotid_ZielField;
        
        private string dokbemerkungField;
        
        private System.DateTime dokdatumField;
        
        private bool dokdatumFieldSpecified;
        
        private string doknummerField;
        
        private string fraidField;
        
        private string kostartidField;
        
        private string kostebeneidField;
        
        private string lageridField;
        
        private string lagerschabidField;
        
        /// <summary>
        /// A long covers values up to 9,223,372,036,854,775,807, so any supplier number within that
        /// range fits. An unset one is 0 and stays out of the XML while LieferantnummerSpecified is
        /// false.
        /// </summary>
        private long lieferantnummerField;
        
        private bool lieferantnummerFieldSpecified;
        
        private string massidField;
        
        /// <summary>
        /// This Menge is a decimal, so a quantity such as 0.1 is kept exactly, unlike the double
        /// quantities in Artikelseriennummern and Lagerbewegung.
        /// </summary>
        private decimal mengeField;
        
        private bool mengeFieldSpecified;
        
        private string mitarbIDField;
        
        private string prjidField;
        
        private string snidField;
        
        private string stplidField;
        
        private string stplid_ZielField;
        
        private bool umbuchungAufGesperrtenStplField;
        
        private bool umbuchungAufGesperrtenStplFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artid {
            get {
                return this.artidField;
            }
            set {
                this.artidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtidMatrix {
            get {
                return this.artidMatrixField;
            }
            set {
                this.artidMatrixField = value;
            }
        }
        
        /// <summary>
        /// Assigning CheckVerfuegbarkeit alone does nothing on the wire.
        /// CheckVerfuegbarkeitSpecified must also be set to true, or the element is omitted
        /// whatever the value.
        /// </summary>
        public KontrolleVerfuegbarkeit CheckVerfuegbarkeit {
            get {
                return this.checkVerfuegbarkeitField;
            }
            set {
                this.checkVerfuegbarkeitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckVerfuegbarkeitSpecified {
            get {
                return this.checkVerfuegbarkeitFieldSpecified;
            }
            set {
                this.checkVerfuegbarkeitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid {
            get {
                return this.depotidField;
            }
            set {
                this.depotidField = value;
            }
        }
        
        /// <summary>
        /// Depotid and Depotid_Ziel, like Stplid and Stplid_Ziel, are separate nullable strings.
        /// Nothing here requires them to differ or to be set together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Depotid_Ziel {
            get {
                return this.depotid_ZielField;
            }
            set {
                this.depotid_ZielField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokbemerkung {
            get {
                return this.dokbemerkungField;
            }
            set {
                this.dokbemerkungField = value;
            }
        }
        
        /// <summary>
        /// Dokdatum defaults to DateTime.MinValue. Only DokdatumSpecified = true puts it into the
        /// request; otherwise the date element is absent.
        /// </summary>
        public System.DateTime Dokdatum {
            get {
                return this.dokdatumField;
            }
            set {
                this.dokdatumField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokdatumSpecified {
            get {
                return this.dokdatumFieldSpecified;
            }
            set {
                this.dokdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Doknummer {
            get {
                return this.doknummerField;
            }
            set {
                this.doknummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kostartid {
            get {
                return this.kostartidField;
            }
            set {
                this.kostartidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kostebeneid {
            get {
                return this.kostebeneidField;
            }
            set {
                this.kostebeneidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerid {
            get {
                return this.lageridField;
            }
            set {
                this.lageridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Lagerschabid {
            get {
                return this.lagerschabidField;
            }
            set {
                this.lagerschabidField = value;
            }
        }
        
        /// <summary>
        /// Example: Lieferantnummer = 12345 with LieferantnummerSpecified = false sends no
        /// Lieferantnummer element. With the flag true, the element is written with the value
        /// 12345.
        /// </summary>
        public long Lieferantnummer {
            get {
                return this.lieferantnummerField;
            }
            set {
                this.lieferantnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferantnummerSpecified {
            get {
                return this.lieferantnummerFieldSpecified;
            }
            set {
                this.lieferantnummerFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.massidField;
            }
            set {
                this.massidField = value;
            }
        }
        
        /// <summary>
        /// Both Menge and MengeSpecified must be set to send a quantity. For instance, Menge = 2.5m
        /// with MengeSpecified = true writes 2.5, while the same value with the flag false writes
        /// nothing.
        /// </summary>
        public decimal Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeSpecified {
            get {
                return this.mengeFieldSpecified;
            }
            set {
                this.mengeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MitarbID {
            get {
                return this.mitarbIDField;
            }
            set {
                this.mitarbIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.prjidField;
            }
            set {
                this.prjidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.snidField;
            }
            set {
                this.snidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
        
        /// <summary>
        /// Stplid_Ziel is written even when null, as a nil element. A request that only sets Stplid
        /// still carries an empty Stplid_Ziel marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid_Ziel {
            get {
                return this.stplid_ZielField;
            }
            set {
                this.stplid_ZielField = value;
            }
        }
        
        /// <summary>
        /// To send an explicit false, UmbuchungAufGesperrtenStplSpecified must be true. With the
        /// flag false the element is omitted, which is not the same as sending false.
        /// </summary>
        public bool UmbuchungAufGesperrtenStpl {
            get {
                return this.umbuchungAufGesperrtenStplField;
            }
            set {
                this.umbuchungAufGesperrtenStplField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UmbuchungAufGesperrtenStplSpecified {
            get {
                return this.umbuchungAufGesperrtenStplFieldSpecified;
            }
            set {
                this.umbuchungAufGesperrtenStplFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Stellplatzdaten holds a Stplid string plus Ladelistennichtvorschlag and Status, both of
    /// which are gated by Specified flags. A new instance therefore serializes only the Stplid
    /// element until a flag is set.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Stellplatzdaten : object {
        
        private Stellplatzladelistennichtvorschlag ladelistennichtvorschlagField;
        
        private bool ladelistennichtvorschlagFieldSpecified;
        
        private Stellplatzstatus statusField;
        
        private bool statusFieldSpecified;
        
        private string stplidField;
        
        /// <summary>
        /// The value stays out of the XML until LadelistennichtvorschlagSpecified is true. When
        /// read back, the flag shows whether the element was present.
        /// </summary>
        public Stellplatzladelistennichtvorschlag Ladelistennichtvorschlag {
            get {
                return this.ladelistennichtvorschlagField;
            }
            set {
                this.ladelistennichtvorschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LadelistennichtvorschlagSpecified {
            get {
                return this.ladelistennichtvorschlagFieldSpecified;
            }
            set {
                this.ladelistennichtvorschlagFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// When deserializing, a missing Status leaves the default value with StatusSpecified
        /// false. Read the flag before acting on Status.
        /// </summary>
        public Stellplatzstatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stplid has no flag. It is always written, as nil when null, because IsNullable is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid {
            get {
                return this.stplidField;
            }
            set {
                this.stplidField = value;
            }
        }
    }

    /// <summary>
    /// SeriennummerMonitoring holds only nullable strings and has no Specified flags. Every member
    /// is written on each serialization, with null members as nil elements.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class SeriennummerMonitoring : object {
        
        private string bemerkungWSField;
        
        private string firmwareField;
        
        private string herstellerFGField;
        
        private string hostnameField;
        
        private string ipField;
        
        private string kundennummerField;
        
        private string modellField;
        
        private string netAnalyzerVersionField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BemerkungWS {
            get {
                return this.bemerkungWSField;
            }
            set {
                this.bemerkungWSField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmware {
            get {
                return this.firmwareField;
            }
            set {
                this.firmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HerstellerFG {
            get {
                return this.herstellerFGField;
            }
            set {
                this.herstellerFGField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hostname {
            get {
                return this.hostnameField;
            }
            set {
                this.hostnameField = value;
            }
        }
        
        /// <summary>
        /// IP is kept as plain text. Nothing here parses or checks the address format, so any
        /// string, including "", is accepted and written as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IP {
            get {
                return this.ipField;
            }
            set {
                this.ipField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundennummer {
            get {
                return this.kundennummerField;
            }
            set {
                this.kundennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Modell {
            get {
                return this.modellField;
            }
            set {
                this.modellField = value;
            }
        }
        
        /// <summary>
        /// NetAnalyzerVersion and Version are strings, so comparing them is textual. For example,
        /// "10.0" orders before "9.0" under ordinal comparison, and numeric order requires parsing
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string NetAnalyzerVersion {
            get {
                return this.netAnalyzerVersionField;
            }
            set {
                this.netAnalyzerVersionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
}
