namespace org.uddi.apiv3 {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// The serializer only handles the concrete types it can find from the method signatures. These
    /// include attributes register derived types that may appear on the wire, so values of these
    /// types can be written and read inside request and response payloads. Removing one makes
    /// serializing such a value fail at run time.
    /// </summary>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignaturePropertiesType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManifestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UDDIinstanceParmsContainer_type))]
    [System.Web.Services.WebServiceBindingAttribute(Name="UDDI_Inquiry_SoapBinding", Namespace="urn:uddi-org:api_v3_binding")]
    public class UDDI_Inquiry_SoapBinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// This sets the endpoint at construction time. Calls go to whatever address url names, and
        /// the value is not checked here.
        /// </summary>
        public UDDI_Inquiry_SoapBinding(string url) {
            this.Url = url;
        }

        /// <summary>
        /// With no arguments the client targets a registry on the local machine. Set Url before the
        /// first call to reach any other host.
        /// </summary>
        public UDDI_Inquiry_SoapBinding()
            :
                base() {
            this.Url = "http://localhost/uddi/inquire/";
        }
        private System.Threading.SendOrPostCallback find_bindingOperationCompleted;

        private System.Threading.SendOrPostCallback find_businessOperationCompleted;

        private System.Threading.SendOrPostCallback find_relatedBusinessesOperationCompleted;

        private System.Threading.SendOrPostCallback find_serviceOperationCompleted;

        private System.Threading.SendOrPostCallback find_tModelOperationCompleted;

        private System.Threading.SendOrPostCallback get_bindingDetailOperationCompleted;

        private System.Threading.SendOrPostCallback get_businessDetailOperationCompleted;

        private System.Threading.SendOrPostCallback get_operationalInfoOperationCompleted;

        private System.Threading.SendOrPostCallback get_serviceDetailOperationCompleted;

        private System.Threading.SendOrPostCallback get_tModelDetailOperationCompleted;

        public event find_bindingCompletedEventHandler find_bindingCompleted;

        public event find_businessCompletedEventHandler find_businessCompleted;

        public event find_relatedBusinessesCompletedEventHandler find_relatedBusinessesCompleted;

        public event find_serviceCompletedEventHandler find_serviceCompleted;

        public event find_tModelCompletedEventHandler find_tModelCompleted;

        public event get_bindingDetailCompletedEventHandler get_bindingDetailCompleted;

        public event get_businessDetailCompletedEventHandler get_businessDetailCompleted;

        public event get_operationalInfoCompletedEventHandler get_operationalInfoCompleted;

        public event get_serviceDetailCompletedEventHandler get_serviceDetailCompleted;

        public event get_tModelDetailCompletedEventHandler get_tModelDetailCompleted;

