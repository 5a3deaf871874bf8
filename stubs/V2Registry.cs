// A stand-in for the UDDI registry server: the UDDI v2 inquiry and publishing operations. They
// keep their own store, which holds the entities in v3 form: each request is carried over to its v3
// twin and each answer back, through the XML that the two versions share.
namespace org.uddi.registry {
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Serialization;
    using org.uddi.apiv2;
    using v3 = org.uddi.apiv3;

    static class Version {
        const string V2 = "urn:uddi-org:api_v2", V3 = "urn:uddi-org:api_v3";
        static readonly Dictionary<Type, XmlSerializer> serializers = new Dictionary<Type, XmlSerializer>();

        static XmlSerializer Serializer(Type type, string ns) {
            XmlSerializer serializer;
            if (!serializers.TryGetValue(type, out serializer))
                serializers[type] = serializer = new XmlSerializer(type, new XmlRootAttribute("value") { Namespace = ns });
            return serializer;
        }

        /// <summary>The value written in one version's XML and read as the other version's type T.</summary>
        public static T Carry<T>(object value) {
            if (value == null) return default(T);
            bool toV3 = typeof(T).Namespace == typeof(v3.tModel).Namespace;
            var text = new StringWriter();
            Serializer(value.GetType(), toV3 ? V2 : V3).Serialize(text, value);
            string xml = toV3 ? text.ToString().Replace(V2, V3).Replace(" URLType=", " useType=")
                              : text.ToString().Replace(V3, V2).Replace(" useType=", " URLType=");
            return (T)Serializer(typeof(T), toV3 ? V3 : V2).Deserialize(new StringReader(xml));
        }
    }

    public class InquireV2 {
        readonly Store store;

        public InquireV2(Store store) {
            this.store = store;
        }

        public businessList find_business(find_business find) {
            return new businessList { businessInfos = Version.Carry<businessInfo[]>(store.FindBusiness(Version.Carry<v3.find_business>(find))) };
        }

        public serviceList find_service(find_service find) {
            return new serviceList { serviceInfos = Version.Carry<serviceInfo[]>(store.FindService(Version.Carry<v3.find_service>(find))) };
        }

        public bindingDetail find_binding(find_binding find) {
            return new bindingDetail { bindingTemplate = Version.Carry<bindingTemplate[]>(store.FindBinding(Version.Carry<v3.find_binding>(find))) };
        }

        public tModelList find_tModel(find_tModel find) {
            return new tModelList { tModelInfos = Version.Carry<tModelInfo[]>(store.FindTModel(Version.Carry<v3.find_tModel>(find))) };
        }

        public relatedBusinessesList find_relatedBusinesses(find_relatedBusinesses find) {
            return new relatedBusinessesList {
                businessKey = find.businessKey,
                relatedBusinessInfos = Version.Carry<relatedBusinessInfo[]>(store.FindRelatedBusinesses(find.businessKey, null, null,
                    Version.Carry<v3.keyedReference>(find.keyedReference)))
            };
        }

        public businessDetail get_businessDetail(get_businessDetail get) {
            return new businessDetail { businessEntity = Stamp(store, store.Get(get.businessKey, store.Business)) };
        }

        public businessDetailExt get_businessDetailExt(get_businessDetailExt get) {
            return new businessDetailExt {
                businessEntityExt = Stamp(store, store.Get(get.businessKey, store.Business)).Select(b => new businessEntityExt { businessEntity = b }).ToArray()
            };
        }

        public serviceDetail get_serviceDetail(get_serviceDetail get) {
            return new serviceDetail { businessService = Version.Carry<businessService[]>(store.Get(get.serviceKey, store.Service)) };
        }

        public bindingDetail get_bindingDetail(get_bindingDetail get) {
            return new bindingDetail { bindingTemplate = Version.Carry<bindingTemplate[]>(store.Get(get.bindingKey, store.Binding)) };
        }

        public tModelDetail get_tModelDetail(get_tModelDetail get) {
            return new tModelDetail { tModel = Stamp(store, store.Get(get.tModelKey, store.TModel)) };
        }

        /// <summary>The businesses in v2 form, with the node as operator and their publisher as authorizedName.</summary>
        internal static businessEntity[] Stamp(Store store, v3.businessEntity[] stored) {
            businessEntity[] businesses = Version.Carry<businessEntity[]>(stored);
            foreach (businessEntity business in businesses) {
                business.@operator = Store.NodeID;
                business.authorizedName = store.Owner(business.businessKey);
            }
            return businesses;
        }

        /// <summary>The tModels in v2 form, with the node as operator and their publisher as authorizedName.</summary>
        internal static tModel[] Stamp(Store store, v3.tModel[] stored) {
            tModel[] models = Version.Carry<tModel[]>(stored);
            foreach (tModel model in models) {
                model.@operator = Store.NodeID;
                model.authorizedName = store.Owner(model.tModelKey);
            }
            return models;
        }
    }

