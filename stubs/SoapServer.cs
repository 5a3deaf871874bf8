// A stand-in for the UDDI registry server: the SOAP 1.1 plumbing of the in-memory registry.
// Each operation's request and reply are read and written with the client classes' own SOAP and
// XML attributes, so no element name is written here; the registry logic sits in the handlers.
namespace org.uddi.registry {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>A registry error: its code leads the SOAP fault's faultstring.</summary>
    public class UddiException : Exception {
        public UddiException(string code, string message) : base(code + ": " + message) { }
    }

    public class SoapServer {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        class Operation {
            public MethodInfo Client, Handler;
            public object Target;
            public XmlSerializer Request, Reply;
        }

        readonly Dictionary<XmlQualifiedName, Operation> operations = new Dictionary<XmlQualifiedName, Operation>();
        readonly HttpListener listener = new HttpListener();
        readonly object gate = new object();

        public string Url { get; }

        public SoapServer(string url) {
            Url = url.EndsWith("/") ? url : url + "/";
            listener.Prefixes.Add(Url);
        }

        /// <summary>Serves every operation of clientType by the method of handler that has its name and parameters.</summary>
        public void Register(Type clientType, object handler) {
            string bindingNs = clientType.GetCustomAttribute<WebServiceBindingAttribute>().Namespace;
            var importer = new XmlReflectionImporter();
            foreach (MethodInfo method in clientType.GetMethods()) {
                var soap = method.GetCustomAttribute<SoapDocumentMethodAttribute>();
                if (soap == null) continue;
                bool wrapped = soap.ParameterStyle == SoapParameterStyle.Wrapped;
                ParameterInfo[] parameters = method.GetParameters();
                var request = parameters.Where(p => !p.IsOut).Select(p => Member(p.Name, p.ParameterType, p)).ToArray();
                var reply = new List<XmlReflectionMember>();
                if (method.ReturnType != typeof(void)) reply.Add(Member(method.Name + "Result", method.ReturnType, method.ReturnTypeCustomAttributes));
                reply.AddRange(parameters.Where(p => p.IsOut).Select(p => Member(p.Name, p.ParameterType.GetElementType(), p)));
                var wrapper = new XmlQualifiedName(Or(soap.RequestElementName, method.Name), Or(soap.RequestNamespace, bindingNs));
                XmlMembersMapping requestMapping = importer.ImportMembersMapping(wrapper.Name, wrapper.Namespace, request, wrapped);
                XmlMembersMapping replyMapping = importer.ImportMembersMapping(Or(soap.ResponseElementName, method.Name + "Response"),
                    Or(soap.ResponseNamespace, bindingNs), reply.ToArray(), wrapped);
                XmlSerializer[] serializers = XmlSerializer.FromMappings(new XmlMapping[] { requestMapping, replyMapping });
                var key = wrapped ? wrapper : new XmlQualifiedName(requestMapping[0].ElementName, requestMapping[0].Namespace);
                operations[key] = new Operation {
                    Client = method, Target = handler, Request = serializers[0], Reply = serializers[1],
                    Handler = handler.GetType().GetMethod(method.Name, parameters.Select(p => p.ParameterType).ToArray())
                };
            }
        }

        static string Or(string value, string otherwise) {
            return string.IsNullOrEmpty(value) ? otherwise : value;
        }

        static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes) {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
        }

        public void Start() {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop() {
            listener.Close();
        }

        void Serve() {
            while (listener.IsListening) {
                HttpListenerContext context;
                try { context = listener.GetContext(); } catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        void Answer(HttpListenerContext context) {
            var body = new MemoryStream();
            int status = 200;
            var writer = XmlWriter.Create(body, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("soap", "Envelope", SoapNs);
            writer.WriteAttributeString("xmlns", "xsi", null, "http://www.w3.org/2001/XMLSchema-instance");
            writer.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
            writer.WriteStartElement("Body", SoapNs);
            try {
                var reader = XmlReader.Create(context.Request.InputStream, new XmlReaderSettings { IgnoreWhitespace = true });
                reader.ReadToFollowing("Body", SoapNs);
                reader.ReadStartElement();
                reader.MoveToContent();
                Operation operation;
                if (!operations.TryGetValue(new XmlQualifiedName(reader.LocalName, reader.NamespaceURI), out operation))
                    throw new UddiException("E_unsupported", "no operation " + reader.NamespaceURI + ":" + reader.LocalName);
                var values = (object[])operation.Request.Deserialize(reader);
                ParameterInfo[] parameters = operation.Client.GetParameters();
                var args = new object[parameters.Length];
                for (int i = 0, v = 0; i < parameters.Length; i++)
                    if (!parameters[i].IsOut) args[i] = values[v++];
                lock (gate) {
                    object result = Invoke(operation, args);
                    var reply = new List<object>();
                    if (operation.Client.ReturnType != typeof(void)) reply.Add(result);
                    reply.AddRange(parameters.Where(p => p.IsOut).Select(p => args[p.Position]));
                    operation.Reply.Serialize(writer, reply.ToArray());
                }
            } catch (Exception e) {
                status = 500;
                // A fault here carries only faultcode and faultstring, with the error code at the
                // front of faultstring. A UDDI registry instead reports the error as a
                // dispositionReport inside the fault's detail element.
                writer.WriteStartElement("Fault", SoapNs);
                writer.WriteElementString("faultcode", e is UddiException ? "soap:Client" : "soap:Server");
                writer.WriteElementString("faultstring", e.Message);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.WriteEndElement();
            writer.Flush();
            try {
                context.Response.StatusCode = status;
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body.GetBuffer(), 0, (int)body.Length);
                context.Response.Close();
            } catch (Exception e) when (e is HttpListenerException || e is IOException) {
                // the caller has gone (Mono says so with an IOException): nobody is left to answer
            }
        }

        static object Invoke(Operation operation, object[] args) {
            try {
                return operation.Handler.Invoke(operation.Target, args);
            } catch (TargetInvocationException e) {
                throw e.InnerException;
            }
        }
    }
}
