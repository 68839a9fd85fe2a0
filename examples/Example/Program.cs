// Pushes e-receipt events to a store event service and prints what came back:
// dotnet run --project examples/Example -- http://127.0.0.1:8088/ "<events><event>sale</event></events>"
using System;
using SoapApis.SoapApis;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var liveStore = new cLiveStoreSoapRequests { Timeout = 10000, Url = args[0] };
            string result = liveStore.PushEvents(args.Length > 1 ? args[1] : "<events><event>sale</event></events>");
            Console.WriteLine("Result: " + result);
            Console.WriteLine("Request XML: " + liveStore.GetRequestXml);
        }
    }
}
