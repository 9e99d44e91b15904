/*
 * Defines the data shapes exchanged as XML with the AcsRadixVerkaufService endpoint.
 * Versandnachrichten is a flat record of strings, dates, numbers, flags and arrays with one nested
 * Adresse, and Lieferadresse extends Adresse with its own identifiers and two integer members. No
 * member computes anything: every property only reads or writes its backing field, and
 * XmlSerializer drives them by reflection when a message is written or read. Null strings and
 * arrays travel as nil elements, while each value-type member that may be absent is paired with a
 * Specified flag. The serializer checks that flag before writing and sets it after reading.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System.Xml.Serialization;

    /// <summary>
    /// The debugger steps over these accessors instead of into them. The designer category makes
    /// design tools open the class as code rather than as a design surface.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Versandnachrichten {
        /// <summary>
        /// Backing fields hold exactly what was assigned or deserialized. No property validates,
        /// trims or copies, so the arrays returned by the getters are the same instances stored
        /// here, and changes made through them are seen by every holder of this object.
        /// </summary>
        private string addressKontaktField;

        private string addressLieferungField;

        /// <summary>
        /// Nested address object. Because Adresse lists Lieferadresse in XmlInclude, a
        /// Lieferadresse stored here is written with an xsi:type attribute naming it and is read
        /// back as that subtype rather than as a plain Adresse.
        /// </summary>
        private Adresse adresseField;

        private string aufidField;

        private string aufkeyField;

        private string aufnumField;

        private string benidbearbeitetField;

        private string benutzerField;

        private Landesbezeichnung[] countriesField;

        /// <summary>
        /// A DateTime cannot be null, so the flag on the next field records whether the date is
        /// present at all. While the flag is false the element is left out, however the date field
        /// is set.
        /// </summary>
        private System.DateTime datumLieferungField;

        private bool datumLieferungFieldSpecified;

        /// <summary>
        /// Geliefert and Paletten are separate string arrays. Nothing in this class ties their
        /// lengths or contents together.
        /// </summary>
        private string[] geliefertField;

        private string kontakteField;

        private string landidField;

        private string[] palettenField;

        private string projekteField;

        /// <summary>
        /// Selbstabholer and several later numeric members follow the value-plus-flag pattern. A
        /// reader that finds no element leaves the value at 0 and the flag false.
        /// </summary>
        private int selbstabholerField;

        private bool selbstabholerFieldSpecified;

        /// <summary>
        /// Both the value and its flag are bools here. The flag is what lets an explicit false be
        /// told apart from a value that was never sent.
        /// </summary>
        private bool showTextinLieferungDateTimeField;

        private bool showTextinLieferungDateTimeFieldSpecified;

        private string textField;

        private int timeLieferungField;

        private bool timeLieferungFieldSpecified;

        /// <summary>
        /// Holds the weight as a double. Whether it goes out depends only on
        /// totalWeightFieldSpecified, not on the number itself, so a weight of 0 can still be sent
        /// deliberately.
        /// </summary>
        private double totalWeightField;

        private bool totalWeightFieldSpecified;

        private System.DateTime tourDatumField;

        private bool tourDatumFieldSpecified;

        private string tourKodeField;

        private string touridField;

        private string unloadingTypeConfirmationTextField;

        /// <summary>
        /// Each item is a Dokumentegruppen object. Its element is named after that type, because
        /// the property sets no item name of its own.
        /// </summary>
        private Dokumentegruppen[] unloadingTypesField;

        private string versnachadradresseField;

        private string versnachadrbezeichnungField;

        private string versnachadrhausnummerField;

        private string versnachadrortField;

        private string versnachadrplzField;

        private string versnachadrspridField;

        private string versnachadrzusatzField;

        /// <summary>
        /// Three independent date and flag pairs follow. Setting one date does not mark the others
        /// as present; each flag must be set on its own.
        /// </summary>
        private System.DateTime versnachdatumbearbeitetField;

        private bool versnachdatumbearbeitetFieldSpecified;

        private System.DateTime versnachdatumbestaetigtField;

        private bool versnachdatumbestaetigtFieldSpecified;

        private System.DateTime versnachdatummailversandField;

        private bool versnachdatummailversandFieldSpecified;

        private string versnachdokgruppeidField;

        private string versnachemailbestaetigungField;

        private string versnachidField;

        private string versnachkontaktbezeichnungField;

        private string versnachkontaktemailField;

        private string versnachkontaktnachnameField;

        private string versnachkontakttelefonField;

        /// <summary>
        /// Versnachkontaktvorhanden and Versnachzusatzadressevorhanden are ints on the wire, not
        /// bools. Each has its own flag, so the value 0 and a missing value differ only in that
        /// flag.
        /// </summary>
        private int versnachkontaktvorhandenField;

        private bool versnachkontaktvorhandenFieldSpecified;

        private string versnachkontaktvornameField;

        private string versnachtourbemerkungField;

        private System.DateTime versnachwuenschdatumField;

        private bool versnachwuenschdatumFieldSpecified;

        private int versnachzusatzadressevorhandenField;

        private bool versnachzusatzadressevorhandenFieldSpecified;

        private string vertreterField;

        /// <summary>
        /// IsNullable=true makes a null string go out as an element marked xsi:nil instead of being
        /// dropped, and an incoming nil element yields null here. An empty string, by contrast, is
        /// written as an empty element without the nil mark and reads back as an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressKontakt {
            get {
                return this.addressKontaktField;
            }
            set {
                this.addressKontaktField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AddressLieferung {
            get {
                return this.addressLieferungField;
            }
            set {
                this.addressLieferungField = value;
            }
        }

        /// <summary>
        /// Holds the nested address, which may also be a Lieferadresse instance. A null value is
        /// written as a nil element, so readers must check for null before using its members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Adresse Adresse {
            get {
                return this.adresseField;
            }
            set {
                this.adresseField = value;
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufkey {
            get {
                return this.aufkeyField;
            }
            set {
                this.aufkeyField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Aufnum {
            get {
                return this.aufnumField;
            }
            set {
                this.aufnumField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Benidbearbeitet {
            get {
                return this.benidbearbeitetField;
            }
            set {
                this.benidbearbeitetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Benutzer {
            get {
                return this.benutzerField;
            }
            set {
                this.benutzerField = value;
            }
        }

        /// <summary>
        /// A null array is written as a nil wrapper element, and an empty array as an empty
        /// wrapper. Because no XmlArrayItem is given, each entry's element is named after its type,
        /// Landesbezeichnung.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Landesbezeichnung[] Countries {
            get {
                return this.countriesField;
            }
            set {
                this.countriesField = value;
            }
        }

        /// <summary>
        /// Has no XmlElement attribute, so it is written under its property name with default
        /// settings. Whether it is written at all depends only on DatumLieferungSpecified.
        /// </summary>
        public System.DateTime DatumLieferung {
            get {
                return this.datumLieferungField;
            }
            set {
                this.datumLieferungField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this flag itself out of the XML. The serializer still pairs it with
        /// DatumLieferung by the name pattern member name plus Specified, so renaming either
        /// property silently breaks the pairing and the date is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatumLieferungSpecified {
            get {
                return this.datumLieferungFieldSpecified;
            }
            set {
                this.datumLieferungFieldSpecified = value;
            }
        }

        /// <summary>
        /// Each entry is written as an element named string in the serialization arrays namespace,
        /// the layout data-contract serialization uses for string lists. A plain string array with
        /// default item names would not bind on read, and the array would come back empty or null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Geliefert {
            get {
                return this.geliefertField;
            }
            set {
                this.geliefertField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontakte {
            get {
                return this.kontakteField;
            }
            set {
                this.kontakteField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Landid {
            get {
                return this.landidField;
            }
            set {
                this.landidField = value;
            }
        }

        /// <summary>
        /// Uses the same item layout as Geliefert. A null array here is written as a nil wrapper
        /// element and read back as null, not as an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute("string", Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public string[] Paletten {
            get {
                return this.palettenField;
            }
            set {
                this.palettenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Projekte {
            get {
                return this.projekteField;
            }
            set {
                this.projekteField = value;
            }
        }

        /// <summary>
        /// Example: setting Selbstabholer = 1 alone sends nothing for it. Only after
        /// SelbstabholerSpecified = true does the element appear with the value 1. After a read
        /// without the element, the value is 0 and the flag is false.
        /// </summary>
        public int Selbstabholer {
            get {
                return this.selbstabholerField;
            }
            set {
                this.selbstabholerField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SelbstabholerSpecified {
            get {
                return this.selbstabholerFieldSpecified;
            }
            set {
                this.selbstabholerFieldSpecified = value;
            }
        }

        /// <summary>
        /// ShowTextinLieferungDateTime = false with its flag true writes an explicit false element,
        /// while a false flag omits the element entirely. A reader then sees false in both cases
        /// and must check the flag to tell them apart.
        /// </summary>
        public bool ShowTextinLieferungDateTime {
            get {
                return this.showTextinLieferungDateTimeField;
            }
            set {
                this.showTextinLieferungDateTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowTextinLieferungDateTimeSpecified {
            get {
                return this.showTextinLieferungDateTimeFieldSpecified;
            }
            set {
                this.showTextinLieferungDateTimeFieldSpecified = value;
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

        /// <summary>
        /// Stored as a plain int beside the DateTime DatumLieferung. No code here combines or
        /// converts the two, so callers decide how they relate.
        /// </summary>
        public int TimeLieferung {
            get {
                return this.timeLieferungField;
            }
            set {
                this.timeLieferungField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeLieferungSpecified {
            get {
                return this.timeLieferungFieldSpecified;
            }
            set {
                this.timeLieferungFieldSpecified = value;
            }
        }

        /// <summary>
        /// Example: TotalWeight = 12.5 with TotalWeightSpecified = true writes 12.5. With the flag
        /// false, the element is absent even though the field still holds 12.5.
        /// </summary>
        public double TotalWeight {
            get {
                return this.totalWeightField;
            }
            set {
                this.totalWeightField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalWeightSpecified {
            get {
                return this.totalWeightFieldSpecified;
            }
            set {
                this.totalWeightFieldSpecified = value;
            }
        }

        /// <summary>
        /// Has the same flag rule as DatumLieferung. After a read, TourDatumSpecified is true only
        /// if the element was present in the message.
        /// </summary>
        public System.DateTime TourDatum {
            get {
                return this.tourDatumField;
            }
            set {
                this.tourDatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TourDatumSpecified {
            get {
                return this.tourDatumFieldSpecified;
            }
            set {
                this.tourDatumFieldSpecified = value;
            }
        }

        /// <summary>
        /// TourKode and Tourid are independent strings. Setting one does not fill or check the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TourKode {
            get {
                return this.tourKodeField;
            }
            set {
                this.tourKodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tourid {
            get {
                return this.touridField;
            }
            set {
                this.touridField = value;
            }
        }

        /// <summary>
        /// Kept as a single string beside the UnloadingTypes array. Nothing here links the text to
        /// any entry in that array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string UnloadingTypeConfirmationText {
            get {
                return this.unloadingTypeConfirmationTextField;
            }
            set {
                this.unloadingTypeConfirmationTextField = value;
            }
        }

        /// <summary>
        /// A null array yields a nil wrapper element and is read back as null. Callers that loop
        /// over UnloadingTypes must check for null first.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Dokumentegruppen[] UnloadingTypes {
            get {
                return this.unloadingTypesField;
            }
            set {
                this.unloadingTypesField = value;
            }
        }

        /// <summary>
        /// The Versnachadr strings are a flat set of address parts kept beside the nested Adresse
        /// object. Nothing here keeps the two forms in step, so updating one leaves the other
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadradresse {
            get {
                return this.versnachadradresseField;
            }
            set {
                this.versnachadradresseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadrbezeichnung {
            get {
                return this.versnachadrbezeichnungField;
            }
            set {
                this.versnachadrbezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadrhausnummer {
            get {
                return this.versnachadrhausnummerField;
            }
            set {
                this.versnachadrhausnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadrort {
            get {
                return this.versnachadrortField;
            }
            set {
                this.versnachadrortField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadrplz {
            get {
                return this.versnachadrplzField;
            }
            set {
                this.versnachadrplzField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadrsprid {
            get {
                return this.versnachadrspridField;
            }
            set {
                this.versnachadrspridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachadrzusatz {
            get {
                return this.versnachadrzusatzField;
            }
            set {
                this.versnachadrzusatzField = value;
            }
        }

        /// <summary>
        /// Versnachdatumbearbeitet, Versnachdatumbestaetigt and Versnachdatummailversand each
        /// depend on their own Specified flag. An unflagged date is never sent, even if it was
        /// assigned.
        /// </summary>
        public System.DateTime Versnachdatumbearbeitet {
            get {
                return this.versnachdatumbearbeitetField;
            }
            set {
                this.versnachdatumbearbeitetField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersnachdatumbearbeitetSpecified {
            get {
                return this.versnachdatumbearbeitetFieldSpecified;
            }
            set {
                this.versnachdatumbearbeitetFieldSpecified = value;
            }
        }

        public System.DateTime Versnachdatumbestaetigt {
            get {
                return this.versnachdatumbestaetigtField;
            }
            set {
                this.versnachdatumbestaetigtField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersnachdatumbestaetigtSpecified {
            get {
                return this.versnachdatumbestaetigtFieldSpecified;
            }
            set {
                this.versnachdatumbestaetigtFieldSpecified = value;
            }
        }

        public System.DateTime Versnachdatummailversand {
            get {
                return this.versnachdatummailversandField;
            }
            set {
                this.versnachdatummailversandField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersnachdatummailversandSpecified {
            get {
                return this.versnachdatummailversandFieldSpecified;
            }
            set {
                this.versnachdatummailversandFieldSpecified = value;
            }
        }

        /// <summary>
        /// Held as a string. This class does not check it against the ids of the Dokumentegruppen
        /// entries in UnloadingTypes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachdokgruppeid {
            get {
                return this.versnachdokgruppeidField;
            }
            set {
                this.versnachdokgruppeidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachemailbestaetigung {
            get {
                return this.versnachemailbestaetigungField;
            }
            set {
                this.versnachemailbestaetigungField = value;
            }
        }

        /// <summary>
        /// Nullable string like the other ids here. No member of this class generates or checks it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachid {
            get {
                return this.versnachidField;
            }
            set {
                this.versnachidField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachkontaktbezeichnung {
            get {
                return this.versnachkontaktbezeichnungField;
            }
            set {
                this.versnachkontaktbezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachkontaktemail {
            get {
                return this.versnachkontaktemailField;
            }
            set {
                this.versnachkontaktemailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachkontaktnachname {
            get {
                return this.versnachkontaktnachnameField;
            }
            set {
                this.versnachkontaktnachnameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachkontakttelefon {
            get {
                return this.versnachkontakttelefonField;
            }
            set {
                this.versnachkontakttelefonField = value;
            }
        }

        /// <summary>
        /// Example: the value 0 with VersnachkontaktvorhandenSpecified = true writes 0. A false
        /// flag writes nothing, and a reader gets 0 either way, so only the flag distinguishes the
        /// two cases.
        /// </summary>
        public int Versnachkontaktvorhanden {
            get {
                return this.versnachkontaktvorhandenField;
            }
            set {
                this.versnachkontaktvorhandenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersnachkontaktvorhandenSpecified {
            get {
                return this.versnachkontaktvorhandenFieldSpecified;
            }
            set {
                this.versnachkontaktvorhandenFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachkontaktvorname {
            get {
                return this.versnachkontaktvornameField;
            }
            set {
                this.versnachkontaktvornameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Versnachtourbemerkung {
            get {
                return this.versnachtourbemerkungField;
            }
            set {
                this.versnachtourbemerkungField = value;
            }
        }

        /// <summary>
        /// Has the same value-plus-flag rule as the other dates in this class. Assigning the date
        /// without setting VersnachwuenschdatumSpecified leaves it out of the message.
        /// </summary>
        public System.DateTime Versnachwuenschdatum {
            get {
                return this.versnachwuenschdatumField;
            }
            set {
                this.versnachwuenschdatumField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersnachwuenschdatumSpecified {
            get {
                return this.versnachwuenschdatumFieldSpecified;
            }
            set {
                this.versnachwuenschdatumFieldSpecified = value;
            }
        }

        /// <summary>
        /// This int is sent only when VersnachzusatzadressevorhandenSpecified is true. It is not
        /// derived from whether the Versnachadr strings are filled in.
        /// </summary>
        public int Versnachzusatzadressevorhanden {
            get {
                return this.versnachzusatzadressevorhandenField;
            }
            set {
                this.versnachzusatzadressevorhandenField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VersnachzusatzadressevorhandenSpecified {
            get {
                return this.versnachzusatzadressevorhandenFieldSpecified;
            }
            set {
                this.versnachzusatzadressevorhandenFieldSpecified = value;
            }
        }

        /// <summary>
        /// Last member of the record. XmlSerializer writes elements in the order the properties are
        /// declared, so moving properties changes the element order in the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vertreter {
            get {
                return this.vertreterField;
            }
            set {
                this.vertreterField = value;
            }
        }
    }

    /// <summary>
    /// Base address record. XmlInclude registers Kunde and Lieferadresse so the serializer builds
    /// their mappings together with this one. Without them, putting such an instance into an
    /// Adresse-typed member fails at serialization with an unexpected-type error.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Kunde))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lieferadresse))]
    public class Adresse {
        /// <summary>
        /// Every field is set only by its property and holds the value as assigned or read. No
        /// member of this class derives one field from another.
        /// </summary>
        private string adridField;

        private string anredeAdresseField;

        private string bezeichnungField;

        private string emailField;

        private string emailpecField;

        private string faxField;

        private string firmaidField;

        /// <summary>
        /// A DateTime paired with a Specified flag. Leaving the flag false omits the element, and a
        /// reader that finds no element leaves both fields at their defaults.
        /// </summary>
        private System.DateTime gesperrtField;

        private bool gesperrtFieldSpecified;

        private string hausnummerField;

        private string isonrField;

        private string landField;

        /// <summary>
        /// Maplat and Maplong each carry their own flag, so one can be sent without the other. Code
        /// that needs both should check MaplatSpecified and MaplongSpecified separately.
        /// </summary>
        private double maplatField;

        private bool maplatFieldSpecified;

        private int maplatlongstatusField;

        private bool maplatlongstatusFieldSpecified;

        private double maplongField;

        private bool maplongFieldSpecified;

        private string mwstnrField;

        private string ortField;

        private string plzField;

        private string provinzField;

        private string spridField;

        private string steuernrField;

        private string strasseField;

        private string suchbegriffField;

        private string telefonField;

        private string uRLField;

        private int verbintypField;

        private bool verbintypFieldSpecified;

        private string zusatzField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Adrid {
            get {
                return this.adridField;
            }
            set {
                this.adridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AnredeAdresse {
            get {
                return this.anredeAdresseField;
            }
            set {
                this.anredeAdresseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Emailpec {
            get {
                return this.emailpecField;
            }
            set {
                this.emailpecField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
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
        /// The date reaches the XML only together with GesperrtSpecified = true. Otherwise the
        /// element is absent, whatever value the field holds.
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hausnummer {
            get {
                return this.hausnummerField;
            }
            set {
                this.hausnummerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Isonr {
            get {
                return this.isonrField;
            }
            set {
                this.isonrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Land {
            get {
                return this.landField;
            }
            set {
                this.landField = value;
            }
        }

        /// <summary>
        /// A double with its own flag. Example: Maplat = 0 with MaplatSpecified = true writes 0,
        /// while a false flag writes nothing at all.
        /// </summary>
        public double Maplat {
            get {
                return this.maplatField;
            }
            set {
                this.maplatField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatSpecified {
            get {
                return this.maplatFieldSpecified;
            }
            set {
                this.maplatFieldSpecified = value;
            }
        }

        /// <summary>
        /// An int with its own flag, sent independently of Maplat and Maplong. No code here sets it
        /// from those two values.
        /// </summary>
        public int Maplatlongstatus {
            get {
                return this.maplatlongstatusField;
            }
            set {
                this.maplatlongstatusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplatlongstatusSpecified {
            get {
                return this.maplatlongstatusFieldSpecified;
            }
            set {
                this.maplatlongstatusFieldSpecified = value;
            }
        }

        public double Maplong {
            get {
                return this.maplongField;
            }
            set {
                this.maplongField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaplongSpecified {
            get {
                return this.maplongFieldSpecified;
            }
            set {
                this.maplongFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Mwstnr {
            get {
                return this.mwstnrField;
            }
            set {
                this.mwstnrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Ort {
            get {
                return this.ortField;
            }
            set {
                this.ortField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Plz {
            get {
                return this.plzField;
            }
            set {
                this.plzField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Provinz {
            get {
                return this.provinzField;
            }
            set {
                this.provinzField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Steuernr {
            get {
                return this.steuernrField;
            }
            set {
                this.steuernrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Strasse {
            get {
                return this.strasseField;
            }
            set {
                this.strasseField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Suchbegriff {
            get {
                return this.suchbegriffField;
            }
            set {
                this.suchbegriffField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
            }
        }

        /// <summary>
        /// The element is named URL after the property, while the backing field is named uRLField.
        /// Only the property name decides the XML name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string URL {
            get {
                return this.uRLField;
            }
            set {
                this.uRLField = value;
            }
        }

        /// <summary>
        /// Verbintyp follows the value-plus-flag pattern. Without VerbintypSpecified = true the
        /// number is not sent.
        /// </summary>
        public int Verbintyp {
            get {
                return this.verbintypField;
            }
            set {
                this.verbintypField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerbintypSpecified {
            get {
                return this.verbintypFieldSpecified;
            }
            set {
                this.verbintypFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatz {
            get {
                return this.zusatzField;
            }
            set {
                this.zusatzField = value;
            }
        }
    }

    /// <summary>
    /// Extends Adresse with identifiers and two int members. The inherited members are written
    /// first, then these. When stored in an Adresse-typed member, the element carries xsi:type
    /// naming Lieferadresse.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public class Lieferadresse : Adresse {
        private string fraidField;

        private string idField;

        private string kunidField;

        private string kzusadridField;

        /// <summary>
        /// Kzusadrtyp and Kzusadrvorschlag each have their own flag field, so either can be sent
        /// without the other.
        /// </summary>
        private int kzusadrtypField;

        private bool kzusadrtypFieldSpecified;

        private int kzusadrvorschlagField;

        private bool kzusadrvorschlagFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fraid {
            get {
                return this.fraidField;
            }
            set {
                this.fraidField = value;
            }
        }

        /// <summary>
        /// The element name is ID exactly as the property is spelled. Renaming the property renames
        /// the element.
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
        public string Kzusadrid {
            get {
                return this.kzusadridField;
            }
            set {
                this.kzusadridField = value;
            }
        }

        /// <summary>
        /// Sent only when KzusadrtypSpecified is true. After a read without the element, the value
        /// is 0 and the flag is false.
        /// </summary>
        public int Kzusadrtyp {
            get {
                return this.kzusadrtypField;
            }
            set {
                this.kzusadrtypField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KzusadrtypSpecified {
            get {
                return this.kzusadrtypFieldSpecified;
            }
            set {
                this.kzusadrtypFieldSpecified = value;
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag rule as Kzusadrtyp. Setting the number without
        /// KzusadrvorschlagSpecified leaves it out of the message.
        /// </summary>
        public int Kzusadrvorschlag {
            get {
                return this.kzusadrvorschlagField;
            }
            set {
                this.kzusadrvorschlagField = value;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML, while the Specified naming pattern ties it to
        /// Kzusadrvorschlag for both writing and reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KzusadrvorschlagSpecified {
            get {
                return this.kzusadrvorschlagFieldSpecified;
            }
            set {
                this.kzusadrvorschlagFieldSpecified = value;
            }
        }
    }
}
