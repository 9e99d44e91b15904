// Stand-in for the ERP's web services: what all of its service classes share.
using System;
using System.Linq;

namespace RadixServer
{
    public abstract class Handler
    {
        protected readonly RadixData Data;

        protected Handler(RadixData data)
        {
            Data = data;
        }

        /// <summary>A ServiceResult of the service's own type that reports success.</summary>
        protected static T Ok<T>() where T : new()
        {
            return Result<T>(true, null);
        }

        /// <summary>A ServiceResult of the service's own type that reports the German message.</summary>
        protected static T Fehler<T>(string message) where T : new()
        {
            return Result<T>(false, message);
        }

        static T Result<T>(bool ok, string message) where T : new()
        {
            var result = new T();
            typeof(T).GetProperty("ResultOK").SetValue(result, ok);
            var errors = typeof(T).GetProperty("Errormessage");
            Type type = errors.PropertyType.GetElementType();
            Array list = Array.CreateInstance(type, message == null ? 0 : 1);
            if (message != null)
            {
                object error = Activator.CreateInstance(type);
                type.GetProperty("Language").SetValue(error, "DE");
                type.GetProperty("Message").SetValue(error, message);
                list.SetValue(error, 0);
            }
            errors.SetValue(result, list);
            return result;
        }

        protected static bool Gleich(string a, string b)
        {
            return RadixData.Gleich(a, b);
        }

        /// <summary>A serial with its article, for Mapper.</summary>
        protected object Seriennummer(RadixData.Seriennummer seriennummer)
        {
            if (seriennummer == null)
                return null;
            return new
            {
                seriennummer.Snid,
                seriennummer.Snseriennummer,
                seriennummer.Snherstellerseriennummer,
                Artikel = Data.FindArtikel(seriennummer.Artid)
            };
        }

        /// <summary>The place of a stock row; a depot without places stands in for its rows' place.</summary>
        protected RadixData.Stellplatz Stellplatz(RadixData.Bestand row)
        {
            RadixData.Stellplatz stellplatz = Data.FindStellplatz(row.Stplid);
            if (stellplatz != null)
                return stellplatz;
            RadixData.Depot depot = Data.FindDepot(row.Depotid);
            return new RadixData.Stellplatz { Stplid = "", Stplkode = depot.Depotkode, Depotid = depot.Depotid, DepotKode = depot.Depotkode };
        }

        /// <summary>A stock row with its place, article and serial, for Mapper (Stellplatzsumme).</summary>
        protected object Zeile(RadixData.Bestand row)
        {
            return new
            {
                row.Menge,
                row.Eingangsdatum,
                row.LetztesBewegungsDatum,
                row.LetzterBenutzer,
                Artdepotid = row.Depotid,
                Stellplatz = Stellplatz(row),
                Artikel = Data.FindArtikel(row.Artid),
                Seriennummer = Seriennummer(Data.FindSeriennummer(row.Snid))
            };
        }
    }
}
