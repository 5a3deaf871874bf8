/*
 * Runs the UDDI version 3 inquiry and publication clients against the empty registry that
 * RegistryTest starts for each test instance, using tokens from the version 2 SignIn. Save
 * publishes a business with one service and one http binding, SaveTModel publishes a named tModel,
 * and Link adds one publisher assertion. The tests read results back through inquiry and check how
 * version 3 differs from version 2. The differences covered are key prefixes, name matching,
 * reading deleted tModels and filtering assertion status.
 */
using System.Linq;
using System.Threading;
using org.uddi.apiv3;
using Xunit;

namespace Backend.Tests {
    public class V3Tests : RegistryTest {
        readonly UDDI_Inquiry_SoapBinding inquiry;
        readonly UDDI_Publication_SoapBinding publication;

        /// <summary>
        /// Version 3 clients take the registry URL in their constructors; both point at the same
        /// per-test registry.
        /// </summary>
        public V3Tests() {
            inquiry = new UDDI_Inquiry_SoapBinding(Url);
            publication = new UDDI_Publication_SoapBinding(Url);
        }

        static name[] Names(string value) {
            return new[] { new name { Value = value } };
        }

        /// <summary>
        /// Every reference shares one tModelKey and keyName, so only keyValue tells them apart. The
        /// same builder supplies Save's category and the relationship of each assertion Link makes.
        /// </summary>
        static keyedReference Relation(string value) {
            return new keyedReference { tModelKey = "uddi:uddi.org:relationships", keyName = "relationship", keyValue = value };
        }

        businessEntity Save(string auth, string name) {
            return publication.save_business(new save_business {
                authInfo = auth,
                businessEntity = new[] { new businessEntity {
                    name = Names(name), categoryBag = new[] { Relation(name.Length.ToString()) },
                    businessServices = new[] { new businessService {
                        name = Names(name + " Service"),
                        bindingTemplates = new[] { new bindingTemplate {
                            accessPoint = new accessPoint { useType = "endPoint", Value = "http://" + name + ".example/soap" },
                            tModelInstanceDetails = new[] { new tModelInstanceInfo { tModelKey = "uddi:uddi.org:transport:http" } } } } } } } }
            }).businessEntity[0];
        }

        tModel SaveTModel(string auth, string name) {
            return publication.save_tModel(new save_tModel { authInfo = auth, tModel = new[] { new tModel { name = new name { Value = name } } } }).tModel[0];
        }

        /// <summary>
        /// Lists first names in the registry's order, empty when nothing is found.
        /// </summary>
        string[] FoundNames(find_business find) {
            return All(inquiry.find_business(find).businessInfos).Select(b => b.name[0].Value).ToArray();
        }

        /// <summary>
        /// Adds one assertion from one business to another under the given relationship, made by
        /// whichever publisher holds auth.
        /// </summary>
        void Link(string auth, businessEntity from, businessEntity to, string relation) {
            publication.add_publisherAssertions(new add_publisherAssertions { authInfo = auth, publisherAssertion = new[] {
                new publisherAssertion { fromKey = from.businessKey, toKey = to.businessKey, keyedReference = Relation(relation) } } });
        }

