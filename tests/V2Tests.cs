/*
 * Exercises the UDDI version 2 inquiry and publishing clients against the empty registry that
 * RegistryTest starts for each test instance. SignIn supplies the authInfo token that publishing
 * calls carry. Save publishes a business with one service and one binding, so the inquiry checks
 * have entities to find. Results are read back through inquiry calls. All absorbs lists the
 * registry leaves out when they are empty, and Fails checks the fault code of a rejected call.
 */
using System.Linq;
using System.Threading;
using org.uddi.apiv2;
using Xunit;

namespace Backend.Tests {
    public class V2Tests : RegistryTest {
        readonly InquireSoap inquire;
        readonly PublishSoap publish;

        /// <summary>
        /// Both clients point at the same per-test registry, so anything saved through publish is
        /// visible to inquire within the same test.
        /// </summary>
        public V2Tests() {
            inquire = new InquireSoap { Url = Url };
            publish = new PublishSoap { Url = Url };
        }

        /// <summary>
        /// Wraps one value as the one-element name array that business, service and find requests
        /// take; readers take index 0 back.
        /// </summary>
        static name[] Names(string value) {
            return new[] { new name { Value = value } };
        }

        /// <summary>
        /// Every category shares one tModelKey and keyName, so two references differ only in
        /// keyValue. The same builder also supplies the keyedReference of publisher assertions,
        /// where a different keyValue means a different relationship.
        /// </summary>
        static keyedReference Category(string value) {
            return new keyedReference { tModelKey = "uuid:C1010100-1010-1010-1010-101010101010", keyName = "naics", keyValue = value };
        }

        businessEntity Save(string auth, string name, params keyedReference[] categories) {
            return publish.save_business(new save_business {
                authInfo = auth,
                businessEntity = new[] { new businessEntity {
                    // With no categories given, params supplies an empty array rather than null.
                    name = Names(name), categoryBag = categories,
                    businessServices = new[] { new businessService {
                        name = Names(name + " Service"),
                        bindingTemplates = new[] { new bindingTemplate {
                            accessPoint = new accessPoint { URLType = URLType.https, Value = "https://" + name + ".example/soap" },
                            tModelInstanceDetails = new[] { new tModelInstanceInfo { tModelKey = "uuid:AAAA" } } } } } } } }
            }).businessEntity[0];
        }

        /// <summary>
        /// Lists the first name of each found business in the registry's order. All turns an
        /// omitted businessInfos into an empty array, so a search with no hits gives an empty
        /// result instead of a null reference.
        /// </summary>
        string[] FoundNames(find_business find) {
            return All(inquire.find_business(find).businessInfos).Select(b => b.name[0].Value).ToArray();
        }

        [Fact]
        public void InquiryFindsEntitiesAndReadsTheirDetails() {
            string auth = SignIn("alice");
            businessEntity acme = Save(auth, "Acme"), bolt = Save(auth, "Bolt");
            tModel wsdl = publish.save_tModel(new save_tModel { authInfo = auth, tModel = new[] { new tModel { name = new name { Value = "Acme WSDL" } } } }).tModel[0];
            // Alice owns both ends of this assertion, so her one statement is enough for Bolt to
            // appear in find_relatedBusinesses below, unlike the two-owner case further down.
            publish.add_publisherAssertions(new add_publisherAssertions { authInfo = auth, publisherAssertion = new[] {
                new publisherAssertion { fromKey = acme.businessKey, toKey = bolt.businessKey, keyedReference = Category("parent-child") } } });

            Assert.Equal(new[] { "Acme", "Bolt" }, FoundNames(new find_business()));
            businessService service = acme.businessServices[0];
            serviceInfo[] services = inquire.find_service(new find_service { businessKey = acme.businessKey }).serviceInfos;
            Assert.Equal(service.serviceKey, Assert.Single(services).serviceKey);
            bindingTemplate binding = Assert.Single(inquire.find_binding(new find_binding { serviceKey = service.serviceKey, tModelBag = new[] { "uuid:AAAA" } }).bindingTemplate);
            Assert.Equal("https://Acme.example/soap", binding.accessPoint.Value);
            Assert.Equal(URLType.https, binding.accessPoint.URLType);
            // The lower-case "acme" finds "Acme WSDL", so the tModel name search here ignores case
            // and matches from the start of the name.
            Assert.Equal(wsdl.tModelKey, Assert.Single(inquire.find_tModel(new find_tModel { name = new name { Value = "acme" } }).tModelInfos).tModelKey);
            relatedBusinessInfo related = Assert.Single(inquire.find_relatedBusinesses(new find_relatedBusinesses { businessKey = acme.businessKey }).relatedBusinessInfos);
            Assert.Equal(bolt.businessKey, related.businessKey);
            // Seen from Acme, Bolt is on the toKey side of the assertion, which is what direction
            // reports.
            Assert.Equal(direction.toKey, related.sharedRelationships[0].direction);

            businessEntity[] details = inquire.get_businessDetail(new get_businessDetail { businessKey = new[] { acme.businessKey, bolt.businessKey } }).businessEntity;
            Assert.Equal(new[] { "Acme", "Bolt" }, details.Select(b => b.name[0].Value));
            // authorizedName is the userID that SignIn used for the token.
            Assert.Equal("alice", details[0].authorizedName);
            businessEntityExt ext = inquire.get_businessDetailExt(new get_businessDetailExt { businessKey = new[] { bolt.businessKey } }).businessEntityExt[0];
            Assert.Equal("Bolt Service", ext.businessEntity.businessServices[0].name[0].Value);
            Assert.Equal(service.serviceKey, inquire.get_serviceDetail(new get_serviceDetail { serviceKey = new[] { service.serviceKey } }).businessService[0].serviceKey);
            Assert.Equal(binding.bindingKey, inquire.get_bindingDetail(new get_bindingDetail { bindingKey = new[] { binding.bindingKey } }).bindingTemplate[0].bindingKey);
            Assert.Equal("Acme WSDL", inquire.get_tModelDetail(new get_tModelDetail { tModelKey = new[] { wsdl.tModelKey } }).tModel[0].name.Value);
        }

