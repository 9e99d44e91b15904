/*
 * Carries per-customer document statistics as a flat XML-serializable record: int counts and
 * double amounts grouped under the Angebot, Auftrag, Lieferschein and Rechnung prefixes, plus
 * Reklamation and Retourbestellung counts and two string keys, Kunid and Korradrid. Every numeric
 * value is paired with a bool whose name ends in Specified, and XmlSerializer reads that flag to
 * decide whether the value's element is written at all. A caller filling the object must therefore
 * set both halves of each pair. No accessor computes, validates or relates values; each only
 * stores or returns its backing field.
 */
namespace PocketGarbenixPDA.AcsRadixStammdatenService {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Kundedokinfo {
        
        /// <summary>
        /// A new instance starts with every count and amount at 0 and every Specified flag false.
        /// Serializing it untouched writes none of the numeric elements, and only the two nullable
        /// strings appear, as nil.
        /// </summary>
        private int angebotanzahlField;
        
        /// <summary>
        /// Controls whether angebotanzahlField is sent: the number is emitted only while this flag
        /// is true. For example, a count of 3 with the flag left false sends nothing, while the
        /// flag set to true with the value 0 sends an explicit 0.
        /// </summary>
        private bool angebotanzahlFieldSpecified;
        
        private int angebotanzahlblockiertField;
        
        private bool angebotanzahlblockiertFieldSpecified;
        
        /// <summary>
        /// The blockiert, erledigt, offen and teilweiseerledigt counts are separate fields beside
        /// the plain count. None is derived from another, so nothing checks that a sum such as
        /// offen plus erledigt matches the plain count.
        /// </summary>
        private int angebotanzahlerledigtField;
        
        private bool angebotanzahlerledigtFieldSpecified;
        
        private int angebotanzahloffenField;
        
        private bool angebotanzahloffenFieldSpecified;
        
        private int angebotanzahlteilweiseerledigtField;
        
        private bool angebotanzahlteilweiseerledigtFieldSpecified;
        
        /// <summary>
        /// Amounts use double, unlike the int counts, so fractional values such as 1234.5 are kept
        /// as given rather than being rounded to a whole number.
        /// </summary>
        private double angebotwertField;
        
        /// <summary>
        /// This flag is independent of angebotanzahlFieldSpecified. An Angebot count may be sent
        /// without its amount and the reverse, because each element is controlled only by its own
        /// flag.
        /// </summary>
        private bool angebotwertFieldSpecified;
        
        private double angebotwertblockiertField;
        
        private bool angebotwertblockiertFieldSpecified;
        
        private double angebotwerterledigtField;
        
        private bool angebotwerterledigtFieldSpecified;
        
        private double angebotwertoffenField;
        
        private bool angebotwertoffenFieldSpecified;
        
        private double angebotwertteilweiseerledigtField;
        
        private bool angebotwertteilweiseerledigtFieldSpecified;
        
        /// <summary>
        /// The Auftrag block repeats the Angebot layout one for one: five counts, then five
        /// amounts, each with its own flag. A member added to either block needs its own flag pair
        /// to behave the same way on the wire.
        /// </summary>
        private int auftraganzahlField;
        
        private bool auftraganzahlFieldSpecified;
        
        private int auftraganzahlblockiertField;
        
        private bool auftraganzahlblockiertFieldSpecified;
        
        private int auftraganzahlerledigtField;
        
        private bool auftraganzahlerledigtFieldSpecified;
        
        private int auftraganzahloffenField;
        
        private bool auftraganzahloffenFieldSpecified;
        
        private int auftraganzahlteilweiseerledigtField;
        
        private bool auftraganzahlteilweiseerledigtFieldSpecified;
        
        /// <summary>
        /// The value is stored as given; nothing in the setter rejects negative, NaN or infinite
        /// amounts.
        /// </summary>
        private double auftragwertField;
        
        private bool auftragwertFieldSpecified;
        
        private double auftragwertblockiertField;
        
        private bool auftragwertblockiertFieldSpecified;
        
        private double auftragwerterledigtField;
        
        private bool auftragwerterledigtFieldSpecified;
        
        private double auftragwertoffenField;
        
        private bool auftragwertoffenFieldSpecified;
        
        private double auftragwertteilweiseerledigtField;
        
        private bool auftragwertteilweiseerledigtFieldSpecified;
        
