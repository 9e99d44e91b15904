#pragma warning disable 1591

namespace PocketGarbenixPDA.AcsRadixVerkaufService {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these simple accessors instead of stopping
    /// in each get and set. DesignerCategory("code") makes the designer open the class as plain
    /// code. XmlType puts the type's elements in the namespace named in the attribute.
    /// XmlSerializer matches child elements by name and namespace, so a different namespace here
    /// would leave incoming elements unmatched and their properties at default values.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VkLadelistePosition {
        
        /// <summary>
        /// Value-type backing fields start at their default, which is 0 for double. An instance
        /// that was never filled and a response that left the element out both read as 0; only the
        /// paired Specified field tells the two cases apart.
        /// </summary>
        private double artAnzahlkartonepropaletteField;
        
        /// <summary>
        /// Specified fields carry no data of their own. XmlSerializer reads the matching
        /// ...Specified property before it writes the value, and sets it to true when it reads the
        /// element. A double cannot be null, so this flag is the only record that the value was
        /// present.
        /// </summary>
        private bool artAnzahlkartonepropaletteFieldSpecified;
        
        /// <summary>
        /// String backing fields start as null. Because the properties use IsNullable=true, a null
        /// string is written as an element marked xsi:nil instead of being dropped.
        /// </summary>
        private string artBeschreibungField;
        
        /// <summary>
        /// The _BewArtikel and _Hauptartikel variants are separate fields. Assigning
        /// ArtBeschreibung does not fill them; each one must be set on its own.
        /// </summary>
        private string artBeschreibung_BewArtikelField;
        
        private string artBeschreibung_HauptartikelField;
        
        private string artBezField;
        
        private string artBez_BewArtikelField;
        
        private string artBez_HauptartikelField;
        
        /// <summary>
        /// Identifiers are kept as strings exactly as they arrive. The class neither parses nor
        /// checks them, so an empty or badly formed value is passed through unchanged.
        /// </summary>
        private string artIDField;
        
        private string artID_BewArtikelField;
        
        private string artKodeField;
        
        private string artKode_BewArtikelField;
        
        private string artKode_HauptartikelField;
        
        private bool artMitLottoField;
        
        private bool artMitLottoFieldSpecified;
        
        private bool artMitSeriennummernField;
        
        private bool artMitSeriennummernFieldSpecified;
        
        private string artSnVorspannField;
        
        private double artVerpackungseinheitField;
        
        private bool artVerpackungseinheitFieldSpecified;
        
        private string artbarcodeField;
        
        /// <summary>
        /// The field has an object type and stores only the reference it is given. A null here
        /// becomes a nil element on output.
        /// </summary>
        private Artikelklassifizierungen artikelklassifizierungField;
        
        private string artmatrixhauptartidField;
        
        private string artmatrixhauptartid_BewArtikelField;
        
        private string artmodellField;
        
        private bool artsnhistoryField;
        
        private bool artsnhistoryFieldSpecified;
        
        private string aufbewidField;
        
        /// <summary>
        /// DateTime defaults to DateTime.MinValue. That is what Aufbewsortierdatum returns when the
        /// element was missing, so read AufbewsortierdatumSpecified before you treat it as a real
        /// date.
        /// </summary>
        private System.DateTime aufbewsortierdatumField;
        
        private bool aufbewsortierdatumFieldSpecified;
        
        private string aufidField;
        
        private string bemerkungField;
        
        private string depotidField;
        
        private string depotid_BewField;
        
        private double gewichtField;
        
        private bool gewichtFieldSpecified;
        
        private string gruppeBezField;
        
        private string gruppeKodeField;
        
        private double hauptmassUmrechnungField;
        
        private bool hauptmassUmrechnungFieldSpecified;
        
        private string herstellerField;
        
        private string idField;
        
        private string kartontypField;
        
        private string kodeArtikelklassifizierung_1Field;
        
        private string masseinheitField;
        
        private string masseinheit_BewArtikelField;
        
        private string massidField;
        
        private string massid_BewArtikelField;
        
        private double mengeField;
        
        private bool mengeFieldSpecified;
        
