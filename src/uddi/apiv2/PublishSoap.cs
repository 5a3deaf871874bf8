namespace org.uddi.apiv2 {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PublishSoap", Namespace="urn:uddi-org:publication_v2")]
    public class PublishSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback add_publisherAssertionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_bindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_businessOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_publisherAssertionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_serviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback delete_tModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback discard_authTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_assertionStatusReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_authTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_publisherAssertionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_registeredInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_bindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_businessOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_serviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback save_tModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_publisherAssertionsOperationCompleted;
        
        /// <remarks/>
        public PublishSoap() {
            this.Url = "http://localhost/uddi/publish/";
        }
        
        /// <remarks/>
        public event add_publisherAssertionsCompletedEventHandler add_publisherAssertionsCompleted;
        
        /// <remarks/>
        public event delete_bindingCompletedEventHandler delete_bindingCompleted;
        
        /// <remarks/>
        public event delete_businessCompletedEventHandler delete_businessCompleted;
        
        /// <remarks/>
        public event delete_publisherAssertionsCompletedEventHandler delete_publisherAssertionsCompleted;
        
        /// <remarks/>
        public event delete_serviceCompletedEventHandler delete_serviceCompleted;
        
        /// <remarks/>
        public event delete_tModelCompletedEventHandler delete_tModelCompleted;
        
        /// <remarks/>
        public event discard_authTokenCompletedEventHandler discard_authTokenCompleted;
        
        /// <remarks/>
        public event get_assertionStatusReportCompletedEventHandler get_assertionStatusReportCompleted;
        
        /// <remarks/>
        public event get_authTokenCompletedEventHandler get_authTokenCompleted;
        
        /// <remarks/>
        public event get_publisherAssertionsCompletedEventHandler get_publisherAssertionsCompleted;
        
        /// <remarks/>
        public event get_registeredInfoCompletedEventHandler get_registeredInfoCompleted;
        
        /// <remarks/>
        public event save_bindingCompletedEventHandler save_bindingCompleted;
        
        /// <remarks/>
        public event save_businessCompletedEventHandler save_businessCompleted;
        
        /// <remarks/>
        public event save_serviceCompletedEventHandler save_serviceCompleted;
        
        /// <remarks/>
        public event save_tModelCompletedEventHandler save_tModelCompleted;
        
        /// <remarks/>
        public event set_publisherAssertionsCompletedEventHandler set_publisherAssertionsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("add_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport add_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("add_publisherAssertions", Namespace="urn:uddi-org:api_v2")] add_publisherAssertions add_publisherAssertions1) {
            object[] results = this.Invoke("add_publisherAssertions", new object[] {
                        add_publisherAssertions1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginadd_publisherAssertions(add_publisherAssertions add_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("add_publisherAssertions", new object[] {
                        add_publisherAssertions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Endadd_publisherAssertions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void add_publisherAssertionsAsync(add_publisherAssertions add_publisherAssertions1) {
            this.add_publisherAssertionsAsync(add_publisherAssertions1, null);
        }
        
        /// <remarks/>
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
                this.add_publisherAssertionsCompleted(this, new add_publisherAssertionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_binding", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport delete_binding([System.Xml.Serialization.XmlElementAttribute("delete_binding", Namespace="urn:uddi-org:api_v2")] delete_binding delete_binding1) {
            object[] results = this.Invoke("delete_binding", new object[] {
                        delete_binding1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_binding(delete_binding delete_binding1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_binding", new object[] {
                        delete_binding1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Enddelete_binding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void delete_bindingAsync(delete_binding delete_binding1) {
            this.delete_bindingAsync(delete_binding1, null);
        }
        
        /// <remarks/>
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
                this.delete_bindingCompleted(this, new delete_bindingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_business", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport delete_business([System.Xml.Serialization.XmlElementAttribute("delete_business", Namespace="urn:uddi-org:api_v2")] delete_business delete_business1) {
            object[] results = this.Invoke("delete_business", new object[] {
                        delete_business1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_business(delete_business delete_business1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_business", new object[] {
                        delete_business1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Enddelete_business(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void delete_businessAsync(delete_business delete_business1) {
            this.delete_businessAsync(delete_business1, null);
        }
        
        /// <remarks/>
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
                this.delete_businessCompleted(this, new delete_businessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport delete_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("delete_publisherAssertions", Namespace="urn:uddi-org:api_v2")] delete_publisherAssertions delete_publisherAssertions1) {
            object[] results = this.Invoke("delete_publisherAssertions", new object[] {
                        delete_publisherAssertions1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_publisherAssertions(delete_publisherAssertions delete_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_publisherAssertions", new object[] {
                        delete_publisherAssertions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Enddelete_publisherAssertions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void delete_publisherAssertionsAsync(delete_publisherAssertions delete_publisherAssertions1) {
            this.delete_publisherAssertionsAsync(delete_publisherAssertions1, null);
        }
        
        /// <remarks/>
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
                this.delete_publisherAssertionsCompleted(this, new delete_publisherAssertionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport delete_service([System.Xml.Serialization.XmlElementAttribute("delete_service", Namespace="urn:uddi-org:api_v2")] delete_service delete_service1) {
            object[] results = this.Invoke("delete_service", new object[] {
                        delete_service1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_service(delete_service delete_service1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_service", new object[] {
                        delete_service1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Enddelete_service(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void delete_serviceAsync(delete_service delete_service1) {
            this.delete_serviceAsync(delete_service1, null);
        }
        
        /// <remarks/>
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
                this.delete_serviceCompleted(this, new delete_serviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delete_tModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport delete_tModel([System.Xml.Serialization.XmlElementAttribute("delete_tModel", Namespace="urn:uddi-org:api_v2")] delete_tModel delete_tModel1) {
            object[] results = this.Invoke("delete_tModel", new object[] {
                        delete_tModel1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindelete_tModel(delete_tModel delete_tModel1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("delete_tModel", new object[] {
                        delete_tModel1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Enddelete_tModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void delete_tModelAsync(delete_tModel delete_tModel1) {
            this.delete_tModelAsync(delete_tModel1, null);
        }
        
        /// <remarks/>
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
                this.delete_tModelCompleted(this, new delete_tModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("discard_authToken", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("dispositionReport", Namespace="urn:uddi-org:api_v2")]
        public dispositionReport discard_authToken([System.Xml.Serialization.XmlElementAttribute("discard_authToken", Namespace="urn:uddi-org:api_v2")] discard_authToken discard_authToken1) {
            object[] results = this.Invoke("discard_authToken", new object[] {
                        discard_authToken1});
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Begindiscard_authToken(discard_authToken discard_authToken1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("discard_authToken", new object[] {
                        discard_authToken1}, callback, asyncState);
        }
        
        /// <remarks/>
        public dispositionReport Enddiscard_authToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((dispositionReport)(results[0]));
        }
        
        /// <remarks/>
        public void discard_authTokenAsync(discard_authToken discard_authToken1) {
            this.discard_authTokenAsync(discard_authToken1, null);
        }
        
        /// <remarks/>
        public void discard_authTokenAsync(discard_authToken discard_authToken1, object userState) {
            if ((this.discard_authTokenOperationCompleted == null)) {
                this.discard_authTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondiscard_authTokenOperationCompleted);
            }
            this.InvokeAsync("discard_authToken", new object[] {
                        discard_authToken1}, this.discard_authTokenOperationCompleted, userState);
        }
        
        private void Ondiscard_authTokenOperationCompleted(object arg) {
            if ((this.discard_authTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.discard_authTokenCompleted(this, new discard_authTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_assertionStatusReport", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("assertionStatusReport", Namespace="urn:uddi-org:api_v2")]
        public assertionStatusReport get_assertionStatusReport([System.Xml.Serialization.XmlElementAttribute("get_assertionStatusReport", Namespace="urn:uddi-org:api_v2")] get_assertionStatusReport get_assertionStatusReport1) {
            object[] results = this.Invoke("get_assertionStatusReport", new object[] {
                        get_assertionStatusReport1});
            return ((assertionStatusReport)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_assertionStatusReport(get_assertionStatusReport get_assertionStatusReport1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_assertionStatusReport", new object[] {
                        get_assertionStatusReport1}, callback, asyncState);
        }
        
        /// <remarks/>
        public assertionStatusReport Endget_assertionStatusReport(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((assertionStatusReport)(results[0]));
        }
        
        /// <remarks/>
        public void get_assertionStatusReportAsync(get_assertionStatusReport get_assertionStatusReport1) {
            this.get_assertionStatusReportAsync(get_assertionStatusReport1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_authToken", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("authToken", Namespace="urn:uddi-org:api_v2")]
        public authToken get_authToken([System.Xml.Serialization.XmlElementAttribute("get_authToken", Namespace="urn:uddi-org:api_v2")] get_authToken get_authToken1) {
            object[] results = this.Invoke("get_authToken", new object[] {
                        get_authToken1});
            return ((authToken)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_authToken(get_authToken get_authToken1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_authToken", new object[] {
                        get_authToken1}, callback, asyncState);
        }
        
        /// <remarks/>
        public authToken Endget_authToken(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((authToken)(results[0]));
        }
        
        /// <remarks/>
        public void get_authTokenAsync(get_authToken get_authToken1) {
            this.get_authTokenAsync(get_authToken1, null);
        }
        
        /// <remarks/>
        public void get_authTokenAsync(get_authToken get_authToken1, object userState) {
            if ((this.get_authTokenOperationCompleted == null)) {
                this.get_authTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_authTokenOperationCompleted);
            }
            this.InvokeAsync("get_authToken", new object[] {
                        get_authToken1}, this.get_authTokenOperationCompleted, userState);
        }
        
        private void Onget_authTokenOperationCompleted(object arg) {
            if ((this.get_authTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_authTokenCompleted(this, new get_authTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("publisherAssertions", Namespace="urn:uddi-org:api_v2")]
        public publisherAssertions get_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("get_publisherAssertions", Namespace="urn:uddi-org:api_v2")] get_publisherAssertions get_publisherAssertions1) {
            object[] results = this.Invoke("get_publisherAssertions", new object[] {
                        get_publisherAssertions1});
            return ((publisherAssertions)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_publisherAssertions(get_publisherAssertions get_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_publisherAssertions", new object[] {
                        get_publisherAssertions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public publisherAssertions Endget_publisherAssertions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((publisherAssertions)(results[0]));
        }
        
        /// <remarks/>
        public void get_publisherAssertionsAsync(get_publisherAssertions get_publisherAssertions1) {
            this.get_publisherAssertionsAsync(get_publisherAssertions1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_registeredInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("registeredInfo", Namespace="urn:uddi-org:api_v2")]
        public registeredInfo get_registeredInfo([System.Xml.Serialization.XmlElementAttribute("get_registeredInfo", Namespace="urn:uddi-org:api_v2")] get_registeredInfo get_registeredInfo1) {
            object[] results = this.Invoke("get_registeredInfo", new object[] {
                        get_registeredInfo1});
            return ((registeredInfo)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_registeredInfo(get_registeredInfo get_registeredInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_registeredInfo", new object[] {
                        get_registeredInfo1}, callback, asyncState);
        }
        
        /// <remarks/>
        public registeredInfo Endget_registeredInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((registeredInfo)(results[0]));
        }
        
        /// <remarks/>
        public void get_registeredInfoAsync(get_registeredInfo get_registeredInfo1) {
            this.get_registeredInfoAsync(get_registeredInfo1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_binding", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("bindingDetail", Namespace="urn:uddi-org:api_v2")]
        public bindingDetail save_binding([System.Xml.Serialization.XmlElementAttribute("save_binding", Namespace="urn:uddi-org:api_v2")] save_binding save_binding1) {
            object[] results = this.Invoke("save_binding", new object[] {
                        save_binding1});
            return ((bindingDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_binding(save_binding save_binding1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_binding", new object[] {
                        save_binding1}, callback, asyncState);
        }
        
        /// <remarks/>
        public bindingDetail Endsave_binding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bindingDetail)(results[0]));
        }
        
        /// <remarks/>
        public void save_bindingAsync(save_binding save_binding1) {
            this.save_bindingAsync(save_binding1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_business", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessDetail", Namespace="urn:uddi-org:api_v2")]
        public businessDetail save_business([System.Xml.Serialization.XmlElementAttribute("save_business", Namespace="urn:uddi-org:api_v2")] save_business save_business1) {
            object[] results = this.Invoke("save_business", new object[] {
                        save_business1});
            return ((businessDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_business(save_business save_business1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_business", new object[] {
                        save_business1}, callback, asyncState);
        }
        
        /// <remarks/>
        public businessDetail Endsave_business(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessDetail)(results[0]));
        }
        
        /// <remarks/>
        public void save_businessAsync(save_business save_business1) {
            this.save_businessAsync(save_business1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("serviceDetail", Namespace="urn:uddi-org:api_v2")]
        public serviceDetail save_service([System.Xml.Serialization.XmlElementAttribute("save_service", Namespace="urn:uddi-org:api_v2")] save_service save_service1) {
            object[] results = this.Invoke("save_service", new object[] {
                        save_service1});
            return ((serviceDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_service(save_service save_service1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_service", new object[] {
                        save_service1}, callback, asyncState);
        }
        
        /// <remarks/>
        public serviceDetail Endsave_service(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceDetail)(results[0]));
        }
        
        /// <remarks/>
        public void save_serviceAsync(save_service save_service1) {
            this.save_serviceAsync(save_service1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("save_tModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tModelDetail", Namespace="urn:uddi-org:api_v2")]
        public tModelDetail save_tModel([System.Xml.Serialization.XmlElementAttribute("save_tModel", Namespace="urn:uddi-org:api_v2")] save_tModel save_tModel1) {
            object[] results = this.Invoke("save_tModel", new object[] {
                        save_tModel1});
            return ((tModelDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginsave_tModel(save_tModel save_tModel1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("save_tModel", new object[] {
                        save_tModel1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tModelDetail Endsave_tModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tModelDetail)(results[0]));
        }
        
        /// <remarks/>
        public void save_tModelAsync(save_tModel save_tModel1) {
            this.save_tModelAsync(save_tModel1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("set_publisherAssertions", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("publisherAssertions", Namespace="urn:uddi-org:api_v2")]
        public publisherAssertions set_publisherAssertions([System.Xml.Serialization.XmlElementAttribute("set_publisherAssertions", Namespace="urn:uddi-org:api_v2")] set_publisherAssertions set_publisherAssertions1) {
            object[] results = this.Invoke("set_publisherAssertions", new object[] {
                        set_publisherAssertions1});
            return ((publisherAssertions)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginset_publisherAssertions(set_publisherAssertions set_publisherAssertions1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("set_publisherAssertions", new object[] {
                        set_publisherAssertions1}, callback, asyncState);
        }
        
        /// <remarks/>
        public publisherAssertions Endset_publisherAssertions(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((publisherAssertions)(results[0]));
        }
        
        /// <remarks/>
        public void set_publisherAssertionsAsync(set_publisherAssertions set_publisherAssertions1) {
            this.set_publisherAssertionsAsync(set_publisherAssertions1, null);
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void add_publisherAssertionsCompletedEventHandler(object sender, add_publisherAssertionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class add_publisherAssertionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal add_publisherAssertionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_bindingCompletedEventHandler(object sender, delete_bindingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class delete_bindingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delete_bindingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_businessCompletedEventHandler(object sender, delete_businessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class delete_businessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delete_businessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_publisherAssertionsCompletedEventHandler(object sender, delete_publisherAssertionsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class delete_publisherAssertionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delete_publisherAssertionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_serviceCompletedEventHandler(object sender, delete_serviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class delete_serviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delete_serviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void delete_tModelCompletedEventHandler(object sender, delete_tModelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class delete_tModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal delete_tModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void discard_authTokenCompletedEventHandler(object sender, discard_authTokenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class discard_authTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal discard_authTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public dispositionReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((dispositionReport)(this.results[0]));
            }
        }
    }
    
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
        public assertionStatusReport Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((assertionStatusReport)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void get_authTokenCompletedEventHandler(object sender, get_authTokenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_authTokenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_authTokenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public authToken Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((authToken)(this.results[0]));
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
        public publisherAssertions Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((publisherAssertions)(this.results[0]));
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
        public publisherAssertions Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((publisherAssertions)(this.results[0]));
            }
        }
    }
}
