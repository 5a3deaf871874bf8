// A stand-in for the UDDI registry server: the auth tokens that v2 get_authToken hands out, and
// the publisher each live one stands for. Every store checks its callers' tokens here.
namespace org.uddi.registry {
    using System;
    using System.Collections.Generic;

    public class Tokens {
        readonly Dictionary<string, string> publishers = new Dictionary<string, string>();

        /// <summary>A new token for any non-empty userID; no password is checked.</summary>
        public string Issue(string userID) {
            if (string.IsNullOrEmpty(userID)) throw new UddiException("E_unknownUser", "no userID given");
            string token = "authToken:" + Guid.NewGuid();
            publishers[token] = userID;
            return token;
        }

        public void Discard(string authInfo) {
            Publisher(authInfo);
            publishers.Remove(authInfo);
        }

        /// <summary>The publisher a live token stands for.</summary>
        public string Publisher(string authInfo) {
            string publisher;
            if (authInfo == null || !publishers.TryGetValue(authInfo, out publisher))
                throw new UddiException("E_authTokenRequired", "no live authInfo given");
            return publisher;
        }
    }
}