        /// <summary>
        /// Korradrid and Kunid are strings with no Specified flag, so presence is governed by null
        /// instead. Because their elements are nullable, a null is written as an explicit nil
        /// element rather than omitted.
        /// </summary>
        private string korradridField;
        
        /// <summary>
        /// Kunid is handled independently of korradridField, so one key can be set while the other
        /// stays null. Neither is trimmed or format-checked.
        /// </summary>
        private string kunidField;
        
        /// <summary>
        /// The Lieferschein block has four counts instead of five: the plain count plus fakturiert,
        /// nichtzufakturieren and nochzufakturieren, each with its own flag.
        /// </summary>
        private int lieferscheinanzahlField;
        
        private bool lieferscheinanzahlFieldSpecified;
        
        private int lieferscheinanzahlfakturiertField;
        
        private bool lieferscheinanzahlfakturiertFieldSpecified;
        
        private int lieferscheinanzahlnichtzufakturierenField;
        
        private bool lieferscheinanzahlnichtzufakturierenFieldSpecified;
        
        private int lieferscheinanzahlnochzufakturierenField;
        
        private bool lieferscheinanzahlnochzufakturierenFieldSpecified;
        
        /// <summary>
        /// The Lieferschein amounts mirror the four counts above in the same order. As elsewhere, a
        /// count and its amount are flagged separately.
        /// </summary>
        private double lieferscheinwertField;
        
        private bool lieferscheinwertFieldSpecified;
        
        private double lieferscheinwertfakturiertField;
        
        private bool lieferscheinwertfakturiertFieldSpecified;
        
        private double lieferscheinwertnichtzufakturierenField;
        
        private bool lieferscheinwertnichtzufakturierenFieldSpecified;
        
        private double lieferscheinwertnochzufakturierenField;
        
        private bool lieferscheinwertnochzufakturierenFieldSpecified;
        
        /// <summary>
        /// The Rechnung block is the widest, with seven counts but eight amounts. Its two lists are
        /// therefore not parallel, unlike the Angebot, Auftrag and Lieferschein blocks.
        /// </summary>
        private int rechnunganzahlField;
        
        private bool rechnunganzahlFieldSpecified;
        
        private int rechnunganzahlbezahltField;
        
        private bool rechnunganzahlbezahltFieldSpecified;
        
        /// <summary>
        /// Counts are 32-bit ints. An incoming element whose number lies outside the int range
        /// makes deserialization fail instead of being truncated into this field.
        /// </summary>
        private int rechnunganzahlprovisorischezahlungField;
        
        private bool rechnunganzahlprovisorischezahlungFieldSpecified;
        
        private int rechnunganzahlteilzahlungField;
        
        private bool rechnunganzahlteilzahlungFieldSpecified;
        
        /// <summary>
        /// ueberfaellig and ueberfaelligmitteilzahlung are separate counts. Nothing here relates
        /// them, and the class keeps whatever the sender supplied for each.
        /// </summary>
        private int rechnunganzahlueberfaelligField;
        
        private bool rechnunganzahlueberfaelligFieldSpecified;
        
        private int rechnunganzahlueberfaelligmitteilzahlungField;
        
        private bool rechnunganzahlueberfaelligmitteilzahlungFieldSpecified;
        
        private int rechnunganzahlunsicheretageField;
        
        private bool rechnunganzahlunsicheretageFieldSpecified;
        
        /// <summary>
        /// The Rechnung amounts follow the count order, with one extra offen entry inserted after
        /// bezahlt.
        /// </summary>
        private double rechnungwertField;
        
        private bool rechnungwertFieldSpecified;
        
        private double rechnungwertbezahltField;
        
        private bool rechnungwertbezahltFieldSpecified;
        
        /// <summary>
        /// This amount has no int partner, because there is no rechnunganzahloffen field. Code that
        /// pairs counts with amounts by name has to treat this one separately.
        /// </summary>
        private double rechnungwertoffenField;
        
        private bool rechnungwertoffenFieldSpecified;
        
        private double rechnungwertprovisorischezahlungField;
        
        private bool rechnungwertprovisorischezahlungFieldSpecified;
        
        private double rechnungwertteilzahlungField;
        
        private bool rechnungwertteilzahlungFieldSpecified;
        
        private double rechnungwertueberfaelligField;
        
        private bool rechnungwertueberfaelligFieldSpecified;
        
        private double rechnungwertueberfaelligmitteilzahlungField;
        
        private bool rechnungwertueberfaelligmitteilzahlungFieldSpecified;
        