        private double mengeErfasstField;
        
        private bool mengeErfasstFieldSpecified;
        
        private double menge_BewField;
        
        private bool menge_BewFieldSpecified;
        
        private double mengefaktorField;
        
        private bool mengefaktorFieldSpecified;
        
        private string palettentypField;
        
        /// <summary>
        /// An int defaults to 0. A Position of 0 in a response cannot be told apart from a missing
        /// Position unless PositionSpecified is checked.
        /// </summary>
        private int positionField;
        
        private bool positionFieldSpecified;
        
        private ServiceResult resultField;
        
        /// <summary>
        /// Both serial-number arrays start as null. When written, null and a zero-length array
        /// produce different XML: a nil element versus an empty wrapper element.
        /// </summary>
        private VkLadelistePositionSeriennummer[] seriennummernField;
        
        private VkLadelistePositionSeriennummer[] seriennummernKommissioniertField;
        
        private string sortkeyField;
        
        private string stplidField;
        
        private string stplid_BewField;
        
        private string stplid_MontageField;
        
        private string stplkodeField;
        
        private string stplkode_BewField;
        
        private double taraField;
        
        private bool taraFieldSpecified;
        
        private string vkMasseinheitField;
        
        private string vkMassidField;
        
        private double vkMengeField;
        
        private bool vkMengeFieldSpecified;
        
        private double vkMengeErfasstField;
        
        private bool vkMengeErfasstFieldSpecified;
        
        private Artikelmassverwaltungwerte vklfsbewMassverwaltungwerteField;
        
        private double vklfsbewnumoption1Field;
        
        private bool vklfsbewnumoption1FieldSpecified;
        
        private double vklfsbewnumoption2Field;
        
        private bool vklfsbewnumoption2FieldSpecified;
        
        private double vklfsbewnumoption3Field;
        
        private bool vklfsbewnumoption3FieldSpecified;
        
        private double vklfsbewnumoption4Field;
        
        private bool vklfsbewnumoption4FieldSpecified;
        
        private double vklfsbewnumoption5Field;
        
        private bool vklfsbewnumoption5FieldSpecified;
        
        private double vklfsbewnumoption6Field;
        
        private bool vklfsbewnumoption6FieldSpecified;
        
        private double vklfsbewpreisField;
        
        private bool vklfsbewpreisFieldSpecified;
        
        private string vklfsbewzeilentextnohtmlField;
        
        private string vklfsidField;
        
        private string vklfsstuidField;
        
        private double vkumrechnungField;
        
        private bool vkumrechnungFieldSpecified;
        
        /// <summary>
        /// The is_ fields use the same value-plus-flag pairing as the other bool members. No
        /// ElementName is given, so the lowercase prefix becomes part of the XML element name
        /// unchanged.
        /// </summary>
        private bool is_KartoneField;
        
        private bool is_KartoneFieldSpecified;
        
        private bool is_LoseWareField;
        
        private bool is_LoseWareFieldSpecified;
        
        private bool is_MontageField;
        
        private bool is_MontageFieldSpecified;
        
        private bool is_PalletenField;
        
        private bool is_PalletenFieldSpecified;
        
        private bool is_UmbuchungStuecklisteField;
        
        private bool is_UmbuchungStuecklisteFieldSpecified;
        
