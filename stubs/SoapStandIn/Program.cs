// Runs the stand-in for the remote SOAP services on its own: dotnet run --project stubs/SoapStandIn -- 8088
using System;
using System.Threading;

namespace SoapStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8088;
            var standIn = SoapStandIn.Start(port);
            standIn.Log = Console.Out;
            Console.WriteLine("SOAP stand-in listening on " + standIn.Url + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