        [Fact]
        public void InquiryFindsEntitiesAndReadsTheirDetails() {
            string auth = SignIn("alice");
            businessEntity acme = Save(auth, "Acme"), bolt = Save(auth, "Bolt");
            tModel model = SaveTModel(auth, "Acme Interface");
            // A tModel saved with no name; the name search below must still return only "Acme
            // Interface".
            publication.save_tModel(new save_tModel { authInfo = auth, tModel = new[] { new tModel() } });
            Link(auth, acme, bolt, "peer-peer");

            Assert.Equal(new[] { "Acme", "Bolt" }, FoundNames(new find_business()));
            // A plain name search here matches only the whole name, unlike version 2, where a name
            // matches from its start.
            Assert.Equal(new[] { "Bolt" }, FoundNames(new find_business { name = Names("Bolt") }));
            businessService service = bolt.businessServices[0];
            Assert.Equal(service.serviceKey, Assert.Single(inquiry.find_service(new find_service { name = Names("Bolt Service") }).serviceInfos).serviceKey);
            bindingTemplate binding = Assert.Single(inquiry.find_binding(new find_binding {
                serviceKey = service.serviceKey, tModelBag = new[] { "uddi:uddi.org:transport:http" } }).bindingTemplate);
            Assert.Equal("http://Bolt.example/soap", binding.accessPoint.Value);
            Assert.Equal(model.tModelKey, Assert.Single(inquiry.find_tModel(new find_tModel { name = new name { Value = "Acme Interface" } }).tModelInfos).tModelKey);
            relatedBusinessesList related = inquiry.find_relatedBusinesses(new find_relatedBusinesses { businessKey = bolt.businessKey });
            Assert.Equal(acme.businessKey, Assert.Single(related.relatedBusinessInfos).businessKey);
            // Seen from Bolt, Acme is on the fromKey side.
            Assert.Equal(direction.fromKey, related.relatedBusinessInfos[0].sharedRelationships[0].direction);

            Assert.Equal(new[] { "Acme", "Bolt" }, inquiry.get_businessDetail(new get_businessDetail {
                businessKey = new[] { acme.businessKey, bolt.businessKey } }).businessEntity.Select(b => b.name[0].Value));
            Assert.Equal("Bolt Service", inquiry.get_serviceDetail(new get_serviceDetail { serviceKey = new[] { service.serviceKey } }).businessService[0].name[0].Value);
            Assert.Equal("endPoint", inquiry.get_bindingDetail(new get_bindingDetail { bindingKey = new[] { binding.bindingKey } }).bindingTemplate[0].accessPoint.useType);
            Assert.Equal("Acme Interface", inquiry.get_tModelDetail(new get_tModelDetail { tModelKey = new[] { model.tModelKey } }).tModel[0].name.Value);
            // Operational info comes back in the order the keys were asked, so infos[1] belongs to
            // the tModel; alice published both entities.
            operationalInfo[] infos = inquiry.get_operationalInfo(new get_operationalInfo { entityKey = new[] { acme.businessKey, model.tModelKey } }).operationalInfo;
            Assert.Equal(new[] { "alice", "alice" }, infos.Select(i => i.authorizedName));
            Assert.Equal(model.tModelKey, infos[1].entityKey);
            Assert.False(string.IsNullOrEmpty(infos[0].nodeID));
            // The creation time does not come after the last modification time.
            Assert.True(infos[0].created <= infos[0].modified);
        }

        [Fact]
        public void PublicationSavesAndDeletesEntities() {
            string auth = SignIn("alice");
            businessEntity acme = Save(auth, "Acme");
            // Version 3 keys carry the uddi: prefix instead of uuid:.
            Assert.StartsWith("uddi:", acme.businessKey);
            Assert.StartsWith("uddi:", acme.businessServices[0].bindingTemplates[0].bindingKey);
            businessService extra = publication.save_service(new save_service { authInfo = auth, businessService = new[] {
                new businessService { businessKey = acme.businessKey, name = Names("Extra") } } }).businessService[0];
            bindingTemplate binding = publication.save_binding(new save_binding { authInfo = auth, bindingTemplate = new[] {
                new bindingTemplate { serviceKey = extra.serviceKey, accessPoint = new accessPoint { Value = "http://extra" } } } }).bindingTemplate[0];
            Assert.Equal(extra.serviceKey, binding.serviceKey);
            tModel one = SaveTModel(auth, "One"), two = SaveTModel(auth, "Two");

            publication.delete_binding(new delete_binding { authInfo = auth, bindingKey = new[] { binding.bindingKey } });
            Fails("E_invalidKeyPassed", () => inquiry.get_bindingDetail(new get_bindingDetail { bindingKey = new[] { binding.bindingKey } }));
            publication.delete_service(new delete_service { authInfo = auth, serviceKey = new[] { extra.serviceKey } });
            Assert.Single(inquiry.get_businessDetail(new get_businessDetail { businessKey = new[] { acme.businessKey } }).businessEntity[0].businessServices);
            // Several keys can go in one delete call; once both are deleted, find_tModel lists
            // none.
            publication.delete_tModel(new delete_tModel { authInfo = auth, tModelKey = new[] { one.tModelKey, two.tModelKey } });
            Assert.Empty(All(inquiry.find_tModel(new find_tModel()).tModelInfos));
            publication.delete_business(new delete_business { authInfo = auth, businessKey = new[] { acme.businessKey } });
            Assert.Empty(FoundNames(new find_business()));
            // Without authInfo the delete is refused with E_authTokenRequired.
            Fails("E_authTokenRequired", () => publication.delete_business(new delete_business { businessKey = new[] { acme.businessKey } }));
        }