        [Fact]
        public void PublisherSignsInSavesAndDeletesEntities() {
            string auth = SignIn("alice");
            businessEntity acme = Save(auth, "Acme");
            Assert.StartsWith("uuid:", publish.save_tModel(new save_tModel { authInfo = auth, tModel = new[] { new tModel { name = new name { Value = "T" } } } }).tModel[0].tModelKey);
            Assert.Equal("alice", acme.authorizedName);
            businessService extra = publish.save_service(new save_service { authInfo = auth, businessService = new[] {
                new businessService { businessKey = acme.businessKey, name = Names("Extra") } } }).businessService[0];
            bindingTemplate binding = publish.save_binding(new save_binding { authInfo = auth, bindingTemplate = new[] {
                new bindingTemplate { serviceKey = extra.serviceKey, accessPoint = new accessPoint { URLType = URLType.http, Value = "http://x" } } } }).bindingTemplate[0];
            Assert.Equal(2, inquire.get_businessDetail(new get_businessDetail { businessKey = new[] { acme.businessKey } }).businessEntity[0].businessServices.Length);

            publish.delete_binding(new delete_binding { authInfo = auth, bindingKey = new[] { binding.bindingKey } });
            // The service outlives its deleted binding; its bindingTemplates may then be left out
            // of the reply, which All turns into an empty array.
            Assert.Empty(All(inquire.get_serviceDetail(new get_serviceDetail { serviceKey = new[] { extra.serviceKey } }).businessService[0].bindingTemplates));
            publish.delete_service(new delete_service { authInfo = auth, serviceKey = new[] { extra.serviceKey } });
            Assert.Single(inquire.find_service(new find_service { businessKey = acme.businessKey }).serviceInfos);
            tModel model = publish.save_tModel(new save_tModel { authInfo = auth, tModel = new[] { new tModel { name = new name { Value = "Gone" } } } }).tModel[0];
            publish.delete_tModel(new delete_tModel { authInfo = auth, tModelKey = new[] { model.tModelKey } });
            // In version 2 a deleted tModel can no longer be read and faults with
            // E_invalidKeyPassed, whereas the version 3 tests still read one back.
            Fails("E_invalidKeyPassed", () => inquire.get_tModelDetail(new get_tModelDetail { tModelKey = new[] { model.tModelKey } }));
            publish.delete_business(new delete_business { authInfo = auth, businessKey = new[] { acme.businessKey } });
            Assert.Empty(All(inquire.find_business(new find_business()).businessInfos));

            publish.discard_authToken(new discard_authToken { authInfo = auth });
            // Once discarded, the same token is refused with E_authTokenRequired.
            Fails("E_authTokenRequired", () => Save(auth, "Late"));
        }

