#pragma warning disable 1591

namespace MyNovel.WritersCircleInterface {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WritersCircleSoap", Namespace="http://service.example/WritersCircle/")]
    public partial class WritersCircle : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthHeader authHeaderValueField;
        
        private System.Threading.SendOrPostCallback CheckLoginCombinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegisterLoginCombinationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCountriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuthorImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeLocationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeFeaturedOperationCompleted;
        
        private System.Threading.SendOrPostCallback ChangeUserImageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateThreadOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetThreadsOperationCompleted;
        
        /// <remarks/>
        public WritersCircle() {
            this.Url = global::MyNovel.Properties.Settings.Default.WritersCircleService;
        }
        
        public AuthHeader AuthHeaderValue {
            get {
                return this.authHeaderValueField;
            }
            set {
                this.authHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public event CheckLoginCombinationCompletedEventHandler CheckLoginCombinationCompleted;
        
        /// <remarks/>
        public event RegisterLoginCombinationCompletedEventHandler RegisterLoginCombinationCompleted;
        
        /// <remarks/>
        public event GetCountriesCompletedEventHandler GetCountriesCompleted;
        
        /// <remarks/>
        public event GetAuthorInfoCompletedEventHandler GetAuthorInfoCompleted;
        
        /// <remarks/>
        public event GetAuthorImageCompletedEventHandler GetAuthorImageCompleted;
        
        /// <remarks/>
        public event ChangeUserInfoCompletedEventHandler ChangeUserInfoCompleted;
        
        /// <remarks/>
        public event ChangeLocationCompletedEventHandler ChangeLocationCompleted;
        
        /// <remarks/>
        public event ChangeFeaturedCompletedEventHandler ChangeFeaturedCompleted;
        
        /// <remarks/>
        public event ChangeUserImageCompletedEventHandler ChangeUserImageCompleted;
        
        /// <remarks/>
        public event CreateThreadCompletedEventHandler CreateThreadCompleted;
        
        /// <remarks/>
        public event GetThreadsCompletedEventHandler GetThreadsCompleted;
        
        /// <remarks/>
        public event GetThreadCountCompletedEventHandler GetThreadCountCompleted;
        
        /// <remarks/>
        public event GetThreadCompletedEventHandler GetThreadCompleted;
        
        /// <remarks/>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted;
        
        /// <remarks/>
        public event GetMessageCountCompletedEventHandler GetMessageCountCompleted;
        
        /// <remarks/>
        public event GetLatestThreadCompletedEventHandler GetLatestThreadCompleted;
        
        /// <remarks/>
        public event CreateMessageCompletedEventHandler CreateMessageCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/CheckLoginCombination", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<uint> CheckLoginCombination(string username, string password) {
            object[] results = this.Invoke("CheckLoginCombination", new object[] {username, password});
            return ((System.Nullable<uint>)(results[0]));
        }
        
        /// <remarks/>
        public void CheckLoginCombinationAsync(string username, string password, object userState) {
            if ((this.CheckLoginCombinationOperationCompleted == null)) {
                this.CheckLoginCombinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCheckLoginCombinationOperationCompleted);
            }
            this.InvokeAsync("CheckLoginCombination", new object[] {username, password}, this.CheckLoginCombinationOperationCompleted, userState);
        }
        
