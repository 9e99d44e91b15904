/*
 * Plain data classes that XmlSerializer turns into XML elements in the namespace set on each type,
 * and back again; they hold only private backing fields behind get/set properties, with no checks
 * or logic. Each int, double or DateTime member has a companion bool ...Specified property: the
 * serializer writes the element only when that flag is true, and it sets the flag when reading
 * finds the element, so callers must set value and flag together. String and array members are
 * marked nullable, so null goes out as an explicit nil element. Three classes extend VKDokbasebew
 * and are written together with its members.
 */
namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors, and
    /// DesignerCategory("code") keeps design tools opening the class as code. XmlType qualifies the
    /// type's content with the given namespace string, so editing that string changes the XML the
    /// other side receives. This class holds fifteen int and two double members, each paired with a
    /// Specified flag, plus seven strings and one array, on top of the inherited VKDokbasebew
    /// members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKAngebotbew : VKDokbasebew {
        
        /// <summary>
        /// Ends up null both when the element is absent on input and when it arrives as nil, so
        /// afterwards the two cases cannot be told apart.
        /// </summary>
        private string angbewbemerkungField;
        
        /// <summary>
        /// Like every int below, this starts at 0, so a 0 here cannot by itself show whether the
        /// value was received or never set; the paired flag records that.
        /// </summary>
        private int angbewdruckenField;

        /// <summary>
        /// Example: Angbewdrucken = 1 with this flag left false writes no element at all, while
        /// value 0 with the flag true writes an element holding 0.
        /// </summary>
        private bool angbewdruckenFieldSpecified;

        private int angbewdruckengrafikField;

        private bool angbewdruckengrafikFieldSpecified;

        private int angbewdruckenlistenpreisField;

        private bool angbewdruckenlistenpreisFieldSpecified;

        private int angbewdruckenpreisField;

        private bool angbewdruckenpreisFieldSpecified;

        /// <summary>
        /// The three gliederung pairs here and the three variantegliederung pairs further down each
        /// carry their own flag, so any one of them can be sent while the others are left out.
        /// </summary>
        private int angbewgliederung1Field;

        private bool angbewgliederung1FieldSpecified;

        private int angbewgliederung2Field;

        private bool angbewgliederung2FieldSpecified;

        private int angbewgliederung3Field;

        private bool angbewgliederung3FieldSpecified;

        private int angbewoption1Field;

        private bool angbewoption1FieldSpecified;

        private int angbewoptionenField;

        private bool angbewoptionenFieldSpecified;

        private int angbewsummenField;

        private bool angbewsummenFieldSpecified;

        private int angbewvariantegliederung1Field;

        private bool angbewvariantegliederung1FieldSpecified;

        private int angbewvariantegliederung2Field;

        private bool angbewvariantegliederung2FieldSpecified;

        private int angbewvariantegliederung3Field;

        private bool angbewvariantegliederung3FieldSpecified;

        private int angbewwarenrabattField;

        private bool angbewwarenrabattFieldSpecified;

        /// <summary>
        /// Strings need no flag; whether null is sent as nil is decided by the attribute on the
        /// property.
        /// </summary>
        private string angbewzeilenangebotstextField;
        
        /// <summary>
        /// Starts at 0.0; as with the ints, the flag below decides whether the value is written.
        /// </summary>
        private double angbewzeilenrabattabsowField;

        private bool angbewzeilenrabattabsowFieldSpecified;

        private string angbewzeilentextField;

        /// <summary>
        /// Null unless assigned or read from XML; the nullable array attribute on the property
        /// writes null as a nil wrapper element, and an empty array as an empty wrapper, so the two
        /// stay distinct in the XML.
        /// </summary>
        private VKAngebotbewgrafiken[] angebotbewgrafikenField;
        
        private string angidField;

        private int bewlieferungkomplettField;

        private bool bewlieferungkomplettFieldSpecified;

        /// <summary>
        /// Written through the serializer's XML number format, which does not depend on the device
        /// culture, so 2.5 goes out as "2.5" rather than "2,5".
        /// </summary>
        private double bewmengegeliefertField;

        private bool bewmengegeliefertFieldSpecified;

        private string kundegargrpidField;
        
        private string vatersnidField;
        
        private string zusatzbeschreibungField;
        
        /// <summary>
        /// IsNullable=true makes a null value go out as an element marked xsi:nil="true" instead of
        /// being left out; reading that element back yields null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewbemerkung {
            get {
                return this.angbewbemerkungField;
            }
            set {
                this.angbewbemerkungField = value;
            }
        }
        
        /// <summary>
        /// Without an XmlElement attribute the element takes the property name; it is written only
        /// while AngbewdruckenSpecified is true.
        /// </summary>
        public int Angbewdrucken {
            get {
                return this.angbewdruckenField;
            }
            set {
                this.angbewdruckenField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer pairs it with
        /// Angbewdrucken purely by name, so renaming either property silently breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckenSpecified {
            get {
                return this.angbewdruckenFieldSpecified;
            }
            set {
                this.angbewdruckenFieldSpecified = value;
            }
        }
        
        public int Angbewdruckengrafik {
            get {
                return this.angbewdruckengrafikField;
            }
            set {
                this.angbewdruckengrafikField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckengrafikSpecified {
            get {
                return this.angbewdruckengrafikFieldSpecified;
            }
            set {
                this.angbewdruckengrafikFieldSpecified = value;
            }
        }
        
        public int Angbewdruckenlistenpreis {
            get {
                return this.angbewdruckenlistenpreisField;
            }
            set {
                this.angbewdruckenlistenpreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckenlistenpreisSpecified {
            get {
                return this.angbewdruckenlistenpreisFieldSpecified;
            }
            set {
                this.angbewdruckenlistenpreisFieldSpecified = value;
            }
        }
        
        public int Angbewdruckenpreis {
            get {
                return this.angbewdruckenpreisField;
            }
            set {
                this.angbewdruckenpreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewdruckenpreisSpecified {
            get {
                return this.angbewdruckenpreisFieldSpecified;
            }
            set {
                this.angbewdruckenpreisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes a class's own properties in declaration order after the inherited
        /// ones, so moving this property moves its element in the output.
        /// </summary>
        public int Angbewgliederung1 {
            get {
                return this.angbewgliederung1Field;
            }
            set {
                this.angbewgliederung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewgliederung1Specified {
            get {
                return this.angbewgliederung1FieldSpecified;
            }
            set {
                this.angbewgliederung1FieldSpecified = value;
            }
        }
        
        public int Angbewgliederung2 {
            get {
                return this.angbewgliederung2Field;
            }
            set {
                this.angbewgliederung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewgliederung2Specified {
            get {
                return this.angbewgliederung2FieldSpecified;
            }
            set {
                this.angbewgliederung2FieldSpecified = value;
            }
        }
        
        public int Angbewgliederung3 {
            get {
                return this.angbewgliederung3Field;
            }
            set {
                this.angbewgliederung3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewgliederung3Specified {
            get {
                return this.angbewgliederung3FieldSpecified;
            }
            set {
                this.angbewgliederung3FieldSpecified = value;
            }
        }
        
        public int Angbewoption1 {
            get {
                return this.angbewoption1Field;
            }
            set {
                this.angbewoption1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewoption1Specified {
            get {
                return this.angbewoption1FieldSpecified;
            }
            set {
                this.angbewoption1FieldSpecified = value;
            }
        }
        
        public int Angbewoptionen {
            get {
                return this.angbewoptionenField;
            }
            set {
                this.angbewoptionenField = value;
            }
        }
        
        /// <summary>
        /// Setting Angbewoptionen without this flag leaves it out of the XML, even when
        /// Angbewoption1 is flagged and sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewoptionenSpecified {
            get {
                return this.angbewoptionenFieldSpecified;
            }
            set {
                this.angbewoptionenFieldSpecified = value;
            }
        }
        
        public int Angbewsummen {
            get {
                return this.angbewsummenField;
            }
            set {
                this.angbewsummenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewsummenSpecified {
            get {
                return this.angbewsummenFieldSpecified;
            }
            set {
                this.angbewsummenFieldSpecified = value;
            }
        }
        
        public int Angbewvariantegliederung1 {
            get {
                return this.angbewvariantegliederung1Field;
            }
            set {
                this.angbewvariantegliederung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewvariantegliederung1Specified {
            get {
                return this.angbewvariantegliederung1FieldSpecified;
            }
            set {
                this.angbewvariantegliederung1FieldSpecified = value;
            }
        }
        
        public int Angbewvariantegliederung2 {
            get {
                return this.angbewvariantegliederung2Field;
            }
            set {
                this.angbewvariantegliederung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewvariantegliederung2Specified {
            get {
                return this.angbewvariantegliederung2FieldSpecified;
            }
            set {
                this.angbewvariantegliederung2FieldSpecified = value;
            }
        }
        
        public int Angbewvariantegliederung3 {
            get {
                return this.angbewvariantegliederung3Field;
            }
            set {
                this.angbewvariantegliederung3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Angbewvariantegliederung3Specified {
            get {
                return this.angbewvariantegliederung3FieldSpecified;
            }
            set {
                this.angbewvariantegliederung3FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Follows the same rule as the other ints: the value reaches the XML only together with
        /// AngbewwarenrabattSpecified.
        /// </summary>
        public int Angbewwarenrabatt {
            get {
                return this.angbewwarenrabattField;
            }
            set {
                this.angbewwarenrabattField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewwarenrabattSpecified {
            get {
                return this.angbewwarenrabattFieldSpecified;
            }
            set {
                this.angbewwarenrabattFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nil and absent both read back as null here, just as for the other nullable strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewzeilenangebotstext {
            get {
                return this.angbewzeilenangebotstextField;
            }
            set {
                this.angbewzeilenangebotstextField = value;
            }
        }
        
        /// <summary>
        /// A double member; its flag at AngbewzeilenrabattabsowSpecified must be true for it to be
        /// written.
        /// </summary>
        public double Angbewzeilenrabattabsow {
            get {
                return this.angbewzeilenrabattabsowField;
            }
            set {
                this.angbewzeilenrabattabsowField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer whenever incoming XML contains the Angbewzeilenrabattabsow
        /// element, even if its value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngbewzeilenrabattabsowSpecified {
            get {
                return this.angbewzeilenrabattabsowFieldSpecified;
            }
            set {
                this.angbewzeilenrabattabsowFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angbewzeilentext {
            get {
                return this.angbewzeilentextField;
            }
            set {
                this.angbewzeilentextField = value;
            }
        }
        
        /// <summary>
        /// XmlArray wraps all items in one element named after this property, and each item is
        /// written as a child element named after its type by default; a null array is written as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VKAngebotbewgrafiken[] Angebotbewgrafiken {
            get {
                return this.angebotbewgrafikenField;
            }
            set {
                this.angebotbewgrafikenField = value;
            }
        }
        
        /// <summary>
        /// Null on output is sent as nil rather than omitted, as with the other nullable strings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Angid {
            get {
                return this.angidField;
            }
            set {
                this.angidField = value;
            }
        }
        
        /// <summary>
        /// Another value-plus-flag pair; a caller that sets only this property sends nothing for
        /// it.
        /// </summary>
        public int Bewlieferungkomplett {
            get {
                return this.bewlieferungkomplettField;
            }
            set {
                this.bewlieferungkomplettField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewlieferungkomplettSpecified {
            get {
                return this.bewlieferungkomplettFieldSpecified;
            }
            set {
                this.bewlieferungkomplettFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Read from XML as a double; when the element is absent the value stays 0.0 and
        /// BewmengegeliefertSpecified stays false.
        /// </summary>
        public double Bewmengegeliefert {
            get {
                return this.bewmengegeliefertField;
            }
            set {
                this.bewmengegeliefertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BewmengegeliefertSpecified {
            get {
                return this.bewmengegeliefertFieldSpecified;
            }
            set {
                this.bewmengegeliefertFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string like Angid; its element appears in the output as nil when the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kundegargrpid {
            get {
                return this.kundegargrpidField;
            }
            set {
                this.kundegargrpidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vatersnid {
            get {
                return this.vatersnidField;
            }
            set {
                this.vatersnidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Zusatzbeschreibung {
            get {
                return this.zusatzbeschreibungField;
            }
            set {
                this.zusatzbeschreibungField = value;
            }
        }
    }
    /// <summary>
    /// Adds only the Bestid string to the members inherited from VKDokbasebew, which the serializer
    /// writes before it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKRetourbestellungbew : VKDokbasebew {
        
        /// <summary>
        /// Null until assigned or read; written as nil when null.
        /// </summary>
        private string bestidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bestid {
            get {
                return this.bestidField;
            }
            set {
                this.bestidField = value;
            }
        }
    }
    /// <summary>
    /// Adds only the Vklfsid string to the members inherited from VKDokbasebew.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VKLieferscheinbew : VKDokbasebew {
        
        private string vklfsidField;
        
        /// <summary>
        /// Nullable, so a null value still produces an element, marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
    }
    /// <summary>
    /// Not derived from another class, so its XML holds only the members declared here: three
    /// Bezeichnung strings, ids and code, and three value-plus-flag pairs.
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
        /// A DateTime starts at DateTime.MinValue; while GesperrtSpecified is false that default is
        /// not written, so an unset value never appears in the XML.
        /// </summary>
        private System.DateTime gesperrtField;

        private bool gesperrtFieldSpecified;

        /// <summary>
        /// Int with a flag, same rule as in VKAngebotbew: the value is sent only while
        /// InaktivSpecified is true.
        /// </summary>
        private int inaktivField;

        private bool inaktivFieldSpecified;

        /// <summary>
        /// Another DateTime with a flag; after reading, check ModifydateSpecified before trusting
        /// the value, since an absent element leaves DateTime.MinValue here.
        /// </summary>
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
        /// Written as an XML dateTime text value, and only while GesperrtSpecified is true.
        /// </summary>
        public System.DateTime Gesperrt {
            get {
                return this.gesperrtField;
            }
            set {
                this.gesperrtField = value;
            }
        }
        
        /// <summary>
        /// Kept out of the XML by XmlIgnore and matched to Gesperrt by its name.
        /// </summary>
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
        /// Each of the three Bezeichnung strings and these two strings is written as nil when null.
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
    /// <summary>
    /// Stand-alone class holding three language-suffixed description strings, id, code, Firmaid and
    /// one int status paired with a flag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Dokumentzustand {
        
        private string dokzustandbeschreibung_deField;
        
        private string dokzustandbeschreibung_enField;
        
        private string dokzustandbeschreibung_itField;
        
        private string dokzustandidField;
        
        private string dokzustandkodeField;
        
        /// <summary>
        /// Defaults to 0; DokzustandstatusSpecified decides whether that 0, or any other value, is
        /// sent.
        /// </summary>
        private int dokzustandstatusField;

        private bool dokzustandstatusFieldSpecified;

        private string firmaidField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandbeschreibung_de {
            get {
                return this.dokzustandbeschreibung_deField;
            }
            set {
                this.dokzustandbeschreibung_deField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandbeschreibung_en {
            get {
                return this.dokzustandbeschreibung_enField;
            }
            set {
                this.dokzustandbeschreibung_enField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandbeschreibung_it {
            get {
                return this.dokzustandbeschreibung_itField;
            }
            set {
                this.dokzustandbeschreibung_itField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandid {
            get {
                return this.dokzustandidField;
            }
            set {
                this.dokzustandidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Dokzustandkode {
            get {
                return this.dokzustandkodeField;
            }
            set {
                this.dokzustandkodeField = value;
            }
        }
        
        public int Dokzustandstatus {
            get {
                return this.dokzustandstatusField;
            }
            set {
                this.dokzustandstatusField = value;
            }
        }
        
        /// <summary>
        /// Becomes true after reading only if the Dokzustandstatus element was present; otherwise
        /// the status stays 0 and this stays false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DokzustandstatusSpecified {
            get {
                return this.dokzustandstatusFieldSpecified;
            }
            set {
                this.dokzustandstatusFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string, written as nil when null, matching the Firmaid member of Versandmittel
        /// in form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Firmaid {
            get {
                return this.firmaidField;
            }
            set {
                this.firmaidField = value;
            }
        }
    }
}
