namespace org.uddi.apiv2
{
    using System.Xml.Serialization;
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class tModelInfo {
        
        private name nameField;
        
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_registeredInfo {
        
        private string authInfoField;
        
        private string genericField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }

    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class publisherAssertions {
        
        private publisherAssertion[] publisherAssertionField;
        
        private string genericField;
        
        private string operatorField;
        
        private string authorizedNameField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string authorizedName {
            get {
                return this.authorizedNameField;
            }
            set {
                this.authorizedNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_publisherAssertions {
        
        private string authInfoField;
        
        private string genericField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class authToken {
        
        private string authInfoField;
        
        private string genericField;
        
        private string operatorField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_authToken {
        
        private string genericField;
        
        private string userIDField;
        
        private string credField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string cred {
            get {
                return this.credField;
            }
            set {
                this.credField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class assertionStatusItem {
        
        private string fromKeyField;
        
        private string toKeyField;
        
        private keyedReference keyedReferenceField;
        
        private keysOwned keysOwnedField;
        
        private string completionStatusField;
        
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
        public string completionStatus {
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class assertionStatusReport {
        
        private assertionStatusItem[] assertionStatusItemField;
        
        private string genericField;
        
        private string operatorField;
        
        /// <remarks/>
        [XmlElementAttribute("assertionStatusItem")]
        public assertionStatusItem[] assertionStatusItem {
            get {
                return this.assertionStatusItemField;
            }
            set {
                this.assertionStatusItemField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_assertionStatusReport {
        
        private string authInfoField;
        
        private string completionStatusField;
        
        private string genericField;
        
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
        public string completionStatus {
            get {
                return this.completionStatusField;
            }
            set {
                this.completionStatusField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class discard_authToken {
        
        private string authInfoField;
        
        private string genericField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class delete_tModel {
        
        private string authInfoField;
        
        private string[] tModelKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class delete_service {
        
        private string authInfoField;
        
        private string[] serviceKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class delete_publisherAssertions {
        
        private string authInfoField;
        
        private publisherAssertion[] publisherAssertionField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class delete_business {
        
        private string authInfoField;
        
        private string[] businessKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class delete_binding {
        
        private string authInfoField;
        
        private string[] bindingKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class errInfo {
        
        private string errCodeField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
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
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class result {
        
        private errInfo errInfoField;
        
        private keyType keyTypeField;
        
        private bool keyTypeFieldSpecified;
        
        private int errnoField;
        
        /// <remarks/>
        public errInfo errInfo {
            get {
                return this.errInfoField;
            }
            set {
                this.errInfoField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public keyType keyType {
            get {
                return this.keyTypeField;
            }
            set {
                this.keyTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool keyTypeSpecified {
            get {
                return this.keyTypeFieldSpecified;
            }
            set {
                this.keyTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public int errno {
            get {
                return this.errnoField;
            }
            set {
                this.errnoField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class dispositionReport {
        
        private result[] resultField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute("result")]
        public result[] result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class add_publisherAssertions {
        
        private string authInfoField;
        
        private publisherAssertion[] publisherAssertionField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class tModelDetail {
        
        private tModel[] tModelField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_tModelDetail {
        
        private string[] tModelKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class serviceDetail {
        
        private businessService[] businessServiceField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_serviceDetail {
        
        private string[] serviceKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class businessEntityExt {
        
        private businessEntity businessEntityField;
        
        private System.Xml.XmlElement[] anyField;
        
        /// <remarks/>
        public businessEntity businessEntity {
            get {
                return this.businessEntityField;
            }
            set {
                this.businessEntityField = value;
            }
        }
        
        /// <remarks/>
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class businessDetailExt {
        
        private businessEntityExt[] businessEntityExtField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
        /// <remarks/>
        [XmlElementAttribute("businessEntityExt")]
        public businessEntityExt[] businessEntityExt {
            get {
                return this.businessEntityExtField;
            }
            set {
                this.businessEntityExtField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_businessDetailExt {
        
        private string[] businessKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class businessDetail {
        
        private businessEntity[] businessEntityField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_businessDetail {
        
        private string[] businessKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class get_bindingDetail {
        
        private string[] bindingKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class tModelList {
        
        private tModelInfo[] tModelInfosField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class accessPoint {
        
        private URLType URLTypeField;
        
        private string valueField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public URLType URLType {
            get {
                return this.URLTypeField;
            }
            set {
                this.URLTypeField = value;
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public enum URLType {
        
        /// <remarks/>
        mailto,
        
        /// <remarks/>
        http,
        
        /// <remarks/>
        https,
        
        /// <remarks/>
        ftp,
        
        /// <remarks/>
        fax,
        
        /// <remarks/>
        phone,
        
        /// <remarks/>
        other,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class businessEntity {
        
        private name[] nameField;
        
        private description[] descriptionField;
        
        private businessService[] businessServicesField;
        
        private keyedReference[] categoryBagField;
        
        private string businessKeyField;
        
        private string operatorField;
        
        private string authorizedNameField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string authorizedName {
            get {
                return this.authorizedNameField;
            }
            set {
                this.authorizedNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class bindingTemplate {
        
        private description[] descriptionField;
        
        private accessPoint accessPointField;
        
        private tModelInstanceInfo[] tModelInstanceDetailsField;
        
        private string serviceKeyField;
        
        private string bindingKeyField;
        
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
        public string bindingKey {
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class tModel {
        
        private name nameField;
        
        private description[] descriptionField;
        
        private keyedReference[] categoryBagField;
        
        private string tModelKeyField;
        
        private string operatorField;
        
        private string authorizedNameField;
        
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
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string authorizedName {
            get {
                return this.authorizedNameField;
            }
            set {
                this.authorizedNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class sharedRelationships {
        
        private keyedReference[] keyedReferenceField;
        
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
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public enum direction {
        
        /// <remarks/>
        fromKey,
        
        /// <remarks/>
        toKey,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public enum keyType {
        
        /// <remarks/>
        businessKey,
        
        /// <remarks/>
        tModelKey,
        
        /// <remarks/>
        serviceKey,
        
        /// <remarks/>
        bindingKey,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public enum truncated {
        
        /// <remarks/>
        [XmlEnumAttribute("true")]
        @true,
        
        /// <remarks/>
        [XmlEnumAttribute("false")]
        @false,
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class find_business {
        
        private string[] findQualifiersField;
        
        private name[] nameField;
        
        private keyedReference[] categoryBagField;
        
        private string genericField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class find_service {
        
        private string[] findQualifiersField;
        
        private name[] nameField;
        
        private keyedReference[] categoryBagField;
        
        private string businessKeyField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class find_binding {
        
        private string[] findQualifiersField;
        
        private string[] tModelBagField;
        
        private string serviceKeyField;
        
        private string genericField;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class find_tModel {
        
        private string[] findQualifiersField;
        
        private name nameField;
        
        private keyedReference[] categoryBagField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class find_relatedBusinesses {
        
        private string[] findQualifiersField;
        
        private string businessKeyField;
        
        private keyedReference keyedReferenceField;
        
        private string genericField;
        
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
        public keyedReference keyedReference {
            get {
                return this.keyedReferenceField;
            }
            set {
                this.keyedReferenceField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class save_business {
        
        private string authInfoField;
        
        private businessEntity[] businessEntityField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class save_service {
        
        private string authInfoField;
        
        private businessService[] businessServiceField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class save_binding {
        
        private string authInfoField;
        
        private bindingTemplate[] bindingTemplateField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class save_tModel {
        
        private string authInfoField;
        
        private tModel[] tModelField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class set_publisherAssertions {
        
        private string authInfoField;
        
        private publisherAssertion[] publisherAssertionField;
        
        private string genericField;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class businessList {
        
        private businessInfo[] businessInfosField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class serviceList {
        
        private serviceInfo[] serviceInfosField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class bindingDetail {
        
        private bindingTemplate[] bindingTemplateField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class relatedBusinessesList {
        
        private string businessKeyField;
        
        private relatedBusinessInfo[] relatedBusinessInfosField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:uddi-org:api_v2")]
    public class registeredInfo {
        
        private businessInfo[] businessInfosField;
        
        private tModelInfo[] tModelInfosField;
        
        private string genericField;
        
        private string operatorField;
        
        private truncated truncatedField;
        
        private bool truncatedFieldSpecified;
        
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
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string generic {
            get {
                return this.genericField;
            }
            set {
                this.genericField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public string @operator {
            get {
                return this.operatorField;
            }
            set {
                this.operatorField = value;
            }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        public truncated truncated {
            get {
                return this.truncatedField;
            }
            set {
                this.truncatedField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool truncatedSpecified {
            get {
                return this.truncatedFieldSpecified;
            }
            set {
                this.truncatedFieldSpecified = value;
            }
        }
    }
}
