// A stand-in for the UDDI registry server: the registry's own administration API, over the
// publishers, nodes, clerks, client subscription infos, subscriptions and replication
// configuration it keeps, and the v3 store for entities saved for a publisher.
namespace org.uddi.registry {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using org.apache.zalritor.apiv3;
    using org.uddi.apiv3;

    public class Administration {
        readonly Store store;
        readonly InquiryV3 inquiry;
        readonly Tokens tokens;
        readonly Dictionary<string, publisher> publishers = new Dictionary<string, publisher>();
        readonly Dictionary<string, node> nodes = new Dictionary<string, node>();
        readonly Dictionary<string, clerk> clerks = new Dictionary<string, clerk>();
        readonly Dictionary<string, clientSubscriptionInfo> clientSubscriptionInfos = new Dictionary<string, clientSubscriptionInfo>();
        readonly Dictionary<string, List<subscription>> subscriptions = new Dictionary<string, List<subscription>>();
        replicationConfiguration replication;

        public Administration(Store store, InquiryV3 inquiry, Tokens tokens) {
            this.store = store;
            this.inquiry = inquiry;
            this.tokens = tokens;
        }

        T[] Keep<T>(string authInfo, Dictionary<string, T> kept, T[] items, Func<T, string> key) {
            // Only checks that the token is live, as do the other methods here, so any publisher
            // may call them; the real registry's administration API also refuses tokens whose
            // publisher is not an administrator.
            tokens.Publisher(authInfo);
            foreach (T item in items ?? new T[0]) kept[key(item)] = item;
            return items;
        }

        void Remove<T>(string authInfo, Dictionary<string, T> kept, string[] keys) {
            tokens.Publisher(authInfo);
            foreach (string key in keys ?? new string[0])
                if (!kept.Remove(key ?? "")) throw Store.InvalidKey(key);
        }

        public publisherDetail save_publisher(save_publisher save) {
            return new publisherDetail { publisher = Keep(save.authInfo, publishers, save.publisher, p => p.authorizedName) };
        }

        public publisher[] get_publisherDetail(string authInfo, string[] publisherId, out bool truncated, out bool truncatedSpecified) {
            tokens.Publisher(authInfo);
            truncated = false;
            truncatedSpecified = true;
            return (publisherId ?? new string[0]).Select(id => {
                publisher found;
                if (id == null || !publishers.TryGetValue(id, out found)) throw Store.InvalidKey(id);
                return found;
            }).ToArray();
        }

        public void delete_publisher(delete_publisher delete) {
            Remove(delete.authInfo, publishers, delete.publisherId);
        }

        public node[] save_Node(save_node save) {
            return Keep(save.authInfo, nodes, save.node, n => n.name);
        }

        public get_AllNodesResponse get_AllNodes(get_AllNodes get) {
            tokens.Publisher(get.authInfo);
            return new get_AllNodesResponse { node = nodes.Values.ToArray() };
        }

        public void delete_Node(delete_Node delete) {
            Remove(delete.authInfo, nodes, new[] { delete.nodeID });
        }

        public clerk[] save_Clerk(save_clerk save) {
            return Keep(save.authInfo, clerks, save.clerk, c => c.name);
        }

        public get_AllClerksResponse get_AllClerks(get_AllClerks get) {
            tokens.Publisher(get.authInfo);
            return new get_AllClerksResponse { clerk = clerks.Values.ToArray() };
        }

        public void delete_Clerk(delete_Clerk delete) {
            Remove(delete.authInfo, clerks, new[] { delete.clerkID });
        }

        public clientSubscriptionInfo[] save_ClientSubscriptionInfo(save_clientSubscriptionInfo save) {
            return Keep(save.authInfo, clientSubscriptionInfos, save.clientSubscriptionInfo, c => c.subscriptionKey);
        }

        public void delete_ClientSubscriptionInfo(delete_clientSubscriptionInfo delete) {
            Remove(delete.authInfo, clientSubscriptionInfos, delete.subscriptionKey);
        }

        public adminSave_BusinessResponse adminSave_Business(adminSave_Business save) {
            tokens.Publisher(save.authInfo);
            return new adminSave_BusinessResponse { businessEntity = store.SaveBusiness(save.publisherId, save.businessEntity) };
        }