        private double rechnungwertunsicheretageField;
        
        private bool rechnungwertunsicheretageFieldSpecified;
        
        /// <summary>
        /// Reklamation and Retourbestellung each carry only a count and no amount, unlike the four
        /// document blocks above.
        /// </summary>
        private int reklamationanzahlField;
        
        private bool reklamationanzahlFieldSpecified;
        
        /// <summary>
        /// The serializer writes elements in the order the properties are declared below.
        /// Reordering those properties changes the element sequence that a receiver sees.
        /// </summary>
        private int retourbestellunganzahlField;
        
        private bool retourbestellunganzahlFieldSpecified;
        
        /// <remarks/>
        public int Angebotanzahl {
            // This is a plain read of the backing field. After deserialization it returns 0 both
            // when the element was absent and when it carried 0, so AngebotanzahlSpecified is what
            // tells those two cases apart.
            get {
                return this.angebotanzahlField;
            }
            // Assigning here leaves AngebotanzahlSpecified untouched. That flag must also be set
            // to true, or the number is silently dropped when the object is serialized.
            set {
                this.angebotanzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotanzahlSpecified {
            // XmlIgnore keeps the flag itself out of the XML. The serializer finds it only by the
            // pattern "member name plus Specified", so renaming either side breaks the link
            // between them.
            get {
                return this.angebotanzahlFieldSpecified;
            }
            // During deserialization the serializer sets this to true when it reads an
            // Angebotanzahl element and leaves it false otherwise. After a read, it therefore
            // reports whether the sender included the value.
            set {
                this.angebotanzahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angebotanzahlblockiert {
            get {
                return this.angebotanzahlblockiertField;
            }
            set {
                this.angebotanzahlblockiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotanzahlblockiertSpecified {
            get {
                return this.angebotanzahlblockiertFieldSpecified;
            }
            set {
                this.angebotanzahlblockiertFieldSpecified = value;
            }
        }

        /// <remarks/>
        public int Angebotanzahlerledigt {
            get {
                return this.angebotanzahlerledigtField;
            }
            set {
                this.angebotanzahlerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotanzahlerledigtSpecified {
            get {
                return this.angebotanzahlerledigtFieldSpecified;
            }
            set {
                this.angebotanzahlerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angebotanzahloffen {
            get {
                return this.angebotanzahloffenField;
            }
            set {
                this.angebotanzahloffenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotanzahloffenSpecified {
            get {
                return this.angebotanzahloffenFieldSpecified;
            }
            set {
                this.angebotanzahloffenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Angebotanzahlteilweiseerledigt {
            get {
                return this.angebotanzahlteilweiseerledigtField;
            }
            set {
                this.angebotanzahlteilweiseerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotanzahlteilweiseerledigtSpecified {
            get {
                return this.angebotanzahlteilweiseerledigtFieldSpecified;
            }
            set {
                this.angebotanzahlteilweiseerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Angebotwert {
            // This follows the same pattern as the counts but stores a double. Reading it gives
            // 0.0 when the element was absent.
            get {
                return this.angebotwertField;
            }
            set {
                this.angebotwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotwertSpecified {
            // Setting this flag to true without assigning the amount sends 0. A receiver cannot
            // tell that from a real zero total.
            get {
                return this.angebotwertFieldSpecified;
            }
            set {
                this.angebotwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Angebotwertblockiert {
            get {
                return this.angebotwertblockiertField;
            }
            set {
                this.angebotwertblockiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotwertblockiertSpecified {
            get {
                return this.angebotwertblockiertFieldSpecified;
            }
            set {
                this.angebotwertblockiertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Angebotwerterledigt {
            get {
                return this.angebotwerterledigtField;
            }
            set {
                this.angebotwerterledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotwerterledigtSpecified {
            get {
                return this.angebotwerterledigtFieldSpecified;
            }
            set {
                this.angebotwerterledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Angebotwertoffen {
            get {
                return this.angebotwertoffenField;
            }
            set {
                this.angebotwertoffenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotwertoffenSpecified {
            get {
                return this.angebotwertoffenFieldSpecified;
            }
            set {
                this.angebotwertoffenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Angebotwertteilweiseerledigt {
            get {
                return this.angebotwertteilweiseerledigtField;
            }
            set {
                this.angebotwertteilweiseerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AngebotwertteilweiseerledigtSpecified {
            get {
                return this.angebotwertteilweiseerledigtFieldSpecified;
            }
            set {
                this.angebotwertteilweiseerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Auftraganzahl {
            // The Auftrag accessors start here and behave like the Angebot ones. No getter
            // consults its flag, so a caller must check AuftraganzahlSpecified itself.
            get {
                return this.auftraganzahlField;
            }
            set {
                this.auftraganzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftraganzahlSpecified {
            // Code that copies these pairs to another instance must carry each flag along with its
            // value. Copying the values alone produces an object that serializes without them.
            get {
                return this.auftraganzahlFieldSpecified;
            }
            set {
                this.auftraganzahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Auftraganzahlblockiert {
            get {
                return this.auftraganzahlblockiertField;
            }
            set {
                this.auftraganzahlblockiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftraganzahlblockiertSpecified {
            get {
                return this.auftraganzahlblockiertFieldSpecified;
            }
            set {
                this.auftraganzahlblockiertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Auftraganzahlerledigt {
            get {
                return this.auftraganzahlerledigtField;
            }
            set {
                this.auftraganzahlerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftraganzahlerledigtSpecified {
            get {
                return this.auftraganzahlerledigtFieldSpecified;
            }
            set {
                this.auftraganzahlerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Auftraganzahloffen {
            get {
                return this.auftraganzahloffenField;
            }
            set {
                this.auftraganzahloffenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftraganzahloffenSpecified {
            get {
                return this.auftraganzahloffenFieldSpecified;
            }
            set {
                this.auftraganzahloffenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Auftraganzahlteilweiseerledigt {
            get {
                return this.auftraganzahlteilweiseerledigtField;
            }
            set {
                this.auftraganzahlteilweiseerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftraganzahlteilweiseerledigtSpecified {
            get {
                return this.auftraganzahlteilweiseerledigtFieldSpecified;
            }
            set {
                this.auftraganzahlteilweiseerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Auftragwert {
            // Returns the stored double with no rounding. Any rounding for display has to happen
            // in the caller.
            get {
                return this.auftragwertField;
            }
            set {
                this.auftragwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragwertSpecified {
            get {
                return this.auftragwertFieldSpecified;
            }
            set {
                this.auftragwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Auftragwertblockiert {
            get {
                return this.auftragwertblockiertField;
            }
            set {
                this.auftragwertblockiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragwertblockiertSpecified {
            get {
                return this.auftragwertblockiertFieldSpecified;
            }
            set {
                this.auftragwertblockiertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Auftragwerterledigt {
            get {
                return this.auftragwerterledigtField;
            }
            set {
                this.auftragwerterledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragwerterledigtSpecified {
            get {
                return this.auftragwerterledigtFieldSpecified;
            }
            set {
                this.auftragwerterledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Auftragwertoffen {
            get {
                return this.auftragwertoffenField;
            }
            set {
                this.auftragwertoffenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragwertoffenSpecified {
            get {
                return this.auftragwertoffenFieldSpecified;
            }
            set {
                this.auftragwertoffenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Auftragwertteilweiseerledigt {
            get {
                return this.auftragwertteilweiseerledigtField;
            }
            set {
                this.auftragwertteilweiseerledigtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuftragwertteilweiseerledigtSpecified {
            get {
                return this.auftragwertteilweiseerledigtFieldSpecified;
            }
            set {
                this.auftragwertteilweiseerledigtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Korradrid {
            // A null returned here means the element will be written as nil, not that it is
            // missing from the XML.
            get {
                return this.korradridField;
            }
            // With no Specified flag for this member, assigning null is the only way to mark it as
            // empty. An empty string is instead sent as an empty element, which differs from nil.
            set {
                this.korradridField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            // A nil Kunid element in incoming XML reads back as null here, so code that uses this
            // value as a lookup key needs a null check.
            get {
                return this.kunidField;
            }
            set {
                this.kunidField = value;
            }
        }
        
        /// <remarks/>
        public int Lieferscheinanzahl {
            // The Lieferschein accessors start here. The count is an int, so serializing writes an
            // integer literal and reading accepts only integer text.
            get {
                return this.lieferscheinanzahlField;
            }
            set {
                this.lieferscheinanzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinanzahlSpecified {
            get {
                return this.lieferscheinanzahlFieldSpecified;
            }
            set {
                this.lieferscheinanzahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Lieferscheinanzahlfakturiert {
            get {
                return this.lieferscheinanzahlfakturiertField;
            }
            set {
                this.lieferscheinanzahlfakturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinanzahlfakturiertSpecified {
            get {
                return this.lieferscheinanzahlfakturiertFieldSpecified;
            }
            set {
                this.lieferscheinanzahlfakturiertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Lieferscheinanzahlnichtzufakturieren {
            get {
                return this.lieferscheinanzahlnichtzufakturierenField;
            }
            set {
                this.lieferscheinanzahlnichtzufakturierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinanzahlnichtzufakturierenSpecified {
            get {
                return this.lieferscheinanzahlnichtzufakturierenFieldSpecified;
            }
            set {
                this.lieferscheinanzahlnichtzufakturierenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Lieferscheinanzahlnochzufakturieren {
            get {
                return this.lieferscheinanzahlnochzufakturierenField;
            }
            set {
                this.lieferscheinanzahlnochzufakturierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinanzahlnochzufakturierenSpecified {
            get {
                return this.lieferscheinanzahlnochzufakturierenFieldSpecified;
            }
            set {
                this.lieferscheinanzahlnochzufakturierenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Lieferscheinwert {
            // This is the plain Lieferschein amount. No link to the three partial amounts after it
            // is enforced, so their sum may differ from this value.
            get {
                return this.lieferscheinwertField;
            }
            set {
                this.lieferscheinwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinwertSpecified {
            get {
                return this.lieferscheinwertFieldSpecified;
            }
            set {
                this.lieferscheinwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Lieferscheinwertfakturiert {
            get {
                return this.lieferscheinwertfakturiertField;
            }
            set {
                this.lieferscheinwertfakturiertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinwertfakturiertSpecified {
            get {
                return this.lieferscheinwertfakturiertFieldSpecified;
            }
            set {
                this.lieferscheinwertfakturiertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Lieferscheinwertnichtzufakturieren {
            get {
                return this.lieferscheinwertnichtzufakturierenField;
            }
            set {
                this.lieferscheinwertnichtzufakturierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinwertnichtzufakturierenSpecified {
            get {
                return this.lieferscheinwertnichtzufakturierenFieldSpecified;
            }
            set {
                this.lieferscheinwertnichtzufakturierenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Lieferscheinwertnochzufakturieren {
            get {
                return this.lieferscheinwertnochzufakturierenField;
            }
            set {
                this.lieferscheinwertnochzufakturierenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LieferscheinwertnochzufakturierenSpecified {
            get {
                return this.lieferscheinwertnochzufakturierenFieldSpecified;
            }
            set {
                this.lieferscheinwertnochzufakturierenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahl {
            // The Rechnung accessors start here. Like every setter in this class, this one accepts
            // any int, including negative values.
            get {
                return this.rechnunganzahlField;
            }
            set {
                this.rechnunganzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlSpecified {
            // This flag is independent of every other Rechnung flag. As far as this class is
            // concerned, sending only some Rechnung values is valid.
            get {
                return this.rechnunganzahlFieldSpecified;
            }
            set {
                this.rechnunganzahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahlbezahlt {
            get {
                return this.rechnunganzahlbezahltField;
            }
            set {
                this.rechnunganzahlbezahltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlbezahltSpecified {
            get {
                return this.rechnunganzahlbezahltFieldSpecified;
            }
            set {
                this.rechnunganzahlbezahltFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahlprovisorischezahlung {
            get {
                return this.rechnunganzahlprovisorischezahlungField;
            }
            set {
                this.rechnunganzahlprovisorischezahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlprovisorischezahlungSpecified {
            get {
                return this.rechnunganzahlprovisorischezahlungFieldSpecified;
            }
            set {
                this.rechnunganzahlprovisorischezahlungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahlteilzahlung {
            get {
                return this.rechnunganzahlteilzahlungField;
            }
            set {
                this.rechnunganzahlteilzahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlteilzahlungSpecified {
            get {
                return this.rechnunganzahlteilzahlungFieldSpecified;
            }
            set {
                this.rechnunganzahlteilzahlungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahlueberfaellig {
            get {
                return this.rechnunganzahlueberfaelligField;
            }
            set {
                this.rechnunganzahlueberfaelligField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlueberfaelligSpecified {
            get {
                return this.rechnunganzahlueberfaelligFieldSpecified;
            }
            set {
                this.rechnunganzahlueberfaelligFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahlueberfaelligmitteilzahlung {
            get {
                return this.rechnunganzahlueberfaelligmitteilzahlungField;
            }
            set {
                this.rechnunganzahlueberfaelligmitteilzahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlueberfaelligmitteilzahlungSpecified {
            get {
                return this.rechnunganzahlueberfaelligmitteilzahlungFieldSpecified;
            }
            set {
                this.rechnunganzahlueberfaelligmitteilzahlungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Rechnunganzahlunsicheretage {
            get {
                return this.rechnunganzahlunsicheretageField;
            }
            set {
                this.rechnunganzahlunsicheretageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnunganzahlunsicheretageSpecified {
            get {
                return this.rechnunganzahlunsicheretageFieldSpecified;
            }
            set {
                this.rechnunganzahlunsicheretageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwert {
            // This is the Rechnung total amount. The offen amount further down has no count
            // partner, so count/amount pairing logic has to special-case it.
            get {
                return this.rechnungwertField;
            }
            set {
                this.rechnungwertField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertSpecified {
            get {
                return this.rechnungwertFieldSpecified;
            }
            set {
                this.rechnungwertFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertbezahlt {
            get {
                return this.rechnungwertbezahltField;
            }
            set {
                this.rechnungwertbezahltField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertbezahltSpecified {
            get {
                return this.rechnungwertbezahltFieldSpecified;
            }
            set {
                this.rechnungwertbezahltFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertoffen {
            // This is the accessor for the unpaired offen amount. It exists only as a double, so
            // there is no Rechnunganzahloffen to read alongside it.
            get {
                return this.rechnungwertoffenField;
            }
            set {
                this.rechnungwertoffenField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertoffenSpecified {
            get {
                return this.rechnungwertoffenFieldSpecified;
            }
            set {
                this.rechnungwertoffenFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertprovisorischezahlung {
            get {
                return this.rechnungwertprovisorischezahlungField;
            }
            set {
                this.rechnungwertprovisorischezahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertprovisorischezahlungSpecified {
            get {
                return this.rechnungwertprovisorischezahlungFieldSpecified;
            }
            set {
                this.rechnungwertprovisorischezahlungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertteilzahlung {
            get {
                return this.rechnungwertteilzahlungField;
            }
            set {
                this.rechnungwertteilzahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertteilzahlungSpecified {
            get {
                return this.rechnungwertteilzahlungFieldSpecified;
            }
            set {
                this.rechnungwertteilzahlungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertueberfaellig {
            get {
                return this.rechnungwertueberfaelligField;
            }
            set {
                this.rechnungwertueberfaelligField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertueberfaelligSpecified {
            get {
                return this.rechnungwertueberfaelligFieldSpecified;
            }
            set {
                this.rechnungwertueberfaelligFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertueberfaelligmitteilzahlung {
            get {
                return this.rechnungwertueberfaelligmitteilzahlungField;
            }
            set {
                this.rechnungwertueberfaelligmitteilzahlungField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertueberfaelligmitteilzahlungSpecified {
            get {
                return this.rechnungwertueberfaelligmitteilzahlungFieldSpecified;
            }
            set {
                this.rechnungwertueberfaelligmitteilzahlungFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public double Rechnungwertunsicheretage {
            get {
                return this.rechnungwertunsicheretageField;
            }
            set {
                this.rechnungwertunsicheretageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RechnungwertunsicheretageSpecified {
            get {
                return this.rechnungwertunsicheretageFieldSpecified;
            }
            set {
                this.rechnungwertunsicheretageFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Reklamationanzahl {
            // This is the Reklamation count accessor. It has no amount companion, so this value
            // and ReklamationanzahlSpecified are the whole of that topic's data.
            get {
                return this.reklamationanzahlField;
            }
            set {
                this.reklamationanzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReklamationanzahlSpecified {
            get {
                return this.reklamationanzahlFieldSpecified;
            }
            set {
                this.reklamationanzahlFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Retourbestellunganzahl {
            // This is the last count accessor. As with every numeric property, its value reaches a
            // receiver only when RetourbestellunganzahlSpecified is true.
            get {
                return this.retourbestellunganzahlField;
            }
            set {
                this.retourbestellunganzahlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RetourbestellunganzahlSpecified {
            get {
                return this.retourbestellunganzahlFieldSpecified;
            }
            // This is the last flag. Because XmlIgnore hides it, a receiver never sees it
            // directly, only whether the Retourbestellunganzahl element is present.
            set {
                this.retourbestellunganzahlFieldSpecified = value;
            }
        }
    }
}