    public class PublishV2 {
        readonly Store store;
        readonly Tokens tokens;

        public PublishV2(Store store, Tokens tokens) {
            this.store = store;
            this.tokens = tokens;
        }

        static dispositionReport Success() {
            return new dispositionReport { result = new[] { new result { errno = 0, errInfo = new errInfo { errCode = "E_success" } } } };
        }

        /// <summary>
        /// Only userID is read, so any password or none is taken; a UDDI v2 registry checks the
        /// userID and cred pair and answers E_unknownUser when they don't match.
        /// </summary>
        public authToken get_authToken(get_authToken get) {
            return new authToken { authInfo = tokens.Issue(get.userID), @operator = Store.NodeID };
        }

        public dispositionReport discard_authToken(discard_authToken discard) {
            tokens.Discard(discard.authInfo);
            return Success();
        }

        public businessDetail save_business(save_business save) {
            v3.businessEntity[] saved = store.SaveBusiness(tokens.Publisher(save.authInfo), Version.Carry<v3.businessEntity[]>(save.businessEntity));
            return new businessDetail { businessEntity = InquireV2.Stamp(store, saved) };
        }

        public serviceDetail save_service(save_service save) {
            v3.businessService[] saved = store.SaveService(tokens.Publisher(save.authInfo), Version.Carry<v3.businessService[]>(save.businessService));
            return new serviceDetail { businessService = Version.Carry<businessService[]>(saved) };
        }

        public bindingDetail save_binding(save_binding save) {
            v3.bindingTemplate[] saved = store.SaveBinding(tokens.Publisher(save.authInfo), Version.Carry<v3.bindingTemplate[]>(save.bindingTemplate));
            return new bindingDetail { bindingTemplate = Version.Carry<bindingTemplate[]>(saved) };
        }

        public tModelDetail save_tModel(save_tModel save) {
            v3.tModel[] saved = store.SaveTModel(tokens.Publisher(save.authInfo), Version.Carry<v3.tModel[]>(save.tModel));
            return new tModelDetail { tModel = InquireV2.Stamp(store, saved) };
        }

        /// <summary>
        /// The four deletes only check that the token is live and never pass its publisher to the
        /// store, so any publisher can delete any entity here, unlike a UDDI v2 registry, which
        /// answers E_userMismatch for an entity the caller doesn't own.
        /// </summary>
        public dispositionReport delete_business(delete_business delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteBusiness(delete.businessKey);
            return Success();
        }

        public dispositionReport delete_service(delete_service delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteService(delete.serviceKey);
            return Success();
        }

        public dispositionReport delete_binding(delete_binding delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteBinding(delete.bindingKey);
            return Success();
        }

        public dispositionReport delete_tModel(delete_tModel delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteTModel(delete.tModelKey, true);
            return Success();
        }

        public dispositionReport add_publisherAssertions(add_publisherAssertions add) {
            store.AddAssertions(tokens.Publisher(add.authInfo), Version.Carry<v3.publisherAssertion[]>(add.publisherAssertion));
            return Success();
        }

        public dispositionReport delete_publisherAssertions(delete_publisherAssertions delete) {
            store.DeleteAssertions(tokens.Publisher(delete.authInfo), Version.Carry<v3.publisherAssertion[]>(delete.publisherAssertion));
            return Success();
        }

        public publisherAssertions set_publisherAssertions(set_publisherAssertions set) {
            string publisher = tokens.Publisher(set.authInfo);
            store.SetAssertions(publisher, Version.Carry<v3.publisherAssertion[]>(set.publisherAssertion));
            return Assertions(publisher);
        }

        public publisherAssertions get_publisherAssertions(get_publisherAssertions get) {
            return Assertions(tokens.Publisher(get.authInfo));
        }

        publisherAssertions Assertions(string publisher) {
            return new publisherAssertions {
                publisherAssertion = Version.Carry<publisherAssertion[]>(store.Assertions(publisher)),
                authorizedName = publisher, @operator = Store.NodeID
            };
        }

        public assertionStatusReport get_assertionStatusReport(get_assertionStatusReport get) {
            v3.get_assertionStatusReport asked = Version.Carry<v3.get_assertionStatusReport>(get);
            return new assertionStatusReport {
                assertionStatusItem = Version.Carry<assertionStatusItem[]>(store.AssertionStatusReport(tokens.Publisher(get.authInfo),
                    asked.completionStatusSpecified ? asked.completionStatus : (v3.completionStatus?)null))
            };
        }

        public registeredInfo get_registeredInfo(get_registeredInfo get) {
            return Version.Carry<registeredInfo>(store.RegisteredInfo(tokens.Publisher(get.authInfo), v3.infoSelection.all));
        }
    }
}
