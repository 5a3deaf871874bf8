namespace org.uddi.apiv3 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="UDDI_Publication_SoapBinding", Namespace="urn:uddi-org:api_v3_binding")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UDDIinstanceParmsContainer_type))]
    public class UDDI_Publication_SoapBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback add_publisherAssertionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_bindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_businessOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_publisherAssertionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_serviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_tModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_assertionStatusReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_publisherAssertionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_registeredInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_bindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_businessOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_serviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_tModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_publisherAssertionsOperationCompleted;
        
        public UDDI_Publication_SoapBinding(string url) {
            this.Url = url;
        }
        
        public UDDI_Publication_SoapBinding() {
            this.Url = "http://localhost/uddi/publish/";
        }
        
        public event add_publisherAssertionsCompletedEventHandler add_publisherAssertionsCompleted;
        
        public event delete_bindingCompletedEventHandler delete_bindingCompleted;
        
        public event delete_businessCompletedEventHandler delete_businessCompleted;
        
        public event delete_publisherAssertionsCompletedEventHandler delete_publisherAssertionsCompleted;
        
        public event delete_serviceCompletedEventHandler delete_serviceCompleted;
        
        public event delete_tModelCompletedEventHandler delete_tModelCompleted;
        
        public event get_assertionStatusReportCompletedEventHandler get_assertionStatusReportCompleted;
        
        public event get_publisherAssertionsCompletedEventHandler get_publisherAssertionsCompleted;
        
        public event get_registeredInfoCompletedEventHandler get_registeredInfoCompleted;
        
        public event save_bindingCompletedEventHandler save_bindingCompleted;
        
        public event save_businessCompletedEventHandler save_businessCompleted;
        
        public event save_serviceCompletedEventHandler save_serviceCompleted;
        
        public event save_tModelCompletedEventHandler save_tModelCompleted;
        
        public event set_publisherAssertionsCompletedEventHandler set_publisherAssertionsCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("add_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void add_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("add_publisherAssertions", Namespace="urn:uddi-org:api_v3")] add_publisherAssertions add_publisherAssertions1) {
            this.Invoke("add_publisherAssertions", new object[] {
                        add_publisherAssertions1});
        }
        
        public System.IAsyncResult Beginadd_publisherAssertions(add_publisherAssertions add_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add_publisherAssertions", new object[] {
                        add_publisherAssertions1}, callback, asyncState);
        }
        
        public void Endadd_publisherAssertions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void add_publisherAssertionsAsync(add_publisherAssertions add_publisherAssertions1) {
            this.add_publisherAssertionsAsync(add_publisherAssertions1, null);
        }
        
        public void add_publisherAssertionsAsync(add_publisherAssertions add_publisherAssertions1, object userState) {
            if ((this.add_publisherAssertionsOperationCompleted == null)) {
                this.add_publisherAssertionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadd_publisherAssertionsOperationCompleted);
            }
            this.InvokeAsync("add_publisherAssertions", new object[] {
                        add_publisherAssertions1}, this.add_publisherAssertionsOperationCompleted, userState);
        }
        
        private void Onadd_publisherAssertionsOperationCompleted(object arg) {
            if ((this.add_publisherAssertionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.add_publisherAssertionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_binding", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public void delete_binding([System.Xml.Serialization.XmlElementAttribute("delete_binding", Namespace="urn:uddi-org:api_v3")] delete_binding delete_binding1) {
            this.Invoke("delete_binding", new object[] {
                        delete_binding1});
        }
        
        public System.IAsyncResult Begindelete_binding(delete_binding delete_binding1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_binding", new object[] {
                        delete_binding1}, callback, asyncState);
        }
        
        public void Enddelete_binding(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void delete_bindingAsync(delete_binding delete_binding1) {
            this.delete_bindingAsync(delete_binding1, null);
        }
        
        public void delete_bindingAsync(delete_binding delete_binding1, object userState) {
            if ((this.delete_bindingOperationCompleted == null)) {
                this.delete_bindingOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_bindingOperationCompleted);
            }
            this.InvokeAsync("delete_binding", new object[] {
                        delete_binding1}, this.delete_bindingOperationCompleted, userState);
        }
        
        private void Ondelete_bindingOperationCompleted(object arg) {
            if ((this.delete_bindingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_bindingCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_business", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public virtual void delete_business([System.Xml.Serialization.XmlElementAttribute("delete_business", Namespace="urn:uddi-org:api_v3")] delete_business delete_business1) {
            this.Invoke("delete_business", new object[] {
                        delete_business1});
        }
        
        public System.IAsyncResult Begindelete_business(delete_business delete_business1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_business", new object[] {
                        delete_business1}, callback, asyncState);
        }
        
        public void Enddelete_business(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void delete_businessAsync(delete_business delete_business1) {
            this.delete_businessAsync(delete_business1, null);
        }
        
        public void delete_businessAsync(delete_business delete_business1, object userState) {
            if ((this.delete_businessOperationCompleted == null)) {
                this.delete_businessOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_businessOperationCompleted);
            }
            this.InvokeAsync("delete_business", new object[] {
                        delete_business1}, this.delete_businessOperationCompleted, userState);
        }
        
        private void Ondelete_businessOperationCompleted(object arg) {
            if ((this.delete_businessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_businessCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public virtual void delete_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("delete_publisherAssertions", Namespace="urn:uddi-org:api_v3")] delete_publisherAssertions delete_publisherAssertions1) {
            this.Invoke("delete_publisherAssertions", new object[] {
                        delete_publisherAssertions1});
        }
        
        public System.IAsyncResult Begindelete_publisherAssertions(delete_publisherAssertions delete_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_publisherAssertions", new object[] {
                        delete_publisherAssertions1}, callback, asyncState);
        }
        
        public void Enddelete_publisherAssertions(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void delete_publisherAssertionsAsync(delete_publisherAssertions delete_publisherAssertions1) {
            this.delete_publisherAssertionsAsync(delete_publisherAssertions1, null);
        }
        
        public void delete_publisherAssertionsAsync(delete_publisherAssertions delete_publisherAssertions1, object userState) {
            if ((this.delete_publisherAssertionsOperationCompleted == null)) {
                this.delete_publisherAssertionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_publisherAssertionsOperationCompleted);
            }
            this.InvokeAsync("delete_publisherAssertions", new object[] {
                        delete_publisherAssertions1}, this.delete_publisherAssertionsOperationCompleted, userState);
        }
        
        private void Ondelete_publisherAssertionsOperationCompleted(object arg) {
            if ((this.delete_publisherAssertionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_publisherAssertionsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public virtual void delete_service([System.Xml.Serialization.XmlElementAttribute("delete_service", Namespace="urn:uddi-org:api_v3")] delete_service delete_service1) {
            this.Invoke("delete_service", new object[] {
                        delete_service1});
        }
        
        public System.IAsyncResult Begindelete_service(delete_service delete_service1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_service", new object[] {
                        delete_service1}, callback, asyncState);
        }
        
        public void Enddelete_service(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void delete_serviceAsync(delete_service delete_service1) {
            this.delete_serviceAsync(delete_service1, null);
        }
        
        public void delete_serviceAsync(delete_service delete_service1, object userState) {
            if ((this.delete_serviceOperationCompleted == null)) {
                this.delete_serviceOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_serviceOperationCompleted);
            }
            this.InvokeAsync("delete_service", new object[] {
                        delete_service1}, this.delete_serviceOperationCompleted, userState);
        }
        
        private void Ondelete_serviceOperationCompleted(object arg) {
            if ((this.delete_serviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_serviceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_tModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public virtual void delete_tModel([System.Xml.Serialization.XmlElementAttribute("delete_tModel", Namespace="urn:uddi-org:api_v3")] delete_tModel delete_tModel1) {
            this.Invoke("delete_tModel", new object[] {
                        delete_tModel1});
        }
        
        public System.IAsyncResult Begindelete_tModel(delete_tModel delete_tModel1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_tModel", new object[] {
                        delete_tModel1}, callback, asyncState);
        }
        
        public void Enddelete_tModel(System.IAsyncResult asyncResult) {
            this.EndInvoke(asyncResult);
        }
        
        public void delete_tModelAsync(delete_tModel delete_tModel1) {
            this.delete_tModelAsync(delete_tModel1, null);
        }
        
        public void delete_tModelAsync(delete_tModel delete_tModel1, object userState) {
            if ((this.delete_tModelOperationCompleted == null)) {
                this.delete_tModelOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondelete_tModelOperationCompleted);
            }
            this.InvokeAsync("delete_tModel", new object[] {
                        delete_tModel1}, this.delete_tModelOperationCompleted, userState);
        }
        
        private void Ondelete_tModelOperationCompleted(object arg) {
            if ((this.delete_tModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delete_tModelCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_assertionStatusReport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("assertionStatusReport", Namespace="urn:uddi-org:api_v3")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual assertionStatusItem[] get_assertionStatusReport([System.Xml.Serialization.XmlElementAttribute("get_assertionStatusReport", Namespace="urn:uddi-org:api_v3")] get_assertionStatusReport get_assertionStatusReport1) {
            object[] results = this.Invoke("get_assertionStatusReport", new object[] {
                        get_assertionStatusReport1});
            return ((assertionStatusItem[])(results[0]));
        }
        
        public System.IAsyncResult Beginget_assertionStatusReport(get_assertionStatusReport get_assertionStatusReport1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_assertionStatusReport", new object[] {
                        get_assertionStatusReport1}, callback, asyncState);
        }
        
        public assertionStatusItem[] Endget_assertionStatusReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((assertionStatusItem[])(results[0]));
        }
        
        public void get_assertionStatusReportAsync(get_assertionStatusReport get_assertionStatusReport1) {
            this.get_assertionStatusReportAsync(get_assertionStatusReport1, null);
        }
        
        public void get_assertionStatusReportAsync(get_assertionStatusReport get_assertionStatusReport1, object userState) {
            if ((this.get_assertionStatusReportOperationCompleted == null)) {
                this.get_assertionStatusReportOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_assertionStatusReportOperationCompleted);
            }
            this.InvokeAsync("get_assertionStatusReport", new object[] {
                        get_assertionStatusReport1}, this.get_assertionStatusReportOperationCompleted, userState);
        }
        
        private void Onget_assertionStatusReportOperationCompleted(object arg) {
            if ((this.get_assertionStatusReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_assertionStatusReportCompleted(this, new get_assertionStatusReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("publisherAssertionsResponse", Namespace="urn:uddi-org:api_v3")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual publisherAssertion[] get_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("get_publisherAssertions", Namespace="urn:uddi-org:api_v3")] get_publisherAssertions get_publisherAssertions1) {
            object[] results = this.Invoke("get_publisherAssertions", new object[] {
                        get_publisherAssertions1});
            return ((publisherAssertion[])(results[0]));
        }
        
        public System.IAsyncResult Beginget_publisherAssertions(get_publisherAssertions get_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_publisherAssertions", new object[] {
                        get_publisherAssertions1}, callback, asyncState);
        }
        
        public publisherAssertion[] Endget_publisherAssertions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((publisherAssertion[])(results[0]));
        }
        
        public void get_publisherAssertionsAsync(get_publisherAssertions get_publisherAssertions1) {
            this.get_publisherAssertionsAsync(get_publisherAssertions1, null);
        }
        
        public void get_publisherAssertionsAsync(get_publisherAssertions get_publisherAssertions1, object userState) {
            if ((this.get_publisherAssertionsOperationCompleted == null)) {
                this.get_publisherAssertionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_publisherAssertionsOperationCompleted);
            }
            this.InvokeAsync("get_publisherAssertions", new object[] {
                        get_publisherAssertions1}, this.get_publisherAssertionsOperationCompleted, userState);
        }
        
        private void Onget_publisherAssertionsOperationCompleted(object arg) {
            if ((this.get_publisherAssertionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_publisherAssertionsCompleted(this, new get_publisherAssertionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_registeredInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("registeredInfo", Namespace="urn:uddi-org:api_v3")]
        public virtual registeredInfo get_registeredInfo([System.Xml.Serialization.XmlElementAttribute("get_registeredInfo", Namespace="urn:uddi-org:api_v3")] get_registeredInfo get_registeredInfo1) {
            object[] results = this.Invoke("get_registeredInfo", new object[] {
                        get_registeredInfo1});
            return ((registeredInfo)(results[0]));
        }
        
        public System.IAsyncResult Beginget_registeredInfo(get_registeredInfo get_registeredInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_registeredInfo", new object[] {
                        get_registeredInfo1}, callback, asyncState);
        }
        
        public registeredInfo Endget_registeredInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((registeredInfo)(results[0]));
        }
        
        public void get_registeredInfoAsync(get_registeredInfo get_registeredInfo1) {
            this.get_registeredInfoAsync(get_registeredInfo1, null);
        }
        
        public void get_registeredInfoAsync(get_registeredInfo get_registeredInfo1, object userState) {
            if ((this.get_registeredInfoOperationCompleted == null)) {
                this.get_registeredInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_registeredInfoOperationCompleted);
            }
            this.InvokeAsync("get_registeredInfo", new object[] {
                        get_registeredInfo1}, this.get_registeredInfoOperationCompleted, userState);
        }
        
        private void Onget_registeredInfoOperationCompleted(object arg) {
            if ((this.get_registeredInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_registeredInfoCompleted(this, new get_registeredInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_binding", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("bindingDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual bindingDetail save_binding([System.Xml.Serialization.XmlElementAttribute("save_binding", Namespace="urn:uddi-org:api_v3")] save_binding save_binding1) {
            object[] results = this.Invoke("save_binding", new object[] {
                        save_binding1});
            return ((bindingDetail)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_binding(save_binding save_binding1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_binding", new object[] {
                        save_binding1}, callback, asyncState);
        }
        
        public bindingDetail Endsave_binding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bindingDetail)(results[0]));
        }
        
        public void save_bindingAsync(save_binding save_binding1) {
            this.save_bindingAsync(save_binding1, null);
        }
        
        public void save_bindingAsync(save_binding save_binding1, object userState) {
            if ((this.save_bindingOperationCompleted == null)) {
                this.save_bindingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_bindingOperationCompleted);
            }
            this.InvokeAsync("save_binding", new object[] {
                        save_binding1}, this.save_bindingOperationCompleted, userState);
        }
        
        private void Onsave_bindingOperationCompleted(object arg) {
            if ((this.save_bindingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_bindingCompleted(this, new save_bindingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_business", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual businessDetail save_business([System.Xml.Serialization.XmlElementAttribute("save_business", Namespace="urn:uddi-org:api_v3")] save_business save_business1) {
            object[] results = this.Invoke("save_business", new object[] {
                        save_business1});
            return ((businessDetail)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_business(save_business save_business1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_business", new object[] {
                        save_business1}, callback, asyncState);
        }
        
        public businessDetail Endsave_business(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessDetail)(results[0]));
        }
        
        public void save_businessAsync(save_business save_business1) {
            this.save_businessAsync(save_business1, null);
        }
        
        public void save_businessAsync(save_business save_business1, object userState) {
            if ((this.save_businessOperationCompleted == null)) {
                this.save_businessOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_businessOperationCompleted);
            }
            this.InvokeAsync("save_business", new object[] {
                        save_business1}, this.save_businessOperationCompleted, userState);
        }
        
        private void Onsave_businessOperationCompleted(object arg) {
            if ((this.save_businessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_businessCompleted(this, new save_businessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("serviceDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual serviceDetail save_service([System.Xml.Serialization.XmlElementAttribute("save_service", Namespace="urn:uddi-org:api_v3")] save_service save_service1) {
            object[] results = this.Invoke("save_service", new object[] {
                        save_service1});
            return ((serviceDetail)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_service(save_service save_service1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_service", new object[] {
                        save_service1}, callback, asyncState);
        }
        
        public serviceDetail Endsave_service(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceDetail)(results[0]));
        }
        
        public void save_serviceAsync(save_service save_service1) {
            this.save_serviceAsync(save_service1, null);
        }
        
        public void save_serviceAsync(save_service save_service1, object userState) {
            if ((this.save_serviceOperationCompleted == null)) {
                this.save_serviceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_serviceOperationCompleted);
            }
            this.InvokeAsync("save_service", new object[] {
                        save_service1}, this.save_serviceOperationCompleted, userState);
        }
        
        private void Onsave_serviceOperationCompleted(object arg) {
            if ((this.save_serviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_serviceCompleted(this, new save_serviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_tModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tModelDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual tModelDetail save_tModel([System.Xml.Serialization.XmlElementAttribute("save_tModel", Namespace="urn:uddi-org:api_v3")] save_tModel save_tModel1) {
            object[] results = this.Invoke("save_tModel", new object[] {
                        save_tModel1});
            return ((tModelDetail)(results[0]));
        }
        
        public System.IAsyncResult Beginsave_tModel(save_tModel save_tModel1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_tModel", new object[] {
                        save_tModel1}, callback, asyncState);
        }
        
        public tModelDetail Endsave_tModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tModelDetail)(results[0]));
        }
        
        public void save_tModelAsync(save_tModel save_tModel1) {
            this.save_tModelAsync(save_tModel1, null);
        }
        
        public void save_tModelAsync(save_tModel save_tModel1, object userState) {
            if ((this.save_tModelOperationCompleted == null)) {
                this.save_tModelOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsave_tModelOperationCompleted);
            }
            this.InvokeAsync("save_tModel", new object[] {
                        save_tModel1}, this.save_tModelOperationCompleted, userState);
        }
        
        private void Onsave_tModelOperationCompleted(object arg) {
            if ((this.save_tModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.save_tModelCompleted(this, new save_tModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("set_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlArrayAttribute("publisherAssertions", Namespace="urn:uddi-org:api_v3")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public virtual publisherAssertion[] set_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("set_publisherAssertions", Namespace="urn:uddi-org:api_v3")] set_publisherAssertions set_publisherAssertions1) {
            object[] results = this.Invoke("set_publisherAssertions", new object[] {
                        set_publisherAssertions1});
            return ((publisherAssertion[])(results[0]));
        }
        
        public System.IAsyncResult Beginset_publisherAssertions(set_publisherAssertions set_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("set_publisherAssertions", new object[] {
                        set_publisherAssertions1}, callback, asyncState);
        }
        
        public publisherAssertion[] Endset_publisherAssertions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((publisherAssertion[])(results[0]));
        }
        
        public void set_publisherAssertionsAsync(set_publisherAssertions set_publisherAssertions1) {
            this.set_publisherAssertionsAsync(set_publisherAssertions1, null);
        }
        
        public void set_publisherAssertionsAsync(set_publisherAssertions set_publisherAssertions1, object userState) {
            if ((this.set_publisherAssertionsOperationCompleted == null)) {
                this.set_publisherAssertionsOperationCompleted = new System.Threading.SendOrPostCallback(this.Onset_publisherAssertionsOperationCompleted);
            }
            this.InvokeAsync("set_publisherAssertions", new object[] {
                        set_publisherAssertions1}, this.set_publisherAssertionsOperationCompleted, userState);
        }
        
        private void Onset_publisherAssertionsOperationCompleted(object arg) {
            if ((this.set_publisherAssertionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.set_publisherAssertionsCompleted(this, new set_publisherAssertionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        new public void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void add_publisherAssertionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_bindingCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_businessCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_publisherAssertionsCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_serviceCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_tModelCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void get_assertionStatusReportCompletedEventHandler(object sender, get_assertionStatusReportCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_assertionStatusReportCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_assertionStatusReportCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public assertionStatusItem[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((assertionStatusItem[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void get_publisherAssertionsCompletedEventHandler(object sender, get_publisherAssertionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_publisherAssertionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_publisherAssertionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public publisherAssertion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((publisherAssertion[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void get_registeredInfoCompletedEventHandler(object sender, get_registeredInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_registeredInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_registeredInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public registeredInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((registeredInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void save_bindingCompletedEventHandler(object sender, save_bindingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_bindingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_bindingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bindingDetail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bindingDetail)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void save_businessCompletedEventHandler(object sender, save_businessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_businessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_businessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public businessDetail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((businessDetail)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void save_serviceCompletedEventHandler(object sender, save_serviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_serviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_serviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public serviceDetail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((serviceDetail)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void save_tModelCompletedEventHandler(object sender, save_tModelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class save_tModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal save_tModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public tModelDetail Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tModelDetail)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void set_publisherAssertionsCompletedEventHandler(object sender, set_publisherAssertionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class set_publisherAssertionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal set_publisherAssertionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public publisherAssertion[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((publisherAssertion[])(this.results[0]));
            }
        }
    }
}
