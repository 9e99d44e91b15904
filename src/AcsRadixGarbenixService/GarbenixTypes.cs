// Types that the Garbenix proxy names and its other files lack; an enum with a twin in another service namespace takes its members.
namespace PocketGarbenixPDA.AcsRadixGarbenixService {

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ACS.Radix.Interface")]
    public enum Zusatzfeldertyp {
        None = 0,
        DokScanKolloAufTourenwagenOK = 1,
        DokScanKolloAufTourenwagenError = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum Stellplatzstatus {
        All = 0,
        Verfuegbar = 1,
        Gesperrt = 2,
        Inaktiv = 3,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/RALNONO.Radix.Interface")]
    public enum StaplerstellplatzArt {
        Nein = 0,
        Abholstellplatz = 1,
        Anlieferungsstellplatz = 2,
        AbholUndAnlieferungsstellplatz = 3,
    }
}