        [Fact]
        public void PublisherAssertionsAndRegisteredInfo() {
            string alice = SignIn("alice"), bob = SignIn("bob");
            // Acme and Cog belong to alice and Bolt to bob; ownership decides whose side of an
            // assertion counts.
            businessEntity acme = Save(alice, "Acme"), bolt = Save(bob, "Bolt"), cog = Save(alice, "Cog");
            publisherAssertion link = new publisherAssertion { fromKey = acme.businessKey, toKey = bolt.businessKey, keyedReference = Category("partner") };
            publisherAssertion own = new publisherAssertion { fromKey = acme.businessKey, toKey = cog.businessKey, keyedReference = Category("parent") };
            // Both assertions start from Acme, so both count as alice's and she gets two back.
            publish.add_publisherAssertions(new add_publisherAssertions { authInfo = alice, publisherAssertion = new[] { link, own } });
            Assert.Equal(2, publish.get_publisherAssertions(new get_publisherAssertions { authInfo = alice }).publisherAssertion.Length);
            publish.delete_publisherAssertions(new delete_publisherAssertions { authInfo = alice, publisherAssertion = new[] { own } });
            // Bob now states the same Acme-to-Bolt link alice made, so both owners have asserted
            // it and the report below shows it complete.
            publisherAssertions set = publish.set_publisherAssertions(new set_publisherAssertions { authInfo = bob, publisherAssertion = new[] { link } });
            Assert.Equal(bolt.businessKey, Assert.Single(set.publisherAssertion).toKey);

            assertionStatusItem item = Assert.Single(publish.get_assertionStatusReport(new get_assertionStatusReport { authInfo = bob }).assertionStatusItem);
            Assert.Equal("status:complete", item.completionStatus);
            // keysOwned names only the keys bob owns: Bolt as toKey, with fromKey null because
            // Acme is alice's.
            Assert.Null(item.keysOwned.fromKey);
            Assert.Equal(bolt.businessKey, item.keysOwned.toKey);
            // Filtering on toKey_incomplete leaves nothing, since bob's only assertion is
            // complete.
            Assert.Empty(All(publish.get_assertionStatusReport(new get_assertionStatusReport { authInfo = bob, completionStatus = "status:toKey_incomplete" }).assertionStatusItem));

            registeredInfo info = publish.get_registeredInfo(new get_registeredInfo { authInfo = alice });
            // Bolt is bob's, so alice has exactly Acme and Cog. OrderBy on k == cog.businessKey
            // sorts false before true, putting Acme first and Cog last whatever order the registry
            // returns.
            Assert.Equal(new[] { acme.businessKey, cog.businessKey }, info.businessInfos.Select(b => b.businessKey).OrderBy(k => k == cog.businessKey));
        }

        [Fact]
        public void CallsRunAsynchronously() {
            string auth = SignIn("alice");
            Save(auth, "Acme");
            Save(auth, "Bolt");
            // Begin and End split the call in two. The name "B" matches from the start of a name,
            // so only Bolt is found.
            System.IAsyncResult started = inquire.Beginfind_business(new find_business { name = Names("B") }, null, null);
            Assert.Equal("Bolt", inquire.Endfind_business(started).businessInfos[0].name[0].Value);

            // The completed handler runs off the test's thread, so it signals this event. The
            // ten-second limit on WaitOne keeps the test from hanging if the event never comes.
            var done = new ManualResetEvent(false);
            find_businessCompletedEventArgs completed = null;
            inquire.find_businessCompleted += (sender, e) => { completed = e; done.Set(); };
            // The second argument comes back as UserState in the completed event.
            inquire.find_businessAsync(new find_business { name = Names("A") }, "mine");
            Assert.True(done.WaitOne(10000));
            Assert.Null(completed.Error);
            Assert.Equal("mine", completed.UserState);
            Assert.Equal("Acme", completed.Result.businessInfos.Single().name[0].Value);

            done.Reset();
            System.ComponentModel.AsyncCompletedEventArgs discarded = null;
            publish.discard_authTokenCompleted += (sender, e) => { discarded = e; done.Set(); };
            // An unknown token makes the call fail; in the event-based form the fault arrives in
            // Error instead of being thrown.
            publish.discard_authTokenAsync(new discard_authToken { authInfo = "no such token" });
            Assert.True(done.WaitOne(10000));
            Assert.StartsWith("E_authTokenRequired", discarded.Error.Message);
        }

        [Fact]
        public void RegistryFaultsCarryTheUddiErrorCode() {
            Fails("E_authTokenRequired", () => Save("unknown", "Acme"));
            Fails("E_invalidKeyPassed", () => inquire.get_businessDetail(new get_businessDetail { businessKey = new[] { "B0000000-0000-0000-0000-000000000000" } }));
            // A token request with no userID fails with E_unknownUser.
            Fails("E_unknownUser", () => publish.get_authToken(new get_authToken()));
            // Saving a service under a businessKey that names no business fails with
            // E_invalidKeyPassed.
            Fails("E_invalidKeyPassed", () => publish.save_service(new save_service { authInfo = SignIn("alice"), businessService = new[] { new businessService { businessKey = "nothing" } } }));
        }

