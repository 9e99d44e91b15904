/*
 * Declares plain data classes that the XmlSerializer maps to and from XML in a WCF data-contract
 * namespace: Infoboxordner, Artikelmatrix, Artikelvkpreis, Klassifizierungengrafik and
 * Klassifizierungen, plus the AppSyncDataFilter, AppSyncDataResult and AppSyncDataBlock types of a
 * block-wise sync. Every member is a private field behind a get/set property, so no class
 * validates, computes or converts anything; values pass through exactly as set or as read.
 * Optional value-type members are paired with a bool XxxSpecified flag that the serializer
 * consults on writing and sets on reading. Null reference members and arrays are written as nil
 * elements rather than left out. Klassifizierungen nests itself in both directions, and
 * AppSyncDataBlock carries its payload as untyped objects.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Infoboxordner {
        
        /// <summary>
        /// Every class in this namespace is declared partial and carries no logic, so members can
        /// be added in another part of the class; any public read/write property added there is
        /// also written and read by the XmlSerializer unless it is marked XmlIgnore.
        /// </summary>
        private string bezeichnung1Field;
        
        private string bezeichnung2Field;
        
        private string bezeichnung3Field;
        
        /// <summary>
        /// Backing value for Ordnernummer. Being an int it can never be null, so "not sent" is
        /// expressed through the companion flag below instead of through the value itself.
        /// </summary>
        private int ordnernummerField;
        
        /// <summary>
        /// Companion flag for Ordnernummer. While it is false the serializer leaves the
        /// Ordnernummer element out entirely, whatever number is stored; after reading, it is true
        /// only if the element was present in the incoming XML.
        /// </summary>
        private bool ordnernummerFieldSpecified;
        
        private string rechtField;
        
        private int reihenfolgeField;
        
        private bool reihenfolgeFieldSpecified;
        
        private string sichtbarkeitenField;
        
        private string txdefkodeField;
        
        private string txdefordidField;
        
        private int txdefordtypField;
        
        private bool txdefordtypFieldSpecified;
        
        /// <summary>
        /// IsNullable=true means a null Bezeichnung1 is written as an element marked xsi:nil
        /// instead of being omitted, and a nil element read back yields null. The same rule applies
        /// to every string member in this file that carries this attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung1 {
            get {
                return this.bezeichnung1Field;
            }
            set {
                this.bezeichnung1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung2 {
            get {
                return this.bezeichnung2Field;
            }
            set {
                this.bezeichnung2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Bezeichnung3 {
            get {
                return this.bezeichnung3Field;
            }
            set {
                this.bezeichnung3Field = value;
            }
        }
        
        /// <summary>
        /// Example: setting Ordnernummer = 7 while OrdnernummerSpecified stays false sends no
        /// Ordnernummer element at all; only after OrdnernummerSpecified = true is 7 written. A
        /// received value of 0 with the flag false means the element was absent, not that the
        /// number was 0.
        /// </summary>
        public int Ordnernummer {
            get {
                return this.ordnernummerField;
            }
            set {
                this.ordnernummerField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself off the wire; the serializer still finds it by the name
        /// pattern XxxSpecified, so renaming either this property or Ordnernummer alone breaks the
        /// pairing and the value is then always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrdnernummerSpecified {
            get {
                return this.ordnernummerFieldSpecified;
            }
            set {
                this.ordnernummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Recht is a plain string; the class does not check or interpret its content, so any text
        /// set here is sent unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Recht {
            get {
                return this.rechtField;
            }
            set {
                this.rechtField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as Ordnernummer: the int is written only when ReihenfolgeSpecified is true,
        /// so callers setting an order value must set both properties.
        /// </summary>
        public int Reihenfolge {
            get {
                return this.reihenfolgeField;
            }
            set {
                this.reihenfolgeField = value;
            }
        }
        
        /// <summary>
        /// Flag for Reihenfolge; false on a freshly constructed object, so a new Infoboxordner
        /// sends no Reihenfolge until this is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReihenfolgeSpecified {
            get {
                return this.reihenfolgeFieldSpecified;
            }
            set {
                this.reihenfolgeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Sichtbarkeiten is held as a single string; any inner structure of it is not parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sichtbarkeiten {
            get {
                return this.sichtbarkeitenField;
            }
            set {
                this.sichtbarkeitenField = value;
            }
        }
        
        /// <summary>
        /// Txdefkode, Txdefordid and Txdefordtyp are stored independently; nothing here keeps them
        /// consistent with one another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txdefkode {
            get {
                return this.txdefkodeField;
            }
            set {
                this.txdefkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Txdefordid {
            get {
                return this.txdefordidField;
            }
            set {
                this.txdefordidField = value;
            }
        }
        
        /// <summary>
        /// Int member with a Specified companion, handled like Ordnernummer: a stored value of 3
        /// with TxdefordtypSpecified false produces no element.
        /// </summary>
        public int Txdefordtyp {
            get {
                return this.txdefordtypField;
            }
            set {
                this.txdefordtypField = value;
            }
        }
        
        /// <summary>
        /// Set to true by the serializer when a Txdefordtyp element was read; set it yourself
        /// before sending a Txdefordtyp value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TxdefordtypSpecified {
            get {
                return this.txdefordtypFieldSpecified;
            }
            set {
                this.txdefordtypFieldSpecified = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Artikelmatrix {
        
        /// <summary>
        /// Artikelmatrix holds only string members and therefore has no Specified flags; on a new
        /// instance all are null, so serializing it untouched writes every element as nil rather
        /// than producing an empty object.
        /// </summary>
        private string artbarcodeField;
        
        private string artidField;
        
        private string artmatrixidField;
        
        private string artmerkwertid1Field;
        
        private string artmerkwertid2Field;
        
        private string artmerkwertid3Field;
        
        private string artmerkwertid4Field;
        
        /// <summary>
        /// Artmerkwertkode stands beside the numbered Artmerkwertkode1 to Artmerkwertkode4; the
        /// class derives none of them from the others, so each must be set on its own.
        /// </summary>
        private string artmerkwertkodeField;
        
        private string artmerkwertkode1Field;
        
        private string artmerkwertkode2Field;
        
        private string artmerkwertkode3Field;
        
        private string artmerkwertkode4Field;
        
        private string firmaidField;
        
        /// <summary>
        /// Artbarcode is stored as text, so leading zeros and any characters in it survive the
        /// round trip unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artbarcode {
            get {
                return this.artbarcodeField;
            }
            set {
                this.artbarcodeField = value;
            }
        }
        
        /// <summary>
        /// Artid and Artmatrixid are opaque strings here; no format or uniqueness is checked.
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixid {
            get {
                return this.artmatrixidField;
            }
            set {
                this.artmatrixidField = value;
            }
        }
        
        /// <summary>
        /// The four Artmerkwertid members are independent slots; leaving one null writes a nil
        /// element for it while the others are still sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertid1 {
            get {
                return this.artmerkwertid1Field;
            }
            set {
                this.artmerkwertid1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertid2 {
            get {
                return this.artmerkwertid2Field;
            }
            set {
                this.artmerkwertid2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertid3 {
            get {
                return this.artmerkwertid3Field;
            }
            set {
                this.artmerkwertid3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertid4 {
            get {
                return this.artmerkwertid4Field;
            }
            set {
                this.artmerkwertid4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertkode {
            get {
                return this.artmerkwertkodeField;
            }
            set {
                this.artmerkwertkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertkode1 {
            get {
                return this.artmerkwertkode1Field;
            }
            set {
                this.artmerkwertkode1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertkode2 {
            get {
                return this.artmerkwertkode2Field;
            }
            set {
                this.artmerkwertkode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertkode3 {
            get {
                return this.artmerkwertkode3Field;
            }
            set {
                this.artmerkwertkode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmerkwertkode4 {
            get {
                return this.artmerkwertkode4Field;
            }
            set {
                this.artmerkwertkode4Field = value;
            }
        }
        
        /// <summary>
        /// Firmaid is the last member because the properties are declared in ordinal alphabetical
        /// order; a new member should be inserted at its sorted position so the element sequence
        /// matches the alphabetical default of WCF data contracts.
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Artikelvkpreis {
        
        /// <summary>
        /// Artikelvkpreis keeps its amounts as double, each with its own Specified flag, so every
        /// amount can be sent or left out independently.
        /// </summary>
        private double abMengeNextField;
        
        /// <summary>
        /// Without AbMengeNextSpecified = true the AbMengeNext value is never written, even if it
        /// is non-zero.
        /// </summary>
        private bool abMengeNextFieldSpecified;
        
        private string artidField;
        
        /// <summary>
        /// GesamtPreis is stored, not calculated; the class never multiplies Preis by Menge or
        /// applies the Rabatt values, so whatever is set or received is what is kept.
        /// </summary>
        private double gesamtPreisField;
        
        private bool gesamtPreisFieldSpecified;
        
        /// <summary>
        /// A bool with a Specified flag has three wire states: element absent (flag false), true,
        /// or false. Checking InklMwSt alone cannot tell an absent element from an explicit false.
        /// </summary>
        private bool inklMwStField;
        
        private bool inklMwStFieldSpecified;
        
        /// <summary>
        /// Kunid and Artid are nullable strings; null is written as a nil element, not left out.
        /// </summary>
        private string kunidField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double preisField;
        
        private bool preisFieldSpecified;
        
        private double preisEinzelField;
        
        private bool preisEinzelFieldSpecified;
        
        private double preisEinzelRabattiertField;
        
        private bool preisEinzelRabattiertFieldSpecified;
        
        private double preisRabattiertField;
        
        private bool preisRabattiertFieldSpecified;
        
        /// <summary>
        /// Preisaktid and Preisschlid are plain strings with no link to the numeric price fields
        /// enforced here.
        /// </summary>
        private string preisaktidField;
        
        private double preiseinheitField;
        
        private bool preiseinheitFieldSpecified;
        
        /// <summary>
        /// Preisherkunft is held as a double while Rabattherkunft below is an int; each is written
        /// in the text form of its own type.
        /// </summary>
        private double preisherkunftField;
        
        private bool preisherkunftFieldSpecified;
        
        private string preisschlidField;
        
        private double rabatt1Field;
        
        private bool rabatt1FieldSpecified;
        
        private double rabatt2Field;
        
        private bool rabatt2FieldSpecified;
        
        private double rabatt3Field;
        
        private bool rabatt3FieldSpecified;
        
        private double rabatt4Field;
        
        private bool rabatt4FieldSpecified;
        
        private double rabatt5Field;
        
        private bool rabatt5FieldSpecified;
        
        /// <summary>
        /// Int member with a Specified flag, handled like the other optional numbers in this class.
        /// </summary>
        private int rabattherkunftField;
        
        private bool rabattherkunftFieldSpecified;
        
        /// <summary>
        /// Waehrid and Waehrkode are separate strings; setting one does not fill the other.
        /// </summary>
        private string waehridField;
        
        private string waehrkodeField;
        
        /// <summary>
        /// The serializer writes doubles in culture-invariant form, so AbMengeNext = 12.5 is sent
        /// as 12.5 even on a device whose culture uses a decimal comma, provided
        /// AbMengeNextSpecified is true.
        /// </summary>
        public double AbMengeNext {
            get {
                return this.abMengeNextField;
            }
            set {
                this.abMengeNextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbMengeNextSpecified {
            get {
                return this.abMengeNextFieldSpecified;
            }
            set {
                this.abMengeNextFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable string like the others; null becomes a nil element.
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
        /// Double with Specified flag; a received GesamtPreis of 0 with GesamtPreisSpecified false
        /// means the element was absent.
        /// </summary>
        public double GesamtPreis {
            get {
                return this.gesamtPreisField;
            }
            set {
                this.gesamtPreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GesamtPreisSpecified {
            get {
                return this.gesamtPreisFieldSpecified;
            }
            set {
                this.gesamtPreisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Example: InklMwSt = false with InklMwStSpecified = true writes an explicit false
        /// element; with the flag false nothing is written and the receiver sees no value.
        /// </summary>
        public bool InklMwSt {
            get {
                return this.inklMwStField;
            }
            set {
                this.inklMwStField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InklMwStSpecified {
            get {
                return this.inklMwStFieldSpecified;
            }
            set {
                this.inklMwStFieldSpecified = value;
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
        
        /// <summary>
        /// Menge is a double, so fractional quantities such as 0.25 are kept; no rounding happens
        /// in this class.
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
        
        /// <summary>
        /// Preis example: Preis = 19.99 and PreisSpecified = true are written as 19.99; the binary
        /// double may not hold 19.99 exactly, so comparisons after a round trip should allow for
        /// that.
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
        
        /// <summary>
        /// PreisEinzel, PreisEinzelRabattiert and PreisRabattiert are stored independently of
        /// Preis; no discount is applied between them here.
        /// </summary>
        public double PreisEinzel {
            get {
                return this.preisEinzelField;
            }
            set {
                this.preisEinzelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisEinzelSpecified {
            get {
                return this.preisEinzelFieldSpecified;
            }
            set {
                this.preisEinzelFieldSpecified = value;
            }
        }
        
        public double PreisEinzelRabattiert {
            get {
                return this.preisEinzelRabattiertField;
            }
            set {
                this.preisEinzelRabattiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisEinzelRabattiertSpecified {
            get {
                return this.preisEinzelRabattiertFieldSpecified;
            }
            set {
                this.preisEinzelRabattiertFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// PreisRabattiert is declared before Preisaktid because ordinal ordering places the
        /// capital R before the lowercase a.
        /// </summary>
        public double PreisRabattiert {
            get {
                return this.preisRabattiertField;
            }
            set {
                this.preisRabattiertField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreisRabattiertSpecified {
            get {
                return this.preisRabattiertFieldSpecified;
            }
            set {
                this.preisRabattiertFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisaktid {
            get {
                return this.preisaktidField;
            }
            set {
                this.preisaktidField = value;
            }
        }
        
        /// <summary>
        /// Preiseinheit is a double with a Specified flag; a value of 0 is stored and sent as 0
        /// without any division or check.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Preisschlid {
            get {
                return this.preisschlidField;
            }
            set {
                this.preisschlidField = value;
            }
        }
        
        /// <summary>
        /// The five Rabatt slots are independent doubles, each with its own flag; no range, such as
        /// 0 to 100, is enforced, and setting Rabatt1 does not affect the others.
        /// </summary>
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
        
        /// <summary>
        /// Second discount slot, written only when Rabatt2Specified is true.
        /// </summary>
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
        /// Third discount slot, same rule as the other Rabatt values.
        /// </summary>
        public double Rabatt3 {
            get {
                return this.rabatt3Field;
            }
            set {
                this.rabatt3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt3Specified {
            get {
                return this.rabatt3FieldSpecified;
            }
            set {
                this.rabatt3FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Fourth discount slot, same rule as the other Rabatt values.
        /// </summary>
        public double Rabatt4 {
            get {
                return this.rabatt4Field;
            }
            set {
                this.rabatt4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt4Specified {
            get {
                return this.rabatt4FieldSpecified;
            }
            set {
                this.rabatt4FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Fifth discount slot, same rule as the other Rabatt values.
        /// </summary>
        public double Rabatt5 {
            get {
                return this.rabatt5Field;
            }
            set {
                this.rabatt5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Rabatt5Specified {
            get {
                return this.rabatt5FieldSpecified;
            }
            set {
                this.rabatt5FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Int counterpart to the double Preisherkunft; written only when RabattherkunftSpecified
        /// is true.
        /// </summary>
        public int Rabattherkunft {
            get {
                return this.rabattherkunftField;
            }
            set {
                this.rabattherkunftField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RabattherkunftSpecified {
            get {
                return this.rabattherkunftFieldSpecified;
            }
            set {
                this.rabattherkunftFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Nullable currency identifier string; nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrid {
            get {
                return this.waehridField;
            }
            set {
                this.waehridField = value;
            }
        }
        
        /// <summary>
        /// Last member of Artikelvkpreis, again in ordinal order after Waehrid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Waehrkode {
            get {
                return this.waehrkodeField;
            }
            set {
                this.waehrkodeField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public partial class Klassifizierungengrafik {
        
        /// <summary>
        /// Klassifizierungengrafik only links a Firmaid and Klagrafid string with a Grafiken and a
        /// Grafikendefinition object; it copies nothing out of them.
        /// </summary>
        private string firmaidField;
        
        private Grafiken grafikField;
        
        private Grafikendefinition grafikendefinitionField;
        
        private string klagrafidField;
        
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
        /// A null Grafik is written as a nil element; when present, the referenced object is
        /// written inline as a nested element, so large content in it enlarges the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafiken Grafik {
            get {
                return this.grafikField;
            }
            set {
                this.grafikField = value;
            }
        }
        
        /// <summary>
        /// Same nullable handling as Grafik; both references may be null independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Grafikendefinition Grafikendefinition {
            get {
                return this.grafikendefinitionField;
            }
            set {
                this.grafikendefinitionField = value;
            }
        }
        
        /// <summary>
        /// Klagrafid is a nullable string like Firmaid.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klagrafid {
            get {
                return this.klagrafidField;
            }
            set {
                this.klagrafidField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Klassifizierungen {
        
        /// <summary>
        /// Klassifizierungen forms a tree: children in Subklassifizierungen and an optional parent
        /// in Vaterklassifizierung, each written inline as nested XML.
        /// </summary>
        private Eigenschaftengruppe eigenschaftengruppeField;
        
        private string firmaidField;
        
        /// <summary>
        /// The three Is_ members are ints rather than bools, each with a Specified flag; the class
        /// does not limit them to 0 and 1, so any int is stored and sent.
        /// </summary>
        private int is_ArtikelklassifizierungField;
        
        private bool is_ArtikelklassifizierungFieldSpecified;
        
        private int is_TicketklassifizierungField;
        
        private bool is_TicketklassifizierungFieldSpecified;
        
        private int is_ZoneField;
        
        private bool is_ZoneFieldSpecified;
        
        /// <summary>
        /// Bool with Specified flag, giving the same three states as InklMwSt: absent, true or
        /// false.
        /// </summary>
        private bool klaanzeigeinternetField;
        
        private bool klaanzeigeinternetFieldSpecified;
        
        private string klabezeichnungField;
        
        private string kladefidField;
        
        private string klaidField;
        
        /// <summary>
        /// Klainaktiv is an int with a Specified flag; no mapping to a bool is done here.
        /// </summary>
        private int klainaktivField;
        
        private bool klainaktivFieldSpecified;
        
        private string klakode1Field;
        
        /// <summary>
        /// Klakode10 is declared right after Klakode1 because the members follow ordinal sorting,
        /// in which "10" comes before "2".
        /// </summary>
        private string klakode10Field;
        
        private string klakode2Field;
        
        private string klakode3Field;
        
        private string klakode4Field;
        
        private string klakode5Field;
        
        private string klakode6Field;
        
        private string klakode7Field;
        
        private string klakode8Field;
        
        private string klakode9Field;
        
        /// <summary>
        /// Klakodegesamt is stored as given; the class does not concatenate Klakode1 to Klakode10
        /// into it.
        /// </summary>
        private string klakodegesamtField;
        
        /// <summary>
        /// Array of nested graphic records; null and empty are distinct, as explained at the
        /// property.
        /// </summary>
        private Klassifizierungengrafik[] klassifizierungengrafikenField;
        
        private string klavateridField;
        
        /// <summary>
        /// Modifydate is a DateTime, a value type, so it starts at DateTime.MinValue on a new
        /// object and is written only when ModifydateSpecified is true.
        /// </summary>
        private System.DateTime modifydateField;
        
        private bool modifydateFieldSpecified;
        
        private string spridField;
        
        /// <summary>
        /// Children of this classification; each child is itself a Klassifizierungen and may carry
        /// further children, so a deep tree is serialized recursively.
        /// </summary>
        private Klassifizierungen[] subklassifizierungenField;
        
        private Texte[] texteField;
        
        private string textidField;
        
        /// <summary>
        /// Parent link. If a child's Vaterklassifizierung points back to an object that holds it in
        /// Subklassifizierungen, writing meets a circular reference and the XmlSerializer throws
        /// instead of producing XML.
        /// </summary>
        private Klassifizierungen vaterklassifizierungField;
        
        private Zusatzfelder[] zusatzfelderField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Eigenschaftengruppe Eigenschaftengruppe {
            get {
                return this.eigenschaftengruppeField;
            }
            set {
                this.eigenschaftengruppeField = value;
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
        
        public int Is_Artikelklassifizierung {
            get {
                return this.is_ArtikelklassifizierungField;
            }
            set {
                this.is_ArtikelklassifizierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_ArtikelklassifizierungSpecified {
            get {
                return this.is_ArtikelklassifizierungFieldSpecified;
            }
            set {
                this.is_ArtikelklassifizierungFieldSpecified = value;
            }
        }
        
        public int Is_Ticketklassifizierung {
            get {
                return this.is_TicketklassifizierungField;
            }
            set {
                this.is_TicketklassifizierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_TicketklassifizierungSpecified {
            get {
                return this.is_TicketklassifizierungFieldSpecified;
            }
            set {
                this.is_TicketklassifizierungFieldSpecified = value;
            }
        }
        
        public int Is_Zone {
            get {
                return this.is_ZoneField;
            }
            set {
                this.is_ZoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Is_ZoneSpecified {
            get {
                return this.is_ZoneFieldSpecified;
            }
            set {
                this.is_ZoneFieldSpecified = value;
            }
        }
        
        public bool Klaanzeigeinternet {
            get {
                return this.klaanzeigeinternetField;
            }
            set {
                this.klaanzeigeinternetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlaanzeigeinternetSpecified {
            get {
                return this.klaanzeigeinternetFieldSpecified;
            }
            set {
                this.klaanzeigeinternetFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klabezeichnung {
            get {
                return this.klabezeichnungField;
            }
            set {
                this.klabezeichnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kladefid {
            get {
                return this.kladefidField;
            }
            set {
                this.kladefidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klaid {
            get {
                return this.klaidField;
            }
            set {
                this.klaidField = value;
            }
        }
        
        public int Klainaktiv {
            get {
                return this.klainaktivField;
            }
            set {
                this.klainaktivField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KlainaktivSpecified {
            get {
                return this.klainaktivFieldSpecified;
            }
            set {
                this.klainaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode1 {
            get {
                return this.klakode1Field;
            }
            set {
                this.klakode1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode10 {
            get {
                return this.klakode10Field;
            }
            set {
                this.klakode10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode2 {
            get {
                return this.klakode2Field;
            }
            set {
                this.klakode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode3 {
            get {
                return this.klakode3Field;
            }
            set {
                this.klakode3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode4 {
            get {
                return this.klakode4Field;
            }
            set {
                this.klakode4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode5 {
            get {
                return this.klakode5Field;
            }
            set {
                this.klakode5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode6 {
            get {
                return this.klakode6Field;
            }
            set {
                this.klakode6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode7 {
            get {
                return this.klakode7Field;
            }
            set {
                this.klakode7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode8 {
            get {
                return this.klakode8Field;
            }
            set {
                this.klakode8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakode9 {
            get {
                return this.klakode9Field;
            }
            set {
                this.klakode9Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klakodegesamt {
            get {
                return this.klakodegesamtField;
            }
            set {
                this.klakodegesamtField = value;
            }
        }
        
        /// <summary>
        /// XmlArray with IsNullable=true: a null array becomes a nil wrapper element, while an
        /// empty array becomes an empty wrapper element. Reading keeps that difference, so a null
        /// check and a Length check answer different questions.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Klassifizierungengrafik[] Klassifizierungengrafiken {
            get {
                return this.klassifizierungengrafikenField;
            }
            set {
                this.klassifizierungengrafikenField = value;
            }
        }
        
        /// <summary>
        /// Klavaterid is kept apart from Vaterklassifizierung; setting one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Klavaterid {
            get {
                return this.klavateridField;
            }
            set {
                this.klavateridField = value;
            }
        }
        
        /// <summary>
        /// Example: assigning Modifydate without ModifydateSpecified = true sends no date, and the
        /// receiver sees the element as absent rather than as the assigned moment.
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
        /// Sprid is a nullable string, nil when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sprid {
            get {
                return this.spridField;
            }
            set {
                this.spridField = value;
            }
        }
        
        /// <summary>
        /// Same null-versus-empty rule as Klassifizierungengrafiken; each element is written as a
        /// full nested Klassifizierungen.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Klassifizierungen[] Subklassifizierungen {
            get {
                return this.subklassifizierungenField;
            }
            set {
                this.subklassifizierungenField = value;
            }
        }
        
        /// <summary>
        /// Array of Texte objects, null and empty handled as for the other arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Texte[] Texte {
            get {
                return this.texteField;
            }
            set {
                this.texteField = value;
            }
        }
        
        /// <summary>
        /// Textid is stored separately from the Texte array; no lookup joins them here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Textid {
            get {
                return this.textidField;
            }
            set {
                this.textidField = value;
            }
        }
        
        /// <summary>
        /// Nullable nested parent; a null value is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Klassifizierungen Vaterklassifizierung {
            get {
                return this.vaterklassifizierungField;
            }
            set {
                this.vaterklassifizierungField = value;
            }
        }
        
        /// <summary>
        /// Last member; nullable array of Zusatzfelder objects, handled like the other arrays.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Zusatzfelder[] Zusatzfelder {
            get {
                return this.zusatzfelderField;
            }
            set {
                this.zusatzfelderField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AppSyncDataBlock {
        
        /// <summary>
        /// AppSyncDataBlock holds one numbered block of sync data. Blocknumber and Type are value
        /// members with Specified flags, so both must be flagged to reach the wire.
        /// </summary>
        private int blocknumberField;
        
        private bool blocknumberFieldSpecified;
        
        /// <summary>
        /// Payload is untyped; each item keeps whatever runtime type was stored, and the serializer
        /// marks each item with its XML type so the reader can rebuild it.
        /// </summary>
        private object[] itemsField;
        
        private AppSyncDataType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Blocknumber is stored as is; the class does not check it against BlockCount or
        /// StartWithBlock of a result.
        /// </summary>
        public int Blocknumber {
            get {
                return this.blocknumberField;
            }
            set {
                this.blocknumberField = value;
            }
        }
        
        /// <summary>
        /// False on a new block; without setting it, block 0 and an absent number look the same to
        /// a caller after reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlocknumberSpecified {
            get {
                return this.blocknumberFieldSpecified;
            }
            set {
                this.blocknumberFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Items are written as elements in the WCF arrays namespace; because the element type is
        /// object, every item is named anyType and its xsi:type attribute carries the actual type,
        /// which must be one the serializer knows.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays")]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        /// <summary>
        /// Type holds an AppSyncDataType value and, being a value type, is written only together
        /// with TypeSpecified = true.
        /// </summary>
        public AppSyncDataType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <summary>
        /// Flag for Type; set by the serializer when a Type element was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AppSyncDataResult {
        
        /// <summary>
        /// AppSyncDataResult carries counts and a start block for a sync answer; its numbers are
        /// stored exactly as received, with no cross-check between them.
        /// </summary>
        private string bemerkungField;
        
        /// <summary>
        /// Int members with Specified flags; a BlockCount of 0 with BlockCountSpecified false means
        /// the count was not sent at all.
        /// </summary>
        private int blockCountField;
        
        private bool blockCountFieldSpecified;
        
        private int dataCountField;
        
        private bool dataCountFieldSpecified;
        
        private int startWithBlockField;
        
        private bool startWithBlockFieldSpecified;
        
        private AppSyncDataType typeField;
        
        private bool typeFieldSpecified;
        
        /// <summary>
        /// Bemerkung is a free text string, nil when null.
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
        /// Example: BlockCount = 4 with BlockCountSpecified = true is written as 4; with the flag
        /// left false the element is omitted and a reader sees 0.
        /// </summary>
        public int BlockCount {
            get {
                return this.blockCountField;
            }
            set {
                this.blockCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockCountSpecified {
            get {
                return this.blockCountFieldSpecified;
            }
            set {
                this.blockCountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// DataCount is independent of BlockCount; neither is derived from the other here.
        /// </summary>
        public int DataCount {
            get {
                return this.dataCountField;
            }
            set {
                this.dataCountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DataCountSpecified {
            get {
                return this.dataCountFieldSpecified;
            }
            set {
                this.dataCountFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// StartWithBlock is stored as given; no lower or upper bound is checked.
        /// </summary>
        public int StartWithBlock {
            get {
                return this.startWithBlockField;
            }
            set {
                this.startWithBlockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartWithBlockSpecified {
            get {
                return this.startWithBlockFieldSpecified;
            }
            set {
                this.startWithBlockFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same Type handling as in AppSyncDataBlock: ignored on writing until TypeSpecified is
        /// true.
        /// </summary>
        public AppSyncDataType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AppSyncDataFilter {
        
        /// <summary>
        /// AppSyncDataFilter holds the parameters of a sync request; its two int members and Type
        /// each need their Specified flag set to be sent.
        /// </summary>
        private int blocknummerField;
        
        private bool blocknummerFieldSpecified;
        
        /// <summary>
        /// Detailslesen is an int, not a bool, so any value passes through; it is written only when
        /// DetailslesenSpecified is true.
        /// </summary>
        private int detailslesenField;
        
        private bool detailslesenFieldSpecified;
        
        /// <summary>
        /// DeviceId, FirmaId, Fkid and Usercode are nullable strings, written as nil elements when
        /// null.
        /// </summary>
        private string deviceIdField;
        
        private string firmaIdField;
        
        private string fkidField;
        
        private AppSyncDataType typeField;
        
        private bool typeFieldSpecified;
        
        private string usercodeField;

        /// <summary>
        /// Example: requesting block 2 means Blocknummer = 2 and BlocknummerSpecified = true;
        /// leaving the flag false sends no Blocknummer element even though 2 is stored.
        /// </summary>
        public int Blocknummer {
            get {
                return this.blocknummerField;
            }
            set {
                this.blocknummerField = value;
            }
        }
        
        /// <summary>
        /// Flag for Blocknummer; false on a new filter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlocknummerSpecified {
            get {
                return this.blocknummerFieldSpecified;
            }
            set {
                this.blocknummerFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Same Specified rule as Blocknummer.
        /// </summary>
        public int Detailslesen {
            get {
                return this.detailslesenField;
            }
            set {
                this.detailslesenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DetailslesenSpecified {
            get {
                return this.detailslesenFieldSpecified;
            }
            set {
                this.detailslesenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaId {
            get {
                return this.firmaIdField;
            }
            set {
                this.firmaIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Fkid {
            get {
                return this.fkidField;
            }
            set {
                this.fkidField = value;
            }
        }
        
        /// <summary>
        /// Type selects the kind of data in the filter, using the same Specified rule as the other
        /// Type members.
        /// </summary>
        public AppSyncDataType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Usercode is the final member, kept in ordinal order after Type because U sorts after T.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Usercode {
            get {
                return this.usercodeField;
            }
            set {
                this.usercodeField = value;
            }
        }
    }
}
