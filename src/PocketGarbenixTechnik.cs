/*
 * Holds the connection settings and shared service proxies for the program.
 * PocketGarbenixTechnikSettings reads the service base address, timeout and PDA user credentials
 * from the Server section of the configuration and writes them back. PocketGarbenixTechnik keeps
 * one settings object and creates each service proxy on first access, joining the base address
 * with that service's .svc path and applying the timeout. Settings, and its UserContext for the
 * GetUserContext methods, must be assigned before any of these members is used.
 */
namespace PocketGarbenixPDA
{
    using ACS;
    using PocketGarbenixPDA.AcsRadixBenutzerService;
    using PocketGarbenixPDA.AcsRadixLagerService;
    using PocketGarbenixPDA.AcsRadixStammdatenService;
    using PocketGarbenixPDA.AcsRadixVerkaufService;
    using PocketGarbenixPDA.AcsRadixShopService;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using PocketGarbenixPDA.AcsRadixInventurService;
    using PocketGarbenixPDA.AcsRadixGarbenixService;

    public class PocketGarbenixTechnikSettings : BaseSettings
    {
        /// <summary>
        /// Not read or written by the config methods; every GetUserContext method copies from it.
        /// </summary>
        public PocketGarbenixPDA.AcsRadixBenutzerService.UserContext UserContext;
        public string WebService = "";
        /// <summary>
        /// Stays at 10000 if parsing the configured value throws, and is handed to each proxy's
        /// Timeout.
        /// </summary>
        public int Timeout = 10000;
        public string User = "";
        public string Password = "";
        protected override void ReadSettings()
        {
            base.ReadSettings();
            // Read outside the try block, so an exception here is not caught by the block below.
            this.WebService = Config.ReadConfig("Server", "WebServiceAdresse");
            // One try covers the three reads in order, so an exception stops the rest. An
            // unparsable timeout keeps its old value while User and Password are already set, but
            // a failure reading User leaves all three unchanged.
            try
            {
                this.User = Config.ReadConfig("Server", "WebServicePDAUser", "");
                this.Password = Config.ReadConfig("Server", "WebServicePDAPassword", "");
                this.Timeout = int.Parse(Config.ReadConfig("Server", "WebServiceTimeOut"));
            }
            catch
            {
            }
        }

        protected override void WriteSettings()
        {
            base.WriteSettings();
            // Errors are swallowed, and a failing write skips the ones after it, so the stored
            // section can end up only partly updated.
            try
            {
                Config.WriteConfig("Server", "WebServiceAdresse", this.WebService);
                Config.WriteConfig("Server", "WebServiceTimeOut", this.Timeout.ToString());
                Config.WriteConfig("Server", "WebServicePDAUser", this.User);
                Config.WriteConfig("Server", "WebServicePDAPassword", this.Password);
            }
            catch
            {
            }
        }
    }

    public static class PocketGarbenixTechnik
    {
        /// <summary>
        /// Must be assigned before the first proxy or user context is requested, or those members
        /// throw NullReferenceException.
        /// </summary>
        public static PocketGarbenixTechnikSettings Settings;
        private static AcsRadixBenutzerService.BenutzerService _benutzerService;
        private static AcsRadixInventurService.Inventur _InventurService;
        private static AcsRadixLagerService.LagerService _LagerService;
        private static AcsRadixStammdatenService.StammdatenService _StammdatenService;
        private static AcsRadixVerkaufService.Verkauf _VerkaufService;
        private static AcsRadixShopService.ShopService _ShopService;
        private static AcsRadixGarbenixService.GarbenixService _GarbenixService;

        /// <summary>
        /// Each service has its own UserContext type, so this method and the four below build a
        /// fresh object that copies only UserID and UserCode from Settings.UserContext.
        /// </summary>
        public static AcsRadixStammdatenService.UserContext GetUserContextStammdaten()
        {
            PocketGarbenixPDA.AcsRadixStammdatenService.UserContext oContext = new PocketGarbenixPDA.AcsRadixStammdatenService.UserContext();
            oContext.UserID = PocketGarbenixTechnik.Settings.UserContext.UserID;
            oContext.UserCode = PocketGarbenixTechnik.Settings.UserContext.UserCode;
            return oContext;
        }

        public static AcsRadixVerkaufService.UserContext GetUserContextVerkauf()
        {
            PocketGarbenixPDA.AcsRadixVerkaufService.UserContext oContext = new PocketGarbenixPDA.AcsRadixVerkaufService.UserContext();
            oContext.UserID = PocketGarbenixTechnik.Settings.UserContext.UserID;
            oContext.UserCode = PocketGarbenixTechnik.Settings.UserContext.UserCode;
            return oContext;
        }

        public static AcsRadixLagerService.UserContext GetUserContextLager()
        {
            PocketGarbenixPDA.AcsRadixLagerService.UserContext oContext = new PocketGarbenixPDA.AcsRadixLagerService.UserContext();
            oContext.UserID = PocketGarbenixTechnik.Settings.UserContext.UserID;
            oContext.UserCode = PocketGarbenixTechnik.Settings.UserContext.UserCode;
            return oContext;
        }

