#pragma warning disable 1591

namespace ServiceClient.MiralorActivationWebService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ActivationAPIBinding", Namespace="urn:ActivationAPI")]
    public partial class ActivationAPIService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetActivationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ActivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeactivateExOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeActivationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCtxAnnouncementsOperationCompleted;
        
        /// <remarks/>
        public ActivationAPIService() {
            this.Url = global::ServiceClient.Properties.Settings.Default.ServiceClient_MiralorActivationWebService_ActivationAPIService;
        }
        
        /// <remarks/>
        public event GetActivationInfoCompletedEventHandler GetActivationInfoCompleted;
        
        /// <remarks/>
        public event ActivateCompletedEventHandler ActivateCompleted;
        
        /// <remarks/>
        public event DeactivateCompletedEventHandler DeactivateCompleted;
        
        /// <remarks/>
        public event DeactivateExCompletedEventHandler DeactivateExCompleted;
        
        /// <remarks/>
        public event ChangeActivationCompletedEventHandler ChangeActivationCompleted;
        
        /// <remarks/>
        public event GetCtxAnnouncementsCompletedEventHandler GetCtxAnnouncementsCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ActivationAPI/GetActivationInfo", RequestNamespace="urn:ActivationAPI", ResponseNamespace="urn:ActivationAPI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetActivationInfo(string key, string machineID) {
            object[] results = this.Invoke("GetActivationInfo", new object[] {
                        key,
                        machineID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetActivationInfoAsync(string key, string machineID) {
            this.GetActivationInfoAsync(key, machineID, null);
        }
        
        /// <remarks/>
        public void GetActivationInfoAsync(string key, string machineID, object userState) {
            if ((this.GetActivationInfoOperationCompleted == null)) {
                this.GetActivationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetActivationInfoOperationCompleted);
            }
            this.InvokeAsync("GetActivationInfo", new object[] {
                        key,
                        machineID}, this.GetActivationInfoOperationCompleted, userState);
        }
        
        private void OnGetActivationInfoOperationCompleted(object arg) {
            if ((this.GetActivationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetActivationInfoCompleted(this, new GetActivationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ActivationAPI/Activate", RequestNamespace="urn:ActivationAPI", ResponseNamespace="urn:ActivationAPI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Activate(string key, string machineID) {
            object[] results = this.Invoke("Activate", new object[] {
                        key,
                        machineID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ActivateAsync(string key, string machineID) {
            this.ActivateAsync(key, machineID, null);
        }
        
        /// <remarks/>
        public void ActivateAsync(string key, string machineID, object userState) {
            if ((this.ActivateOperationCompleted == null)) {
                this.ActivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnActivateOperationCompleted);
            }
            this.InvokeAsync("Activate", new object[] {
                        key,
                        machineID}, this.ActivateOperationCompleted, userState);
        }
        
        private void OnActivateOperationCompleted(object arg) {
            if ((this.ActivateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ActivateCompleted(this, new ActivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ActivationAPI/Deactivate", RequestNamespace="urn:ActivationAPI", ResponseNamespace="urn:ActivationAPI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string Deactivate(string key, string machineID) {
            object[] results = this.Invoke("Deactivate", new object[] {
                        key,
                        machineID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeactivateAsync(string key, string machineID) {
            this.DeactivateAsync(key, machineID, null);
        }
        
        /// <remarks/>
        public void DeactivateAsync(string key, string machineID, object userState) {
            if ((this.DeactivateOperationCompleted == null)) {
                this.DeactivateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateOperationCompleted);
            }
            this.InvokeAsync("Deactivate", new object[] {
                        key,
                        machineID}, this.DeactivateOperationCompleted, userState);
        }
        
        private void OnDeactivateOperationCompleted(object arg) {
            if ((this.DeactivateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeactivateCompleted(this, new DeactivateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ActivationAPI/DeactivateEx", RequestNamespace="urn:ActivationAPI", ResponseNamespace="urn:ActivationAPI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string DeactivateEx(string key, string machineID, string friendlyName) {
            object[] results = this.Invoke("DeactivateEx", new object[] {
                        key,
                        machineID,
                        friendlyName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void DeactivateExAsync(string key, string machineID, string friendlyName) {
            this.DeactivateExAsync(key, machineID, friendlyName, null);
        }
        
        /// <remarks/>
        public void DeactivateExAsync(string key, string machineID, string friendlyName, object userState) {
            if ((this.DeactivateExOperationCompleted == null)) {
                this.DeactivateExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeactivateExOperationCompleted);
            }
            this.InvokeAsync("DeactivateEx", new object[] {
                        key,
                        machineID,
                        friendlyName}, this.DeactivateExOperationCompleted, userState);
        }
        
        private void OnDeactivateExOperationCompleted(object arg) {
            if ((this.DeactivateExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeactivateExCompleted(this, new DeactivateExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ActivationAPI/ChangeActivation", RequestNamespace="urn:ActivationAPI", ResponseNamespace="urn:ActivationAPI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ChangeActivation(string key, string machineID, string newMachineID) {
            object[] results = this.Invoke("ChangeActivation", new object[] {
                        key,
                        machineID,
                        newMachineID});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeActivationAsync(string key, string machineID, string newMachineID) {
            this.ChangeActivationAsync(key, machineID, newMachineID, null);
        }
        
        /// <remarks/>
        public void ChangeActivationAsync(string key, string machineID, string newMachineID, object userState) {
            if ((this.ChangeActivationOperationCompleted == null)) {
                this.ChangeActivationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeActivationOperationCompleted);
            }
            this.InvokeAsync("ChangeActivation", new object[] {
                        key,
                        machineID,
                        newMachineID}, this.ChangeActivationOperationCompleted, userState);
        }
        
        private void OnChangeActivationOperationCompleted(object arg) {
            if ((this.ChangeActivationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeActivationCompleted(this, new ChangeActivationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("urn:ActivationAPI/GetCtxAnnouncements", RequestNamespace="urn:ActivationAPI", ResponseNamespace="urn:ActivationAPI", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetCtxAnnouncements(string oemID, string productName) {
            object[] results = this.Invoke("GetCtxAnnouncements", new object[] {
                        oemID,
                        productName});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetCtxAnnouncementsAsync(string oemID, string productName) {
            this.GetCtxAnnouncementsAsync(oemID, productName, null);
        }
        
        /// <remarks/>
        public void GetCtxAnnouncementsAsync(string oemID, string productName, object userState) {
            if ((this.GetCtxAnnouncementsOperationCompleted == null)) {
                this.GetCtxAnnouncementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCtxAnnouncementsOperationCompleted);
            }
            this.InvokeAsync("GetCtxAnnouncements", new object[] {
                        oemID,
                        productName}, this.GetCtxAnnouncementsOperationCompleted, userState);
        }
        
        private void OnGetCtxAnnouncementsOperationCompleted(object arg) {
            if ((this.GetCtxAnnouncementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCtxAnnouncementsCompleted(this, new GetCtxAnnouncementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetActivationInfoCompletedEventHandler(object sender, GetActivationInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetActivationInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetActivationInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeactivateExCompletedEventHandler(object sender, DeactivateExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeactivateExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeactivateExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ActivateCompletedEventHandler(object sender, ActivateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ActivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ActivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void DeactivateCompletedEventHandler(object sender, DeactivateCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class DeactivateCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal DeactivateCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void ChangeActivationCompletedEventHandler(object sender, ChangeActivationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeActivationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeActivationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    public delegate void GetCtxAnnouncementsCompletedEventHandler(object sender, GetCtxAnnouncementsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCtxAnnouncementsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCtxAnnouncementsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
