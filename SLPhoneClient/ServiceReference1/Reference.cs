#pragma warning disable 1591

namespace SLPhoneClient.ServiceReference1 {
    using ActualService;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IService1")]
    public interface IService1 {
        
        /// <summary>
        /// AsyncPattern=true makes this Begin method and EndGetAllPersons below one service
        /// operation, and the Action and ReplyAction strings identify its request and reply
        /// messages on the wire.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetAllPersons", ReplyAction="http://tempuri.org/IService1/GetAllPersonsResponse")]
        global::System.IAsyncResult BeginGetAllPersons(global::System.AsyncCallback callback, object asyncState);
        
        /// <summary>
        /// Finishes the call that BeginGetAllPersons started. It must receive that call's
        /// IAsyncResult and returns the deserialized list of persons.
        /// </summary>
        global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person> EndGetAllPersons(global::System.IAsyncResult result);
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAllPersonsCompletedEventArgs : global::System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Holds the array built by OnEndGetAllPersons, so element 0 is the returned collection.
        /// </summary>
        private object[] results;
        
        public GetAllPersonsCompletedEventArgs(object[] results, global::System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person> Result {
            get {
                // Throws if the call failed or was cancelled, so the cast below runs only on
                // success; handlers should test Error first, as MainPage does, rather than read
                // Result blindly.
                this.RaiseExceptionIfNecessary();
                return ((global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Service1Client : global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>, global::SLPhoneClient.ServiceReference1.IService1 {
        
        /// <summary>
        /// Each operation keeps a begin, end and completion delegate in fields like these, created
        /// on the first Async call and reused by later calls on the same proxy.
        /// </summary>
        private global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.BeginOperationDelegate onBeginGetAllPersonsDelegate;
        
        private global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.EndOperationDelegate onEndGetAllPersonsDelegate;
        
        private global::System.Threading.SendOrPostCallback onGetAllPersonsCompletedDelegate;
        
        private global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.BeginOperationDelegate onBeginOpenDelegate;
        
        private global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.EndOperationDelegate onEndOpenDelegate;
        
        private global::System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.BeginOperationDelegate onBeginCloseDelegate;
        
        private global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.EndOperationDelegate onEndCloseDelegate;
        
        private global::System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        /// <summary>
        /// Uses the client endpoint configuration for the contract named in
        /// ServiceContractAttribute's ConfigurationName; the overloads below name an endpoint
        /// configuration, override its address, or supply binding and address directly.
        /// </summary>
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(global::System.ServiceModel.Channels.Binding binding, global::System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public global::System.Net.CookieContainer CookieContainer {
            get {
                // The cookie store is a property of the channel's HTTP layer, looked up through
                // InnerChannel rather than kept on the proxy.
                global::System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<global::System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // A binding without cookie-container support makes the getter return null,
                    // while the setter below throws instead.
                    return null;
                }
            }
            set {
                global::System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<global::System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new global::System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
                
        /// <remarks/>
        public event global::System.EventHandler<GetAllPersonsCompletedEventArgs> GetAllPersonsCompleted;
        
        /// <remarks/>
        public event global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        /// <remarks/>
        public event global::System.EventHandler<global::System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.IAsyncResult global::SLPhoneClient.ServiceReference1.IService1.BeginGetAllPersons(global::System.AsyncCallback callback, object asyncState) {
            // Channel is the Service1ClientChannel returned by CreateChannel, so both Begin and
            // End end up in its BeginInvoke and EndInvoke by operation name.
            return base.Channel.BeginGetAllPersons(callback, asyncState);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person> global::SLPhoneClient.ServiceReference1.IService1.EndGetAllPersons(global::System.IAsyncResult result) {
            return base.Channel.EndGetAllPersons(result);
        }
        
        /// <summary>
        /// inValues is ignored because the operation takes no parameters; GetAllPersonsAsync passes
        /// null for it.
        /// </summary>
        private global::System.IAsyncResult OnBeginGetAllPersons(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            return ((global::SLPhoneClient.ServiceReference1.IService1)(this)).BeginGetAllPersons(callback, asyncState);
        }
        
        private object[] OnEndGetAllPersons(global::System.IAsyncResult result) {
            global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person> retVal = ((global::SLPhoneClient.ServiceReference1.IService1)(this)).EndGetAllPersons(result);
            // Wrapping the single return value in an array lets InvokeAsync carry it as Results,
            // which becomes results[0] in GetAllPersonsCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAllPersonsCompleted(object state) {
            // The subscriber check happens when the call completes, so a handler added after
            // GetAllPersonsAsync but before the reply still runs; with no handler the result and
            // any error are dropped.
            if ((this.GetAllPersonsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds; it carries
                // Results from the end delegate, or the Error caught while ending the call.
                global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllPersonsCompleted(this, new GetAllPersonsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAllPersonsAsync() {
            // Passes a null userState, so handlers get null in e.UserState.
            this.GetAllPersonsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllPersonsAsync(object userState) {
            if ((this.onBeginGetAllPersonsDelegate == null)) {
                this.onBeginGetAllPersonsDelegate = new global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.BeginOperationDelegate(this.OnBeginGetAllPersons);
            }
            if ((this.onEndGetAllPersonsDelegate == null)) {
                this.onEndGetAllPersonsDelegate = new global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.EndOperationDelegate(this.OnEndGetAllPersons);
            }
            if ((this.onGetAllPersonsCompletedDelegate == null)) {
                this.onGetAllPersonsCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnGetAllPersonsCompleted);
            }
            // Arguments are begin delegate, input values (none here), end delegate, completion
            // callback and userState. The completion callback is a SendOrPostCallback, so it runs
            // through the calling context rather than on the network thread.
            base.InvokeAsync(this.onBeginGetAllPersonsDelegate, null, this.onEndGetAllPersonsDelegate, this.onGetAllPersonsCompletedDelegate, userState);
        }
        
        private global::System.IAsyncResult OnBeginOpen(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Open follows the same three-delegate pattern, but the begin and end steps go to the
            // proxy's own ICommunicationObject instead of a service operation.
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(global::System.IAsyncResult result) {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            // Opening produces no values, so Results is null and OnOpenCompleted builds plain
            // AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            // Like the GetAllPersons path, an open with no OpenCompleted subscriber finishes
            // silently, including when it fails.
            if ((this.OpenCompleted != null)) {
                global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        /// <remarks/>
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private global::System.IAsyncResult OnBeginClose(object[] inValues, global::System.AsyncCallback callback, object asyncState) {
            // Closing mirrors opening: BeginClose and EndClose on the proxy's
            // ICommunicationObject, with no results.
            return ((global::System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(global::System.IAsyncResult result) {
            ((global::System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            // Returning null is enough because OnCloseCompleted only forwards Error, Cancelled and
            // UserState.
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            // CloseCompleted is raised only when subscribed; errors from EndClose reach the
            // handler through e.Error.
            if ((this.CloseCompleted != null)) {
                global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.InvokeAsyncCompletedEventArgs e = ((global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new global::System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        /// <remarks/>
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new global::System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// ClientBase asks for the channel through this override, so every call made through
        /// Channel goes to Service1ClientChannel.
        /// </summary>
        protected override global::SLPhoneClient.ServiceReference1.IService1 CreateChannel() {
            return new Service1ClientChannel(this);
        }
        
        /// <summary>
        /// Turns each typed IService1 call into a ChannelBase BeginInvoke or EndInvoke. The string
        /// "GetAllPersons" must match the contract operation name or the call cannot be matched to
        /// it.
        /// </summary>
        private class Service1ClientChannel : ChannelBase<global::SLPhoneClient.ServiceReference1.IService1>, global::SLPhoneClient.ServiceReference1.IService1 {
            
            public Service1ClientChannel(global::System.ServiceModel.ClientBase<global::SLPhoneClient.ServiceReference1.IService1> client) : 
                    base(client) {
            }
            
            public global::System.IAsyncResult BeginGetAllPersons(global::System.AsyncCallback callback, object asyncState) {
                // An empty argument array matches an operation with no parameters.
                object[] _args = new object[0];
                global::System.IAsyncResult _result = base.BeginInvoke("GetAllPersons", _args, callback, asyncState);
                return _result;
            }
            
            public global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person> EndGetAllPersons(global::System.IAsyncResult result) {
                // EndInvoke also takes an empty array because the operation has no out or ref
                // parameters to fill.
                object[] _args = new object[0];
                // EndInvoke returns object, so the reply is cast to the collection type declared
                // by EndGetAllPersons.
                global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person> _result = ((global::System.Collections.ObjectModel.ObservableCollection<ActualService.Person>)(base.EndInvoke("GetAllPersons", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
