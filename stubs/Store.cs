// A stand-in for the UDDI registry server: one in-memory store of businesses (with their services
// and those services' bindings), tModels, publisher assertions and who owns each entity. The v3
// operations use one store; the v2 operations another, whose entities they carry over in v3 form.
namespace org.uddi.registry {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using org.uddi.apiv3;

    public class Store {
        public const string NodeID = "uddi:standin.registry:node";

        class Entry {
            public string Publisher;
            public DateTime Created, Modified;
        }

        class Asserted {
            public string Publisher;
            public publisherAssertion Assertion;
        }

        readonly bool v3;
        readonly Dictionary<string, businessEntity> businesses = new Dictionary<string, businessEntity>();
        readonly Dictionary<string, tModel> tModels = new Dictionary<string, tModel>();
        readonly Dictionary<string, Entry> entries = new Dictionary<string, Entry>();
        readonly List<Asserted> assertions = new List<Asserted>();

        /// <summary>v3: keys are "uddi:" + GUID and names match whole; v2: keys are GUIDs ("uuid:" + GUID for tModels) and names match from the start.</summary>
        public Store(bool v3) {
            this.v3 = v3;
        }

        public static UddiException InvalidKey(string key) {
            return new UddiException("E_invalidKeyPassed", "no entity has the key " + key);
        }

        string NewKey(bool isTModel) {
            string guid = Guid.NewGuid().ToString();
            return v3 ? "uddi:" + guid : isTModel ? "uuid:" + guid : guid.ToUpperInvariant();
        }

        string Keep(string key, bool isTModel, string publisher) {
            if (string.IsNullOrEmpty(key)) key = NewKey(isTModel);
            Entry entry;
            DateTime now = DateTime.UtcNow;
            if (!entries.TryGetValue(key, out entry)) entries[key] = entry = new Entry { Created = now };
            entry.Publisher = publisher;
            entry.Modified = now;
            return key;
        }

        public string Owner(string key) {
            Entry entry;
            return key != null && entries.TryGetValue(key, out entry) ? entry.Publisher : null;
        }

        static T[] Of<T>(T[] items) {
            return items ?? new T[0];
        }

        IEnumerable<businessService> Services {
            get { return businesses.Values.SelectMany(b => Of(b.businessServices)); }
        }

        IEnumerable<bindingTemplate> Bindings {
            get { return Services.SelectMany(s => Of(s.bindingTemplates)); }
        }

        public businessEntity Business(string key) {
            businessEntity business;
            if (key == null || !businesses.TryGetValue(key, out business)) throw InvalidKey(key);
            return business;
        }

        public businessService Service(string key) {
            return Services.FirstOrDefault(s => s.serviceKey == key) ?? throw InvalidKey(key);
        }

        public bindingTemplate Binding(string key) {
            return Bindings.FirstOrDefault(b => b.bindingKey == key) ?? throw InvalidKey(key);
        }

        public tModel TModel(string key) {
            tModel found;
            if (key == null || !tModels.TryGetValue(key, out found)) throw InvalidKey(key);
            return found;
        }

        public businessEntity[] SaveBusiness(string publisher, businessEntity[] entities) {
            foreach (businessEntity business in Of(entities)) {
                business.businessKey = Keep(business.businessKey, false, publisher);
                foreach (businessService service in Of(business.businessServices)) {
                    service.businessKey = business.businessKey;
                    KeepService(service, publisher);
                }
                businesses[business.businessKey] = business;
            }
            return Of(entities);
        }

        void KeepService(businessService service, string publisher) {
            service.serviceKey = Keep(service.serviceKey, false, publisher);
            foreach (bindingTemplate binding in Of(service.bindingTemplates)) {
                binding.serviceKey = service.serviceKey;
                binding.bindingKey = Keep(binding.bindingKey, false, publisher);
            }
        }

        public businessService[] SaveService(string publisher, businessService[] services) {
            foreach (businessService service in Of(services)) {
                businessEntity business = Business(service.businessKey);
                KeepService(service, publisher);
                RemoveService(service.serviceKey);
                business.businessServices = Of(business.businessServices).Concat(new[] { service }).ToArray();
            }
            return Of(services);
        }