        /// <summary>
        /// There is no XmlElement attribute here, so the element name is the property name.
        /// XmlSerializer writes this element only when ArtAnzahlkartonepropaletteSpecified is true.
        /// For example, setting only ArtAnzahlkartonepropalette = 40 sends nothing for it; setting
        /// ArtAnzahlkartonepropaletteSpecified = true as well writes an element holding 40.
        /// </summary>
        public double ArtAnzahlkartonepropalette {
            get {
                return this.artAnzahlkartonepropaletteField;
            }
            set {
                this.artAnzahlkartonepropaletteField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still recognises the
        /// property name plus Specified pattern and checks this flag for the property above, both
        /// when writing and when reading.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtAnzahlkartonepropaletteSpecified {
            get {
                return this.artAnzahlkartonepropaletteFieldSpecified;
            }
            set {
                this.artAnzahlkartonepropaletteFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// With IsNullable=true, a null string is written as an empty element carrying
        /// xsi:nil="true". On reading, a nil element leaves the property null, while an element
        /// with no text gives an empty string. Null and "" therefore stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBeschreibung {
            get {
                return this.artBeschreibungField;
            }
            set {
                this.artBeschreibungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBeschreibung_BewArtikel {
            get {
                return this.artBeschreibung_BewArtikelField;
            }
            set {
                this.artBeschreibung_BewArtikelField = value;
            }
        }
        
        /// <summary>
        /// The main-article value is stored apart from ArtBeschreibung and
        /// ArtBeschreibung_BewArtikel. The class does not fall back from one to another when a
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBeschreibung_Hauptartikel {
            get {
                return this.artBeschreibung_HauptartikelField;
            }
            set {
                this.artBeschreibung_HauptartikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBez {
            get {
                return this.artBezField;
            }
            set {
                this.artBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBez_BewArtikel {
            get {
                return this.artBez_BewArtikelField;
            }
            set {
                this.artBez_BewArtikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtBez_Hauptartikel {
            get {
                return this.artBez_HauptartikelField;
            }
            set {
                this.artBez_HauptartikelField = value;
            }
        }
        
        /// <summary>
        /// ArtID, ID, Aufid and Vklfsid are four separate elements. The class enforces no relation
        /// between them and does not check them for duplicates.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID {
            get {
                return this.artIDField;
            }
            set {
                this.artIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtID_BewArtikel {
            get {
                return this.artID_BewArtikelField;
            }
            set {
                this.artID_BewArtikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtKode {
            get {
                return this.artKodeField;
            }
            set {
                this.artKodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtKode_BewArtikel {
            get {
                return this.artKode_BewArtikelField;
            }
            set {
                this.artKode_BewArtikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtKode_Hauptartikel {
            get {
                return this.artKode_HauptartikelField;
            }
            set {
                this.artKode_HauptartikelField = value;
            }
        }
        
        /// <summary>
        /// For bool members, false is both the default and a valid value. When reading a response,
        /// a false here means the service sent false only if ArtMitLottoSpecified is true, so test
        /// the flag first.
        /// </summary>
        public bool ArtMitLotto {
            get {
                return this.artMitLottoField;
            }
            set {
                this.artMitLottoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtMitLottoSpecified {
            get {
                return this.artMitLottoFieldSpecified;
            }
            set {
                this.artMitLottoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This flag is not linked to the Seriennummern arrays in this class. Setting it to true
        /// does not create an array, and filling the arrays does not set it.
        /// </summary>
        public bool ArtMitSeriennummern {
            get {
                return this.artMitSeriennummernField;
            }
            set {
                this.artMitSeriennummernField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtMitSeriennummernSpecified {
            get {
                return this.artMitSeriennummernFieldSpecified;
            }
            set {
                this.artMitSeriennummernFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ArtSnVorspann {
            get {
                return this.artSnVorspannField;
            }
            set {
                this.artSnVorspannField = value;
            }
        }
        
        /// <summary>
        /// The value is stored as a double, so fractional values are accepted. XmlSerializer writes
        /// numbers in the culture-independent XML format, so 2.5 is written as 2.5 even on a device
        /// whose locale uses a decimal comma.
        /// </summary>
        public double ArtVerpackungseinheit {
            get {
                return this.artVerpackungseinheitField;
            }
            set {
                this.artVerpackungseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtVerpackungseinheitSpecified {
            get {
                return this.artVerpackungseinheitFieldSpecified;
            }
            set {
                this.artVerpackungseinheitFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XML element names are case-sensitive and this name comes from the property. Changing the
        /// casing of Artbarcode, for example to ArtBarcode, would change the element name, and
        /// incoming values under the old name would no longer be matched.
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
        /// With IsNullable=true on an object-typed member, a null reference is written as a nil
        /// element. When the reference is set, the nested object is written with its own members
        /// inside this element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikelklassifizierungen Artikelklassifizierung {
            get {
                return this.artikelklassifizierungField;
            }
            set {
                this.artikelklassifizierungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixhauptartid {
            get {
                return this.artmatrixhauptartidField;
            }
            set {
                this.artmatrixhauptartidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmatrixhauptartid_BewArtikel {
            get {
                return this.artmatrixhauptartid_BewArtikelField;
            }
            set {
                this.artmatrixhauptartid_BewArtikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Artmodell {
            get {
                return this.artmodellField;
            }
            set {
                this.artmodellField = value;
            }
        }
        
        /// <summary>
        /// Like the other bool members, Artsnhistory is written only when ArtsnhistorySpecified is
        /// true. Otherwise the service gets no element, not an explicit false.
        /// </summary>
        public bool Artsnhistory {
            get {
                return this.artsnhistoryField;
            }
            set {
                this.artsnhistoryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArtsnhistorySpecified {
            get {
                return this.artsnhistoryFieldSpecified;
            }
            set {
                this.artsnhistoryFieldSpecified = value;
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
        
        /// <summary>
        /// The value is written as an xs:dateTime element, and only when
        /// AufbewsortierdatumSpecified is true. A date that is set while the flag is false is
        /// silently left out of the request.
        /// </summary>
        public System.DateTime Aufbewsortierdatum {
            get {
                return this.aufbewsortierdatumField;
            }
            set {
                this.aufbewsortierdatumField = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer sets this flag to true when it reads the date element. A response without
        /// the element leaves both the flag and the date at their defaults.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AufbewsortierdatumSpecified {
            get {
                return this.aufbewsortierdatumFieldSpecified;
            }
            set {
                this.aufbewsortierdatumFieldSpecified = value;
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
        public string Bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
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
        public string Depotid_Bew {
            get {
                return this.depotid_BewField;
            }
            set {
                this.depotid_BewField = value;
            }
        }
        
        /// <summary>
        /// Gewicht and Tara are independent doubles, each with its own Specified flag. The class
        /// derives no other value from them, and negative or zero values are stored as given.
        /// </summary>
        public double Gewicht {
            get {
                return this.gewichtField;
            }
            set {
                this.gewichtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GewichtSpecified {
            get {
                return this.gewichtFieldSpecified;
            }
            set {
                this.gewichtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppeBez {
            get {
                return this.gruppeBezField;
            }
            set {
                this.gruppeBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppeKode {
            get {
                return this.gruppeKodeField;
            }
            set {
                this.gruppeKodeField = value;
            }
        }
        
        /// <summary>
        /// This conversion value is only stored. No quantity in this class is multiplied or divided
        /// by it, so changing it leaves Menge, VkMenge and the other amounts as they are.
        /// </summary>
        public double HauptmassUmrechnung {
            get {
                return this.hauptmassUmrechnungField;
            }
            set {
                this.hauptmassUmrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HauptmassUmrechnungSpecified {
            get {
                return this.hauptmassUmrechnungFieldSpecified;
            }
            set {
                this.hauptmassUmrechnungFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Hersteller {
            get {
                return this.herstellerField;
            }
            set {
                this.herstellerField = value;
            }
        }
        
        /// <summary>
        /// ID is one of several identifier strings on the position. A null ID is written as a nil
        /// element, not left out.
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
        public string Kartontyp {
            get {
                return this.kartontypField;
            }
            set {
                this.kartontypField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string KodeArtikelklassifizierung_1 {
            get {
                return this.kodeArtikelklassifizierung_1Field;
            }
            set {
                this.kodeArtikelklassifizierung_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masseinheit {
            get {
                return this.masseinheitField;
            }
            set {
                this.masseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Masseinheit_BewArtikel {
            get {
                return this.masseinheit_BewArtikelField;
            }
            set {
                this.masseinheit_BewArtikelField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid_BewArtikel {
            get {
                return this.massid_BewArtikelField;
            }
            set {
                this.massid_BewArtikelField = value;
            }
        }
        
        /// <summary>
        /// Menge and MengeErfasst are separate values. The class does not compare them or cap one
        /// at the other: with Menge = 10 and MengeErfasst = 12, both are stored and sent as set,
        /// once their Specified flags are true.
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
        /// A recorded quantity that is changed locally reaches the service only if
        /// MengeErfasstSpecified is also true. Setting the value alone leaves the element out of
        /// the request.
        /// </summary>
        public double MengeErfasst {
            get {
                return this.mengeErfasstField;
            }
            set {
                this.mengeErfasstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengeErfasstSpecified {
            get {
                return this.mengeErfasstFieldSpecified;
            }
            set {
                this.mengeErfasstFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Menge_Bew is stored apart from Menge. Setting one does not update the other.
        /// </summary>
        public double Menge_Bew {
            get {
                return this.menge_BewField;
            }
            set {
                this.menge_BewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Menge_BewSpecified {
            get {
                return this.menge_BewFieldSpecified;
            }
            set {
                this.menge_BewFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The factor is stored exactly as given. A factor of 0 or a negative factor is accepted
        /// here, and nothing in this class applies it to any quantity.
        /// </summary>
        public double Mengefaktor {
            get {
                return this.mengefaktorField;
            }
            set {
                this.mengefaktorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MengefaktorSpecified {
            get {
                return this.mengefaktorFieldSpecified;
            }
            set {
                this.mengefaktorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Palettentyp {
            get {
                return this.palettentypField;
            }
            set {
                this.palettentypField = value;
            }
        }
        
        /// <summary>
        /// This int element is written only when PositionSpecified is true. There is no uniqueness
        /// check, so two objects in one array can carry the same Position number.
        /// </summary>
        public int Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Stores the ServiceResult reference it is given, without copying it. When null, it is
        /// written as a nil element; the contents of ServiceResult are serialized by that type's
        /// own members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public ServiceResult Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <summary>
        /// XmlArray writes a Seriennummern wrapper element with one child per array item. With
        /// IsNullable=true, a null array is written as a nil wrapper and a zero-length array as an
        /// empty wrapper. Reading them back gives null and a zero-length array respectively.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VkLadelistePositionSeriennummer[] Seriennummern {
            get {
                return this.seriennummernField;
            }
            set {
                this.seriennummernField = value;
            }
        }
        
        /// <summary>
        /// The setter stores the array reference itself, so later changes to the caller's array
        /// show up here and in what is serialized. The class does not check
        /// SeriennummernKommissioniert against Seriennummern, so it can hold entries that the other
        /// array lacks, or more entries.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public VkLadelistePositionSeriennummer[] SeriennummernKommissioniert {
            get {
                return this.seriennummernKommissioniertField;
            }
            set {
                this.seriennummernKommissioniertField = value;
            }
        }
        
        /// <summary>
        /// Sortkey is stored as plain text. Nothing in this class sorts positions by it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Sortkey {
            get {
                return this.sortkeyField;
            }
            set {
                this.sortkeyField = value;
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
        /// Stplid_Bew does not fall back to Stplid when null. Each of the three Stplid variants is
        /// written as its own element, or as its own nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid_Bew {
            get {
                return this.stplid_BewField;
            }
            set {
                this.stplid_BewField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplid_Montage {
            get {
                return this.stplid_MontageField;
            }
            set {
                this.stplid_MontageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode {
            get {
                return this.stplkodeField;
            }
            set {
                this.stplkodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Stplkode_Bew {
            get {
                return this.stplkode_BewField;
            }
            set {
                this.stplkode_BewField = value;
            }
        }
        
        public double Tara {
            get {
                return this.taraField;
            }
            set {
                this.taraField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaraSpecified {
            get {
                return this.taraFieldSpecified;
            }
            set {
                this.taraFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// VkMasseinheit and VkMassid are separate strings from Masseinheit and Massid. Setting one
        /// unit field does not change the matching one in the other group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkMasseinheit {
            get {
                return this.vkMasseinheitField;
            }
            set {
                this.vkMasseinheitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VkMassid {
            get {
                return this.vkMassidField;
            }
            set {
                this.vkMassidField = value;
            }
        }
        
        /// <summary>
        /// VkMenge is stored apart from Menge. No conversion through Vkumrechnung or
        /// HauptmassUmrechnung happens in this class, so assigning one quantity leaves the others
        /// unchanged.
        /// </summary>
        public double VkMenge {
            get {
                return this.vkMengeField;
            }
            set {
                this.vkMengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkMengeSpecified {
            get {
                return this.vkMengeFieldSpecified;
            }
            set {
                this.vkMengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// As with MengeErfasst, a value here reaches the service only when VkMengeErfasstSpecified
        /// is true. The class does not compare it against VkMenge.
        /// </summary>
        public double VkMengeErfasst {
            get {
                return this.vkMengeErfasstField;
            }
            set {
                this.vkMengeErfasstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkMengeErfasstSpecified {
            get {
                return this.vkMengeErfasstFieldSpecified;
            }
            set {
                this.vkMengeErfasstFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Holds an object reference that is written as a nested element, or as a nil element when
        /// null. The property itself applies none of the values inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikelmassverwaltungwerte VklfsbewMassverwaltungwerte {
            get {
                return this.vklfsbewMassverwaltungwerteField;
            }
            set {
                this.vklfsbewMassverwaltungwerteField = value;
            }
        }
        
        /// <summary>
        /// The six numbered option values are separate doubles, each with its own Specified flag.
        /// For example, setting only Vklfsbewnumoption3 and Vklfsbewnumoption3Specified sends just
        /// that one of the six.
        /// </summary>
        public double Vklfsbewnumoption1 {
            get {
                return this.vklfsbewnumoption1Field;
            }
            set {
                this.vklfsbewnumoption1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption1Specified {
            get {
                return this.vklfsbewnumoption1FieldSpecified;
            }
            set {
                this.vklfsbewnumoption1FieldSpecified = value;
            }
        }
        
        public double Vklfsbewnumoption2 {
            get {
                return this.vklfsbewnumoption2Field;
            }
            set {
                this.vklfsbewnumoption2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption2Specified {
            get {
                return this.vklfsbewnumoption2FieldSpecified;
            }
            set {
                this.vklfsbewnumoption2FieldSpecified = value;
            }
        }
        
        public double Vklfsbewnumoption3 {
            get {
                return this.vklfsbewnumoption3Field;
            }
            set {
                this.vklfsbewnumoption3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption3Specified {
            get {
                return this.vklfsbewnumoption3FieldSpecified;
            }
            set {
                this.vklfsbewnumoption3FieldSpecified = value;
            }
        }
        
        public double Vklfsbewnumoption4 {
            get {
                return this.vklfsbewnumoption4Field;
            }
            set {
                this.vklfsbewnumoption4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption4Specified {
            get {
                return this.vklfsbewnumoption4FieldSpecified;
            }
            set {
                this.vklfsbewnumoption4FieldSpecified = value;
            }
        }
        
        public double Vklfsbewnumoption5 {
            get {
                return this.vklfsbewnumoption5Field;
            }
            set {
                this.vklfsbewnumoption5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption5Specified {
            get {
                return this.vklfsbewnumoption5FieldSpecified;
            }
            set {
                this.vklfsbewnumoption5FieldSpecified = value;
            }
        }
        
        public double Vklfsbewnumoption6 {
            get {
                return this.vklfsbewnumoption6Field;
            }
            set {
                this.vklfsbewnumoption6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Vklfsbewnumoption6Specified {
            get {
                return this.vklfsbewnumoption6FieldSpecified;
            }
            set {
                this.vklfsbewnumoption6FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Written as a culture-independent number and only when VklfsbewpreisSpecified is true.
        /// The class applies no rounding, currency or sign rule to the value.
        /// </summary>
        public double Vklfsbewpreis {
            get {
                return this.vklfsbewpreisField;
            }
            set {
                this.vklfsbewpreisField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VklfsbewpreisSpecified {
            get {
                return this.vklfsbewpreisFieldSpecified;
            }
            set {
                this.vklfsbewpreisFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The text is stored as given. XmlSerializer escapes characters such as &lt; and &amp;
        /// when writing, so the string comes back unchanged after a round trip.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsbewzeilentextnohtml {
            get {
                return this.vklfsbewzeilentextnohtmlField;
            }
            set {
                this.vklfsbewzeilentextnohtmlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsid {
            get {
                return this.vklfsidField;
            }
            set {
                this.vklfsidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Vklfsstuid {
            get {
                return this.vklfsstuidField;
            }
            set {
                this.vklfsstuidField = value;
            }
        }
        
        /// <summary>
        /// Vkumrechnung is stored alongside VkMenge and Menge, but this class never computes one
        /// from the other with it. For example, Menge = 5 with Vkumrechnung = 2 does not set
        /// VkMenge to anything.
        /// </summary>
        public double Vkumrechnung {
            get {
                return this.vkumrechnungField;
            }
            set {
                this.vkumrechnungField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VkumrechnungSpecified {
            get {
                return this.vkumrechnungFieldSpecified;
            }
            set {
                this.vkumrechnungFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// is_Kartone, is_LoseWare, is_Montage and is_Palleten are separate bool members. Nothing
        /// here stops several of them from being true at once, or all of them from being false.
        /// </summary>
        public bool is_Kartone {
            get {
                return this.is_KartoneField;
            }
            set {
                this.is_KartoneField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_KartoneSpecified {
            get {
                return this.is_KartoneFieldSpecified;
            }
            set {
                this.is_KartoneFieldSpecified = value;
            }
        }
        
        public bool is_LoseWare {
            get {
                return this.is_LoseWareField;
            }
            set {
                this.is_LoseWareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_LoseWareSpecified {
            get {
                return this.is_LoseWareFieldSpecified;
            }
            set {
                this.is_LoseWareFieldSpecified = value;
            }
        }
        
        public bool is_Montage {
            get {
                return this.is_MontageField;
            }
            set {
                this.is_MontageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_MontageSpecified {
            get {
                return this.is_MontageFieldSpecified;
            }
            set {
                this.is_MontageFieldSpecified = value;
            }
        }
        
        public bool is_Palleten {
            get {
                return this.is_PalletenField;
            }
            set {
                this.is_PalletenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_PalletenSpecified {
            get {
                return this.is_PalletenFieldSpecified;
            }
            set {
                this.is_PalletenFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Like the other is_ members, this value is sent only when
        /// is_UmbuchungStuecklisteSpecified is true. An unset flag sends no element, not an
        /// explicit false.
        /// </summary>
        public bool is_UmbuchungStueckliste {
            get {
                return this.is_UmbuchungStuecklisteField;
            }
            set {
                this.is_UmbuchungStuecklisteField = value;
            }
        }
        
        /// <summary>
        /// This is the last of the Specified flags. Any new value-type property added to this class
        /// needs a matching bool ...Specified property with XmlIgnore, or XmlSerializer will always
        /// write the value, including its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool is_UmbuchungStuecklisteSpecified {
            get {
                return this.is_UmbuchungStuecklisteFieldSpecified;
            }
            set {
                this.is_UmbuchungStuecklisteFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Holds three strings and no Specified flags, because null already marks a missing value for a
    /// string. Each null member is written as a nil element. The class uses the same namespace
    /// attribute as VkLadelistePosition.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class VkLadelisteKommissioniergruppen {
        
        private string gruppeBezField;
        
        private string gruppeKodeField;
        
        private string gruppeOKField;
        
        /// <summary>
        /// GruppeBez and GruppeKode share names with members of VkLadelistePosition, but the two
        /// classes hold no reference to each other. A position can only be matched to a group by
        /// comparing these string values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppeBez {
            get {
                return this.gruppeBezField;
            }
            set {
                this.gruppeBezField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppeKode {
            get {
                return this.gruppeKodeField;
            }
            set {
                this.gruppeKodeField = value;
            }
        }
        
        /// <summary>
        /// GruppeOK is kept as a string, not a bool, so it holds whatever text the service sends.
        /// The class does not interpret it, and a null value is written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GruppeOK {
            get {
                return this.gruppeOKField;
            }
            set {
                this.gruppeOKField = value;
            }
        }
    }
}

#pragma warning restore 1591
