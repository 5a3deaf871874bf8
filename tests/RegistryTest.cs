using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using org.uddi.registry;
using Xunit;

namespace Backend.Tests {
    /// <summary>A new, empty registry stand-in on a free loopback port for each test.</summary>
    public abstract class RegistryTest : IDisposable {
        readonly SoapServer server;
        protected readonly string Url;

        protected RegistryTest() {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = org.uddi.registry.Registry.Start("http://127.0.0.1:" + port + "/");
            Url = server.Url;
        }

        public void Dispose() {
            server.Stop();
        }

        /// <summary>A live token for userID, from the v2 publishing client.</summary>
        protected string SignIn(string userID) {
            return new org.uddi.apiv2.PublishSoap { Url = Url }.get_authToken(new org.uddi.apiv2.get_authToken { userID = userID, cred = "secret" }).authInfo;
        }

        /// <summary>The items of a list that the registry may leave out when it is empty.</summary>
        protected static T[] All<T>(T[] items) {
            return items ?? new T[0];
        }

        /// <summary>The registry's fault from call, checked to carry the UDDI error code.</summary>
        protected static void Fails(string code, Action call) {
            SoapException fault = Assert.ThrowsAny<SoapException>(call);
            Assert.StartsWith(code, fault.Message);
        }
    }
}
