// Stand-in for the ERP's web services (the real server can't be had): answers the program's SOAP
// calls on its own data. Each request is read and answered through the client proxy's own XML
// mapping of the called method, so every element name and namespace is the one the client uses.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;

namespace RadixServer
{
    public class RadixServer
    {
        public const string DefaultPrefix = "http://127.0.0.1:8085/WCF/";

        public readonly RadixData Data;
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Service> services = new Dictionary<string, Service>(StringComparer.OrdinalIgnoreCase);
        readonly string dataFolder;
        /// <summary>Request and response serializer of each proxy method, made at its first call.</summary>
        readonly Dictionary<MethodInfo, XmlSerializer[]> serializers = new Dictionary<MethodInfo, XmlSerializer[]>();

        class Service
        {
            public object Handler;
            public Dictionary<string, MethodInfo> Methods;
        }

        public RadixServer(string prefix, string dataFile)
        {
            Data = RadixData.Load(dataFile);
            dataFolder = Path.GetDirectoryName(Path.GetFullPath(dataFile));
            Add("BenutzerService.svc", typeof(PocketGarbenixPDA.AcsRadixBenutzerService.BenutzerService), new BenutzerHandler(Data));
            Add("Inventur.svc", typeof(PocketGarbenixPDA.AcsRadixInventurService.Inventur), new InventurHandler(Data));
            Add("LagerService.svc", typeof(PocketGarbenixPDA.AcsRadixLagerService.LagerService), new LagerHandler(Data));
            Add("StammdatenService.svc", typeof(PocketGarbenixPDA.AcsRadixStammdatenService.StammdatenService), new StammdatenHandler(Data));
            Add("Verkauf.svc", typeof(PocketGarbenixPDA.AcsRadixVerkaufService.Verkauf), new VerkaufHandler(Data));
            Add("ShopService.svc", typeof(PocketGarbenixPDA.AcsRadixShopService.ShopService), new ShopHandler(Data));
            Add("GarbenixService.svc", typeof(PocketGarbenixPDA.AcsRadixGarbenixService.GarbenixService), new GarbenixHandler(Data));
            listener.Prefixes.Add(prefix);
        }

        void Add(string path, Type proxy, object handler)
        {
            services[path] = new Service
            {
                Handler = handler,
                Methods = proxy.GetMethods()
                    .Select(m => new { m, a = m.GetCustomAttribute<SoapDocumentMethodAttribute>() })
                    .Where(x => x.a != null)
                    .ToDictionary(x => x.a.Action, x => x.m)
            };
        }

        public void Start()
        {
            listener.Start();
            new System.Threading.Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    try { Answer(context); }
                    catch (Exception e) { Console.WriteLine("Fehler: " + e); context.Response.StatusCode = 500; }
                    context.Response.Close();
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.Segments.Last();
            if (path.Equals("infobox.ashx", StringComparison.OrdinalIgnoreCase))
            {
                SendFile(context);
                return;
            }
            Service service;
            MethodInfo method;
            string action = (context.Request.Headers["SOAPAction"] ?? "").Trim('"');
            if (!services.TryGetValue(path, out service) || !service.Methods.TryGetValue(action, out method))
            {
                Console.WriteLine("unbekannt: " + path + " " + action);
                context.Response.StatusCode = 404;
                return;
            }

            var attribute = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
            ParameterInfo[] parameters = method.GetParameters();
            ParameterInfo[] inParameters = parameters.Where(p => !p.IsOut).ToArray();
            var response = new List<XmlReflectionMember>();
            if (method.ReturnType != typeof(void))
                response.Add(Member(method.Name + "Result", method.ReturnType, method.ReturnTypeCustomAttributes));
            response.AddRange(parameters.Where(p => p.ParameterType.IsByRef).Select(p => Member(p.Name, p.ParameterType.GetElementType(), p)));

            XmlSerializer[] serializers;
            if (!this.serializers.TryGetValue(method, out serializers))
            {
                var importer = new XmlReflectionImporter();
                bool wrapped = attribute.ParameterStyle != SoapParameterStyle.Bare;
                this.serializers[method] = serializers = XmlSerializer.FromMappings(new XmlMapping[]
                {
                    importer.ImportMembersMapping(Name(attribute.RequestElementName, method.Name), attribute.RequestNamespace,
                        inParameters.Select(p => Member(p.Name, p.ParameterType, p)).ToArray(), wrapped),
                    importer.ImportMembersMapping(Name(attribute.ResponseElementName, method.Name + "Response"), attribute.ResponseNamespace,
                        response.ToArray(), wrapped)
                });
            }

            var request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlNode body = request.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "Body");
            object[] inValues = (object[])serializers[0].Deserialize(new XmlNodeReader(body.ChildNodes.OfType<XmlElement>().First()));

            // The stand-in's method of the same name takes the parameters it needs, by name.
            MethodInfo target = service.Handler.GetType().GetMethod(method.Name);
            if (target == null)
            {
                Console.WriteLine("nicht umgesetzt: " + method.Name);
                context.Response.StatusCode = 501;
                return;
            }
            ParameterInfo[] targetParameters = target.GetParameters();
            object[] args = targetParameters.Select(p =>
            {
                int i = Array.FindIndex(inParameters, q => q.Name == p.Name);
                return i >= 0 ? inValues[i] : null;
            }).ToArray();
            Console.WriteLine(method.Name + " " + string.Join(" ", inParameters.Select((p, i) => new { p, v = inValues[i] })
                .Where(x => (x.v is string && (string)x.v != "" || x.v is decimal || x.v is double || x.v is int) && !x.p.Name.Contains("Pass"))
                .Select(x => x.p.Name + "=" + x.v)));

            object result;
            lock (Data)
                result = target.Invoke(service.Handler, args);

            var outValues = new List<object>();
            if (method.ReturnType != typeof(void))
                outValues.Add(result);
            foreach (ParameterInfo p in parameters.Where(p => p.ParameterType.IsByRef))
            {
                int i = Array.FindIndex(targetParameters, q => q.Name == p.Name);
                outValues.Add(i >= 0 ? args[i] : null);
            }
            foreach (object value in outValues)
                Mapper.MarkSpecified(value);
            for (int i = 0; i < response.Count; i++)
                if (response[i].MemberName.EndsWith("Specified") && response.Any(m => m.MemberName + "Specified" == response[i].MemberName))
                    outValues[i] = true;

            var output = new MemoryStream();
            using (XmlWriter writer = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("s", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
                writer.WriteStartElement("s", "Body", "http://schemas.xmlsoap.org/soap/envelope/");
                serializers[1].Serialize(writer, outValues.ToArray());
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(output.ToArray(), 0, (int)output.Length);
        }

        static string Name(string given, string name)
        {
            return string.IsNullOrEmpty(given) ? name : given;
        }

        static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
        {
            return new XmlReflectionMember
            {
                MemberName = name,
                MemberType = type,
                XmlAttributes = new XmlAttributes(attributes),
                SoapAttributes = new SoapAttributes(attributes)
            };
        }

        void SendFile(HttpListenerContext context)
        {
            string artid = context.Request.QueryString["artid"], fileId = context.Request.QueryString["fileId"];
            Console.WriteLine("infobox.ashx artid=" + artid + " fileId=" + fileId);
            RadixData.Bild bild = Data.Bilder.FirstOrDefault(b => b.Artid == artid && b.FileId == fileId);
            if (bild == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            byte[] bytes = File.ReadAllBytes(Path.Combine(dataFolder, bild.Datei));
            context.Response.ContentType = "image/png";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        }
    }
}