        private void OnCheckLoginCombinationOperationCompleted(object arg) {
            if ((this.CheckLoginCombinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CheckLoginCombinationCompleted(this, new CheckLoginCombinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/RegisterLoginCombination", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool RegisterLoginCombination(string username, string email, bool newsletter) {
            object[] results = this.Invoke("RegisterLoginCombination", new object[] {username, email, newsletter});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void RegisterLoginCombinationAsync(string username, string email, bool newsletter, object userState) {
            if ((this.RegisterLoginCombinationOperationCompleted == null)) {
                this.RegisterLoginCombinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegisterLoginCombinationOperationCompleted);
            }
            this.InvokeAsync("RegisterLoginCombination", new object[] {username, email, newsletter}, this.RegisterLoginCombinationOperationCompleted, userState);
        }
        
        private void OnRegisterLoginCombinationOperationCompleted(object arg) {
            if ((this.RegisterLoginCombinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegisterLoginCombinationCompleted(this, new RegisterLoginCombinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/GetCountries", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WritersCircleDataCache GetCountries() {
            object[] results = this.Invoke("GetCountries", new object[] {});
            return ((WritersCircleDataCache)(results[0]));
        }
        
        /// <remarks/>
        public void GetCountriesAsync(object userState) {
            if ((this.GetCountriesOperationCompleted == null)) {
                this.GetCountriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCountriesOperationCompleted);
            }
            this.InvokeAsync("GetCountries", new object[] {}, this.GetCountriesOperationCompleted, userState);
        }
        
        private void OnGetCountriesOperationCompleted(object arg) {
            if ((this.GetCountriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCountriesCompleted(this, new GetCountriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/GetAuthorInfo", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WritersCircleDataCache GetAuthorInfo() {
            object[] results = this.Invoke("GetAuthorInfo", new object[] {});
            return ((WritersCircleDataCache)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthorInfoAsync(object userState) {
            if ((this.GetAuthorInfoOperationCompleted == null)) {
                this.GetAuthorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorInfoOperationCompleted);
            }
            this.InvokeAsync("GetAuthorInfo", new object[] {}, this.GetAuthorInfoOperationCompleted, userState);
        }
        
        private void OnGetAuthorInfoOperationCompleted(object arg) {
            if ((this.GetAuthorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthorInfoCompleted(this, new GetAuthorInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/GetAuthorImage", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WritersCircleDataCache GetAuthorImage() {
            object[] results = this.Invoke("GetAuthorImage", new object[] {});
            return ((WritersCircleDataCache)(results[0]));
        }
        
        /// <remarks/>
        public void GetAuthorImageAsync(object userState) {
            if ((this.GetAuthorImageOperationCompleted == null)) {
                this.GetAuthorImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAuthorImageOperationCompleted);
            }
            this.InvokeAsync("GetAuthorImage", new object[] {}, this.GetAuthorImageOperationCompleted, userState);
        }
        
        private void OnGetAuthorImageOperationCompleted(object arg) {
            if ((this.GetAuthorImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAuthorImageCompleted(this, new GetAuthorImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/ChangeUserInfo", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeUserInfo(string userinfo) {
            object[] results = this.Invoke("ChangeUserInfo", new object[] {userinfo});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeUserInfoAsync(string userinfo, object userState) {
            if ((this.ChangeUserInfoOperationCompleted == null)) {
                this.ChangeUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserInfoOperationCompleted);
            }
            this.InvokeAsync("ChangeUserInfo", new object[] {userinfo}, this.ChangeUserInfoOperationCompleted, userState);
        }
        
        private void OnChangeUserInfoOperationCompleted(object arg) {
            if ((this.ChangeUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeUserInfoCompleted(this, new ChangeUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/ChangeLocation", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeLocation(string city, string country) {
            object[] results = this.Invoke("ChangeLocation", new object[] {city, country});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeLocationAsync(string city, string country, object userState) {
            if ((this.ChangeLocationOperationCompleted == null)) {
                this.ChangeLocationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeLocationOperationCompleted);
            }
            this.InvokeAsync("ChangeLocation", new object[] {city, country}, this.ChangeLocationOperationCompleted, userState);
        }
        
        private void OnChangeLocationOperationCompleted(object arg) {
            if ((this.ChangeLocationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeLocationCompleted(this, new ChangeLocationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/ChangeFeatured", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeFeatured(bool featured, string sitename) {
            object[] results = this.Invoke("ChangeFeatured", new object[] {featured, sitename});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeFeaturedAsync(bool featured, string sitename, object userState) {
            if ((this.ChangeFeaturedOperationCompleted == null)) {
                this.ChangeFeaturedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFeaturedOperationCompleted);
            }
            this.InvokeAsync("ChangeFeatured", new object[] {featured, sitename}, this.ChangeFeaturedOperationCompleted, userState);
        }
        
        private void OnChangeFeaturedOperationCompleted(object arg) {
            if ((this.ChangeFeaturedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeFeaturedCompleted(this, new ChangeFeaturedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/ChangeUserImage", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ChangeUserImage(byte[] image) {
            object[] results = this.Invoke("ChangeUserImage", new object[] {image});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ChangeUserImageAsync(byte[] image, object userState) {
            if ((this.ChangeUserImageOperationCompleted == null)) {
                this.ChangeUserImageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeUserImageOperationCompleted);
            }
            this.InvokeAsync("ChangeUserImage", new object[] {image}, this.ChangeUserImageOperationCompleted, userState);
        }
        
        private void OnChangeUserImageOperationCompleted(object arg) {
            if ((this.ChangeUserImageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ChangeUserImageCompleted(this, new ChangeUserImageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/CreateThread", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<uint> CreateThread(Boards board, string title, bool sticky, string text) {
            object[] results = this.Invoke("CreateThread", new object[] {board, title, sticky, text});
            return ((System.Nullable<uint>)(results[0]));
        }
        
        /// <remarks/>
        public void CreateThreadAsync(Boards board, string title, bool sticky, string text, object userState) {
            if ((this.CreateThreadOperationCompleted == null)) {
                this.CreateThreadOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateThreadOperationCompleted);
            }
            this.InvokeAsync("CreateThread", new object[] {board, title, sticky, text}, this.CreateThreadOperationCompleted, userState);
        }
        
        private void OnCreateThreadOperationCompleted(object arg) {
            if ((this.CreateThreadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateThreadCompleted(this, new CreateThreadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/WritersCircle/GetThreads", RequestNamespace="http://service.example/WritersCircle/", ResponseNamespace="http://service.example/WritersCircle/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ThreadInfo[] GetThreads(int start, int count, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<Boards> board, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<uint> userid, string search, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> @from, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] System.Nullable<System.DateTime> @to, ThreadOrderMode order) {
            object[] results = this.Invoke("GetThreads", new object[] {start, count, board, userid, search, @from, @to, order});
            return ((ThreadInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetThreadsAsync(int start, int count, System.Nullable<Boards> board, System.Nullable<uint> userid, string search, System.Nullable<System.DateTime> @from, System.Nullable<System.DateTime> @to, ThreadOrderMode order, object userState) {
            if ((this.GetThreadsOperationCompleted == null)) {
                this.GetThreadsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetThreadsOperationCompleted);
            }
            this.InvokeAsync("GetThreads", new object[] {start, count, board, userid, search, @from, @to, order}, this.GetThreadsOperationCompleted, userState);
        }
        
        private void OnGetThreadsOperationCompleted(object arg) {
            if ((this.GetThreadsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetThreadsCompleted(this, new GetThreadsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/WritersCircle/")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://service.example/WritersCircle/", IsNullable=false)]
    public partial class AuthHeader : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        /// <remarks/>
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/WritersCircle/")]
    public enum Boards {
        
        /// <remarks/>
        Welcome,
        
        /// <remarks/>
        Writing,
        
        /// <remarks/>
        EditingGrammarPublishing,
        
        /// <remarks/>
        Motivation,
        
        /// <remarks/>
        Discover,
        
        /// <remarks/>
        ReviewWork,
        
        /// <remarks/>
        ReviewPoetry,
        
        /// <remarks/>
        ReviewScripts,
        
        /// <remarks/>
        CoffeeZone,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/WritersCircle/")]
    public enum ThreadOrderMode {
        
        /// <remarks/>
        Newest,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/WritersCircle/")]
    public partial class ThreadInfo {
        
        private uint threadidField;
        
        private Boards boardField;
        
        private string titleField;
        
        private System.DateTime createdField;
        
        private int repliesField;
        
        /// <remarks/>
        public uint threadid {
            get {
                return this.threadidField;
            }
            set {
                this.threadidField = value;
            }
        }
        
        /// <remarks/>
        public Boards board {
            get {
                return this.boardField;
            }
            set {
                this.boardField = value;
            }
        }
        
        /// <remarks/>
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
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
        public int replies {
            get {
                return this.repliesField;
            }
            set {
                this.repliesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void CheckLoginCombinationCompletedEventHandler(object sender, CheckLoginCombinationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CheckLoginCombinationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CheckLoginCombinationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<uint> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<uint>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void RegisterLoginCombinationCompletedEventHandler(object sender, RegisterLoginCombinationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class RegisterLoginCombinationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal RegisterLoginCombinationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetCountriesCompletedEventHandler(object sender, GetCountriesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetCountriesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetCountriesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WritersCircleDataCache Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WritersCircleDataCache)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetAuthorInfoCompletedEventHandler(object sender, GetAuthorInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuthorInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuthorInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WritersCircleDataCache Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WritersCircleDataCache)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetAuthorImageCompletedEventHandler(object sender, GetAuthorImageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetAuthorImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetAuthorImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public WritersCircleDataCache Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((WritersCircleDataCache)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void ChangeUserInfoCompletedEventHandler(object sender, ChangeUserInfoCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void ChangeLocationCompletedEventHandler(object sender, ChangeLocationCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeLocationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeLocationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void ChangeFeaturedCompletedEventHandler(object sender, ChangeFeaturedCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeFeaturedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeFeaturedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void ChangeUserImageCompletedEventHandler(object sender, ChangeUserImageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ChangeUserImageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal ChangeUserImageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void CreateThreadCompletedEventHandler(object sender, CreateThreadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<uint> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<uint>)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetThreadsCompletedEventHandler(object sender, GetThreadsCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetThreadsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetThreadsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ThreadInfo[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ThreadInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetThreadCountCompletedEventHandler(object sender, GetThreadCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetThreadCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetThreadCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetThreadCompletedEventHandler(object sender, GetThreadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ThreadInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ThreadInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetMessagesCompletedEventHandler(object sender, GetMessagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMessagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string[] Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetMessageCountCompletedEventHandler(object sender, GetMessageCountCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetMessageCountCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetMessageCountCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void GetLatestThreadCompletedEventHandler(object sender, GetLatestThreadCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GetLatestThreadCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal GetLatestThreadCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public ThreadInfo Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((ThreadInfo)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    public delegate void CreateMessageCompletedEventHandler(object sender, CreateMessageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CreateMessageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal CreateMessageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public System.Nullable<uint> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Nullable<uint>)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