        public adminSave_tModelResponse adminSave_tModel(adminSave_tModel save) {
            tokens.Publisher(save.authInfo);
            return new adminSave_tModelResponse { tModel = store.SaveTModel(save.publisherId, save.tModel) };
        }

        public void adminDelete_tModel(delete_tModel delete) {
            tokens.Publisher(delete.authInfo);
            store.DeleteTModel(delete.tModelKey, true);
        }

        public adminSave_SubscriptionResponse adminSave_Subscription(adminSave_SubscriptionRequest save) {
            tokens.Publisher(save.authInfo);
            List<subscription> held;
            if (!subscriptions.TryGetValue(save.publisherId ?? "", out held)) subscriptions[save.publisherId ?? ""] = held = new List<subscription>();
            foreach (subscription subscription in save.subscription ?? new subscription[0]) {
                if (string.IsNullOrEmpty(subscription.subscriptionKey)) subscription.subscriptionKey = "uddi:" + Guid.NewGuid();
                held.RemoveAll(s => s.subscriptionKey == subscription.subscriptionKey);
                held.Add(subscription);
            }
            return new adminSave_SubscriptionResponse { subscription = save.subscription };
        }

        public subscriptionWrapper[] get_allClientSubscriptionInfo(get_allClientSubscriptionInfo get) {
            tokens.Publisher(get.authInfo);
            return subscriptions.Select(s => new subscriptionWrapper { publisherId = s.Key, subscription = s.Value.ToArray() }).ToArray();
        }

        public adminDelete_SubscriptionResponse adminDelete_Subscription(adminDelete_SubscriptionRequest delete) {
            tokens.Publisher(delete.authInfo);
            foreach (string key in delete.subscriptionKey ?? new string[0])
                if (subscriptions.Values.Sum(held => held.RemoveAll(s => s.subscriptionKey == key)) == 0) throw Store.InvalidKey(key);
            return new adminDelete_SubscriptionResponse();
        }

        /// <summary>Runs each asked subscription's filter through the v3 inquiry.</summary>
        public syncSubscriptionDetailResponse invoke_SyncSubscription(syncSubscriptionRequest sync) {
            tokens.Publisher(sync.authInfo);
            return new syncSubscriptionDetailResponse {
                subscriptionResultsList = (sync.get_subscriptionResults ?? new get_subscriptionResults[0]).Select(asked => {
                    subscription subscription = subscriptions.Values.SelectMany(held => held)
                        .FirstOrDefault(s => s.subscriptionKey == asked.subscriptionKey) ?? throw Store.InvalidKey(asked.subscriptionKey);
                    object filter = subscription.subscriptionFilter?.Item;
                    // The coverage period is only echoed back: each filter runs over everything
                    // the v3 store holds now, whereas a real registry reports only the entities
                    // that changed within that period.
                    return new subscriptionResultsList {
                        coveragePeriod = asked.coveragePeriod, subscription = subscription,
                        businessList = filter is find_business ? inquiry.find_business((find_business)filter) : null,
                        serviceList = filter is find_service ? inquiry.find_service((find_service)filter) : null,
                        bindingDetail = filter is find_binding ? inquiry.find_binding((find_binding)filter) : null,
                        tModelList = filter is find_tModel ? inquiry.find_tModel((find_tModel)filter) : null
                    };
                }).ToArray()
            };
        }

        public set_ReplicationNodesResponse set_ReplicationNodes(set_ReplicationNodes set) {
            tokens.Publisher(set.authInfo);
            set.replicationConfiguration.serialNumber = replication == null ? 1 : replication.serialNumber + 1;
            set.replicationConfiguration.timeOfConfigurationUpdate = DateTime.UtcNow.ToString("o");
            replication = set.replicationConfiguration;
            return new set_ReplicationNodesResponse();
        }

        public get_ReplicationNodesResponse get_ReplicationNodes(get_ReplicationNodes get) {
            tokens.Publisher(get.authInfo);
            return new get_ReplicationNodesResponse { replicationConfiguration = replication };
        }
    }
}
