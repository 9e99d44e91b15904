/*
 * Carries one record for XML exchange with a service, as a plain bag of values: XmlSerializer
 * fills it when a response is read and reads it when a request is written. The properties only
 * pass values to and from their private fields, with no checks or conversions. Reference-typed
 * members go out as nil elements when null. Each DateTime, int and double member is paired with a
 * matching Specified flag that decides whether its element is written at all, so callers must set
 * the value and its flag together.
 */
namespace PocketGarbenixPDA.AcsRadixLagerService
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// The debugger steps over these accessors, so stepping through code that fills or reads a
    /// record does not stop in each getter and setter.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public class Seriennummer {
        
        /// <summary>
        /// The fields hold exactly what was last assigned or deserialized. The reference-typed ones
        /// start as null and stay null when their element is missing or nil.
        /// </summary>
        private Artikel ArtikelField;
        
        private string FirmaIDField;
        
        private string KontaktidField;
        
        private string KunidField;
        
        private string KzusadridField;
        
        private string LiefidField;
        
        private string MassidField;
        
        private SeriennummerMonitoring MonitoringField;
        
        private string PrjidField;
        
        /// <summary>
        /// A DateTime cannot be null, so a missing date reads back as DateTime.MinValue. Only the
        /// companion flag on the next line tells a real value from an absent one.
        /// </summary>
        private System.DateTime SnausgangsdatumField;
        
        /// <summary>
        /// The serializer writes Snausgangsdatum only while this flag is true, and sets it to true
        /// when it reads that element. Both start false, so a new instance writes no date.
        /// </summary>
        private bool SnausgangsdatumFieldSpecified;
        
        private string SnbemerkungField;
        
        private System.DateTime SngesperrtField;
        
        private bool SngesperrtFieldSpecified;
        
        private System.DateTime SnherstellergarantieendeField;
        
        private bool SnherstellergarantieendeFieldSpecified;
        
        private string SnherstellerseriennummerField;
        
        private string SnidField;
        
        /// <summary>
        /// Left unset, this is 0, which the XML cannot tell apart from a real 0 unless the flag
        /// below is checked.
        /// </summary>
        private int SninaktivField;
        
        private bool SninaktivFieldSpecified;
        
        private string SnkundebemerkungField;
        
        private System.DateTime SnkundegarantieendeField;
        
        private bool SnkundegarantieendeFieldSpecified;
        
        private System.DateTime SnkundegarantiestartField;
        
        private bool SnkundegarantiestartFieldSpecified;
        
        /// <summary>
        /// The double members follow the same pattern: the value defaults to 0.0 and the flag
        /// records whether the element was present.
        /// </summary>
        private double SnpaketbreitenmeterField;
        
        private bool SnpaketbreitenmeterFieldSpecified;
        
        private string SnpaketmasseField;
        
        private double SnpaketmengeField;
        
        private bool SnpaketmengeFieldSpecified;
        
        private double SnpaketstueckField;
        
        private bool SnpaketstueckFieldSpecified;
        
        private string SnseriennummerField;
        
        private string SnstandortField;
        
        private System.DateTime StplsumeingangsdatumFirstField;
        
        private bool StplsumeingangsdatumFirstFieldSpecified;
        
        /// <summary>
        /// With IsNullable set, a null Artikel is written as an empty element marked xsi:nil="true"
        /// rather than being left out, and such an element reads back as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Artikel Artikel {
            get {
                return this.ArtikelField;
            }
            set {
                this.ArtikelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirmaID {
            get {
                return this.FirmaIDField;
            }
            set {
                this.FirmaIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kontaktid {
            get {
                return this.KontaktidField;
            }
            set {
                this.KontaktidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kunid {
            get {
                return this.KunidField;
            }
            set {
                this.KunidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Kzusadrid {
            get {
                return this.KzusadridField;
            }
            set {
                this.KzusadridField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Liefid {
            get {
                return this.LiefidField;
            }
            set {
                this.LiefidField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Massid {
            get {
                return this.MassidField;
            }
            set {
                this.MassidField = value;
            }
        }
        
        /// <summary>
        /// A null Monitoring is written as a nil element, and that object's own members are
        /// serialized inside this one when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public SeriennummerMonitoring Monitoring {
            get {
                return this.MonitoringField;
            }
            set {
                this.MonitoringField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Prjid {
            get {
                return this.PrjidField;
            }
            set {
                this.PrjidField = value;
            }
        }
        
        /// <summary>
        /// There is no IsNullable here, because a DateTime cannot be null. Presence is governed
        /// entirely by SnausgangsdatumSpecified. Setting only this property, for example to 2 March
        /// at noon, leaves the flag false, and the element is not sent.
        /// </summary>
        public System.DateTime Snausgangsdatum {
            get {
                return this.SnausgangsdatumField;
            }
            set {
                this.SnausgangsdatumField = value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still finds it through the
        /// name pattern member plus "Specified", so renaming either property without the other
        /// breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnausgangsdatumSpecified {
            get {
                return this.SnausgangsdatumFieldSpecified;
            }
            set {
                this.SnausgangsdatumFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snbemerkung {
            get {
                return this.SnbemerkungField;
            }
            set {
                this.SnbemerkungField = value;
            }
        }
        
        /// <summary>
        /// It works like Snausgangsdatum: a value read from XML is meaningful only when
        /// SngesperrtSpecified is true, otherwise it is DateTime.MinValue.
        /// </summary>
        public System.DateTime Sngesperrt {
            get {
                return this.SngesperrtField;
            }
            set {
                this.SngesperrtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SngesperrtSpecified {
            get {
                return this.SngesperrtFieldSpecified;
            }
            set {
                this.SngesperrtFieldSpecified = value;
            }
        }
        
        public System.DateTime Snherstellergarantieende {
            get {
                return this.SnherstellergarantieendeField;
            }
            set {
                this.SnherstellergarantieendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnherstellergarantieendeSpecified {
            get {
                return this.SnherstellergarantieendeFieldSpecified;
            }
            set {
                this.SnherstellergarantieendeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snherstellerseriennummer {
            get {
                return this.SnherstellerseriennummerField;
            }
            set {
                this.SnherstellerseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snid {
            get {
                return this.SnidField;
            }
            set {
                this.SnidField = value;
            }
        }
        
        /// <summary>
        /// This is an int, not a bool, so any integer can be sent or received. The code here does
        /// not restrict its range.
        /// </summary>
        public int Sninaktiv {
            get {
                return this.SninaktivField;
            }
            set {
                this.SninaktivField = value;
            }
        }
        
        /// <summary>
        /// When this is false, Sninaktiv is not written even if it was set to a nonzero number, and
        /// a missing element reads back as 0 with this flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SninaktivSpecified {
            get {
                return this.SninaktivFieldSpecified;
            }
            set {
                this.SninaktivFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snkundebemerkung {
            get {
                return this.SnkundebemerkungField;
            }
            set {
                this.SnkundebemerkungField = value;
            }
        }
        
        /// <summary>
        /// Snkundegarantieende and Snkundegarantiestart are independent members, each with its own
        /// flag. Nothing here checks that the start lies before the end, or that both are sent
        /// together.
        /// </summary>
        public System.DateTime Snkundegarantieende {
            get {
                return this.SnkundegarantieendeField;
            }
            set {
                this.SnkundegarantieendeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantieendeSpecified {
            get {
                return this.SnkundegarantieendeFieldSpecified;
            }
            set {
                this.SnkundegarantieendeFieldSpecified = value;
            }
        }
        
        public System.DateTime Snkundegarantiestart {
            get {
                return this.SnkundegarantiestartField;
            }
            set {
                this.SnkundegarantiestartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnkundegarantiestartSpecified {
            get {
                return this.SnkundegarantiestartFieldSpecified;
            }
            set {
                this.SnkundegarantiestartFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// XmlSerializer writes doubles in the culture-independent XML number format, so a value of
        /// 1.5 goes out as 1.5 whatever the device culture is.
        /// </summary>
        public double Snpaketbreitenmeter {
            get {
                return this.SnpaketbreitenmeterField;
            }
            set {
                this.SnpaketbreitenmeterField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketbreitenmeterSpecified {
            get {
                return this.SnpaketbreitenmeterFieldSpecified;
            }
            set {
                this.SnpaketbreitenmeterFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Snpaketmasse is a string, so it has no Specified flag, unlike the numeric package
        /// members around it. Null means a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snpaketmasse {
            get {
                return this.SnpaketmasseField;
            }
            set {
                this.SnpaketmasseField = value;
            }
        }
        
        /// <summary>
        /// As with the other numeric members, assigning this without setting SnpaketmengeSpecified
        /// to true leaves the quantity out of the request.
        /// </summary>
        public double Snpaketmenge {
            get {
                return this.SnpaketmengeField;
            }
            set {
                this.SnpaketmengeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketmengeSpecified {
            get {
                return this.SnpaketmengeFieldSpecified;
            }
            set {
                this.SnpaketmengeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Although its name suggests a count, this is stored as a double, so fractional values
        /// pass through unchanged.
        /// </summary>
        public double Snpaketstueck {
            get {
                return this.SnpaketstueckField;
            }
            set {
                this.SnpaketstueckField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SnpaketstueckSpecified {
            get {
                return this.SnpaketstueckFieldSpecified;
            }
            set {
                this.SnpaketstueckFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This string is sent as given, with no trimming or format check. Null becomes a nil
        /// element, and an empty string becomes an empty, non-nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snseriennummer {
            get {
                return this.SnseriennummerField;
            }
            set {
                this.SnseriennummerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Snstandort {
            get {
                return this.SnstandortField;
            }
            set {
                this.SnstandortField = value;
            }
        }
        
        /// <summary>
        /// StplsumeingangsdatumFirst is the last member declared. The members follow alphabetical
        /// order, the default element order for data contracts, and XmlSerializer writes elements
        /// in member order, so a new member belongs at its sorted place.
        /// </summary>
        public System.DateTime StplsumeingangsdatumFirst {
            get {
                return this.StplsumeingangsdatumFirstField;
            }
            set {
                this.StplsumeingangsdatumFirstField = value;
            }
        }
        
        /// <summary>
        /// This is the last of the Specified flags. Code that reads a deserialized record should
        /// test it before using StplsumeingangsdatumFirst, instead of comparing the date with
        /// DateTime.MinValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StplsumeingangsdatumFirstSpecified {
            get {
                return this.StplsumeingangsdatumFirstFieldSpecified;
            }
            set {
                this.StplsumeingangsdatumFirstFieldSpecified = value;
            }
        }
    }
}
