// Stand-in for the ERP's user service (BenutzerService.svc): checks users and passwords of its data.
using System.Linq;
using PocketGarbenixPDA.AcsRadixBenutzerService;

namespace RadixServer
{
    public class BenutzerHandler : Handler
    {
        public const string Version = "Stand-in 1.0";

        public BenutzerHandler(RadixData data) : base(data)
        {
        }

        public string GetInterfaceVersion()
        {
            return Version;
        }

        public ServiceResult CheckBenutzer(string inUser, string inPassword, out Benutzer outBenutzer)
        {
            outBenutzer = null;
            RadixData.Benutzer benutzer = Data.FindBenutzer(inUser);
            if (benutzer == null || benutzer.Password != inPassword)
                return Fehler<ServiceResult>("Benutzer oder Passwort falsch.");
            outBenutzer = Mapper.Map<Benutzer>(benutzer);
            outBenutzer.Password = null;
            return Ok<ServiceResult>();
        }

        public ServiceResult GetUserContext(string inKode, out UserContext outUserContext)
        {
            outUserContext = null;
            RadixData.Benutzer benutzer = Data.FindBenutzer(inKode);
            if (benutzer == null)
                return Fehler<ServiceResult>("Benutzer " + inKode + " nicht gefunden.");
            outUserContext = new UserContext { UserID = benutzer.ID, UserCode = benutzer.Kode };
            return Ok<ServiceResult>();
        }

        public ServiceResult GetBenutzer(string inKode, out Benutzer outBenutzer)
        {
            outBenutzer = null;
            RadixData.Benutzer benutzer = Data.FindBenutzer(inKode);
            if (benutzer == null)
                return Fehler<ServiceResult>("Benutzer " + inKode + " nicht gefunden.");
            outBenutzer = Mapper.Map<Benutzer>(benutzer);
            outBenutzer.Password = null;
            return Ok<ServiceResult>();
        }

        public ServiceResult CreateProtokollEintrag(UserContext inUserContext, string inBefehl, string inZiel, string inText)
        {
            Data.Protokoll.Add(string.Join(" | ", inUserContext == null ? "" : inUserContext.UserCode, inBefehl, inZiel, inText));
            return Ok<ServiceResult>();
        }
    }
}
