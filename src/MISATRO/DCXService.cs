#pragma warning disable 1591

namespace QuateDor.MISATRO {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="DCXServiceSoapBinding", Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Attachment))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Participant))]
    public class DCXService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback sendReplyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupConfigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback serviceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback isRegisteredUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback areRegisteredUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback areRegisteredUsersExOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendPackageExOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendPackageEx2OperationCompleted;
        
        private System.Threading.SendOrPostCallback sendPackageEx3OperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackageStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackageStatusTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExtendedPackageStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExtendedPackageStatusExOperationCompleted;
        
        private System.Threading.SendOrPostCallback recallPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackageTrackingIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPackageTrackingIdsSinceOperationCompleted;
        
        private System.Threading.SendOrPostCallback isRegisteredUserExOperationCompleted;
        
        private System.Threading.SendOrPostCallback createWorkFlowPackageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSkinListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigItemValueExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getConfigDataExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSentItemsBetweenOperationCompleted;
        
        private System.Threading.SendOrPostCallback createWorkFlowPackageExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUpdatedItemsBetweenOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public DCXService() {
            this.Url = global::QuateDor.Properties.Settings.Default.MISATRO4Jaltetro_com_secure_dx_misatro_DCXService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event sendReplyCompletedEventHandler sendReplyCompleted;
        
        public event getGroupConfigDataCompletedEventHandler getGroupConfigDataCompleted;
        
        public event serviceVersionCompletedEventHandler serviceVersionCompleted;
        
        public event isRegisteredUserCompletedEventHandler isRegisteredUserCompleted;
        
        public event areRegisteredUsersCompletedEventHandler areRegisteredUsersCompleted;
        
        public event areRegisteredUsersExCompletedEventHandler areRegisteredUsersExCompleted;
        
        public event sendPackageCompletedEventHandler sendPackageCompleted;
        
        public event sendPackageExCompletedEventHandler sendPackageExCompleted;
        
        public event sendPackageEx2CompletedEventHandler sendPackageEx2Completed;
        
        public event sendPackageEx3CompletedEventHandler sendPackageEx3Completed;
        
        public event getPackageStatusCompletedEventHandler getPackageStatusCompleted;
        
        public event getPackageStatusTypesCompletedEventHandler getPackageStatusTypesCompleted;
        
        public event getExtendedPackageStatusCompletedEventHandler getExtendedPackageStatusCompleted;
        
        public event getExtendedPackageStatusExCompletedEventHandler getExtendedPackageStatusExCompleted;
        
        public event recallPackageCompletedEventHandler recallPackageCompleted;
        
        public event getPackageTrackingIdsCompletedEventHandler getPackageTrackingIdsCompleted;
        
        public event getPackageTrackingIdsSinceCompletedEventHandler getPackageTrackingIdsSinceCompleted;
        
        public event isRegisteredUserExCompletedEventHandler isRegisteredUserExCompleted;
        
        public event createWorkFlowPackageCompletedEventHandler createWorkFlowPackageCompleted;
        
        public event getSkinListCompletedEventHandler getSkinListCompleted;
        
        public event getConfigItemValueExCompletedEventHandler getConfigItemValueExCompleted;
        
        public event getConfigDataExCompletedEventHandler getConfigDataExCompleted;
        
        public event getSentItemsBetweenCompletedEventHandler getSentItemsBetweenCompleted;
        
        public event createWorkFlowPackageExCompletedEventHandler createWorkFlowPackageExCompleted;
        
        public event getUpdatedItemsBetweenCompletedEventHandler getUpdatedItemsBetweenCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendReplyReturn")]
        public string sendReply(string in0, string in1, bool in2, string in3, string in4, Attachment[] in5, string in6) {
            object[] results = this.Invoke("sendReply", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6});
            return ((string)(results[0]));
        }
        
        public void sendReplyAsync(string in0, string in1, bool in2, string in3, string in4, Attachment[] in5, string in6) {
            this.sendReplyAsync(in0, in1, in2, in3, in4, in5, in6, null);
        }
        
        public void sendReplyAsync(string in0, string in1, bool in2, string in3, string in4, Attachment[] in5, string in6, object userState) {
            if ((this.sendReplyOperationCompleted == null)) {
                this.sendReplyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendReplyOperationCompleted);
            }
            this.InvokeAsync("sendReply", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6}, this.sendReplyOperationCompleted, userState);
        }
        
        private void OnsendReplyOperationCompleted(object arg) {
            if ((this.sendReplyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendReplyCompleted(this, new sendReplyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getGroupConfigDataReturn")]
        public string getGroupConfigData(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("getGroupConfigData", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void getGroupConfigDataAsync(string in0, string in1, bool in2, string in3) {
            this.getGroupConfigDataAsync(in0, in1, in2, in3, null);
        }
        
        public void getGroupConfigDataAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.getGroupConfigDataOperationCompleted == null)) {
                this.getGroupConfigDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupConfigDataOperationCompleted);
            }
            this.InvokeAsync("getGroupConfigData", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getGroupConfigDataOperationCompleted, userState);
        }
        
        private void OngetGroupConfigDataOperationCompleted(object arg) {
            if ((this.getGroupConfigDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupConfigDataCompleted(this, new getGroupConfigDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("serviceVersionReturn")]
        public string serviceVersion() {
            object[] results = this.Invoke("serviceVersion", new object[0]);
            return ((string)(results[0]));
        }
        
        public void serviceVersionAsync() {
            this.serviceVersionAsync(null);
        }
        
        public void serviceVersionAsync(object userState) {
            if ((this.serviceVersionOperationCompleted == null)) {
                this.serviceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnserviceVersionOperationCompleted);
            }
            this.InvokeAsync("serviceVersion", new object[0], this.serviceVersionOperationCompleted, userState);
        }
        
        private void OnserviceVersionOperationCompleted(object arg) {
            if ((this.serviceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.serviceVersionCompleted(this, new serviceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("isRegisteredUserReturn")]
        public string isRegisteredUser(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("isRegisteredUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void isRegisteredUserAsync(string in0, string in1, bool in2, string in3) {
            this.isRegisteredUserAsync(in0, in1, in2, in3, null);
        }
        
        public void isRegisteredUserAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.isRegisteredUserOperationCompleted == null)) {
                this.isRegisteredUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisRegisteredUserOperationCompleted);
            }
            this.InvokeAsync("isRegisteredUser", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.isRegisteredUserOperationCompleted, userState);
        }
        
        private void OnisRegisteredUserOperationCompleted(object arg) {
            if ((this.isRegisteredUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isRegisteredUserCompleted(this, new isRegisteredUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("areRegisteredUsersReturn")]
        public string areRegisteredUsers(string in0, string in1, bool in2, string[] in3) {
            object[] results = this.Invoke("areRegisteredUsers", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void areRegisteredUsersAsync(string in0, string in1, bool in2, string[] in3) {
            this.areRegisteredUsersAsync(in0, in1, in2, in3, null);
        }
        
        public void areRegisteredUsersAsync(string in0, string in1, bool in2, string[] in3, object userState) {
            if ((this.areRegisteredUsersOperationCompleted == null)) {
                this.areRegisteredUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnareRegisteredUsersOperationCompleted);
            }
            this.InvokeAsync("areRegisteredUsers", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.areRegisteredUsersOperationCompleted, userState);
        }
        
        private void OnareRegisteredUsersOperationCompleted(object arg) {
            if ((this.areRegisteredUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.areRegisteredUsersCompleted(this, new areRegisteredUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("areRegisteredUsersExReturn")]
        public string areRegisteredUsersEx(string in0, string in1, bool in2, string[] in3, string in4) {
            object[] results = this.Invoke("areRegisteredUsersEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        public void areRegisteredUsersExAsync(string in0, string in1, bool in2, string[] in3, string in4) {
            this.areRegisteredUsersExAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void areRegisteredUsersExAsync(string in0, string in1, bool in2, string[] in3, string in4, object userState) {
            if ((this.areRegisteredUsersExOperationCompleted == null)) {
                this.areRegisteredUsersExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnareRegisteredUsersExOperationCompleted);
            }
            this.InvokeAsync("areRegisteredUsersEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.areRegisteredUsersExOperationCompleted, userState);
        }
        
        private void OnareRegisteredUsersExOperationCompleted(object arg) {
            if ((this.areRegisteredUsersExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.areRegisteredUsersExCompleted(this, new areRegisteredUsersExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendPackageReturn")]
        public string sendPackage(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9) {
            object[] results = this.Invoke("sendPackage", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9});
            return ((string)(results[0]));
        }
        
        public void sendPackageAsync(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9) {
            this.sendPackageAsync(in0, in1, in2, in3, in4, in5, in6, in7, in8, in9, null);
        }
        
        public void sendPackageAsync(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, object userState) {
            if ((this.sendPackageOperationCompleted == null)) {
                this.sendPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendPackageOperationCompleted);
            }
            this.InvokeAsync("sendPackage", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9}, this.sendPackageOperationCompleted, userState);
        }
        
        private void OnsendPackageOperationCompleted(object arg) {
            if ((this.sendPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendPackageCompleted(this, new sendPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendPackageExReturn")]
        public string sendPackageEx(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10) {
            object[] results = this.Invoke("sendPackageEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9,
                        in10});
            return ((string)(results[0]));
        }
        
        public void sendPackageExAsync(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10) {
            this.sendPackageExAsync(in0, in1, in2, in3, in4, in5, in6, in7, in8, in9, in10, null);
        }
        
        public void sendPackageExAsync(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, object userState) {
            if ((this.sendPackageExOperationCompleted == null)) {
                this.sendPackageExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendPackageExOperationCompleted);
            }
            this.InvokeAsync("sendPackageEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9,
                        in10}, this.sendPackageExOperationCompleted, userState);
        }
        
        private void OnsendPackageExOperationCompleted(object arg) {
            if ((this.sendPackageExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendPackageExCompleted(this, new sendPackageExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendPackageEx2Return")]
        public string sendPackageEx2(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, bool in11) {
            object[] results = this.Invoke("sendPackageEx2", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9,
                        in10,
                        in11});
            return ((string)(results[0]));
        }
        
        public void sendPackageEx2Async(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, bool in11) {
            this.sendPackageEx2Async(in0, in1, in2, in3, in4, in5, in6, in7, in8, in9, in10, in11, null);
        }
        
        public void sendPackageEx2Async(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, bool in11, object userState) {
            if ((this.sendPackageEx2OperationCompleted == null)) {
                this.sendPackageEx2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendPackageEx2OperationCompleted);
            }
            this.InvokeAsync("sendPackageEx2", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9,
                        in10,
                        in11}, this.sendPackageEx2OperationCompleted, userState);
        }
        
        private void OnsendPackageEx2OperationCompleted(object arg) {
            if ((this.sendPackageEx2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendPackageEx2Completed(this, new sendPackageEx2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("sendPackageEx3Return")]
        public string sendPackageEx3(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, bool in11, System.DateTime in12) {
            object[] results = this.Invoke("sendPackageEx3", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9,
                        in10,
                        in11,
                        in12});
            return ((string)(results[0]));
        }
        
        public void sendPackageEx3Async(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, bool in11, System.DateTime in12) {
            this.sendPackageEx3Async(in0, in1, in2, in3, in4, in5, in6, in7, in8, in9, in10, in11, in12, null);
        }
        
        public void sendPackageEx3Async(string in0, string in1, bool in2, string in3, string[] in4, string in5, bool in6, string in7, Attachment[] in8, Settings in9, bool in10, bool in11, System.DateTime in12, object userState) {
            if ((this.sendPackageEx3OperationCompleted == null)) {
                this.sendPackageEx3OperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendPackageEx3OperationCompleted);
            }
            this.InvokeAsync("sendPackageEx3", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5,
                        in6,
                        in7,
                        in8,
                        in9,
                        in10,
                        in11,
                        in12}, this.sendPackageEx3OperationCompleted, userState);
        }
        
        private void OnsendPackageEx3OperationCompleted(object arg) {
            if ((this.sendPackageEx3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendPackageEx3Completed(this, new sendPackageEx3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPackageStatusReturn")]
        public string getPackageStatus(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("getPackageStatus", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void getPackageStatusAsync(string in0, string in1, bool in2, string in3) {
            this.getPackageStatusAsync(in0, in1, in2, in3, null);
        }
        
        public void getPackageStatusAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.getPackageStatusOperationCompleted == null)) {
                this.getPackageStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageStatusOperationCompleted);
            }
            this.InvokeAsync("getPackageStatus", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getPackageStatusOperationCompleted, userState);
        }
        
        private void OngetPackageStatusOperationCompleted(object arg) {
            if ((this.getPackageStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackageStatusCompleted(this, new getPackageStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPackageStatusTypesReturn")]
        public string getPackageStatusTypes(string in0, string in1, bool in2) {
            object[] results = this.Invoke("getPackageStatusTypes", new object[] {
                        in0,
                        in1,
                        in2});
            return ((string)(results[0]));
        }
        
        public void getPackageStatusTypesAsync(string in0, string in1, bool in2) {
            this.getPackageStatusTypesAsync(in0, in1, in2, null);
        }
        
        public void getPackageStatusTypesAsync(string in0, string in1, bool in2, object userState) {
            if ((this.getPackageStatusTypesOperationCompleted == null)) {
                this.getPackageStatusTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageStatusTypesOperationCompleted);
            }
            this.InvokeAsync("getPackageStatusTypes", new object[] {
                        in0,
                        in1,
                        in2}, this.getPackageStatusTypesOperationCompleted, userState);
        }
        
        private void OngetPackageStatusTypesOperationCompleted(object arg) {
            if ((this.getPackageStatusTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackageStatusTypesCompleted(this, new getPackageStatusTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getExtendedPackageStatusReturn")]
        public string getExtendedPackageStatus(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("getExtendedPackageStatus", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void getExtendedPackageStatusAsync(string in0, string in1, bool in2, string in3) {
            this.getExtendedPackageStatusAsync(in0, in1, in2, in3, null);
        }
        
        public void getExtendedPackageStatusAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.getExtendedPackageStatusOperationCompleted == null)) {
                this.getExtendedPackageStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExtendedPackageStatusOperationCompleted);
            }
            this.InvokeAsync("getExtendedPackageStatus", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getExtendedPackageStatusOperationCompleted, userState);
        }
        
        private void OngetExtendedPackageStatusOperationCompleted(object arg) {
            if ((this.getExtendedPackageStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExtendedPackageStatusCompleted(this, new getExtendedPackageStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getExtendedPackageStatusExReturn")]
        public string getExtendedPackageStatusEx(string in0, string in1, bool in2, string in3, bool in4) {
            object[] results = this.Invoke("getExtendedPackageStatusEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        public void getExtendedPackageStatusExAsync(string in0, string in1, bool in2, string in3, bool in4) {
            this.getExtendedPackageStatusExAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void getExtendedPackageStatusExAsync(string in0, string in1, bool in2, string in3, bool in4, object userState) {
            if ((this.getExtendedPackageStatusExOperationCompleted == null)) {
                this.getExtendedPackageStatusExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetExtendedPackageStatusExOperationCompleted);
            }
            this.InvokeAsync("getExtendedPackageStatusEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.getExtendedPackageStatusExOperationCompleted, userState);
        }
        
        private void OngetExtendedPackageStatusExOperationCompleted(object arg) {
            if ((this.getExtendedPackageStatusExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getExtendedPackageStatusExCompleted(this, new getExtendedPackageStatusExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("recallPackageReturn")]
        public string recallPackage(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("recallPackage", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void recallPackageAsync(string in0, string in1, bool in2, string in3) {
            this.recallPackageAsync(in0, in1, in2, in3, null);
        }
        
        public void recallPackageAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.recallPackageOperationCompleted == null)) {
                this.recallPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrecallPackageOperationCompleted);
            }
            this.InvokeAsync("recallPackage", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.recallPackageOperationCompleted, userState);
        }
        
        private void OnrecallPackageOperationCompleted(object arg) {
            if ((this.recallPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.recallPackageCompleted(this, new recallPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPackageTrackingIdsReturn")]
        public string getPackageTrackingIds(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("getPackageTrackingIds", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void getPackageTrackingIdsAsync(string in0, string in1, bool in2, string in3) {
            this.getPackageTrackingIdsAsync(in0, in1, in2, in3, null);
        }
        
        public void getPackageTrackingIdsAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.getPackageTrackingIdsOperationCompleted == null)) {
                this.getPackageTrackingIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageTrackingIdsOperationCompleted);
            }
            this.InvokeAsync("getPackageTrackingIds", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getPackageTrackingIdsOperationCompleted, userState);
        }
        
        private void OngetPackageTrackingIdsOperationCompleted(object arg) {
            if ((this.getPackageTrackingIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackageTrackingIdsCompleted(this, new getPackageTrackingIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getPackageTrackingIdsSinceReturn")]
        public string getPackageTrackingIdsSince(string in0, string in1, bool in2, string in3, System.DateTime in4) {
            object[] results = this.Invoke("getPackageTrackingIdsSince", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        public void getPackageTrackingIdsSinceAsync(string in0, string in1, bool in2, string in3, System.DateTime in4) {
            this.getPackageTrackingIdsSinceAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void getPackageTrackingIdsSinceAsync(string in0, string in1, bool in2, string in3, System.DateTime in4, object userState) {
            if ((this.getPackageTrackingIdsSinceOperationCompleted == null)) {
                this.getPackageTrackingIdsSinceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPackageTrackingIdsSinceOperationCompleted);
            }
            this.InvokeAsync("getPackageTrackingIdsSince", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.getPackageTrackingIdsSinceOperationCompleted, userState);
        }
        
        private void OngetPackageTrackingIdsSinceOperationCompleted(object arg) {
            if ((this.getPackageTrackingIdsSinceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPackageTrackingIdsSinceCompleted(this, new getPackageTrackingIdsSinceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("isRegisteredUserExReturn")]
        public string isRegisteredUserEx(string in0, string in1, bool in2, string in3, string in4, UserInfo in5) {
            object[] results = this.Invoke("isRegisteredUserEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5});
            return ((string)(results[0]));
        }
        
        public void isRegisteredUserExAsync(string in0, string in1, bool in2, string in3, string in4, UserInfo in5) {
            this.isRegisteredUserExAsync(in0, in1, in2, in3, in4, in5, null);
        }
        
        public void isRegisteredUserExAsync(string in0, string in1, bool in2, string in3, string in4, UserInfo in5, object userState) {
            if ((this.isRegisteredUserExOperationCompleted == null)) {
                this.isRegisteredUserExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisRegisteredUserExOperationCompleted);
            }
            this.InvokeAsync("isRegisteredUserEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5}, this.isRegisteredUserExOperationCompleted, userState);
        }
        
        private void OnisRegisteredUserExOperationCompleted(object arg) {
            if ((this.isRegisteredUserExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isRegisteredUserExCompleted(this, new isRegisteredUserExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("createWorkFlowPackageReturn")]
        public string createWorkFlowPackage(string in0, string in1, bool in2, Settings in3, WorkFlow in4) {
            object[] results = this.Invoke("createWorkFlowPackage", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        public void createWorkFlowPackageAsync(string in0, string in1, bool in2, Settings in3, WorkFlow in4) {
            this.createWorkFlowPackageAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void createWorkFlowPackageAsync(string in0, string in1, bool in2, Settings in3, WorkFlow in4, object userState) {
            if ((this.createWorkFlowPackageOperationCompleted == null)) {
                this.createWorkFlowPackageOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateWorkFlowPackageOperationCompleted);
            }
            this.InvokeAsync("createWorkFlowPackage", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.createWorkFlowPackageOperationCompleted, userState);
        }
        
        private void OncreateWorkFlowPackageOperationCompleted(object arg) {
            if ((this.createWorkFlowPackageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createWorkFlowPackageCompleted(this, new createWorkFlowPackageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSkinListReturn")]
        public string getSkinList(string in0, string in1, bool in2) {
            object[] results = this.Invoke("getSkinList", new object[] {
                        in0,
                        in1,
                        in2});
            return ((string)(results[0]));
        }
        
        public void getSkinListAsync(string in0, string in1, bool in2) {
            this.getSkinListAsync(in0, in1, in2, null);
        }
        
        public void getSkinListAsync(string in0, string in1, bool in2, object userState) {
            if ((this.getSkinListOperationCompleted == null)) {
                this.getSkinListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSkinListOperationCompleted);
            }
            this.InvokeAsync("getSkinList", new object[] {
                        in0,
                        in1,
                        in2}, this.getSkinListOperationCompleted, userState);
        }
        
        private void OngetSkinListOperationCompleted(object arg) {
            if ((this.getSkinListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSkinListCompleted(this, new getSkinListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getConfigItemValueExReturn")]
        public string getConfigItemValueEx(string in0, string in1, bool in2, string in3, string in4) {
            object[] results = this.Invoke("getConfigItemValueEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        public void getConfigItemValueExAsync(string in0, string in1, bool in2, string in3, string in4) {
            this.getConfigItemValueExAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void getConfigItemValueExAsync(string in0, string in1, bool in2, string in3, string in4, object userState) {
            if ((this.getConfigItemValueExOperationCompleted == null)) {
                this.getConfigItemValueExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigItemValueExOperationCompleted);
            }
            this.InvokeAsync("getConfigItemValueEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.getConfigItemValueExOperationCompleted, userState);
        }
        
        private void OngetConfigItemValueExOperationCompleted(object arg) {
            if ((this.getConfigItemValueExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigItemValueExCompleted(this, new getConfigItemValueExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getConfigDataExReturn")]
        public string getConfigDataEx(string in0, string in1, bool in2, string in3) {
            object[] results = this.Invoke("getConfigDataEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3});
            return ((string)(results[0]));
        }
        
        public void getConfigDataExAsync(string in0, string in1, bool in2, string in3) {
            this.getConfigDataExAsync(in0, in1, in2, in3, null);
        }
        
        public void getConfigDataExAsync(string in0, string in1, bool in2, string in3, object userState) {
            if ((this.getConfigDataExOperationCompleted == null)) {
                this.getConfigDataExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetConfigDataExOperationCompleted);
            }
            this.InvokeAsync("getConfigDataEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3}, this.getConfigDataExOperationCompleted, userState);
        }
        
        private void OngetConfigDataExOperationCompleted(object arg) {
            if ((this.getConfigDataExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getConfigDataExCompleted(this, new getConfigDataExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getSentItemsBetweenReturn")]
        public string getSentItemsBetween(string in0, string in1, bool in2, System.DateTime in3, System.DateTime in4, string in5) {
            object[] results = this.Invoke("getSentItemsBetween", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5});
            return ((string)(results[0]));
        }
        
        public void getSentItemsBetweenAsync(string in0, string in1, bool in2, System.DateTime in3, System.DateTime in4, string in5) {
            this.getSentItemsBetweenAsync(in0, in1, in2, in3, in4, in5, null);
        }
        
        public void getSentItemsBetweenAsync(string in0, string in1, bool in2, System.DateTime in3, System.DateTime in4, string in5, object userState) {
            if ((this.getSentItemsBetweenOperationCompleted == null)) {
                this.getSentItemsBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSentItemsBetweenOperationCompleted);
            }
            this.InvokeAsync("getSentItemsBetween", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5}, this.getSentItemsBetweenOperationCompleted, userState);
        }
        
        private void OngetSentItemsBetweenOperationCompleted(object arg) {
            if ((this.getSentItemsBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSentItemsBetweenCompleted(this, new getSentItemsBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("createWorkFlowPackageExReturn")]
        public string createWorkFlowPackageEx(string in0, string in1, bool in2, Settings in3, WorkFlowEx in4) {
            object[] results = this.Invoke("createWorkFlowPackageEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4});
            return ((string)(results[0]));
        }
        
        public void createWorkFlowPackageExAsync(string in0, string in1, bool in2, Settings in3, WorkFlowEx in4) {
            this.createWorkFlowPackageExAsync(in0, in1, in2, in3, in4, null);
        }
        
        public void createWorkFlowPackageExAsync(string in0, string in1, bool in2, Settings in3, WorkFlowEx in4, object userState) {
            if ((this.createWorkFlowPackageExOperationCompleted == null)) {
                this.createWorkFlowPackageExOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateWorkFlowPackageExOperationCompleted);
            }
            this.InvokeAsync("createWorkFlowPackageEx", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4}, this.createWorkFlowPackageExOperationCompleted, userState);
        }
        
        private void OncreateWorkFlowPackageExOperationCompleted(object arg) {
            if ((this.createWorkFlowPackageExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.createWorkFlowPackageExCompleted(this, new createWorkFlowPackageExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService", ResponseNamespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
        [return: System.Xml.Serialization.SoapElementAttribute("getUpdatedItemsBetweenReturn")]
        public string getUpdatedItemsBetween(string in0, string in1, bool in2, System.DateTime in3, System.DateTime in4, string in5) {
            object[] results = this.Invoke("getUpdatedItemsBetween", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5});
            return ((string)(results[0]));
        }
        
        public void getUpdatedItemsBetweenAsync(string in0, string in1, bool in2, System.DateTime in3, System.DateTime in4, string in5) {
            this.getUpdatedItemsBetweenAsync(in0, in1, in2, in3, in4, in5, null);
        }
        
        public void getUpdatedItemsBetweenAsync(string in0, string in1, bool in2, System.DateTime in3, System.DateTime in4, string in5, object userState) {
            if ((this.getUpdatedItemsBetweenOperationCompleted == null)) {
                this.getUpdatedItemsBetweenOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUpdatedItemsBetweenOperationCompleted);
            }
            this.InvokeAsync("getUpdatedItemsBetween", new object[] {
                        in0,
                        in1,
                        in2,
                        in3,
                        in4,
                        in5}, this.getUpdatedItemsBetweenOperationCompleted, userState);
        }
        
        private void OngetUpdatedItemsBetweenOperationCompleted(object arg) {
            if ((this.getUpdatedItemsBetweenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUpdatedItemsBetweenCompleted(this, new getUpdatedItemsBetweenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    public partial class Attachment {
        
        private string fileNameField;
        
        private byte[] contentField;
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
        
        [System.Xml.Serialization.SoapElementAttribute(DataType="base64Binary")]
        public byte[] content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    public partial class Participant {
        
        private string emailField;
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    public partial class WorkFlow {
        
        private Participant[] participantsField;
        
        public Participant[] participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    public partial class WorkFlowEx {
        
        private Participant[] participantsField;
        
        public Participant[] participants {
            get {
                return this.participantsField;
            }
            set {
                this.participantsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    public partial class Settings {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://pilot.docexchange.example/dcx-misatro-ws/services/DCXService")]
    public partial class UserInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void sendReplyCompletedEventHandler(object sender, sendReplyCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendReplyCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendReplyCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getGroupConfigDataCompletedEventHandler(object sender, getGroupConfigDataCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getGroupConfigDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getGroupConfigDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void serviceVersionCompletedEventHandler(object sender, serviceVersionCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class serviceVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal serviceVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void isRegisteredUserCompletedEventHandler(object sender, isRegisteredUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isRegisteredUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isRegisteredUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void areRegisteredUsersCompletedEventHandler(object sender, areRegisteredUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class areRegisteredUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal areRegisteredUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void areRegisteredUsersExCompletedEventHandler(object sender, areRegisteredUsersExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class areRegisteredUsersExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal areRegisteredUsersExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void sendPackageCompletedEventHandler(object sender, sendPackageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void sendPackageExCompletedEventHandler(object sender, sendPackageExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendPackageExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendPackageExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void sendPackageEx2CompletedEventHandler(object sender, sendPackageEx2CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendPackageEx2CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendPackageEx2CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void sendPackageEx3CompletedEventHandler(object sender, sendPackageEx3CompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class sendPackageEx3CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal sendPackageEx3CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getPackageStatusCompletedEventHandler(object sender, getPackageStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPackageStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPackageStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getPackageStatusTypesCompletedEventHandler(object sender, getPackageStatusTypesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPackageStatusTypesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPackageStatusTypesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getExtendedPackageStatusCompletedEventHandler(object sender, getExtendedPackageStatusCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getExtendedPackageStatusCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getExtendedPackageStatusCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getExtendedPackageStatusExCompletedEventHandler(object sender, getExtendedPackageStatusExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getExtendedPackageStatusExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getExtendedPackageStatusExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void recallPackageCompletedEventHandler(object sender, recallPackageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class recallPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal recallPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getPackageTrackingIdsCompletedEventHandler(object sender, getPackageTrackingIdsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPackageTrackingIdsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPackageTrackingIdsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getPackageTrackingIdsSinceCompletedEventHandler(object sender, getPackageTrackingIdsSinceCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getPackageTrackingIdsSinceCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getPackageTrackingIdsSinceCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void isRegisteredUserExCompletedEventHandler(object sender, isRegisteredUserExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class isRegisteredUserExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal isRegisteredUserExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void createWorkFlowPackageCompletedEventHandler(object sender, createWorkFlowPackageCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class createWorkFlowPackageCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createWorkFlowPackageCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getSkinListCompletedEventHandler(object sender, getSkinListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSkinListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSkinListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getConfigItemValueExCompletedEventHandler(object sender, getConfigItemValueExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getConfigItemValueExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getConfigItemValueExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getConfigDataExCompletedEventHandler(object sender, getConfigDataExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getConfigDataExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getConfigDataExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getSentItemsBetweenCompletedEventHandler(object sender, getSentItemsBetweenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getSentItemsBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getSentItemsBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void createWorkFlowPackageExCompletedEventHandler(object sender, createWorkFlowPackageExCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class createWorkFlowPackageExCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal createWorkFlowPackageExCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUpdatedItemsBetweenCompletedEventHandler(object sender, getUpdatedItemsBetweenCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class getUpdatedItemsBetweenCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal getUpdatedItemsBetweenCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
}

#pragma warning restore 1591