        public static AcsRadixGarbenixService.UserContext GetUserContextGarbenix()
        {
            PocketGarbenixPDA.AcsRadixGarbenixService.UserContext oContext = new PocketGarbenixPDA.AcsRadixGarbenixService.UserContext();
            oContext.UserID = PocketGarbenixTechnik.Settings.UserContext.UserID;
            oContext.UserCode = PocketGarbenixTechnik.Settings.UserContext.UserCode;
            return oContext;
        }

        public static AcsRadixBenutzerService.UserContext GetUserContextBenutzer()
        {
            PocketGarbenixPDA.AcsRadixBenutzerService.UserContext oContext = new PocketGarbenixPDA.AcsRadixBenutzerService.UserContext();
            oContext.UserID = PocketGarbenixTechnik.Settings.UserContext.UserID;
            oContext.UserCode = PocketGarbenixTechnik.Settings.UserContext.UserCode;
            return oContext;
        }

        /// <summary>
        /// An exception message wins over error messages: a non-empty Exceptionmessage of Timeout
        /// yields Exception: Timeout. Otherwise the text of the first error message is returned, or
        /// an empty string when there is none.
        /// </summary>
        public static string GetErrorFromServiceResult(IServiceResult inResult)
        {
            if (!string.IsNullOrEmpty(inResult.Exceptionmessage))
                return "Exception: " + inResult.Exceptionmessage;
            IErrormessage oError = inResult.ErrorMessage.FirstOrDefault();
            return oError != null ? oError.Message : string.Empty;
        }

        /// <summary>
        /// Builds the proxy on the first get from the current Settings, then returns that same
        /// instance. Later changes to WebService or Timeout do not reach it. With a base address X,
        /// the Url becomes X/BenutzerService.svc.
        /// </summary>
        public static AcsRadixBenutzerService.BenutzerService oBenutzerService
        {
            get
            {
                if (PocketGarbenixTechnik._benutzerService == null)
                    PocketGarbenixTechnik._benutzerService = new AcsRadixBenutzerService.BenutzerService()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/BenutzerService.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._benutzerService;
            }
            // Replaces the cached proxy; setting null makes the next get build a new one from the
            // current Settings.
            set
            {
                PocketGarbenixTechnik._benutzerService = value;
            }
        }

        /// <summary>
        /// Same lazy pattern as oBenutzerService, pointing at Inventur.svc.
        /// </summary>
        public static AcsRadixInventurService.Inventur oInventurService
        {
            get
            {
                if (PocketGarbenixTechnik._InventurService == null)
                    PocketGarbenixTechnik._InventurService = new AcsRadixInventurService.Inventur()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/Inventur.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._InventurService;
            }
            set
            {
                PocketGarbenixTechnik._InventurService = value;
            }
        }

        /// <summary>
        /// Same lazy pattern; fStellplatzInfo calls GetStellplatzsummedetail on this proxy.
        /// </summary>
        public static AcsRadixLagerService.LagerService oLagerService
        {
            get
            {
                if (PocketGarbenixTechnik._LagerService == null)
                    PocketGarbenixTechnik._LagerService = new AcsRadixLagerService.LagerService()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/LagerService.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._LagerService;
            }
            set
            {
                PocketGarbenixTechnik._LagerService = value;
            }
        }

        /// <summary>
        /// Same lazy pattern, pointing at StammdatenService.svc.
        /// </summary>
        public static AcsRadixStammdatenService.StammdatenService oStammdatenService
        {
            get
            {
                if (PocketGarbenixTechnik._StammdatenService == null)
                    PocketGarbenixTechnik._StammdatenService = new AcsRadixStammdatenService.StammdatenService()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/StammdatenService.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._StammdatenService;
            }
            set
            {
                PocketGarbenixTechnik._StammdatenService = value;
            }
        }

        /// <summary>
        /// Same lazy pattern, pointing at Verkauf.svc.
        /// </summary>
        public static AcsRadixVerkaufService.Verkauf oVerkaufService
        {
            get
            {
                if (PocketGarbenixTechnik._VerkaufService == null)
                    PocketGarbenixTechnik._VerkaufService = new AcsRadixVerkaufService.Verkauf()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/Verkauf.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._VerkaufService;
            }
            set
            {
                PocketGarbenixTechnik._VerkaufService = value;
            }
        }

        /// <summary>
        /// Same lazy pattern, pointing at ShopService.svc.
        /// </summary>
        public static AcsRadixShopService.ShopService oShopService
        {
            get
            {
                if (PocketGarbenixTechnik._ShopService == null)
                    PocketGarbenixTechnik._ShopService = new AcsRadixShopService.ShopService()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/ShopService.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._ShopService;
            }
            set
            {
                PocketGarbenixTechnik._ShopService = value;
            }
        }

        /// <summary>
        /// Same lazy pattern, pointing at GarbenixService.svc.
        /// </summary>
        public static AcsRadixGarbenixService.GarbenixService oGarbenixService
        {
            get
            {
                if (PocketGarbenixTechnik._GarbenixService == null)
                    PocketGarbenixTechnik._GarbenixService = new AcsRadixGarbenixService.GarbenixService()
                    {
                        Url = PocketGarbenixTechnik.Settings.WebService + "/GarbenixService.svc",
                        Timeout = PocketGarbenixTechnik.Settings.Timeout
                    };
                return PocketGarbenixTechnik._GarbenixService;
            }
            set
            {
                PocketGarbenixTechnik._GarbenixService = value;
            }
        }
    }
}