        /// <summary>
        /// Literal use with Bare parameter style sends the find_binding1 object itself as the SOAP
        /// body element, with no wrapper element named after the operation. The element names and
        /// the namespace in these attributes must therefore match the registry's schema exactly, or
        /// the server rejects the request or the reply deserializes as null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_binding", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("bindingDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual bindingDetail find_binding([System.Xml.Serialization.XmlElementAttribute("find_binding", Namespace="urn:uddi-org:api_v3")] find_binding find_binding1) {
            // The framework looks up the invoked method by this name on the client type, reading
            // its SOAP and XML attributes from there. The string must match the C# method name
            // exactly, so renaming the method without changing this string breaks the call.
            object[] results = this.Invoke("find_binding", new object[] {
                        find_binding1});
            // The response has exactly one body part, so the result is always at index 0. If the
            // reply's root element does not match "bindingDetail" in the urn:uddi-org:api_v3
            // namespace, the value may be null instead of an exception being thrown.
            return ((bindingDetail)(results[0]));
        }

        /// <summary>
        /// This starts find_binding under the IAsyncResult pattern. Each Begin call must be paired
        /// with Endfind_binding on the same result to get the reply or its exception.
        /// </summary>
        public System.IAsyncResult Beginfind_binding(find_binding find_binding1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_binding", new object[] {
                        find_binding1}, callback, asyncState);
        }

        /// <summary>
        /// EndInvoke blocks until the call completes and rethrows any SOAP fault or transport error
        /// raised during the call.
        /// </summary>
        public bindingDetail Endfind_binding(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bindingDetail)(results[0]));
        }

        /// <summary>
        /// This starts the call with null user state, so CancelAsync cannot target it individually.
        /// </summary>
        public void find_bindingAsync(find_binding find_binding1) {
            this.find_bindingAsync(find_binding1, null);
        }

        public void find_bindingAsync(find_binding find_binding1, object userState) {
            // The callback delegate is created on the first asynchronous call and reused
            // afterwards, so repeated calls do not allocate a new delegate. The check is not
            // locked, so two threads racing here may each create one; both point at the same
            // handler, so the result is the same.
            if ((this.find_bindingOperationCompleted == null)) {
                this.find_bindingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_bindingOperationCompleted);
            }
            // InvokeAsync captures the current synchronization context. The completion callback
            // runs on that context, for example the UI thread, not on the network thread.
            // userState tags this call for CancelAsync and is passed back in the completion args.
            // With the one-argument overload it is null, which cannot be cancelled individually.
            this.InvokeAsync("find_binding", new object[] {
                        find_binding1}, this.find_bindingOperationCompleted, userState);
        }

        /// <summary>
        /// This runs when an asynchronous find_binding finishes, whether it succeeded, failed or
        /// was cancelled. If nobody has subscribed to find_bindingCompleted at that moment, the
        /// result and any error are dropped silently. Subscribe before starting the call.
        /// </summary>
        private void Onfind_bindingOperationCompleted(object arg) {
            if ((this.find_bindingCompleted != null)) {
                // The framework always passes InvokeCompletedEventArgs here, so the cast holds.
                // Results, Error, Cancelled and UserState are copied unchanged into the typed args
                // for subscribers.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event field is read twice, once in the null check and once for the call. An
                // unsubscribe on another thread in between can leave it null here.
                this.find_bindingCompleted(this, new find_bindingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// find_business follows the same Bare, literal pattern. The request element is
        /// find_business and the reply root must be businessList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_business", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessList", Namespace="urn:uddi-org:api_v3")]
        public virtual businessList find_business([System.Xml.Serialization.XmlElementAttribute("find_business", Namespace="urn:uddi-org:api_v3")] find_business find_business1) {
            object[] results = this.Invoke("find_business", new object[] {
                        find_business1});
            return ((businessList)(results[0]));
        }

        public System.IAsyncResult Beginfind_business(find_business find_business1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_business", new object[] {
                        find_business1}, callback, asyncState);
        }

        public businessList Endfind_business(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessList)(results[0]));
        }

        public void find_businessAsync(find_business find_business1) {
            this.find_businessAsync(find_business1, null);
        }

        public void find_businessAsync(find_business find_business1, object userState) {
            // This uses the same lazy, unlocked delegate creation as find_binding.
            if ((this.find_businessOperationCompleted == null)) {
                this.find_businessOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_businessOperationCompleted);
            }
            this.InvokeAsync("find_business", new object[] {
                        find_business1}, this.find_businessOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached when the call finishes, the result is discarded.
        /// </summary>
        private void Onfind_businessOperationCompleted(object arg) {
            if ((this.find_businessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_businessCompleted(this, new find_businessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element is find_relatedBusinesses and the reply root must be
        /// relatedBusinessesList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_relatedBusinesses", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("relatedBusinessesList", Namespace="urn:uddi-org:api_v3")]
        public virtual relatedBusinessesList find_relatedBusinesses([System.Xml.Serialization.XmlElementAttribute("find_relatedBusinesses", Namespace="urn:uddi-org:api_v3")] find_relatedBusinesses find_relatedBusinesses1) {
            object[] results = this.Invoke("find_relatedBusinesses", new object[] {
                        find_relatedBusinesses1});
            return ((relatedBusinessesList)(results[0]));
        }

        public System.IAsyncResult Beginfind_relatedBusinesses(find_relatedBusinesses find_relatedBusinesses1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_relatedBusinesses", new object[] {
                        find_relatedBusinesses1}, callback, asyncState);
        }

        public relatedBusinessesList Endfind_relatedBusinesses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((relatedBusinessesList)(results[0]));
        }

        public void find_relatedBusinessesAsync(find_relatedBusinesses find_relatedBusinesses1) {
            this.find_relatedBusinessesAsync(find_relatedBusinesses1, null);
        }

        public void find_relatedBusinessesAsync(find_relatedBusinesses find_relatedBusinesses1, object userState) {
            if ((this.find_relatedBusinessesOperationCompleted == null)) {
                this.find_relatedBusinessesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_relatedBusinessesOperationCompleted);
            }
            this.InvokeAsync("find_relatedBusinesses", new object[] {
                        find_relatedBusinesses1}, this.find_relatedBusinessesOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onfind_relatedBusinessesOperationCompleted(object arg) {
            if ((this.find_relatedBusinessesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_relatedBusinessesCompleted(this, new find_relatedBusinessesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element is find_service and the reply root must be serviceList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_service", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("serviceList", Namespace="urn:uddi-org:api_v3")]
        public virtual serviceList find_service([System.Xml.Serialization.XmlElementAttribute("find_service", Namespace="urn:uddi-org:api_v3")] find_service find_service1) {
            object[] results = this.Invoke("find_service", new object[] {
                        find_service1});
            return ((serviceList)(results[0]));
        }

        public System.IAsyncResult Beginfind_service(find_service find_service1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_service", new object[] {
                        find_service1}, callback, asyncState);
        }

        public serviceList Endfind_service(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceList)(results[0]));
        }

        public void find_serviceAsync(find_service find_service1) {
            this.find_serviceAsync(find_service1, null);
        }

        public void find_serviceAsync(find_service find_service1, object userState) {
            if ((this.find_serviceOperationCompleted == null)) {
                this.find_serviceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_serviceOperationCompleted);
            }
            this.InvokeAsync("find_service", new object[] {
                        find_service1}, this.find_serviceOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onfind_serviceOperationCompleted(object arg) {
            if ((this.find_serviceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_serviceCompleted(this, new find_serviceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element is find_tModel and the reply root must be tModelList.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("find_tModel", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tModelList", Namespace="urn:uddi-org:api_v3")]
        public virtual tModelList find_tModel([System.Xml.Serialization.XmlElementAttribute("find_tModel", Namespace="urn:uddi-org:api_v3")] find_tModel find_tModel1) {
            object[] results = this.Invoke("find_tModel", new object[] {
                        find_tModel1});
            return ((tModelList)(results[0]));
        }

        public System.IAsyncResult Beginfind_tModel(find_tModel find_tModel1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("find_tModel", new object[] {
                        find_tModel1}, callback, asyncState);
        }

        public tModelList Endfind_tModel(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tModelList)(results[0]));
        }

        public void find_tModelAsync(find_tModel find_tModel1) {
            this.find_tModelAsync(find_tModel1, null);
        }

        public void find_tModelAsync(find_tModel find_tModel1, object userState) {
            if ((this.find_tModelOperationCompleted == null)) {
                this.find_tModelOperationCompleted = new System.Threading.SendOrPostCallback(this.Onfind_tModelOperationCompleted);
            }
            this.InvokeAsync("find_tModel", new object[] {
                        find_tModel1}, this.find_tModelOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onfind_tModelOperationCompleted(object arg) {
            if ((this.find_tModelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.find_tModelCompleted(this, new find_tModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This reply shares the bindingDetail root element with find_binding, so both methods
        /// return the same type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_bindingDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("bindingDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual bindingDetail get_bindingDetail([System.Xml.Serialization.XmlElementAttribute("get_bindingDetail", Namespace="urn:uddi-org:api_v3")] get_bindingDetail get_bindingDetail1) {
            object[] results = this.Invoke("get_bindingDetail", new object[] {
                        get_bindingDetail1});
            return ((bindingDetail)(results[0]));
        }

        public System.IAsyncResult Beginget_bindingDetail(get_bindingDetail get_bindingDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_bindingDetail", new object[] {
                        get_bindingDetail1}, callback, asyncState);
        }

        public bindingDetail Endget_bindingDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bindingDetail)(results[0]));
        }

        public void get_bindingDetailAsync(get_bindingDetail get_bindingDetail1) {
            this.get_bindingDetailAsync(get_bindingDetail1, null);
        }

        public void get_bindingDetailAsync(get_bindingDetail get_bindingDetail1, object userState) {
            if ((this.get_bindingDetailOperationCompleted == null)) {
                this.get_bindingDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_bindingDetailOperationCompleted);
            }
            this.InvokeAsync("get_bindingDetail", new object[] {
                        get_bindingDetail1}, this.get_bindingDetailOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onget_bindingDetailOperationCompleted(object arg) {
            if ((this.get_bindingDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_bindingDetailCompleted(this, new get_bindingDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element is get_businessDetail and the reply root must be businessDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_businessDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("businessDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual businessDetail get_businessDetail([System.Xml.Serialization.XmlElementAttribute("get_businessDetail", Namespace="urn:uddi-org:api_v3")] get_businessDetail get_businessDetail1) {
            object[] results = this.Invoke("get_businessDetail", new object[] {
                        get_businessDetail1});
            return ((businessDetail)(results[0]));
        }

        public System.IAsyncResult Beginget_businessDetail(get_businessDetail get_businessDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_businessDetail", new object[] {
                        get_businessDetail1}, callback, asyncState);
        }

        public businessDetail Endget_businessDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((businessDetail)(results[0]));
        }

        public void get_businessDetailAsync(get_businessDetail get_businessDetail1) {
            this.get_businessDetailAsync(get_businessDetail1, null);
        }

        public void get_businessDetailAsync(get_businessDetail get_businessDetail1, object userState) {
            if ((this.get_businessDetailOperationCompleted == null)) {
                this.get_businessDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_businessDetailOperationCompleted);
            }
            this.InvokeAsync("get_businessDetail", new object[] {
                        get_businessDetail1}, this.get_businessDetailOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onget_businessDetailOperationCompleted(object arg) {
            if ((this.get_businessDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_businessDetailCompleted(this, new get_businessDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The reply root element is operationalInfos, which is plural, unlike the singular request
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_operationalInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("operationalInfos", Namespace="urn:uddi-org:api_v3")]
        public virtual operationalInfos get_operationalInfo([System.Xml.Serialization.XmlElementAttribute("get_operationalInfo", Namespace="urn:uddi-org:api_v3")] get_operationalInfo get_operationalInfo1) {
            object[] results = this.Invoke("get_operationalInfo", new object[] {
                        get_operationalInfo1});
            return ((operationalInfos)(results[0]));
        }

        public System.IAsyncResult Beginget_operationalInfo(get_operationalInfo get_operationalInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_operationalInfo", new object[] {
                        get_operationalInfo1}, callback, asyncState);
        }

        public operationalInfos Endget_operationalInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((operationalInfos)(results[0]));
        }

        public void get_operationalInfoAsync(get_operationalInfo get_operationalInfo1) {
            this.get_operationalInfoAsync(get_operationalInfo1, null);
        }

        public void get_operationalInfoAsync(get_operationalInfo get_operationalInfo1, object userState) {
            if ((this.get_operationalInfoOperationCompleted == null)) {
                this.get_operationalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_operationalInfoOperationCompleted);
            }
            this.InvokeAsync("get_operationalInfo", new object[] {
                        get_operationalInfo1}, this.get_operationalInfoOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onget_operationalInfoOperationCompleted(object arg) {
            if ((this.get_operationalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_operationalInfoCompleted(this, new get_operationalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element is get_serviceDetail and the reply root must be serviceDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_serviceDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("serviceDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual serviceDetail get_serviceDetail([System.Xml.Serialization.XmlElementAttribute("get_serviceDetail", Namespace="urn:uddi-org:api_v3")] get_serviceDetail get_serviceDetail1) {
            object[] results = this.Invoke("get_serviceDetail", new object[] {
                        get_serviceDetail1});
            return ((serviceDetail)(results[0]));
        }

        public System.IAsyncResult Beginget_serviceDetail(get_serviceDetail get_serviceDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_serviceDetail", new object[] {
                        get_serviceDetail1}, callback, asyncState);
        }

        public serviceDetail Endget_serviceDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((serviceDetail)(results[0]));
        }

        public void get_serviceDetailAsync(get_serviceDetail get_serviceDetail1) {
            this.get_serviceDetailAsync(get_serviceDetail1, null);
        }

        public void get_serviceDetailAsync(get_serviceDetail get_serviceDetail1, object userState) {
            if ((this.get_serviceDetailOperationCompleted == null)) {
                this.get_serviceDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_serviceDetailOperationCompleted);
            }
            this.InvokeAsync("get_serviceDetail", new object[] {
                        get_serviceDetail1}, this.get_serviceDetailOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onget_serviceDetailOperationCompleted(object arg) {
            if ((this.get_serviceDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_serviceDetailCompleted(this, new get_serviceDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The request element is get_tModelDetail and the reply root must be tModelDetail.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("get_tModelDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("tModelDetail", Namespace="urn:uddi-org:api_v3")]
        public virtual tModelDetail get_tModelDetail([System.Xml.Serialization.XmlElementAttribute("get_tModelDetail", Namespace="urn:uddi-org:api_v3")] get_tModelDetail get_tModelDetail1) {
            object[] results = this.Invoke("get_tModelDetail", new object[] {
                        get_tModelDetail1});
            return ((tModelDetail)(results[0]));
        }

        public System.IAsyncResult Beginget_tModelDetail(get_tModelDetail get_tModelDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("get_tModelDetail", new object[] {
                        get_tModelDetail1}, callback, asyncState);
        }

        public tModelDetail Endget_tModelDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((tModelDetail)(results[0]));
        }

        public void get_tModelDetailAsync(get_tModelDetail get_tModelDetail1) {
            this.get_tModelDetailAsync(get_tModelDetail1, null);
        }

        public void get_tModelDetailAsync(get_tModelDetail get_tModelDetail1, object userState) {
            if ((this.get_tModelDetailOperationCompleted == null)) {
                this.get_tModelDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onget_tModelDetailOperationCompleted);
            }
            this.InvokeAsync("get_tModelDetail", new object[] {
                        get_tModelDetail1}, this.get_tModelDetailOperationCompleted, userState);
        }

        /// <summary>
        /// If no handler is attached, the result is discarded.
        /// </summary>
        private void Onget_tModelDetailOperationCompleted(object arg) {
            if ((this.get_tModelDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.get_tModelDetailCompleted(this, new get_tModelDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The base CancelAsync is protected. This public wrapper exposes it and cancels the
        /// pending asynchronous call started with the same userState. A cancelled call still raises
        /// its Completed event, with Cancelled set to true.
        /// </summary>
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
    public delegate void get_operationalInfoCompletedEventHandler(object sender, get_operationalInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class get_operationalInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal get_operationalInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public operationalInfos Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((operationalInfos)(this.results[0]));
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
