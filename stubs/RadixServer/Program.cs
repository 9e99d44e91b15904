// Stand-in for the ERP's web services: starts the SOAP server on the prefix given as argument.
using System;
using System.IO;

namespace RadixServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : RadixServer.DefaultPrefix;
            var server = new RadixServer(prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RadixData.xml"));
            server.Start();
            Console.WriteLine("Stand-in ERP server on " + prefix);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
