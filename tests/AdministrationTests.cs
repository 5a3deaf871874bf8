/*
 * Exercises the ZALRITORApiService administration client against the registry at Url, covering
 * publishers, nodes and clerks, entities saved for a publisher, subscriptions and their client
 * info, and the replication configuration. Each test writes through the admin client, then reads
 * back through it or through the UDDI v3 inquiry and publication bindings, which shows that admin
 * writes reach the ordinary API. Deleted or unknown keys are checked with Fails against the UDDI
 * error code, mostly E_invalidKeyPassed. The last test covers the client's event-based and
 * Begin/End asynchronous forms of one call.
 */
using System;
using System.Linq;
using System.Threading;
using org.apache.zalritor.apiv3;
using org.uddi.apiv3;
using Xunit;

namespace Backend.Tests {
    public class AdministrationTests : RegistryTest {
        readonly ZALRITORApiService admin;
        /// <summary>
        /// Root's token, made in the constructor; xUnit builds a new instance for each test, so
        /// every test signs in afresh. A call that must run as a publisher signs in as that
        /// publisher instead.
        /// </summary>
        readonly string auth;

        public AdministrationTests() {
            admin = new ZALRITORApiService(Url);
            auth = SignIn("root");
        }

        /// <summary>
        /// A subscription with no key whose filter is a find_business on the one given name; the
        /// registry fills in subscriptionKey when it is saved.
        /// </summary>
        static subscription Subscription(string name) {
            return new subscription { subscriptionFilter = new subscriptionFilter { Item = new find_business { name = new[] { new name { Value = name } } } } };
        }

        [Fact]
        public void PublishersAreSavedReadAndDeleted() {
            publisherDetail saved = admin.save_publisher(new save_publisher { authInfo = auth, publisher = new[] {
                new publisher { authorizedName = "alice", publisherName = "Alice" }, new publisher { authorizedName = "bob", publisherName = "Bob" } } });
            Assert.Equal(2, saved.publisher.Length);
            bool truncated, truncatedSpecified;
            // Keys are asked for as bob then alice and the names come back as Bob then Alice, so
            // results follow the order of the request, not the order of saving.
            publisher[] read = admin.get_publisherDetail(auth, new[] { "bob", "alice" }, out truncated, out truncatedSpecified);
            Assert.Equal(new[] { "Bob", "Alice" }, read.Select(p => p.publisherName));
            Assert.False(truncated);

            admin.delete_publisher(new delete_publisher { authInfo = auth, publisherId = new[] { "alice" } });
            // After the delete, alice is unknown to reads and to a second delete, which is not
            // treated as a no-op.
            Fails("E_invalidKeyPassed", () => admin.get_publisherDetail(auth, new[] { "alice" }, out truncated, out truncatedSpecified));
            Fails("E_invalidKeyPassed", () => admin.delete_publisher(new delete_publisher { authInfo = auth, publisherId = new[] { "alice" } }));
            // A token the registry never issued is refused with E_authTokenRequired even though
            // bob exists.
            Fails("E_authTokenRequired", () => admin.get_publisherDetail("stale", new[] { "bob" }, out truncated, out truncatedSpecified));
        }

        [Fact]
        public void NodesAndClerksAreSavedListedAndDeleted() {
            node[] nodes = admin.save_Node(new save_node { authInfo = auth, node = new[] {
                new node { name = "east", inquiryUrl = "http://east/inquiry", publishUrl = "http://east/publish" },
                new node { name = "west", inquiryUrl = "http://west/inquiry", publishUrl = "http://west/publish" } } });
            Assert.Equal(2, nodes.Length);
            // Each clerk carries the node object the save returned, which is why get_AllClerks can
            // give back the west clerk's publishUrl.
            admin.save_Clerk(new save_clerk { authInfo = auth, clerk = new[] {
                new clerk { name = "east clerk", publisher = "alice", node = nodes[0] }, new clerk { name = "west clerk", publisher = "bob", node = nodes[1] } } });
            Assert.Equal(new[] { "east", "west" }, admin.get_AllNodes(new get_AllNodes { authInfo = auth }).node.Select(n => n.name));
            Assert.Equal("http://west/publish", admin.get_AllClerks(new get_AllClerks { authInfo = auth }).clerk[1].node.publishUrl);

            // Nodes are deleted by name and clerks by clerk name; the east clerk stays listed
            // after its node is gone, so a node delete doesn't cascade to clerks.
            admin.delete_Node(new delete_Node { authInfo = auth, nodeID = "east" });
            admin.delete_Clerk(new delete_Clerk { authInfo = auth, clerkID = "west clerk" });
            Assert.Equal(new[] { "west" }, admin.get_AllNodes(new get_AllNodes { authInfo = auth }).node.Select(n => n.name));
            Assert.Equal(new[] { "east clerk" }, admin.get_AllClerks(new get_AllClerks { authInfo = auth }).clerk.Select(c => c.name));
            Fails("E_invalidKeyPassed", () => admin.delete_Node(new delete_Node { authInfo = auth, nodeID = "east" }));
        }

