namespace org.uddi.apiv3
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class name {
        
        private string langField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class description {
        
        private string langField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string lang {
            get {
                return this.langField;
            }
            set {
                this.langField = value;
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class accessPoint {
        
        private string useTypeField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string useType {
            get {
                return this.useTypeField;
            }
            set {
                this.useTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class keyedReference {
        
        private string tModelKeyField;
        
        private string keyNameField;
        
        private string keyValueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string tModelKey {
            get {
                return this.tModelKeyField;
            }
            set {
                this.tModelKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string keyName {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string keyValue {
            get {
                return this.keyValueField;
            }
            set {
                this.keyValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class businessEntity {
        
        private name[] nameField;
        
        private description[] descriptionField;
        
        private businessService[] businessServicesField;
        
        private keyedReference[] categoryBagField;
        
        private string businessKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public businessService[] businessServices {
            get {
                return this.businessServicesField;
            }
            set {
                this.businessServicesField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class businessService {
        
        private name[] nameField;
        
        private description[] descriptionField;
        
        private bindingTemplate[] bindingTemplatesField;
        
        private keyedReference[] categoryBagField;
        
        private string serviceKeyField;
        
        private string businessKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public bindingTemplate[] bindingTemplates {
            get {
                return this.bindingTemplatesField;
            }
            set {
                this.bindingTemplatesField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string serviceKey {
            get {
                return this.serviceKeyField;
            }
            set {
                this.serviceKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class bindingTemplate {
        
        private description[] descriptionField;
        
        private accessPoint accessPointField;
        
        private tModelInstanceInfo[] tModelInstanceDetailsField;
        
        private keyedReference[] categoryBagField;
        
        private string bindingKeyField;
        
        private string serviceKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public accessPoint accessPoint {
            get {
                return this.accessPointField;
            }
            set {
                this.accessPointField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public tModelInstanceInfo[] tModelInstanceDetails {
            get {
                return this.tModelInstanceDetailsField;
            }
            set {
                this.tModelInstanceDetailsField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string bindingKey {
            get {
                return this.bindingKeyField;
            }
            set {
                this.bindingKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string serviceKey {
            get {
                return this.serviceKeyField;
            }
            set {
                this.serviceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class tModelInstanceInfo {
        
        private description[] descriptionField;
        
        private string tModelKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string tModelKey {
            get {
                return this.tModelKeyField;
            }
            set {
                this.tModelKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class tModel {
        
        private name nameField;
        
        private description[] descriptionField;
        
        private keyedReference[] categoryBagField;
        
        private string tModelKeyField;
        
        private bool deletedField;
        
        public tModel() {
            this.deletedField = false;
        }
        
        /// <remarks/>
        public name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string tModelKey {
            get {
                return this.tModelKeyField;
            }
            set {
                this.tModelKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class businessInfo {
        
        private name[] nameField;
        
        private description[] descriptionField;
        
        private serviceInfo[] serviceInfosField;
        
        private string businessKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public serviceInfo[] serviceInfos {
            get {
                return this.serviceInfosField;
            }
            set {
                this.serviceInfosField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class serviceInfo {
        
        private name[] nameField;
        
        private string serviceKeyField;
        
        private string businessKeyField;
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string serviceKey {
            get {
                return this.serviceKeyField;
            }
            set {
                this.serviceKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class tModelInfo {
        
        private name nameField;
        
        private description[] descriptionField;
        
        private string tModelKeyField;
        
        /// <remarks/>
        public name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string tModelKey {
            get {
                return this.tModelKeyField;
            }
            set {
                this.tModelKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class relatedBusinessInfo {
        
        private string businessKeyField;
        
        private name[] nameField;
        
        private description[] descriptionField;
        
        private sharedRelationships[] sharedRelationshipsField;
        
        /// <remarks/>
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("description")]
        public description[] description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("sharedRelationships")]
        public sharedRelationships[] sharedRelationships {
            get {
                return this.sharedRelationshipsField;
            }
            set {
                this.sharedRelationshipsField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class sharedRelationships {
        
        private keyedReference[] keyedReferenceField;
        
        private publisherAssertion[] publisherAssertionField;
        
        private direction directionField;
        
        /// <remarks/>
        [XmlElementAttribute("keyedReference")]
        public keyedReference[] keyedReference {
            get {
                return this.keyedReferenceField;
            }
            set {
                this.keyedReferenceField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("publisherAssertion")]
        public publisherAssertion[] publisherAssertion {
            get {
                return this.publisherAssertionField;
            }
            set {
                this.publisherAssertionField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public direction direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public enum direction {
        
        /// <remarks/>
        fromKey,
        
        /// <remarks/>
        toKey,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class publisherAssertion {
        
        private string fromKeyField;
        
        private string toKeyField;
        
        private keyedReference keyedReferenceField;
        
        /// <remarks/>
        public string fromKey {
            get {
                return this.fromKeyField;
            }
            set {
                this.fromKeyField = value;
            }
        }
        
        /// <remarks/>
        public string toKey {
            get {
                return this.toKeyField;
            }
            set {
                this.toKeyField = value;
            }
        }
        
        /// <remarks/>
        public keyedReference keyedReference {
            get {
                return this.keyedReferenceField;
            }
            set {
                this.keyedReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class assertionStatusItem {
        
        private string fromKeyField;
        
        private string toKeyField;
        
        private keyedReference keyedReferenceField;
        
        private keysOwned keysOwnedField;
        
        private completionStatus completionStatusField;
        
        /// <remarks/>
        public string fromKey {
            get {
                return this.fromKeyField;
            }
            set {
                this.fromKeyField = value;
            }
        }
        
        /// <remarks/>
        public string toKey {
            get {
                return this.toKeyField;
            }
            set {
                this.toKeyField = value;
            }
        }
        
        /// <remarks/>
        public keyedReference keyedReference {
            get {
                return this.keyedReferenceField;
            }
            set {
                this.keyedReferenceField = value;
            }
        }
        
        /// <remarks/>
        public keysOwned keysOwned {
            get {
                return this.keysOwnedField;
            }
            set {
                this.keysOwnedField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public completionStatus completionStatus {
            get {
                return this.completionStatusField;
            }
            set {
                this.completionStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class keysOwned {
        
        private string fromKeyField;
        
        private string toKeyField;
        
        /// <remarks/>
        public string fromKey {
            get {
                return this.fromKeyField;
            }
            set {
                this.fromKeyField = value;
            }
        }
        
        /// <remarks/>
        public string toKey {
            get {
                return this.toKeyField;
            }
            set {
                this.toKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public enum completionStatus {
        
        /// <remarks/>
        [XmlEnumAttribute("status:complete")]
        statuscomplete,
        
        /// <remarks/>
        [XmlEnumAttribute("status:fromKey_incomplete")]
        statusfromKey_incomplete,
        
        /// <remarks/>
        [XmlEnumAttribute("status:toKey_incomplete")]
        statustoKey_incomplete,
        
        /// <remarks/>
        [XmlEnumAttribute("status:both_incomplete")]
        statusboth_incomplete,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public enum infoSelection {
        
        /// <remarks/>
        all,
        
        /// <remarks/>
        hidden,
        
        /// <remarks/>
        visible,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class operationalInfo {
        
        private System.DateTime createdField;
        
        private System.DateTime modifiedField;
        
        private string nodeIDField;
        
        private string authorizedNameField;
        
        private string entityKeyField;
        
        /// <remarks/>
        public System.DateTime created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }
        
        /// <remarks/>
        public string nodeID {
            get {
                return this.nodeIDField;
            }
            set {
                this.nodeIDField = value;
            }
        }
        
        /// <remarks/>
        public string authorizedName {
            get {
                return this.authorizedNameField;
            }
            set {
                this.authorizedNameField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string entityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class find_business {
        
        private string authInfoField;
        
        private string[] findQualifiersField;
        
        private name[] nameField;
        
        private keyedReference[] categoryBagField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("findQualifier", IsNullable=false)]
        public string[] findQualifiers {
            get {
                return this.findQualifiersField;
            }
            set {
                this.findQualifiersField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class find_service {
        
        private string authInfoField;
        
        private string[] findQualifiersField;
        
        private name[] nameField;
        
        private keyedReference[] categoryBagField;
        
        private string businessKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("findQualifier", IsNullable=false)]
        public string[] findQualifiers {
            get {
                return this.findQualifiersField;
            }
            set {
                this.findQualifiersField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("name")]
        public name[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class find_binding {
        
        private string authInfoField;
        
        private string[] findQualifiersField;
        
        private string[] tModelBagField;
        
        private keyedReference[] categoryBagField;
        
        private string serviceKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("findQualifier", IsNullable=false)]
        public string[] findQualifiers {
            get {
                return this.findQualifiersField;
            }
            set {
                this.findQualifiersField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("tModelKey", IsNullable=false)]
        public string[] tModelBag {
            get {
                return this.tModelBagField;
            }
            set {
                this.tModelBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string serviceKey {
            get {
                return this.serviceKeyField;
            }
            set {
                this.serviceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class find_tModel {
        
        private string authInfoField;
        
        private string[] findQualifiersField;
        
        private name nameField;
        
        private keyedReference[] categoryBagField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("findQualifier", IsNullable=false)]
        public string[] findQualifiers {
            get {
                return this.findQualifiersField;
            }
            set {
                this.findQualifiersField = value;
            }
        }
        
        /// <remarks/>
        public name name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public keyedReference[] categoryBag {
            get {
                return this.categoryBagField;
            }
            set {
                this.categoryBagField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class find_relatedBusinesses {
        
        private string authInfoField;
        
        private string[] findQualifiersField;
        
        private string businessKeyField;
        
        private string fromKeyField;
        
        private string toKeyField;
        
        private keyedReference keyedReferenceField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute("findQualifier", IsNullable=false)]
        public string[] findQualifiers {
            get {
                return this.findQualifiersField;
            }
            set {
                this.findQualifiersField = value;
            }
        }
        
        /// <remarks/>
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
        
        /// <remarks/>
        public string fromKey {
            get {
                return this.fromKeyField;
            }
            set {
                this.fromKeyField = value;
            }
        }
        
        /// <remarks/>
        public string toKey {
            get {
                return this.toKeyField;
            }
            set {
                this.toKeyField = value;
            }
        }
        
        /// <remarks/>
        public keyedReference keyedReference {
            get {
                return this.keyedReferenceField;
            }
            set {
                this.keyedReferenceField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_businessDetail {
        
        private string authInfoField;
        
        private string[] businessKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("businessKey")]
        public string[] businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_serviceDetail {
        
        private string authInfoField;
        
        private string[] serviceKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("serviceKey")]
        public string[] serviceKey {
            get {
                return this.serviceKeyField;
            }
            set {
                this.serviceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_bindingDetail {
        
        private string authInfoField;
        
        private string[] bindingKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("bindingKey")]
        public string[] bindingKey {
            get {
                return this.bindingKeyField;
            }
            set {
                this.bindingKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_tModelDetail {
        
        private string authInfoField;
        
        private string[] tModelKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tModelKey")]
        public string[] tModelKey {
            get {
                return this.tModelKeyField;
            }
            set {
                this.tModelKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_operationalInfo {
        
        private string authInfoField;
        
        private string[] entityKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("entityKey")]
        public string[] entityKey {
            get {
                return this.entityKeyField;
            }
            set {
                this.entityKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class save_business {
        
        private string authInfoField;
        
        private businessEntity[] businessEntityField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("businessEntity")]
        public businessEntity[] businessEntity {
            get {
                return this.businessEntityField;
            }
            set {
                this.businessEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class save_service {
        
        private string authInfoField;
        
        private businessService[] businessServiceField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("businessService")]
        public businessService[] businessService {
            get {
                return this.businessServiceField;
            }
            set {
                this.businessServiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class save_binding {
        
        private string authInfoField;
        
        private bindingTemplate[] bindingTemplateField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("bindingTemplate")]
        public bindingTemplate[] bindingTemplate {
            get {
                return this.bindingTemplateField;
            }
            set {
                this.bindingTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class save_tModel {
        
        private string authInfoField;
        
        private tModel[] tModelField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tModel")]
        public tModel[] tModel {
            get {
                return this.tModelField;
            }
            set {
                this.tModelField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class delete_business {
        
        private string authInfoField;
        
        private string[] businessKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("businessKey")]
        public string[] businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class delete_service {
        
        private string authInfoField;
        
        private string[] serviceKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("serviceKey")]
        public string[] serviceKey {
            get {
                return this.serviceKeyField;
            }
            set {
                this.serviceKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class delete_binding {
        
        private string authInfoField;
        
        private string[] bindingKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("bindingKey")]
        public string[] bindingKey {
            get {
                return this.bindingKeyField;
            }
            set {
                this.bindingKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class delete_tModel {
        
        private string authInfoField;
        
        private string[] tModelKeyField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("tModelKey")]
        public string[] tModelKey {
            get {
                return this.tModelKeyField;
            }
            set {
                this.tModelKeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class add_publisherAssertions {
        
        private string authInfoField;
        
        private publisherAssertion[] publisherAssertionField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("publisherAssertion")]
        public publisherAssertion[] publisherAssertion {
            get {
                return this.publisherAssertionField;
            }
            set {
                this.publisherAssertionField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class delete_publisherAssertions {
        
        private string authInfoField;
        
        private publisherAssertion[] publisherAssertionField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("publisherAssertion")]
        public publisherAssertion[] publisherAssertion {
            get {
                return this.publisherAssertionField;
            }
            set {
                this.publisherAssertionField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class set_publisherAssertions {
        
        private string authInfoField;
        
        private publisherAssertion[] publisherAssertionField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("publisherAssertion")]
        public publisherAssertion[] publisherAssertion {
            get {
                return this.publisherAssertionField;
            }
            set {
                this.publisherAssertionField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_publisherAssertions {
        
        private string authInfoField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_assertionStatusReport {
        
        private string authInfoField;
        
        private completionStatus completionStatusField;
        
        private bool completionStatusFieldSpecified;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        public completionStatus completionStatus {
            get {
                return this.completionStatusField;
            }
            set {
                this.completionStatusField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool completionStatusSpecified {
            get {
                return this.completionStatusFieldSpecified;
            }
            set {
                this.completionStatusFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class get_registeredInfo {
        
        private string authInfoField;
        
        private infoSelection infoSelectionField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public infoSelection infoSelection {
            get {
                return this.infoSelectionField;
            }
            set {
                this.infoSelectionField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class businessList {
        
        private businessInfo[] businessInfosField;
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public businessInfo[] businessInfos {
            get {
                return this.businessInfosField;
            }
            set {
                this.businessInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class serviceList {
        
        private serviceInfo[] serviceInfosField;
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public serviceInfo[] serviceInfos {
            get {
                return this.serviceInfosField;
            }
            set {
                this.serviceInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class tModelList {
        
        private tModelInfo[] tModelInfosField;
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public tModelInfo[] tModelInfos {
            get {
                return this.tModelInfosField;
            }
            set {
                this.tModelInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class businessDetail {
        
        private businessEntity[] businessEntityField;
        
        /// <remarks/>
        [XmlElementAttribute("businessEntity")]
        public businessEntity[] businessEntity {
            get {
                return this.businessEntityField;
            }
            set {
                this.businessEntityField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class serviceDetail {
        
        private businessService[] businessServiceField;
        
        /// <remarks/>
        [XmlElementAttribute("businessService")]
        public businessService[] businessService {
            get {
                return this.businessServiceField;
            }
            set {
                this.businessServiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class bindingDetail {
        
        private bindingTemplate[] bindingTemplateField;
        
        /// <remarks/>
        [XmlElementAttribute("bindingTemplate")]
        public bindingTemplate[] bindingTemplate {
            get {
                return this.bindingTemplateField;
            }
            set {
                this.bindingTemplateField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class tModelDetail {
        
        private tModel[] tModelField;
        
        /// <remarks/>
        [XmlElementAttribute("tModel")]
        public tModel[] tModel {
            get {
                return this.tModelField;
            }
            set {
                this.tModelField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class relatedBusinessesList {
        
        private string businessKeyField;
        
        private relatedBusinessInfo[] relatedBusinessInfosField;
        
        /// <remarks/>
        public string businessKey {
            get {
                return this.businessKeyField;
            }
            set {
                this.businessKeyField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public relatedBusinessInfo[] relatedBusinessInfos {
            get {
                return this.relatedBusinessInfosField;
            }
            set {
                this.relatedBusinessInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class operationalInfos {
        
        private operationalInfo[] operationalInfoField;
        
        /// <remarks/>
        [XmlElementAttribute("operationalInfo")]
        public operationalInfo[] operationalInfo {
            get {
                return this.operationalInfoField;
            }
            set {
                this.operationalInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v3")]
    public class registeredInfo {
        
        private businessInfo[] businessInfosField;
        
        private tModelInfo[] tModelInfosField;
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public businessInfo[] businessInfos {
            get {
                return this.businessInfosField;
            }
            set {
                this.businessInfosField = value;
            }
        }
        
        /// <remarks/>
        [XmlArrayItemAttribute(IsNullable=false)]
        public tModelInfo[] tModelInfos {
            get {
                return this.tModelInfosField;
            }
            set {
                this.tModelInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignaturePropertiesType {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ManifestType {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:policy_v3_instanceParms")]
    public class UDDIinstanceParmsContainer_type {
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:sub_v3")]
    public class subscription {
        
        private string subscriptionKeyField;
        
        private subscriptionFilter subscriptionFilterField;
        
        /// <remarks/>
        public string subscriptionKey {
            get {
                return this.subscriptionKeyField;
            }
            set {
                this.subscriptionKeyField = value;
            }
        }
        
        /// <remarks/>
        public subscriptionFilter subscriptionFilter {
            get {
                return this.subscriptionFilterField;
            }
            set {
                this.subscriptionFilterField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:sub_v3")]
    public class subscriptionFilter {
        
        private object itemField;
        
        /// <remarks/>
        [XmlElementAttribute("find_binding", typeof(find_binding), Namespace="urn:uddi-org:api_v3")]
        [XmlElementAttribute("find_business", typeof(find_business), Namespace="urn:uddi-org:api_v3")]
        [XmlElementAttribute("find_service", typeof(find_service), Namespace="urn:uddi-org:api_v3")]
        [XmlElementAttribute("find_tModel", typeof(find_tModel), Namespace="urn:uddi-org:api_v3")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:sub_v3")]
    public class get_subscriptionResults {
        
        private string authInfoField;
        
        private string subscriptionKeyField;
        
        private coveragePeriod coveragePeriodField;
        
        /// <remarks/>
        public string authInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <remarks/>
        public string subscriptionKey {
            get {
                return this.subscriptionKeyField;
            }
            set {
                this.subscriptionKeyField = value;
            }
        }
        
        /// <remarks/>
        public coveragePeriod coveragePeriod {
            get {
                return this.coveragePeriodField;
            }
            set {
                this.coveragePeriodField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:sub_v3")]
    public class coveragePeriod {
        
        private System.DateTime startPointField;
        
        private System.DateTime endPointField;
        
        /// <remarks/>
        public System.DateTime startPoint {
            get {
                return this.startPointField;
            }
            set {
                this.startPointField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:sub_v3")]
    public class subscriptionResultsList {
        
        private coveragePeriod coveragePeriodField;
        
        private subscription subscriptionField;
        
        private businessList businessListField;
        
        private serviceList serviceListField;
        
        private bindingDetail bindingDetailField;
        
        private tModelList tModelListField;
        
        /// <remarks/>
        public coveragePeriod coveragePeriod {
            get {
                return this.coveragePeriodField;
            }
            set {
                this.coveragePeriodField = value;
            }
        }
        
        /// <remarks/>
        public subscription subscription {
            get {
                return this.subscriptionField;
            }
            set {
                this.subscriptionField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:uddi-org:api_v3")]
        public businessList businessList {
            get {
                return this.businessListField;
            }
            set {
                this.businessListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:uddi-org:api_v3")]
        public serviceList serviceList {
            get {
                return this.serviceListField;
            }
            set {
                this.serviceListField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:uddi-org:api_v3")]
        public bindingDetail bindingDetail {
            get {
                return this.bindingDetailField;
            }
            set {
                this.bindingDetailField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:uddi-org:api_v3")]
        public tModelList tModelList {
            get {
                return this.tModelListField;
            }
            set {
                this.tModelListField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:repl_v3")]
    public class replicationConfiguration {
        
        private long serialNumberField;
        
        private string timeOfConfigurationUpdateField;
        
        private @operator[] operatorField;
        
        /// <remarks/>
        public long serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        /// <remarks/>
        public string timeOfConfigurationUpdate {
            get {
                return this.timeOfConfigurationUpdateField;
            }
            set {
                this.timeOfConfigurationUpdateField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("operator")]
        public @operator[] @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:repl_v3")]
    public class @operator {
        
        private string operatorNodeIDField;
        
        private string soapReplicationURLField;
        
        /// <remarks/>
        public string operatorNodeID {
            get {
                return this.operatorNodeIDField;
            }
            set {
                this.operatorNodeIDField = value;
            }
        }
        
        /// <remarks/>
        public string soapReplicationURL {
            get {
                return this.soapReplicationURLField;
            }
            set {
                this.soapReplicationURLField = value;
            }
        }
    }
}
