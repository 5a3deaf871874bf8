// The library's example: signs in, publishes a business with a service and a binding through the
// v3 publication client, finds it again by name through the v3 inquiry client and prints it.
// Usage: mono Example.exe http://127.0.0.1:PORT/
namespace Example {
    using System;
    using System.Linq;
    using org.uddi.apiv3;
    using v2 = org.uddi.apiv2;

    /// <summary>
    /// Publishes one business holding one service and one binding, then reads it back from the
    /// registry and prints its keys, names and access point. A v2 sign-in supplies the token for
    /// the v3 save, and the key returned by the save picks the match out of the v3 name search.
    /// Exit codes are 2 for a wrong argument count, 1 for any failure and 0 for success.
    /// </summary>
    public static class Program {
        public static int Main(string[] args) {
            if (args.Length != 1) {
                Console.Error.WriteLine("usage: mono Example.exe REGISTRY_URL");
                return 2;
            }
            string url = args[0];
            try {
                // The token comes from the v2 publish client but is passed unchanged as authInfo
                // to the v3 save_business call.
                string authInfo = new v2.PublishSoap { Url = url }.get_authToken(new v2.get_authToken { userID = "example", cred = "example" }).authInfo;
                var publication = new UDDI_Publication_SoapBinding(url);
                businessEntity saved = publication.save_business(new save_business {
                    authInfo = authInfo,
                    businessEntity = new[] { new businessEntity {
                        name = new[] { new name { Value = "Example Business" } },
                        businessServices = new[] { new businessService {
                            name = new[] { new name { Value = "Example Service" } },
                            bindingTemplates = new[] { new bindingTemplate {
                                accessPoint = new accessPoint { useType = "endPoint", Value = "http://127.0.0.1/example/service" } } } } } } }
                }).businessEntity[0];

                var inquiry = new UDDI_Inquiry_SoapBinding(url);
                // A name search can return several businesses with the same name, so matching on
                // the saved businessKey picks this run's entry. First throws if there is no match,
                // and the catch below reports that.
                businessInfo found = inquiry.find_business(new find_business { name = new[] { new name { Value = "Example Business" } } })
                    .businessInfos.First(b => b.businessKey == saved.businessKey);
                // A businessInfo carries no binding templates, so the full entity is fetched again
                // by key to reach the access point.
                businessEntity business = inquiry.get_businessDetail(new get_businessDetail { businessKey = new[] { found.businessKey } }).businessEntity[0];
                businessService service = business.businessServices[0];
                Console.WriteLine("business:     " + business.businessKey + " " + business.name[0].Value);
                Console.WriteLine("service:      " + service.serviceKey + " " + service.name[0].Value);
                Console.WriteLine("access point: " + service.bindingTemplates[0].accessPoint.Value);
                return 0;
            } catch (Exception e) {
                // Network, SOAP and indexing errors all end here with exit code 1.
                Console.Error.WriteLine("error: " + e.Message);
                return 1;
            }
        }
    }
}