        [Fact]
        public void EntitiesAreSavedForAPublisher() {
            // Saved by root on alice's behalf: publisherId, not the caller, becomes the owner, as
            // operationalInfo's authorizedName and alice's own registeredInfo (two tModels) show.
            businessEntity[] saved = admin.adminSave_Business(new adminSave_Business { authInfo = auth, publisherId = "alice", businessEntity = new[] {
                new businessEntity { name = new[] { new name { Value = "Acme" } } }, new businessEntity { name = new[] { new name { Value = "Bolt" } } } } }).businessEntity;
            tModel[] models = admin.adminSave_tModel(new adminSave_tModel { authInfo = auth, publisherId = "alice", tModel = new[] {
                new tModel { name = new name { Value = "One" } }, new tModel { name = new name { Value = "Two" } } } }).tModel;
            var inquiry = new UDDI_Inquiry_SoapBinding(Url);
            Assert.Equal(new[] { "Acme", "Bolt" }, inquiry.find_business(new find_business()).businessInfos.Select(b => b.name[0].Value));
            Assert.Equal("alice", inquiry.get_operationalInfo(new get_operationalInfo { entityKey = new[] { saved[1].businessKey } }).operationalInfo[0].authorizedName);
            Assert.Equal(2, new UDDI_Publication_SoapBinding(Url).get_registeredInfo(new get_registeredInfo { authInfo = SignIn("alice") }).tModelInfos.Length);

            // After the admin delete the tModel is gone, not merely hidden, since get_tModelDetail
            // rejects its key; the other tModel from the same save is still returned.
            admin.adminDelete_tModel(new delete_tModel { authInfo = auth, tModelKey = new[] { models[0].tModelKey } });
            Fails("E_invalidKeyPassed", () => inquiry.get_tModelDetail(new get_tModelDetail { tModelKey = new[] { models[0].tModelKey } }));
            Assert.Equal("Two", inquiry.get_tModelDetail(new get_tModelDetail { tModelKey = new[] { models[1].tModelKey } }).tModel[0].name.Value);
        }

        [Fact]
        public void SubscriptionsAreSavedListedSyncedAndDeleted() {
            subscription[] saved = admin.adminSave_Subscription(new adminSave_SubscriptionRequest { authInfo = auth, publisherId = "alice",
                subscription = new[] { Subscription("Acme"), Subscription("Bolt") } }).subscription;
            // Bob's subscription gives get_allClientSubscriptionInfo a second publisher; the
            // answer has one wrapper per publisher, alice first with her two subscriptions.
            admin.adminSave_Subscription(new adminSave_SubscriptionRequest { authInfo = auth, publisherId = "bob", subscription = new[] { Subscription("Cog") } });
            Assert.All(saved, s => Assert.StartsWith("uddi:", s.subscriptionKey));
            subscriptionWrapper[] all = admin.get_allClientSubscriptionInfo(new get_allClientSubscriptionInfo { authInfo = auth });
            Assert.Equal(new[] { "alice", "bob" }, all.Select(w => w.publisherId));
            Assert.Equal(2, all[0].subscription.Length);

            // A business named Bolt, saved as root; the sync below expects the Acme subscription
            // to match nothing and the Bolt one to match only this business, whoever owns it.
            new UDDI_Publication_SoapBinding(Url).save_business(new save_business { authInfo = auth, businessEntity = new[] { new businessEntity { name = new[] { new name { Value = "Bolt" } } } } });
            var period = new coveragePeriod { startPoint = new DateTime(2026, 1, 1, 0, 0, 0, DateTimeKind.Utc), endPoint = new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc) };
            // Both keys go in one request and the answers come back in request order, each echoing
            // its subscription and coverage period; endPoint is converted to UTC before comparing,
            // so the client's time zone doesn't affect the check.
            subscriptionResultsList[] results = admin.invoke_SyncSubscription(new syncSubscriptionRequest { authInfo = auth, get_subscriptionResults = new[] {
                new get_subscriptionResults { subscriptionKey = saved[0].subscriptionKey, coveragePeriod = period },
                new get_subscriptionResults { subscriptionKey = saved[1].subscriptionKey, coveragePeriod = period } } }).subscriptionResultsList;
            Assert.Empty(All(results[0].businessList.businessInfos));
            Assert.Equal("Bolt", Assert.Single(results[1].businessList.businessInfos).name[0].Value);
            Assert.Equal(saved[1].subscriptionKey, results[1].subscription.subscriptionKey);
            Assert.Equal(period.endPoint, results[1].coveragePeriod.endPoint.ToUniversalTime());