        void RemoveService(string key) {
            foreach (businessEntity business in businesses.Values)
                business.businessServices = Of(business.businessServices).Where(s => s.serviceKey != key).ToArray();
        }

        public bindingTemplate[] SaveBinding(string publisher, bindingTemplate[] bindings) {
            foreach (bindingTemplate binding in Of(bindings)) {
                businessService service = Service(binding.serviceKey);
                binding.bindingKey = Keep(binding.bindingKey, false, publisher);
                RemoveBinding(binding.bindingKey);
                service.bindingTemplates = Of(service.bindingTemplates).Concat(new[] { binding }).ToArray();
            }
            return Of(bindings);
        }

        void RemoveBinding(string key) {
            foreach (businessService service in Services)
                service.bindingTemplates = Of(service.bindingTemplates).Where(b => b.bindingKey != key).ToArray();
        }

        public tModel[] SaveTModel(string publisher, tModel[] models) {
            foreach (tModel model in Of(models)) {
                model.tModelKey = Keep(model.tModelKey, true, publisher);
                tModels[model.tModelKey] = model;
            }
            return Of(models);
        }

        public void DeleteBusiness(string[] keys) {
            foreach (string key in Of(keys)) businesses.Remove(Business(key).businessKey);
        }

        public void DeleteService(string[] keys) {
            foreach (string key in Of(keys)) RemoveService(Service(key).serviceKey);
        }

        public void DeleteBinding(string[] keys) {
            foreach (string key in Of(keys)) RemoveBinding(Binding(key).bindingKey);
        }

        /// <summary>Marks the tModels deleted, or with forGood removes them.</summary>
        public void DeleteTModel(string[] keys, bool forGood) {
            foreach (string key in Of(keys)) {
                tModel model = TModel(key);
                if (forGood) tModels.Remove(key);
                else {
                    model.deleted = true;
                    entries[key].Modified = DateTime.UtcNow;
                }
            }
        }

        static bool Qualified(string[] findQualifiers, string qualifier) {
            return Of(findQualifiers).Any(q => q.EndsWith(qualifier, StringComparison.OrdinalIgnoreCase));
        }

        bool NameMatches(string[] findQualifiers, name[] asked, name[] names) {
            asked = Of(asked).Where(n => !string.IsNullOrEmpty(n?.Value)).ToArray();
            if (asked.Length == 0) return true;
            // Of the name-matching find qualifiers, this stub applies only exactNameMatch in v2
            // and only approximateMatch in v3. It ignores caseSensitiveMatch in v2 and
            // caseInsensitiveMatch in v3, which a UDDI registry applies.
            Func<string, string, bool> match;
            if (!v3 && Qualified(findQualifiers, "exactNameMatch"))
                match = (pattern, value) => string.Equals(pattern, value, StringComparison.OrdinalIgnoreCase);
            else if (!v3)
                match = (pattern, value) => value.StartsWith(pattern, StringComparison.OrdinalIgnoreCase);
            else if (Qualified(findQualifiers, "approximateMatch"))
                match = (pattern, value) => Regex.IsMatch(value, "^" + Regex.Escape(pattern).Replace("%", ".*").Replace("_", ".") + "$");
            else
                match = (pattern, value) => pattern == value;
            return asked.Any(a => Of(names).Any(n => n?.Value != null && match(a.Value, n.Value)));
        }

        static bool InCategory(keyedReference[] asked, keyedReference[] bag) {
            return Of(asked).All(a => Of(bag).Any(r => r.tModelKey == a.tModelKey && r.keyValue == a.keyValue));
        }

        static string SortName(name[] names) {
            return Of(names).Select(n => n?.Value).FirstOrDefault() ?? "";
        }

        static businessInfo Info(businessEntity business) {
            return new businessInfo {
                businessKey = business.businessKey, name = business.name, description = business.description,
                serviceInfos = Of(business.businessServices).Select(Info).ToArray()
            };
        }

