// A stand-in for the UDDI registry server: an in-memory registry that answers the clients of
// src/ over SOAP 1.1 on 127.0.0.1. It forgets everything when it stops.
namespace org.uddi.registry {
    using System;
    using System.Threading;
    using org.apache.zalritor.apiv3;

    public static class Registry {
        /// <summary>Starts a new, empty registry listening on url (http://127.0.0.1:PORT/).</summary>
        public static SoapServer Start(string url) {
            var tokens = new Tokens();
            Store v2 = new Store(false), v3 = new Store(true);
            var inquiry = new InquiryV3(v3);
            var server = new SoapServer(url);
            server.Register(typeof(apiv2.InquireSoap), new InquireV2(v2));
            server.Register(typeof(apiv2.PublishSoap), new PublishV2(v2, tokens));
            server.Register(typeof(apiv3.UDDI_Inquiry_SoapBinding), inquiry);
            server.Register(typeof(apiv3.UDDI_Publication_SoapBinding), new PublicationV3(v3, tokens));
            server.Register(typeof(ZALRITORApiService), new Administration(v3, inquiry, tokens));
            server.Start();
            return server;
        }

        /// <summary>Registry PORT, or Registry http://127.0.0.1:PORT/: serves until it is stopped.</summary>
        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: mono Registry.exe PORT|http://127.0.0.1:PORT/");
                return 2;
            }
            SoapServer server = Start(args[0].Contains("://") ? args[0] : "http://127.0.0.1:" + args[0] + "/");
            Console.WriteLine(server.Url);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