            // Alice is left with one subscription, and indexing [0] relies on her still being
            // listed before bob; a later sync naming the deleted key fails as a whole.
            admin.adminDelete_Subscription(new adminDelete_SubscriptionRequest { authInfo = auth, subscriptionKey = new[] { saved[0].subscriptionKey } });
            Assert.Single(admin.get_allClientSubscriptionInfo(new get_allClientSubscriptionInfo { authInfo = auth })[0].subscription);
            Fails("E_invalidKeyPassed", () => admin.invoke_SyncSubscription(new syncSubscriptionRequest { authInfo = auth, get_subscriptionResults = new[] {
                new get_subscriptionResults { subscriptionKey = saved[0].subscriptionKey } } }));

            var clerk = new clerk { name = "east clerk", publisher = "alice", node = new node { name = "east" } };
            // Info is accepted for uddi:other, a key never saved as a subscription, and the
            // clerk's node, given only by name, comes back in the answer; a second delete of
            // uddi:other fails, so the first really removed it.
            clientSubscriptionInfo[] infos = admin.save_ClientSubscriptionInfo(new save_clientSubscriptionInfo { authInfo = auth, clientSubscriptionInfo = new[] {
                new clientSubscriptionInfo { subscriptionKey = saved[1].subscriptionKey, clerk = clerk },
                new clientSubscriptionInfo { subscriptionKey = "uddi:other", clerk = clerk } } });
            Assert.Equal("east", infos[0].clerk.node.name);
            admin.delete_ClientSubscriptionInfo(new delete_clientSubscriptionInfo { authInfo = auth, subscriptionKey = new[] { "uddi:other" } });
            Fails("E_invalidKeyPassed", () => admin.delete_ClientSubscriptionInfo(new delete_clientSubscriptionInfo { authInfo = auth, subscriptionKey = new[] { "uddi:other" } }));
        }

        [Fact]
        public void ReplicationNodesAreSetAndRead() {
            // Before any set, the registry reports no replication configuration at all rather than
            // an empty one.
            Assert.Null(admin.get_ReplicationNodes(new get_ReplicationNodes { authInfo = auth }).replicationConfiguration);
            var configuration = new replicationConfiguration { @operator = new[] {
                new @operator { operatorNodeID = "uddi:east", soapReplicationURL = "http://east/replication" },
                new @operator { operatorNodeID = "uddi:west", soapReplicationURL = "http://west/replication" } } };
            // The same request object is sent twice, so timeOfConfigurationUpdate is filled in by
            // the registry and serialNumber rises by one per set without the caller changing it.
            admin.set_ReplicationNodes(new set_ReplicationNodes { authInfo = auth, replicationConfiguration = configuration });
            replicationConfiguration first = admin.get_ReplicationNodes(new get_ReplicationNodes { authInfo = auth }).replicationConfiguration;
            Assert.Equal(new[] { "uddi:east", "uddi:west" }, first.@operator.Select(o => o.operatorNodeID));
            Assert.False(string.IsNullOrEmpty(first.timeOfConfigurationUpdate));
            admin.set_ReplicationNodes(new set_ReplicationNodes { authInfo = auth, replicationConfiguration = configuration });
            Assert.Equal(first.serialNumber + 1, admin.get_ReplicationNodes(new get_ReplicationNodes { authInfo = auth }).replicationConfiguration.serialNumber);
        }

        [Fact]
        public void PublisherDetailArrivesAsynchronouslyWithTruncated() {
            admin.save_publisher(new save_publisher { authInfo = auth, publisher = new[] { new publisher { authorizedName = "alice", publisherName = "Alice" } } });
            var done = new ManualResetEvent(false);
            get_publisherDetailCompletedEventArgs completed = null;
            // The handler is attached before the call starts so the completion can't be missed; it
            // keeps the event args and releases the wait, which gives up after ten seconds.
            admin.get_publisherDetailCompleted += (sender, e) => { completed = e; done.Set(); };
            admin.get_publisherDetailAsync(auth, new[] { "alice" }, "mine");
            Assert.True(done.WaitOne(10000));
            // UserState is the third argument passed to get_publisherDetailAsync, handed back
            // unchanged; truncated arrives on the event args instead of as an out parameter.
            Assert.Equal("mine", completed.UserState);
            Assert.Equal("Alice", Assert.Single(completed.Result).publisherName);
            Assert.False(completed.truncated);

            bool truncated, truncatedSpecified;
            // With no callback or state, Endget_publisherDetail waits for the call and returns the
            // same out parameters as the synchronous form.
            IAsyncResult started = admin.Beginget_publisherDetail(auth, new[] { "alice" }, null, null);
            Assert.Equal("alice", admin.Endget_publisherDetail(started, out truncated, out truncatedSpecified)[0].authorizedName);
        }
    }
}
