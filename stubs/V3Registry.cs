// A stand-in for the UDDI registry server: the UDDI v3 inquiry and publication operations,
// answered from the v3 store.
namespace org.uddi.registry {
    using org.uddi.apiv3;

    public class InquiryV3 {
        readonly Store store;

        public InquiryV3(Store store) {
            this.store = store;
        }

        public businessList find_business(find_business find) {
            return new businessList { businessInfos = store.FindBusiness(find) };
        }

        public serviceList find_service(find_service find) {
            return new serviceList { serviceInfos = store.FindService(find) };
        }

        public bindingDetail find_binding(find_binding find) {
            return new bindingDetail { bindingTemplate = store.FindBinding(find) };
        }

        public tModelList find_tModel(find_tModel find) {
            return new tModelList { tModelInfos = store.FindTModel(find) };
        }

        public relatedBusinessesList find_relatedBusinesses(find_relatedBusinesses find) {
            return new relatedBusinessesList {
                businessKey = find.businessKey,
                relatedBusinessInfos = store.FindRelatedBusinesses(find.businessKey, find.fromKey, find.toKey, find.keyedReference)
            };
        }

        public businessDetail get_businessDetail(get_businessDetail get) {
            return new businessDetail { businessEntity = store.Get(get.businessKey, store.Business) };
        }

        public serviceDetail get_serviceDetail(get_serviceDetail get) {
            return new serviceDetail { businessService = store.Get(get.serviceKey, store.Service) };
        }

        public bindingDetail get_bindingDetail(get_bindingDetail get) {
            return new bindingDetail { bindingTemplate = store.Get(get.bindingKey, store.Binding) };
        }

        public tModelDetail get_tModelDetail(get_tModelDetail get) {
            return new tModelDetail { tModel = store.Get(get.tModelKey, store.TModel) };
        }

        public operationalInfos get_operationalInfo(get_operationalInfo get) {
            return new operationalInfos { operationalInfo = store.OperationalInfo(get.entityKey) };
        }
    }

    public class PublicationV3 {
        readonly Store store;
        readonly Tokens tokens;

        public PublicationV3(Store store, Tokens tokens) {
            this.store = store;
            this.tokens = tokens;
        }

        public businessDetail save_business(save_business save) {
            return new businessDetail { businessEntity = store.SaveBusiness(tokens.Publisher(save.authInfo), save.businessEntity) };
        }

        public serviceDetail save_service(save_service save) {
            return new serviceDetail { businessService = store.SaveService(tokens.Publisher(save.authInfo), save.businessService) };
        }

        public bindingDetail save_binding(save_binding save) {
            return new bindingDetail { bindingTemplate = store.SaveBinding(tokens.Publisher(save.authInfo), save.bindingTemplate) };
        }

        public tModelDetail save_tModel(save_tModel save) {
            return new tModelDetail { tModel = store.SaveTModel(tokens.Publisher(save.authInfo), save.tModel) };
        }

        /// <summary>
        /// The deletes only check that the token is live and drop the publisher it names, so
        /// ownership isn't checked here, unlike a UDDI v3 registry, which answers E_userMismatch
        /// for an entity the caller doesn't own.
        /// </summary>
        public void delete_business(delete_business delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteBusiness(delete.businessKey);
        }

        public void delete_service(delete_service delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteService(delete.serviceKey);
        }

        public void delete_binding(delete_binding delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteBinding(delete.bindingKey);
        }

        public void delete_tModel(delete_tModel delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteTModel(delete.tModelKey, false);
        }

        public void add_publisherAssertions(add_publisherAssertions add) {
            store.AddAssertions(tokens.Publisher(add.authInfo), add.publisherAssertion);
        }

        public void delete_publisherAssertions(delete_publisherAssertions delete) {
            store.DeleteAssertions(tokens.Publisher(delete.authInfo), delete.publisherAssertion);
        }

        public publisherAssertion[] set_publisherAssertions(set_publisherAssertions set) {
            return store.SetAssertions(tokens.Publisher(set.authInfo), set.publisherAssertion);
        }

        public publisherAssertion[] get_publisherAssertions(get_publisherAssertions get) {
            return store.Assertions(tokens.Publisher(get.authInfo));
        }

        public assertionStatusItem[] get_assertionStatusReport(get_assertionStatusReport get) {
            return store.AssertionStatusReport(tokens.Publisher(get.authInfo),
                get.completionStatusSpecified ? get.completionStatus : (completionStatus?)null);
        }

        public registeredInfo get_registeredInfo(get_registeredInfo get) {
            return store.RegisteredInfo(tokens.Publisher(get.authInfo), get.infoSelection);
        }
    }
}