        [Fact]
        public void NamesMatchFromTheStartOrWholeWithExactNameMatch() {
            string auth = SignIn("alice");
            Save(auth, "Acme");
            Save(auth, "Acme Tools");
            Save(auth, "The Acme");
            // The lower-case "acme" matches names that begin with it, whatever their case. It does
            // not match "The Acme", where it comes later.
            Assert.Equal(new[] { "Acme", "Acme Tools" }, FoundNames(new find_business { name = Names("acme") }));
            // exactNameMatch requires the whole name, yet "ACME" still finds "Acme", so case is
            // ignored either way.
            Assert.Equal(new[] { "Acme" }, FoundNames(new find_business { name = Names("ACME"), findQualifiers = new[] { "exactNameMatch" } }));
        }

        [Fact]
        public void CategoryBagMatchesEntitiesHoldingEveryReference() {
            string auth = SignIn("alice");
            Save(auth, "Both", Category("1"), Category("2"));
            Save(auth, "One", Category("1"));
            Save(auth, "None");
            // A business matches when it holds the asked reference, even if it holds others too.
            Assert.Equal(new[] { "Both", "One" }, FoundNames(new find_business { categoryBag = new[] { Category("1") } }));
            // With two references asked, only the business holding both matches.
            Assert.Equal(new[] { "Both" }, FoundNames(new find_business { categoryBag = new[] { Category("1"), Category("2") } }));
        }

        [Fact]
        public void DeletingABusinessTakesItsServicesAndBindings() {
            string auth = SignIn("alice");
            businessEntity acme = Save(auth, "Acme");
            Save(auth, "Bolt");
            publish.delete_business(new delete_business { authInfo = auth, businessKey = new[] { acme.businessKey } });
            Assert.Equal(new[] { "Bolt Service" }, inquire.find_service(new find_service()).serviceInfos.Select(s => s.name[0].Value));
            // Acme's old service and binding keys, kept from Save's result, now fault as unknown
            // along with the business.
            Fails("E_invalidKeyPassed", () => inquire.get_serviceDetail(new get_serviceDetail { serviceKey = new[] { acme.businessServices[0].serviceKey } }));
            Fails("E_invalidKeyPassed", () => inquire.get_bindingDetail(new get_bindingDetail { bindingKey = new[] { acme.businessServices[0].bindingTemplates[0].bindingKey } }));
        }

        [Fact]
        public void AssertionCompletesOnceBothOwnersMakeIt() {
            string alice = SignIn("alice"), bob = SignIn("bob");
            businessEntity acme = Save(alice, "Acme"), bolt = Save(bob, "Bolt");
            var link = new[] { new publisherAssertion { fromKey = acme.businessKey, toKey = bolt.businessKey, keyedReference = Category("partner") } };
            publish.add_publisherAssertions(new add_publisherAssertions { authInfo = alice, publisherAssertion = link });
            // Only alice has asserted so far. Bob owns the toKey Bolt and has not asserted, so his
            // report shows toKey_incomplete.
            Assert.Equal("status:toKey_incomplete", publish.get_assertionStatusReport(new get_assertionStatusReport { authInfo = bob }).assertionStatusItem[0].completionStatus);
            // An incomplete assertion does not yet relate the two businesses in inquiry.
            Assert.Empty(All(inquire.find_relatedBusinesses(new find_relatedBusinesses { businessKey = bolt.businessKey }).relatedBusinessInfos));

            // Bob makes the identical assertion, which completes it.
            publish.add_publisherAssertions(new add_publisherAssertions { authInfo = bob, publisherAssertion = link });
            relatedBusinessInfo related = Assert.Single(inquire.find_relatedBusinesses(new find_relatedBusinesses { businessKey = bolt.businessKey }).relatedBusinessInfos);
            Assert.Equal(acme.businessKey, related.businessKey);
            // Seen from Bolt, Acme is on the fromKey side.
            Assert.Equal(direction.fromKey, related.sharedRelationships[0].direction);
            // Asking for a different keyedReference, "parent" instead of "partner", hides the
            // relation.
            Assert.Empty(All(inquire.find_relatedBusinesses(new find_relatedBusinesses { businessKey = bolt.businessKey, keyedReference = Category("parent") }).relatedBusinessInfos));
        }
    }
}