        [Fact]
        public void PublisherAssertionsAndRegisteredInfo() {
            string alice = SignIn("alice"), bob = SignIn("bob");
            businessEntity acme = Save(alice, "Acme"), cog = Save(alice, "Cog"), bolt = Save(bob, "Bolt");
            SaveTModel(alice, "Acme Interface");
            Link(alice, acme, bolt, "peer-peer");
            Link(alice, acme, cog, "parent-child");
            // Unlike version 2, this call returns the assertion array itself rather than a wrapper
            // object.
            Assert.Equal(2, publication.get_publisherAssertions(new get_publisherAssertions { authInfo = alice }).Length);
            publication.delete_publisherAssertions(new delete_publisherAssertions { authInfo = alice, publisherAssertion = new[] {
                new publisherAssertion { fromKey = acme.businessKey, toKey = cog.businessKey, keyedReference = Relation("parent-child") } } });
            // Bob asserts the Acme-to-Bolt link alice already made, which completes it; the
            // returned array holds that one assertion.
            publisherAssertion[] set = publication.set_publisherAssertions(new set_publisherAssertions { authInfo = bob, publisherAssertion = new[] {
                new publisherAssertion { fromKey = acme.businessKey, toKey = bolt.businessKey, keyedReference = Relation("peer-peer") } } });
            Assert.Equal(acme.businessKey, Assert.Single(set).fromKey);

            // Alice's report keeps one item, the completed link. keysOwned shows Acme as her
            // fromKey and no toKey, because Bolt belongs to bob.
            assertionStatusItem item = Assert.Single(publication.get_assertionStatusReport(new get_assertionStatusReport { authInfo = alice }));
            Assert.Equal(completionStatus.statuscomplete, item.completionStatus);
            Assert.Equal(acme.businessKey, item.keysOwned.fromKey);
            Assert.Null(item.keysOwned.toKey);

            // infoSelection.all asks for the entities alice owns, and Bolt is bob's. Sorting the
            // names makes the check independent of the registry's order.
            registeredInfo info = publication.get_registeredInfo(new get_registeredInfo { authInfo = alice, infoSelection = infoSelection.all });
            Assert.Equal(new[] { "Acme", "Cog" }, info.businessInfos.Select(b => b.name[0].Value).OrderBy(n => n));
            Assert.Equal("Acme Interface", Assert.Single(info.tModelInfos).name.Value);
        }

        [Fact]
        public void CallsRunAsynchronously() {
            string auth = SignIn("alice");
            // One save call can carry several businesses, and End returns all of them.
            System.IAsyncResult started = publication.Beginsave_business(new save_business { authInfo = auth, businessEntity = new[] {
                new businessEntity { name = Names("Acme") }, new businessEntity { name = Names("Bolt") } } }, null, null);
            Assert.Equal(2, publication.Endsave_business(started).businessEntity.Length);

            // The completed handler runs off the test's thread and signals this event. The
            // ten-second limit on WaitOne keeps a missing event from hanging the test.
            var done = new ManualResetEvent(false);
            find_businessCompletedEventArgs found = null;
            inquiry.find_businessCompleted += (sender, e) => { found = e; done.Set(); };
            inquiry.find_businessAsync(new find_business { name = Names("Bolt") }, "mine");
            Assert.True(done.WaitOne(10000));
            Assert.Equal("mine", found.UserState);
            Assert.Equal("Bolt", Assert.Single(found.Result.businessInfos).name[0].Value);

            // Reset clears the earlier signal so the next wait depends on the delete call alone.
            done.Reset();
            System.ComponentModel.AsyncCompletedEventArgs deleted = null;
            publication.delete_businessCompleted += (sender, e) => { deleted = e; done.Set(); };
            publication.delete_businessAsync(new delete_business { authInfo = auth, businessKey = new[] { "uddi:nothing" } });
            Assert.True(done.WaitOne(10000));
            // Deleting an unknown key fails, and the event-based form hands that fault over in
            // Error instead of throwing it.
            Assert.StartsWith("E_invalidKeyPassed", deleted.Error.Message);
        }

        [Fact]
        public void CancelAsyncEndsAPendingCall() {
            // This listener is started but never accepts, reads or replies, so the request stays
            // pending until it is cancelled.
            var silent = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            silent.Start();
            try {
                var stalled = new UDDI_Inquiry_SoapBinding("http://127.0.0.1:" + ((System.Net.IPEndPoint)silent.LocalEndpoint).Port + "/");
                var done = new ManualResetEvent(false);
                find_businessCompletedEventArgs completed = null;
                stalled.find_businessCompleted += (sender, e) => { completed = e; done.Set(); };
                stalled.find_businessAsync(new find_business(), "pending");
                // CancelAsync names the same user state that was passed to the call it ends.
                stalled.CancelAsync("pending");
                Assert.True(done.WaitOne(10000));
                Assert.True(completed.Cancelled);
                Assert.Equal("pending", completed.UserState);
            } finally {
                // Stopped in finally so the port is released even when an assertion fails.
                silent.Stop();
            }
        }

