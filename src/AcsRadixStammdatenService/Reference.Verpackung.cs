/*
 * Defines plain data classes that an XmlSerializer-based SOAP web service client maps to and from
 * the service's XML: a correspondence address, container types, a note filter, notes, a generic
 * id/code/text record, packaging and shipping means. Every class keeps each element in a private
 * backing field behind a get/set property with no logic of its own. Each value-type or nullable
 * member is paired with an XmlIgnore'd ...Specified flag. When writing, the serializer emits the
 * element only if the flag is true, so a caller that assigns a value must also set its flag.
 * String, array and nullable members marked IsNullable are written as xsi:nil elements when null,
 * and all classes share one XML type namespace that has to match the service's schema for elements
 * to bind.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    
    /// <summary>
    /// Extends Adresse, so the serializer writes the inherited members first and then the members
    /// declared here. DebuggerStepThrough makes the debugger step over these accessors instead of
    /// into them. DesignerCategory("code") keeps design tools from opening the class on a design
    /// surface. The XmlType namespace string must stay identical to the one the service uses, or
    /// the elements will not be matched on reading.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Korrespondenzadresse : Adresse {
        
        /// <summary>
        /// No Specified flag is needed for a string. With IsNullable on its property, a null remark
        /// is written as an explicit nil element rather than being left out.
        /// </summary>
        private string bemerkungField;
        
        /// <summary>
        /// Its default of 0 is indistinguishable from a real 0, which is why the paired flag below
        /// exists.
        /// </summary>
        private int herkunftField;
        
        /// <summary>
        /// Starts false, so a newly constructed object leaves Herkunft out of the XML until the
        /// flag is set, whatever value Herkunft holds.
        /// </summary>
        private bool herkunftFieldSpecified;
        
        /// <summary>
        /// A null array and an empty array produce different XML: null gives a Kontakte wrapper
        /// marked nil, and an empty array gives an empty wrapper with no items.
        /// </summary>
        private Kontakt[] kontakteField;
        
        /// <summary>
        /// When the element is absent on reading, this keeps DateTime.MinValue, which must not be
        /// taken as a real lock date; check KorradrgesperrtSpecified first.
        /// </summary>
        private System.DateTime korradrgesperrtField;
        
        private bool korradrgesperrtFieldSpecified;
        
        private string korradridField;
        
        private int korradrinaktivField;
        
        private bool korradrinaktivFieldSpecified;
        
        /// <summary>
        /// Declared as long, unlike the int fields around it. A number above 2147483647 is valid
        /// here and would be lost if copied into an int.
        /// </summary>
        private long korradrnummerField;
        
        private bool korradrnummerFieldSpecified;
        
        private int korradruebertragenField;
        
        private bool korradruebertragenFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private int mwstberechnungField;
        
        private bool mwstberechnungFieldSpecified;
        
        private int newsletterField;
        
        private bool newsletterFieldSpecified;
        
        private int rechtsformField;
        
        private bool rechtsformFieldSpecified;
        
        /// <summary>
        /// IsNullable makes the element present in every serialized address: either with text or as
        /// nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <summary>
        /// Worked case: setting Herkunft = 3 alone writes nothing; only with HerkunftSpecified =
        /// true does a Herkunft element holding 3 appear. Reading a message without the element
        /// leaves Herkunft at 0 and the flag false, which is how a missing value is told apart from
        /// a sent 0.
        /// </summary>
        public int Herkunft {
            get {
                return this.herkunftField;
            }
            set {
                this.herkunftField = value;
            }
        }
        
        /// <summary>
        /// The serializer finds this flag by the property name plus the suffix Specified, and
        /// XmlIgnore keeps the flag itself out of the XML. Renaming either property alone breaks
        /// the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HerkunftSpecified {
            get {
                return this.herkunftFieldSpecified;
            }
            set {
                this.herkunftFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlArray nests the items inside a Kontakte wrapper element, each item element named from
        /// the Kontakt type's XML name. IsNullable applies to the wrapper, not to the individual
        /// items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Kontakt[] Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
            }
        }
        
        /// <summary>
        /// Written as xs:dateTime. The Kind of the assigned DateTime decides whether a UTC marker,
        /// a local offset or neither is written, so the same clock time can produce different text.
        /// </summary>
        public System.DateTime Korradrgesperrt {
            get {
                return this.korradrgesperrtField;
            }
            set {
                this.korradrgesperrtField = value;
            }
        }
        
        /// <summary>
        /// Set this to true together with Korradrgesperrt; a date assigned while this stays false
        /// is silently not sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradrgesperrtSpecified {
            get {
                return this.korradrgesperrtFieldSpecified;
            }
            set {
                this.korradrgesperrtFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Unlike the numeric Korradrnummer, this identifier is a string and may be null, in which
        /// case it goes out as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Korradrid {
            get {
                return this.korradridField;
            }
            set {
                this.korradridField = value;
            }
        }
        
        /// <summary>
        /// An int, not a bool: the code puts no range on it, so any integer the caller assigns is
        /// sent unchanged once KorradrinaktivSpecified is true.
        /// </summary>
        public int Korradrinaktiv {
            get {
                return this.korradrinaktivField;
            }
            set {
                this.korradrinaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradrinaktivSpecified {
            get {
                return this.korradrinaktivFieldSpecified;
            }
            set {
                this.korradrinaktivFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when KorradrnummerSpecified is true. A deserialized object without the element
        /// reports 0 here, which is not a valid number to look up.
        /// </summary>
        public long Korradrnummer {
            get {
                return this.korradrnummerField;
            }
            set {
                this.korradrnummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradrnummerSpecified {
            get {
                return this.korradrnummerFieldSpecified;
            }
            set {
                this.korradrnummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when KorradruebertragenSpecified is true. The flag and the value are
        /// independent, so clearing the flag later suppresses the element without resetting the
        /// stored value.
        /// </summary>
        public int Korradruebertragen {
            get {
                return this.korradruebertragenField;
            }
            set {
                this.korradruebertragenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KorradruebertragenSpecified {
            get {
                return this.korradruebertragenFieldSpecified;
            }
            set {
                this.korradruebertragenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same DateTime rules as Korradrgesperrt: MinValue when absent on reading, and the Kind
        /// decides the written offset. When copying this from another record, copy
        /// ModifydateSpecified too, or the date is dropped on output.
        /// </summary>
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when MwstberechnungSpecified is true. Like the other int fields, a plain 0
        /// read back means nothing unless the flag is checked.
        /// </summary>
        public int Mwstberechnung {
            get {
                return this.mwstberechnungField;
            }
            set {
                this.mwstberechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MwstberechnungSpecified {
            get {
                return this.mwstberechnungFieldSpecified;
            }
            set {
                this.mwstberechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when NewsletterSpecified is true. The int type means the code accepts any
        /// integer; it does not limit the value to two states.
        /// </summary>
        public int Newsletter {
            get {
                return this.newsletterField;
            }
            set {
                this.newsletterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewsletterSpecified {
            get {
                return this.newsletterFieldSpecified;
            }
            set {
                this.newsletterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sent only when RechtsformSpecified is true. An object built in code and serialized
        /// without setting the flag omits the element even if a value was assigned.
        /// </summary>
        public int Rechtsform {
            get {
                return this.rechtsformField;
            }
            set {
                this.rechtsformField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechtsformSpecified {
            get {
                return this.rechtsformFieldSpecified;
            }
            set {
                this.rechtsformFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Holds only string members, so there are no Specified flags. Every one of the five elements
    /// is written for each instance, either with a value or as nil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Gebindetyp {
        
        /// <summary>
        /// The three descriptions are separate numbered elements rather than a collection, so each
        /// one is read and set on its own and may be null independently.
        /// </summary>
        private string gebtypbeschreibung1Field;
        
        private string gebtypbeschreibung2Field;
        
        private string gebtypbeschreibung3Field;
        
        private string gebtypidField;
        
        private string gebtypkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypbeschreibung1 {
            get {
                return this.gebtypbeschreibung1Field;
            }
            set {
                this.gebtypbeschreibung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypbeschreibung2 {
            get {
                return this.gebtypbeschreibung2Field;
            }
            set {
                this.gebtypbeschreibung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypbeschreibung3 {
            get {
                return this.gebtypbeschreibung3Field;
            }
            set {
                this.gebtypbeschreibung3Field = value;
            }
        }
        
        /// <summary>
        /// Id and code are both free strings here. Nothing in the class keeps them consistent or
        /// requires either to be set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypid {
            get {
                return this.gebtypidField;
            }
            set {
                this.gebtypidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Gebtypkode {
            get {
                return this.gebtypkodeField;
            }
            set {
                this.gebtypkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Groups ids and switches into one filter record. Its string criteria that are left null still
    /// go out as nil elements. HinwLager, Hinwladeliste and NurInRadix are omitted entirely unless
    /// their Specified flags are true.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class HinweisFilter {
        
        private string artidField;
        
        private string aufbewidField;
        
        private string aufidField;
        
        /// <summary>
        /// Default 0 until assigned. It is only written when HinwLagerSpecified is true, so a 0
        /// meant as a criterion must have the flag set.
        /// </summary>
        private int hinwLagerField;
        
        private bool hinwLagerFieldSpecified;
        
        private int hinwladelisteField;
        
        private bool hinwladelisteFieldSpecified;
        
        private string kunidField;
        
        private string liefIDField;
        
        /// <summary>
        /// Nullable and paired with a flag, so three outputs are possible: flag false leaves the
        /// element out, flag true with null writes nil, and flag true with a value writes true or
        /// false.
        /// </summary>
        private bool? nurInRadixField;
        
        private bool nurInRadixFieldSpecified;
        
        /// <summary>
        /// Plain nullable string. Like the other id strings in this filter, it is always present in
        /// the output, as nil when unset.
        /// </summary>
        private string vklfsidToReadAufbewidField;
        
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
        public string Aufbewid {
            get {
                return this.aufbewidField;
            }
            set {
                this.aufbewidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufid {
            get {
                return this.aufidField;
            }
            set {
                this.aufidField = value;
            }
        }
        
        /// <summary>
        /// Example: HinwLager = 1 with HinwLagerSpecified = true writes the element with 1. With
        /// the flag left false, nothing is written and the 1 stays only in memory.
        /// </summary>
        public int HinwLager {
            get {
                return this.hinwLagerField;
            }
            set {
                this.hinwLagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinwLagerSpecified {
            get {
                return this.hinwLagerFieldSpecified;
            }
            set {
                this.hinwLagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same pairing as HinwLager: the value travels only while HinwladelisteSpecified is true.
        /// </summary>
        public int Hinwladeliste {
            get {
                return this.hinwladelisteField;
            }
            set {
                this.hinwladelisteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HinwladelisteSpecified {
            get {
                return this.hinwladelisteFieldSpecified;
            }
            set {
                this.hinwladelisteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LiefID {
            get {
                return this.liefIDField;
            }
            set {
                this.liefIDField = value;
            }
        }
        
        /// <summary>
        /// Typed bool? here, while the member of the same name in Hinweis is int?. Copying between
        /// the two classes needs an explicit conversion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public bool? NurInRadix {
            get {
                return this.nurInRadixField;
            }
            set {
                this.nurInRadixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurInRadixSpecified {
            get {
                return this.nurInRadixFieldSpecified;
            }
            set {
                this.nurInRadixFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VklfsidToReadAufbewid {
            get {
                return this.vklfsidToReadAufbewidField;
            }
            set {
                this.vklfsidToReadAufbewidField = value;
            }
        }
    }
    
    /// <summary>
    /// Each int? member here is both nullable and paired with a Specified flag, giving three states
    /// per element: omitted, nil, or a number. Example: Lager = null with LagerSpecified = true
    /// writes a nil Lager element; Lager = 1 with LagerSpecified = false writes no Lager element at
    /// all. Building a Hinweis therefore means setting both halves of every pair that should be
    /// sent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Hinweis {
        
        /// <summary>
        /// Null by default, and its flag false by default, so a new Hinweis writes no Anfrage
        /// element until the flag is set.
        /// </summary>
        private int? anfrageField;
        
        private bool anfrageFieldSpecified;
        
        private int? angebotField;
        
        private bool angebotFieldSpecified;
        
        private int? arbeitsauftragField;
        
        private bool arbeitsauftragFieldSpecified;
        
        private int? auftragField;
        
        private bool auftragFieldSpecified;
        
        private int? bestellungField;
        
        private bool bestellungFieldSpecified;
        
        private int? bestellvorschlagField;
        
        private bool bestellvorschlagFieldSpecified;
        
        private int? buchhaltungField;
        
        private bool buchhaltungFieldSpecified;
        
        private int? druckenField;
        
        private bool druckenFieldSpecified;
        
        private int? einkaufField;
        
        private bool einkaufFieldSpecified;
        
        private int? eklieferscheineField;
        
        private bool eklieferscheineFieldSpecified;
        
        private int? ekrechnungenField;
        
        private bool ekrechnungenFieldSpecified;
        
        private int? fakturierungField;
        
        private bool fakturierungFieldSpecified;
        
        /// <summary>
        /// The four string members (FirmaID, FkID, HinweisID, Text) have no flags and are always
        /// written, as nil when null.
        /// </summary>
        private string firmaIDField;
        
        private string fkIDField;
        
        private string hinweisIDField;
        
        private int? infoField;
        
        private bool infoFieldSpecified;
        
        private int? internetField;
        
        private bool internetFieldSpecified;
        
        private int? kassenbelegeField;
        
        private bool kassenbelegeFieldSpecified;
        
        private int? ladelisteField;
        
        private bool ladelisteFieldSpecified;
        
        private int? lagerField;
        
        private bool lagerFieldSpecified;
        
        private int? nurInRadixField;
        
        private bool nurInRadixFieldSpecified;
        
        private int? produktionField;
        
        private bool produktionFieldSpecified;
        
        private int? projektField;
        
        private bool projektFieldSpecified;
        
        private int? servicemanagmentField;
        
        private bool servicemanagmentFieldSpecified;
        
        private string textField;
        
        private int? tourenplanungField;
        
        private bool tourenplanungFieldSpecified;
        
        /// <summary>
        /// Typ has no IsNullable setting, unlike its neighbours, so it is never written as nil. The
        /// only way to leave it out is TypSpecified = false.
        /// </summary>
        private HinweisTyp typField;
        
        private bool typFieldSpecified;
        
        private int? vertragField;
        
        private bool vertragFieldSpecified;
        
        private int? vertrkunprField;
        
        private bool vertrkunprFieldSpecified;
        
        private int? vklieferscheineField;
        
        private bool vklieferscheineFieldSpecified;
        
        private int? vkrechnungenField;
        
        private bool vkrechnungenFieldSpecified;
        
        /// <summary>
        /// With AnfrageSpecified true, a null here produces a nil element rather than an omitted
        /// one. Clear the flag instead when the element should be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Anfrage {
            get {
                return this.anfrageField;
            }
            set {
                this.anfrageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnfrageSpecified {
            get {
                return this.anfrageFieldSpecified;
            }
            set {
                this.anfrageFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Angebot {
            get {
                return this.angebotField;
            }
            set {
                this.angebotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotSpecified {
            get {
                return this.angebotFieldSpecified;
            }
            set {
                this.angebotFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Arbeitsauftrag {
            get {
                return this.arbeitsauftragField;
            }
            set {
                this.arbeitsauftragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArbeitsauftragSpecified {
            get {
                return this.arbeitsauftragFieldSpecified;
            }
            set {
                this.arbeitsauftragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Auftrag {
            get {
                return this.auftragField;
            }
            set {
                this.auftragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragSpecified {
            get {
                return this.auftragFieldSpecified;
            }
            set {
                this.auftragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Bestellung {
            get {
                return this.bestellungField;
            }
            set {
                this.bestellungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestellungSpecified {
            get {
                return this.bestellungFieldSpecified;
            }
            set {
                this.bestellungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Bestellvorschlag {
            get {
                return this.bestellvorschlagField;
            }
            set {
                this.bestellvorschlagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BestellvorschlagSpecified {
            get {
                return this.bestellvorschlagFieldSpecified;
            }
            set {
                this.bestellvorschlagFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Buchhaltung {
            get {
                return this.buchhaltungField;
            }
            set {
                this.buchhaltungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BuchhaltungSpecified {
            get {
                return this.buchhaltungFieldSpecified;
            }
            set {
                this.buchhaltungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Drucken {
            get {
                return this.druckenField;
            }
            set {
                this.druckenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DruckenSpecified {
            get {
                return this.druckenFieldSpecified;
            }
            set {
                this.druckenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Einkauf {
            get {
                return this.einkaufField;
            }
            set {
                this.einkaufField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EinkaufSpecified {
            get {
                return this.einkaufFieldSpecified;
            }
            set {
                this.einkaufFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Eklieferscheine {
            get {
                return this.eklieferscheineField;
            }
            set {
                this.eklieferscheineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EklieferscheineSpecified {
            get {
                return this.eklieferscheineFieldSpecified;
            }
            set {
                this.eklieferscheineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Ekrechnungen {
            get {
                return this.ekrechnungenField;
            }
            set {
                this.ekrechnungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EkrechnungenSpecified {
            get {
                return this.ekrechnungenFieldSpecified;
            }
            set {
                this.ekrechnungenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Fakturierung {
            get {
                return this.fakturierungField;
            }
            set {
                this.fakturierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FakturierungSpecified {
            get {
                return this.fakturierungFieldSpecified;
            }
            set {
                this.fakturierungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Spelled FirmaID with capital ID, while Verpackung and Versandmittel use Firmaid. The XML
        /// element names differ accordingly, so the two cannot be bound by one name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.firmaIDField;
            }
            set {
                this.firmaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FkID {
            get {
                return this.fkIDField;
            }
            set {
                this.fkIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string HinweisID {
            get {
                return this.hinweisIDField;
            }
            set {
                this.hinweisIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InfoSpecified {
            get {
                return this.infoFieldSpecified;
            }
            set {
                this.infoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Internet {
            get {
                return this.internetField;
            }
            set {
                this.internetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternetSpecified {
            get {
                return this.internetFieldSpecified;
            }
            set {
                this.internetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Kassenbelege {
            get {
                return this.kassenbelegeField;
            }
            set {
                this.kassenbelegeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KassenbelegeSpecified {
            get {
                return this.kassenbelegeFieldSpecified;
            }
            set {
                this.kassenbelegeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Ladeliste {
            get {
                return this.ladelisteField;
            }
            set {
                this.ladelisteField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LadelisteSpecified {
            get {
                return this.ladelisteFieldSpecified;
            }
            set {
                this.ladelisteFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Lager {
            get {
                return this.lagerField;
            }
            set {
                this.lagerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LagerSpecified {
            get {
                return this.lagerFieldSpecified;
            }
            set {
                this.lagerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Declared int? here, although HinweisFilter declares its member of the same name as
        /// bool?. The filter and the note do not share a type for this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? NurInRadix {
            get {
                return this.nurInRadixField;
            }
            set {
                this.nurInRadixField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NurInRadixSpecified {
            get {
                return this.nurInRadixFieldSpecified;
            }
            set {
                this.nurInRadixFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Produktion {
            get {
                return this.produktionField;
            }
            set {
                this.produktionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProduktionSpecified {
            get {
                return this.produktionFieldSpecified;
            }
            set {
                this.produktionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Projekt {
            get {
                return this.projektField;
            }
            set {
                this.projektField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProjektSpecified {
            get {
                return this.projektFieldSpecified;
            }
            set {
                this.projektFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Servicemanagment {
            get {
                return this.servicemanagmentField;
            }
            set {
                this.servicemanagmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServicemanagmentSpecified {
            get {
                return this.servicemanagmentFieldSpecified;
            }
            set {
                this.servicemanagmentFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A plain string with no Specified flag, so it is always written, as nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Tourenplanung {
            get {
                return this.tourenplanungField;
            }
            set {
                this.tourenplanungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TourenplanungSpecified {
            get {
                return this.tourenplanungFieldSpecified;
            }
            set {
                this.tourenplanungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The declared type decides how the value is written; the property itself adds no
        /// conversion. It is written only while TypSpecified is true.
        /// </summary>
        public HinweisTyp Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypSpecified {
            get {
                return this.typFieldSpecified;
            }
            set {
                this.typFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Vertrag {
            get {
                return this.vertragField;
            }
            set {
                this.vertragField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VertragSpecified {
            get {
                return this.vertragFieldSpecified;
            }
            set {
                this.vertragFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Vertrkunpr {
            get {
                return this.vertrkunprField;
            }
            set {
                this.vertrkunprField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VertrkunprSpecified {
            get {
                return this.vertrkunprFieldSpecified;
            }
            set {
                this.vertrkunprFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Vklieferscheine {
            get {
                return this.vklieferscheineField;
            }
            set {
                this.vklieferscheineField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VklieferscheineSpecified {
            get {
                return this.vklieferscheineFieldSpecified;
            }
            set {
                this.vklieferscheineFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public int? Vkrechnungen {
            get {
                return this.vkrechnungenField;
            }
            set {
                this.vkrechnungenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkrechnungenSpecified {
            get {
                return this.vkrechnungenFieldSpecified;
            }
            set {
                this.vkrechnungenFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// A bare triple of nullable strings with no flags. Each of Id, Kode and Text is present in
    /// every serialized record, holding text or nil.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class BaseRecord {
        
        private string idField;
        
        private string kodeField;
        
        private string textField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kode {
            get {
                return this.kodeField;
            }
            set {
                this.kodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same member shape as Versandmittel except for the names of its id and code elements
    /// (Vpkid/Vpkkode versus Versmittelid/Versmittelkode). The two classes share no base type here,
    /// so code handling one cannot take the other without a mapping.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Verpackung {
        
        /// <summary>
        /// The three language labels are separate elements, each nullable on its own, so one label
        /// may be nil while the others carry text.
        /// </summary>
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Holds DateTime.MinValue when the element was absent on reading. Check GesperrtSpecified
        /// before treating this as a real date.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        /// <summary>
        /// An int, not a bool, with no range enforced by this class. It is sent only while
        /// InaktivSpecified is true.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        /// <summary>
        /// Same three-part rule as the other dates: MinValue when absent, sent only with
        /// ModifydateSpecified true, and written with an offset that depends on the DateTime Kind.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string vpkidField;
        
        private string vpkkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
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
        
        /// <summary>
        /// Assigning a date here without setting GesperrtSpecified leaves the element out of the
        /// XML, so the service never sees the lock date.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Id and code are independent nullable strings. Neither is generated or checked here, and
        /// both are written as nil when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vpkid {
            get {
                return this.vpkidField;
            }
            set {
                this.vpkidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vpkkode {
            get {
                return this.vpkkodeField;
            }
            set {
                this.vpkkodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Mirrors Verpackung member for member, apart from the id and code names. Changes to the flag
    /// handling of one usually need the same change in the other to keep both records consistent.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Versandmittel {
        
        private string bezeichnungDEField;
        
        private string bezeichnungENField;
        
        private string bezeichnungITField;
        
        private string firmaidField;
        
        /// <summary>
        /// Holds DateTime.MinValue when the element was absent on reading. GesperrtSpecified tells
        /// whether it was sent at all.
        /// </summary>
        private System.DateTime gesperrtField;
        
        private bool gesperrtFieldSpecified;
        
        /// <summary>
        /// Stays 0 when not received. InaktivSpecified false means the service did not send a
        /// value, not that the shipping means is active.
        /// </summary>
        private int inaktivField;
        
        private bool inaktivFieldSpecified;
        
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string versmittelidField;
        
        private string versmittelkodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungDE {
            get {
                return this.bezeichnungDEField;
            }
            set {
                this.bezeichnungDEField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungEN {
            get {
                return this.bezeichnungENField;
            }
            set {
                this.bezeichnungENField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BezeichnungIT {
            get {
                return this.bezeichnungITField;
            }
            set {
                this.bezeichnungITField = value;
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
        
        /// <summary>
        /// The DateTime Kind of the assigned value controls the written offset. Mixing local and
        /// UTC values across records yields differently formatted timestamps.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesperrtSpecified {
            get {
                return this.gesperrtFieldSpecified;
            }
            set {
                this.gesperrtFieldSpecified = value;
            }
        }
        
        public int Inaktiv {
            get {
                return this.inaktivField;
            }
            set {
                this.inaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InaktivSpecified {
            get {
                return this.inaktivFieldSpecified;
            }
            set {
                this.inaktivFieldSpecified = value;
            }
        }
        
        public System.DateTime Modifydate {
            get {
                return this.modifydateField;
            }
            set {
                this.modifydateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModifydateSpecified {
            get {
                return this.modifydateFieldSpecified;
            }
            set {
                this.modifydateFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Named Versmittelid here but Vpkid in Verpackung. Any shared lookup must map the names
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versmittelid {
            get {
                return this.versmittelidField;
            }
            set {
                this.versmittelidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versmittelkode {
            get {
                return this.versmittelkodeField;
            }
            set {
                this.versmittelkodeField = value;
            }
        }
    }
}
