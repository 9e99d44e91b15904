// Stand-in for the ERP's web services: its data, read at start from RadixData.xml and held in
// memory; bookings change it, and later reads see the change. Member names follow the client's
// contract types, so Mapper can fill those from them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;

namespace RadixServer
{
    [XmlRoot("RadixData")]
    public class RadixData
    {
        public class Benutzer
        {
            [XmlAttribute] public string ID;
            [XmlAttribute] public string Kode;
            [XmlAttribute] public string Name;
            [XmlAttribute] public string Password;
            [XmlAttribute] public string SprID = "DE";
        }

        public class Bild
        {
            [XmlAttribute] public string Artid;
            [XmlAttribute] public string FileId;
            [XmlAttribute] public string Datei;
        }

        [XmlElement("Benutzer")] public List<Benutzer> BenutzerListe = new List<Benutzer>();
        [XmlElement("Bild")] public List<Bild> Bilder = new List<Bild>();

        /// <summary>Entries of CreateProtokollEintrag, newest last.</summary>
        [XmlIgnore] public List<string> Protokoll = new List<string>();

        public static RadixData Load(string file)
        {
            using (FileStream stream = File.OpenRead(file))
                return (RadixData)new XmlSerializer(typeof(RadixData)).Deserialize(stream);
        }

        static bool Gleich(string a, string b)
        {
            return string.Equals((a ?? "").Trim(), (b ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public Benutzer FindBenutzer(string kode)
        {
            return BenutzerListe.FirstOrDefault(b => Gleich(b.Kode, kode));
        }
    }
}