        [Fact]
        public void NamesMatchWholeOrByApproximateMatchPattern() {
            string auth = SignIn("alice");
            foreach (string name in new[] { "Acme", "Acme Tools", "Acne", "The Acme" }) Save(auth, name);
            // Without qualifiers only the whole name "Acme" matches.
            Assert.Equal(new[] { "Acme" }, FoundNames(new find_business { name = Names("Acme") }));
            // With approximateMatch, % stands for any run of characters. So "Acme%" matches names
            // beginning with Acme but not "The Acme".
            Assert.Equal(new[] { "Acme", "Acme Tools" }, FoundNames(new find_business { name = Names("Acme%"), findQualifiers = new[] { "approximateMatch" } }));
            // Here _ stands for exactly one character, matching Acme and Acne. The qualifier is
            // also accepted in its full uddi: key form.
            Assert.Equal(new[] { "Acme", "Acne" }, FoundNames(new find_business { name = Names("Ac_e"), findQualifiers = new[] { "uddi:uddi.org:findqualifier:approximatematch" } }));
            // Without the qualifier the pattern is not expanded, and no name equals "Acme%".
            Assert.Empty(FoundNames(new find_business { name = Names("Acme%") }));
        }

        [Fact]
        public void DeletedTModelIsHiddenFromFindButStillReadable() {
            string auth = SignIn("alice");
            tModel kept = SaveTModel(auth, "Kept"), gone = SaveTModel(auth, "Gone");
            publication.delete_tModel(new delete_tModel { authInfo = auth, tModelKey = new[] { gone.tModelKey } });
            // A deleted tModel drops out of find_tModel.
            Assert.Equal(new[] { kept.tModelKey }, inquiry.find_tModel(new find_tModel()).tModelInfos.Select(t => t.tModelKey));
            // Yet get_tModelDetail still returns it, marked deleted and with its name intact.
            tModel read = Assert.Single(inquiry.get_tModelDetail(new get_tModelDetail { tModelKey = new[] { gone.tModelKey } }).tModel);
            Assert.True(read.deleted);
            Assert.Equal("Gone", read.name.Value);
            // infoSelection.hidden lists alice's deleted tModel.
            Assert.Equal("Gone", publication.get_registeredInfo(new get_registeredInfo { authInfo = auth, infoSelection = infoSelection.hidden }).tModelInfos.Single().name.Value);
        }

        [Fact]
        public void AssertionStatusReportKeepsToTheAskedCompletionStatus() {
            string alice = SignIn("alice"), bob = SignIn("bob");
            businessEntity acme = Save(alice, "Acme"), bolt = Save(bob, "Bolt"), cog = Save(bob, "Cog");
            // Both owners assert Acme-to-Bolt, so it is complete. Cog-to-Acme is asserted only by
            // bob, and alice owns its toKey Acme, so from her side it is toKey_incomplete.
            Link(alice, acme, bolt, "peer-peer");
            Link(bob, acme, bolt, "peer-peer");
            Link(bob, cog, acme, "peer-peer");
            // Unfiltered, alice's report holds both assertions.
            Assert.Equal(2, publication.get_assertionStatusReport(new get_assertionStatusReport { authInfo = alice }).Length);
            // completionStatusSpecified must be true for the filter to be sent, because the
            // XmlSerializer leaves out a value whose Specified flag is false.
            assertionStatusItem complete = Assert.Single(publication.get_assertionStatusReport(new get_assertionStatusReport {
                authInfo = alice, completionStatus = completionStatus.statuscomplete, completionStatusSpecified = true }));
            Assert.Equal(bolt.businessKey, complete.toKey);
            assertionStatusItem pending = Assert.Single(publication.get_assertionStatusReport(new get_assertionStatusReport {
                authInfo = alice, completionStatus = completionStatus.statustoKey_incomplete, completionStatusSpecified = true }));
            Assert.Equal(cog.businessKey, pending.fromKey);
            Assert.Equal(acme.businessKey, pending.keysOwned.toKey);
        }
    }
}
