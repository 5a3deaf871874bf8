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
    [System.Web.Services.WebServiceBindingAttribute(Name="InquireSoap", Namespace="urn:uddi-org:inquiry_v2")]
    public class InquireSoap : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback find_bindingOperationCompleted;
        
        private System.Threading.SendOrPostCallback find_businessOperationCompleted;
        
        private System.Threading.SendOrPostCallback find_relatedBusinessesOperationCompleted;
        
        private System.Threading.SendOrPostCallback find_serviceOperationCompleted;
        
        private System.Threading.SendOrPostCallback find_tModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_bindingDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_businessDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_businessDetailExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_serviceDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_tModelDetailOperationCompleted;
        
        /// <remarks/>
        public InquireSoap() {
            this.Url = "http://localhost/uddi/inquire/";
        }
        
        /// <remarks/>
        public event find_bindingCompletedEventHandler find_bindingCompleted;
        
        /// <remarks/>
        public event find_businessCompletedEventHandler find_businessCompleted;
        
        /// <remarks/>
        public event find_relatedBusinessesCompletedEventHandler find_relatedBusinessesCompleted;
        
        /// <remarks/>
        public event find_serviceCompletedEventHandler find_serviceCompleted;
        
        /// <remarks/>
        public event find_tModelCompletedEventHandler find_tModelCompleted;
        
        /// <remarks/>
        public event get_bindingDetailCompletedEventHandler get_bindingDetailCompleted;
        
        /// <remarks/>
        public event get_businessDetailCompletedEventHandler get_businessDetailCompleted;
        
        /// <remarks/>
        public event get_businessDetailExtCompletedEventHandler get_businessDetailExtCompleted;
        
        /// <remarks/>
        public event get_serviceDetailCompletedEventHandler get_serviceDetailCompleted;
        
        /// <remarks/>
        public event get_tModelDetailCompletedEventHandler get_tModelDetailCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_binding", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("bindingDetail", Namespace="urn:uddi-org:api_v2")]
        public bindingDetail find_binding([System.Xml.Serialization.XmlElementAttribute("find_binding", Namespace="urn:uddi-org:api_v2")] find_binding find_binding1) {
            object[] results = this.Invoke("find_binding", new object[] {
                        find_binding1});
            return ((bindingDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfind_binding(find_binding find_binding1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_binding", new object[] {
                        find_binding1}, callback, asyncState);
        }
        
        /// <remarks/>
        public bindingDetail Endfind_binding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bindingDetail)(results[0]));
        }
        
        /// <remarks/>
        public void find_bindingAsync(find_binding find_binding1) {
            this.find_bindingAsync(find_binding1, null);
        }
        
        /// <remarks/>
        public void find_bindingAsync(find_binding find_binding1, object userState) {
            if ((this.find_bindingOperationCompleted == null)) {
                this.find_bindingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_bindingOperationCompleted);
            }
            this.InvokeAsync("find_binding", new object[] {
                        find_binding1}, this.find_bindingOperationCompleted, userState);
        }
        
        private void Onfind_bindingOperationCompleted(object arg) {
            if ((this.find_bindingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_bindingCompleted(this, new find_bindingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_business", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessList", Namespace="urn:uddi-org:api_v2")]
        public businessList find_business([System.Xml.Serialization.XmlElementAttribute("find_business", Namespace="urn:uddi-org:api_v2")] find_business find_business1) {
            object[] results = this.Invoke("find_business", new object[] {
                        find_business1});
            return ((businessList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfind_business(find_business find_business1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_business", new object[] {
                        find_business1}, callback, asyncState);
        }
        
        /// <remarks/>
        public businessList Endfind_business(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessList)(results[0]));
        }
        
        /// <remarks/>
        public void find_businessAsync(find_business find_business1) {
            this.find_businessAsync(find_business1, null);
        }
        
        /// <remarks/>
        public void find_businessAsync(find_business find_business1, object userState) {
            if ((this.find_businessOperationCompleted == null)) {
                this.find_businessOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_businessOperationCompleted);
            }
            this.InvokeAsync("find_business", new object[] {
                        find_business1}, this.find_businessOperationCompleted, userState);
        }
        
        private void Onfind_businessOperationCompleted(object arg) {
            if ((this.find_businessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_businessCompleted(this, new find_businessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_relatedBusinesses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedBusinessesList", Namespace="urn:uddi-org:api_v2")]
        public relatedBusinessesList find_relatedBusinesses([System.Xml.Serialization.XmlElementAttribute("find_relatedBusinesses", Namespace="urn:uddi-org:api_v2")] find_relatedBusinesses find_relatedBusinesses1) {
            object[] results = this.Invoke("find_relatedBusinesses", new object[] {
                        find_relatedBusinesses1});
            return ((relatedBusinessesList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfind_relatedBusinesses(find_relatedBusinesses find_relatedBusinesses1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_relatedBusinesses", new object[] {
                        find_relatedBusinesses1}, callback, asyncState);
        }
        
        /// <remarks/>
        public relatedBusinessesList Endfind_relatedBusinesses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((relatedBusinessesList)(results[0]));
        }
        
        /// <remarks/>
        public void find_relatedBusinessesAsync(find_relatedBusinesses find_relatedBusinesses1) {
            this.find_relatedBusinessesAsync(find_relatedBusinesses1, null);
        }
        
        /// <remarks/>
        public void find_relatedBusinessesAsync(find_relatedBusinesses find_relatedBusinesses1, object userState) {
            if ((this.find_relatedBusinessesOperationCompleted == null)) {
                this.find_relatedBusinessesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_relatedBusinessesOperationCompleted);
            }
            this.InvokeAsync("find_relatedBusinesses", new object[] {
                        find_relatedBusinesses1}, this.find_relatedBusinessesOperationCompleted, userState);
        }
        
        private void Onfind_relatedBusinessesOperationCompleted(object arg) {
            if ((this.find_relatedBusinessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_relatedBusinessesCompleted(this, new find_relatedBusinessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("serviceList", Namespace="urn:uddi-org:api_v2")]
        public serviceList find_service([System.Xml.Serialization.XmlElementAttribute("find_service", Namespace="urn:uddi-org:api_v2")] find_service find_service1) {
            object[] results = this.Invoke("find_service", new object[] {
                        find_service1});
            return ((serviceList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfind_service(find_service find_service1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_service", new object[] {
                        find_service1}, callback, asyncState);
        }
        
        /// <remarks/>
        public serviceList Endfind_service(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceList)(results[0]));
        }
        
        /// <remarks/>
        public void find_serviceAsync(find_service find_service1) {
            this.find_serviceAsync(find_service1, null);
        }
        
        /// <remarks/>
        public void find_serviceAsync(find_service find_service1, object userState) {
            if ((this.find_serviceOperationCompleted == null)) {
                this.find_serviceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_serviceOperationCompleted);
            }
            this.InvokeAsync("find_service", new object[] {
                        find_service1}, this.find_serviceOperationCompleted, userState);
        }
        
        private void Onfind_serviceOperationCompleted(object arg) {
            if ((this.find_serviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_serviceCompleted(this, new find_serviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_tModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tModelList", Namespace="urn:uddi-org:api_v2")]
        public tModelList find_tModel([System.Xml.Serialization.XmlElementAttribute("find_tModel", Namespace="urn:uddi-org:api_v2")] find_tModel find_tModel1) {
            object[] results = this.Invoke("find_tModel", new object[] {
                        find_tModel1});
            return ((tModelList)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginfind_tModel(find_tModel find_tModel1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_tModel", new object[] {
                        find_tModel1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tModelList Endfind_tModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tModelList)(results[0]));
        }
        
        /// <remarks/>
        public void find_tModelAsync(find_tModel find_tModel1) {
            this.find_tModelAsync(find_tModel1, null);
        }
        
        /// <remarks/>
        public void find_tModelAsync(find_tModel find_tModel1, object userState) {
            if ((this.find_tModelOperationCompleted == null)) {
                this.find_tModelOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_tModelOperationCompleted);
            }
            this.InvokeAsync("find_tModel", new object[] {
                        find_tModel1}, this.find_tModelOperationCompleted, userState);
        }
        
        private void Onfind_tModelOperationCompleted(object arg) {
            if ((this.find_tModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_tModelCompleted(this, new find_tModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_bindingDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("bindingDetail", Namespace="urn:uddi-org:api_v2")]
        public bindingDetail get_bindingDetail([System.Xml.Serialization.XmlElementAttribute("get_bindingDetail", Namespace="urn:uddi-org:api_v2")] get_bindingDetail get_bindingDetail1) {
            object[] results = this.Invoke("get_bindingDetail", new object[] {
                        get_bindingDetail1});
            return ((bindingDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_bindingDetail(get_bindingDetail get_bindingDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_bindingDetail", new object[] {
                        get_bindingDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public bindingDetail Endget_bindingDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bindingDetail)(results[0]));
        }
        
        /// <remarks/>
        public void get_bindingDetailAsync(get_bindingDetail get_bindingDetail1) {
            this.get_bindingDetailAsync(get_bindingDetail1, null);
        }
        
        /// <remarks/>
        public void get_bindingDetailAsync(get_bindingDetail get_bindingDetail1, object userState) {
            if ((this.get_bindingDetailOperationCompleted == null)) {
                this.get_bindingDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_bindingDetailOperationCompleted);
            }
            this.InvokeAsync("get_bindingDetail", new object[] {
                        get_bindingDetail1}, this.get_bindingDetailOperationCompleted, userState);
        }
        
        private void Onget_bindingDetailOperationCompleted(object arg) {
            if ((this.get_bindingDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_bindingDetailCompleted(this, new get_bindingDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_businessDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessDetail", Namespace="urn:uddi-org:api_v2")]
        public businessDetail get_businessDetail([System.Xml.Serialization.XmlElementAttribute("get_businessDetail", Namespace="urn:uddi-org:api_v2")] get_businessDetail get_businessDetail1) {
            object[] results = this.Invoke("get_businessDetail", new object[] {
                        get_businessDetail1});
            return ((businessDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_businessDetail(get_businessDetail get_businessDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_businessDetail", new object[] {
                        get_businessDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public businessDetail Endget_businessDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessDetail)(results[0]));
        }
        
        /// <remarks/>
        public void get_businessDetailAsync(get_businessDetail get_businessDetail1) {
            this.get_businessDetailAsync(get_businessDetail1, null);
        }
        
        /// <remarks/>
        public void get_businessDetailAsync(get_businessDetail get_businessDetail1, object userState) {
            if ((this.get_businessDetailOperationCompleted == null)) {
                this.get_businessDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_businessDetailOperationCompleted);
            }
            this.InvokeAsync("get_businessDetail", new object[] {
                        get_businessDetail1}, this.get_businessDetailOperationCompleted, userState);
        }
        
        private void Onget_businessDetailOperationCompleted(object arg) {
            if ((this.get_businessDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_businessDetailCompleted(this, new get_businessDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_businessDetailExt", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessDetailExt", Namespace="urn:uddi-org:api_v2")]
        public businessDetailExt get_businessDetailExt([System.Xml.Serialization.XmlElementAttribute("get_businessDetailExt", Namespace="urn:uddi-org:api_v2")] get_businessDetailExt get_businessDetailExt1) {
            object[] results = this.Invoke("get_businessDetailExt", new object[] {
                        get_businessDetailExt1});
            return ((businessDetailExt)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_businessDetailExt(get_businessDetailExt get_businessDetailExt1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_businessDetailExt", new object[] {
                        get_businessDetailExt1}, callback, asyncState);
        }
        
        /// <remarks/>
        public businessDetailExt Endget_businessDetailExt(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessDetailExt)(results[0]));
        }
        
        /// <remarks/>
        public void get_businessDetailExtAsync(get_businessDetailExt get_businessDetailExt1) {
            this.get_businessDetailExtAsync(get_businessDetailExt1, null);
        }
        
        /// <remarks/>
        public void get_businessDetailExtAsync(get_businessDetailExt get_businessDetailExt1, object userState) {
            if ((this.get_businessDetailExtOperationCompleted == null)) {
                this.get_businessDetailExtOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_businessDetailExtOperationCompleted);
            }
            this.InvokeAsync("get_businessDetailExt", new object[] {
                        get_businessDetailExt1}, this.get_businessDetailExtOperationCompleted, userState);
        }
        
        private void Onget_businessDetailExtOperationCompleted(object arg) {
            if ((this.get_businessDetailExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_businessDetailExtCompleted(this, new get_businessDetailExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_serviceDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("serviceDetail", Namespace="urn:uddi-org:api_v2")]
        public serviceDetail get_serviceDetail([System.Xml.Serialization.XmlElementAttribute("get_serviceDetail", Namespace="urn:uddi-org:api_v2")] get_serviceDetail get_serviceDetail1) {
            object[] results = this.Invoke("get_serviceDetail", new object[] {
                        get_serviceDetail1});
            return ((serviceDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_serviceDetail(get_serviceDetail get_serviceDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_serviceDetail", new object[] {
                        get_serviceDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public serviceDetail Endget_serviceDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceDetail)(results[0]));
        }
        
        /// <remarks/>
        public void get_serviceDetailAsync(get_serviceDetail get_serviceDetail1) {
            this.get_serviceDetailAsync(get_serviceDetail1, null);
        }
        
        /// <remarks/>
        public void get_serviceDetailAsync(get_serviceDetail get_serviceDetail1, object userState) {
            if ((this.get_serviceDetailOperationCompleted == null)) {
                this.get_serviceDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_serviceDetailOperationCompleted);
            }
            this.InvokeAsync("get_serviceDetail", new object[] {
                        get_serviceDetail1}, this.get_serviceDetailOperationCompleted, userState);
        }
        
        private void Onget_serviceDetailOperationCompleted(object arg) {
            if ((this.get_serviceDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_serviceDetailCompleted(this, new get_serviceDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_tModelDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tModelDetail", Namespace="urn:uddi-org:api_v2")]
        public tModelDetail get_tModelDetail([System.Xml.Serialization.XmlElementAttribute("get_tModelDetail", Namespace="urn:uddi-org:api_v2")] get_tModelDetail get_tModelDetail1) {
            object[] results = this.Invoke("get_tModelDetail", new object[] {
                        get_tModelDetail1});
            return ((tModelDetail)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult Beginget_tModelDetail(get_tModelDetail get_tModelDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_tModelDetail", new object[] {
                        get_tModelDetail1}, callback, asyncState);
        }
        
        /// <remarks/>
        public tModelDetail Endget_tModelDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tModelDetail)(results[0]));
        }
        
        /// <remarks/>
        public void get_tModelDetailAsync(get_tModelDetail get_tModelDetail1) {
            this.get_tModelDetailAsync(get_tModelDetail1, null);
        }
        
        /// <remarks/>
        public void get_tModelDetailAsync(get_tModelDetail get_tModelDetail1, object userState) {
            if ((this.get_tModelDetailOperationCompleted == null)) {
                this.get_tModelDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_tModelDetailOperationCompleted);
            }
            this.InvokeAsync("get_tModelDetail", new object[] {
                        get_tModelDetail1}, this.get_tModelDetailOperationCompleted, userState);
        }
        
        private void Onget_tModelDetailOperationCompleted(object arg) {
            if ((this.get_tModelDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_tModelDetailCompleted(this, new get_tModelDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void find_bindingCompletedEventHandler(object sender, find_bindingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class find_bindingCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal find_bindingCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void find_businessCompletedEventHandler(object sender, find_businessCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class find_businessCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal find_businessCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public businessList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((businessList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void find_relatedBusinessesCompletedEventHandler(object sender, find_relatedBusinessesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class find_relatedBusinessesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal find_relatedBusinessesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public relatedBusinessesList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((relatedBusinessesList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void find_serviceCompletedEventHandler(object sender, find_serviceCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class find_serviceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal find_serviceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public serviceList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((serviceList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void find_tModelCompletedEventHandler(object sender, find_tModelCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class find_tModelCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal find_tModelCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public tModelList Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((tModelList)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void get_bindingDetailCompletedEventHandler(object sender, get_bindingDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_bindingDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_bindingDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void get_businessDetailCompletedEventHandler(object sender, get_businessDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_businessDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_businessDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void get_businessDetailExtCompletedEventHandler(object sender, get_businessDetailExtCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_businessDetailExtCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_businessDetailExtCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public businessDetailExt Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((businessDetailExt)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    public delegate void get_serviceDetailCompletedEventHandler(object sender, get_serviceDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_serviceDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_serviceDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public delegate void get_tModelDetailCompletedEventHandler(object sender, get_tModelDetailCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_tModelDetailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_tModelDetailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
}