        static serviceInfo Info(businessService service) {
            return new serviceInfo { serviceKey = service.serviceKey, businessKey = service.businessKey, name = service.name };
        }

        static tModelInfo Info(tModel model) {
            return new tModelInfo { tModelKey = model.tModelKey, name = model.name, description = model.description };
        }

        public businessInfo[] FindBusiness(find_business find) {
            return businesses.Values
                .Where(b => NameMatches(find.findQualifiers, find.name, b.name) && InCategory(find.categoryBag, b.categoryBag))
                .OrderBy(b => SortName(b.name), StringComparer.OrdinalIgnoreCase).Select(Info).ToArray();
        }

        public serviceInfo[] FindService(find_service find) {
            IEnumerable<businessService> services = string.IsNullOrEmpty(find.businessKey) ? Services : Of(Business(find.businessKey).businessServices);
            return services
                .Where(s => NameMatches(find.findQualifiers, find.name, s.name) && InCategory(find.categoryBag, s.categoryBag))
                .OrderBy(s => SortName(s.name), StringComparer.OrdinalIgnoreCase).Select(Info).ToArray();
        }

        public bindingTemplate[] FindBinding(find_binding find) {
            // A find_binding without a serviceKey fails here with E_invalidKeyPassed, even in the
            // v3 store. UDDI v3 makes serviceKey optional and then searches the bindings of every
            // service.
            return Of(Service(find.serviceKey).bindingTemplates)
                .Where(b => Of(find.tModelBag).All(key => Of(b.tModelInstanceDetails).Any(t => t.tModelKey == key))
                            && InCategory(find.categoryBag, b.categoryBag)).ToArray();
        }

        public tModelInfo[] FindTModel(find_tModel find) {
            return tModels.Values
                .Where(t => !t.deleted && NameMatches(find.findQualifiers, new[] { find.name }, new[] { t.name })
                            && InCategory(find.categoryBag, t.categoryBag))
                .OrderBy(t => SortName(new[] { t.name }), StringComparer.OrdinalIgnoreCase).Select(Info).ToArray();
        }

        public T[] Get<T>(string[] keys, Func<string, T> get) {
            return Of(keys).Select(get).ToArray();
        }

        public operationalInfo[] OperationalInfo(string[] keys) {
            return Of(keys).Select(key => {
                if (!businesses.ContainsKey(key) && !tModels.ContainsKey(key) && !Services.Any(s => s.serviceKey == key)
                    && !Bindings.Any(b => b.bindingKey == key)) throw InvalidKey(key);
                Entry entry = entries[key];
                return new operationalInfo {
                    entityKey = key, created = entry.Created, modified = entry.Modified, nodeID = NodeID, authorizedName = entry.Publisher
                };
            }).ToArray();
        }

        public registeredInfo RegisteredInfo(string publisher, infoSelection selection) {
            return new registeredInfo {
                businessInfos = businesses.Values.Where(b => Owner(b.businessKey) == publisher).Select(Info).ToArray(),
                tModelInfos = tModels.Values.Where(t => Owner(t.tModelKey) == publisher
                    && (selection == infoSelection.all || t.deleted == (selection == infoSelection.hidden))).Select(Info).ToArray()
            };
        }

        static bool Same(publisherAssertion a, publisherAssertion b) {
            keyedReference x = a.keyedReference ?? new keyedReference(), y = b.keyedReference ?? new keyedReference();
            return a.fromKey == b.fromKey && a.toKey == b.toKey
                && x.tModelKey == y.tModelKey && x.keyName == y.keyName && x.keyValue == y.keyValue;
        }

        bool Made(string publisher, publisherAssertion assertion) {
            return publisher != null && assertions.Any(a => a.Publisher == publisher && Same(a.Assertion, assertion));
        }

        public void AddAssertions(string publisher, publisherAssertion[] added) {
            foreach (publisherAssertion assertion in Of(added))
                if (!Made(publisher, assertion)) assertions.Add(new Asserted { Publisher = publisher, Assertion = assertion });
        }

        public void DeleteAssertions(string publisher, publisherAssertion[] deleted) {
            assertions.RemoveAll(a => a.Publisher == publisher && Of(deleted).Any(d => Same(a.Assertion, d)));
        }

        public publisherAssertion[] SetAssertions(string publisher, publisherAssertion[] set) {
            assertions.RemoveAll(a => a.Publisher == publisher);
            AddAssertions(publisher, set);
            return Assertions(publisher);
        }

        public publisherAssertion[] Assertions(string publisher) {
            return assertions.Where(a => a.Publisher == publisher).Select(a => a.Assertion).ToArray();
        }

        /// <summary>Every assertion once, whoever made it, with how far the owners of its two businesses have made it.</summary>
        IEnumerable<KeyValuePair<publisherAssertion, completionStatus>> Statuses() {
            var seen = new List<publisherAssertion>();
            foreach (Asserted asserted in assertions) {
                publisherAssertion a = asserted.Assertion;
                if (seen.Any(s => Same(s, a))) continue;
                seen.Add(a);
                bool fromMade = Made(Owner(a.fromKey), a), toMade = Made(Owner(a.toKey), a);
                yield return new KeyValuePair<publisherAssertion, completionStatus>(a,
                    fromMade && toMade ? completionStatus.statuscomplete
                    : fromMade ? completionStatus.statustoKey_incomplete
                    : toMade ? completionStatus.statusfromKey_incomplete : completionStatus.statusboth_incomplete);
            }
        }

        public assertionStatusItem[] AssertionStatusReport(string publisher, completionStatus? only) {
            return Statuses()
                .Where(s => (Owner(s.Key.fromKey) == publisher || Owner(s.Key.toKey) == publisher) && (only == null || s.Value == only))
                .Select(s => new assertionStatusItem {
                    fromKey = s.Key.fromKey, toKey = s.Key.toKey, keyedReference = s.Key.keyedReference, completionStatus = s.Value,
                    keysOwned = new keysOwned {
                        fromKey = Owner(s.Key.fromKey) == publisher ? s.Key.fromKey : null,
                        toKey = Owner(s.Key.toKey) == publisher ? s.Key.toKey : null
                    }
                }).ToArray();
        }

        /// <summary>The businesses linked by complete assertions to businessKey (either way), from fromKey or to toKey.</summary>
        public relatedBusinessInfo[] FindRelatedBusinesses(string businessKey, string fromKey, string toKey, keyedReference only) {
            if (!string.IsNullOrEmpty(businessKey)) Business(businessKey);
            var links = new List<KeyValuePair<string, KeyValuePair<direction, keyedReference>>>();
            foreach (var status in Statuses().Where(s => s.Value == completionStatus.statuscomplete)) {
                publisherAssertion a = status.Key;
                if (only != null && !InCategory(new[] { only }, new[] { a.keyedReference })) continue;
                if (a.fromKey == businessKey || a.fromKey == fromKey)
                    links.Add(new KeyValuePair<string, KeyValuePair<direction, keyedReference>>(a.toKey, new KeyValuePair<direction, keyedReference>(direction.toKey, a.keyedReference)));
                if (a.toKey == businessKey || a.toKey == toKey)
                    links.Add(new KeyValuePair<string, KeyValuePair<direction, keyedReference>>(a.fromKey, new KeyValuePair<direction, keyedReference>(direction.fromKey, a.keyedReference)));
            }
            return links.Where(l => businesses.ContainsKey(l.Key)).GroupBy(l => l.Key).Select(related => new relatedBusinessInfo {
                businessKey = related.Key, name = businesses[related.Key].name, description = businesses[related.Key].description,
                sharedRelationships = related.GroupBy(l => l.Value.Key).Select(d => new sharedRelationships {
                    direction = d.Key, keyedReference = d.Select(l => l.Value.Value).ToArray()
                }).ToArray()
            }).ToArray();
        }
    }
}
