namespace SmartermailCore.ServerAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartServices", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.StartServicesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StartServicesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString ServicesToStart;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StartServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StartServicesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.StartServicesResponseBody Body;
        
        public StartServicesResponse() {
        }
        
        public StartServicesResponse(SmartermailCore.ServerAdmin.StartServicesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StartServicesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult StartServicesResult;
        
        public StartServicesResponseBody() {
        }
        
        public StartServicesResponseBody(SmartermailCore.ServerAdmin.GenericResult StartServicesResult) {
            this.StartServicesResult = StartServicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopServicesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StopServices", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.StopServicesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StopServicesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString ServicesToStop;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StopServicesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="StopServicesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.StopServicesResponseBody Body;
        
        public StopServicesResponse() {
        }
        
        public StopServicesResponse(SmartermailCore.ServerAdmin.StopServicesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class StopServicesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult StopServicesResult;
        
        public StopServicesResponseBody() {
        }
        
        public StopServicesResponseBody(SmartermailCore.ServerAdmin.GenericResult StopServicesResult) {
            this.StopServicesResult = StopServicesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestStatus", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RequestStatusRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RequestStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString reqStats;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RequestStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RequestStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RequestStatusResponseBody Body;
        
        public RequestStatusResponse() {
        }
        
        public RequestStatusResponse(SmartermailCore.ServerAdmin.RequestStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RequestStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.RequestStatusResult RequestStatusResult;
        
        public RequestStatusResponseBody() {
        }
        
        public RequestStatusResponseBody(SmartermailCore.ServerAdmin.RequestStatusResult RequestStatusResult) {
            this.RequestStatusResult = RequestStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEditionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEdition", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetEditionRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEditionRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetEditionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetEditionResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetEditionResponseBody Body;
        
        public GetEditionResponse() {
        }
        
        public GetEditionResponse(SmartermailCore.ServerAdmin.GetEditionResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetEditionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.EditionResult GetEditionResult;
        
        public GetEditionResponseBody() {
        }
        
        public GetEditionResponseBody(SmartermailCore.ServerAdmin.EditionResult GetEditionResult) {
            this.GetEditionResult = GetEditionResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSpoolMessageCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSpoolMessageCount", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetSpoolMessageCountRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSpoolMessageCountRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSpoolMessageCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSpoolMessageCountResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetSpoolMessageCountResponseBody Body;
        
        public GetSpoolMessageCountResponse() {
        }
        
        public GetSpoolMessageCountResponse(SmartermailCore.ServerAdmin.GetSpoolMessageCountResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSpoolMessageCountResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.MessageCountResult GetSpoolMessageCountResult;
        
        public GetSpoolMessageCountResponseBody() {
        }
        
        public GetSpoolMessageCountResponseBody(SmartermailCore.ServerAdmin.MessageCountResult GetSpoolMessageCountResult) {
            this.GetSpoolMessageCountResult = GetSpoolMessageCountResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteServerPortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteServerPort", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteServerPortRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteServerPortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteServerPortResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteServerPortResponseBody Body;
        
        public DeleteServerPortResponse() {
        }
        
        public DeleteServerPortResponse(SmartermailCore.ServerAdmin.DeleteServerPortResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteServerPortResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteServerPortResult;
        
        public DeleteServerPortResponseBody() {
        }
        
        public DeleteServerPortResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteServerPortResult) {
            this.DeleteServerPortResult = DeleteServerPortResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListServerPortsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListServerPorts", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListServerPortsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListServerPortsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListServerPortsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListServerPortsResponseBody Body;
        
        public ListServerPortsResponse() {
        }
        
        public ListServerPortsResponse(SmartermailCore.ServerAdmin.ListServerPortsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListServerPortsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.ServerPortListResult ListServerPortsResult;
        
        public ListServerPortsResponseBody() {
        }
        
        public ListServerPortsResponseBody(SmartermailCore.ServerAdmin.ServerPortListResult ListServerPortsResult) {
            this.ListServerPortsResult = ListServerPortsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddServerPortRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddServerPort", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddServerPortRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddServerPortResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddServerPortResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddServerPortResponseBody Body;
        
        public AddServerPortResponse() {
        }
        
        public AddServerPortResponse(SmartermailCore.ServerAdmin.AddServerPortResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddServerPortResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.AddServerPortResult AddServerPortResult;
        
        public AddServerPortResponseBody() {
        }
        
        public AddServerPortResponseBody(SmartermailCore.ServerAdmin.AddServerPortResult AddServerPortResult) {
            this.AddServerPortResult = AddServerPortResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPBlockedSendersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSMTPBlockedSenders", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSMTPBlockedSendersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSMTPBlockedSendersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponseBody Body;
        
        public GetSMTPBlockedSendersResponse() {
        }
        
        public GetSMTPBlockedSendersResponse(SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSMTPBlockedSendersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.SMTPBlockedSenderListResult GetSMTPBlockedSendersResult;
        
        public GetSMTPBlockedSendersResponseBody() {
        }
        
        public GetSMTPBlockedSendersResponseBody(SmartermailCore.ServerAdmin.SMTPBlockedSenderListResult GetSMTPBlockedSendersResult) {
            this.GetSMTPBlockedSendersResult = GetSMTPBlockedSendersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSMTPBlockedSenderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSMTPBlockedSender", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSMTPBlockedSenderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSMTPBlockedSenderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponseBody Body;
        
        public AddSMTPBlockedSenderResponse() {
        }
        
        public AddSMTPBlockedSenderResponse(SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSMTPBlockedSenderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddSMTPBlockedSenderResult;
        
        public AddSMTPBlockedSenderResponseBody() {
        }
        
        public AddSMTPBlockedSenderResponseBody(SmartermailCore.ServerAdmin.GenericResult AddSMTPBlockedSenderResult) {
            this.AddSMTPBlockedSenderResult = AddSMTPBlockedSenderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDOSAbuseDetectionRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDOSAbuseDetectionRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDOSAbuseDetectionRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDOSAbuseDetectionRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponseBody Body;
        
        public AddDOSAbuseDetectionRuleResponse() {
        }
        
        public AddDOSAbuseDetectionRuleResponse(SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDOSAbuseDetectionRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddDOSAbuseDetectionRuleResult;
        
        public AddDOSAbuseDetectionRuleResponseBody() {
        }
        
        public AddDOSAbuseDetectionRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult AddDOSAbuseDetectionRuleResult) {
            this.AddDOSAbuseDetectionRuleResult = AddDOSAbuseDetectionRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHarvestingAbuseDetectionRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHarvestingAbuseDetectionRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHarvestingAbuseDetectionRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHarvestingAbuseDetectionRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponseBody Body;
        
        public AddHarvestingAbuseDetectionRuleResponse() {
        }
        
        public AddHarvestingAbuseDetectionRuleResponse(SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddHarvestingAbuseDetectionRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddHarvestingAbuseDetectionRuleResult;
        
        public AddHarvestingAbuseDetectionRuleResponseBody() {
        }
        
        public AddHarvestingAbuseDetectionRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult AddHarvestingAbuseDetectionRuleResult) {
            this.AddHarvestingAbuseDetectionRuleResult = AddHarvestingAbuseDetectionRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddInternalSpammerNotificationAbuseDetectionRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddInternalSpammerNotificationAbuseDetectionRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddInternalSpammerNotificationAbuseDetectionRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddInternalSpammerNotificationAbuseDetectionRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponseBody Body;
        
        public AddInternalSpammerNotificationAbuseDetectionRuleResponse() {
        }
        
        public AddInternalSpammerNotificationAbuseDetectionRuleResponse(SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddInternalSpammerNotificationAbuseDetectionRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddInternalSpammerNotificationAbuseDetectionRuleResult;
        
        public AddInternalSpammerNotificationAbuseDetectionRuleResponseBody() {
        }
        
        public AddInternalSpammerNotificationAbuseDetectionRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult AddInternalSpammerNotificationAbuseDetectionRuleResult) {
            this.AddInternalSpammerNotificationAbuseDetectionRuleResult = AddInternalSpammerNotificationAbuseDetectionRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAbuseDetectionRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAbuseDetectionRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddAbuseDetectionRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string abuseDetectionType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string service;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string action;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int timeFrame;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int occurencesBeforeTrigger;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int timeToBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string emailAddressToNotify;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string description;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddAbuseDetectionRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddAbuseDetectionRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponseBody Body;
        
        public AddAbuseDetectionRuleResponse() {
        }
        
        public AddAbuseDetectionRuleResponse(SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddAbuseDetectionRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddAbuseDetectionRuleResult;
        
        public AddAbuseDetectionRuleResponseBody() {
        }
        
        public AddAbuseDetectionRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult AddAbuseDetectionRuleResult) {
            this.AddAbuseDetectionRuleResult = AddAbuseDetectionRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAbuseDetectionRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAbuseDetectionRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteAbuseDetectionRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string id;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAbuseDetectionRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAbuseDetectionRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponseBody Body;
        
        public DeleteAbuseDetectionRuleResponse() {
        }
        
        public DeleteAbuseDetectionRuleResponse(SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteAbuseDetectionRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteAbuseDetectionRuleResult;
        
        public DeleteAbuseDetectionRuleResponseBody() {
        }
        
        public DeleteAbuseDetectionRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteAbuseDetectionRuleResult) {
            this.DeleteAbuseDetectionRuleResult = DeleteAbuseDetectionRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAbuseDetectionRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAbuseDetectionRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAbuseDetectionRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string filter;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAbuseDetectionRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAbuseDetectionRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponseBody Body;
        
        public GetAbuseDetectionRulesResponse() {
        }
        
        public GetAbuseDetectionRulesResponse(SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAbuseDetectionRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.AbuseDetectionRulesListResult GetAbuseDetectionRulesResult;
        
        public GetAbuseDetectionRulesResponseBody() {
        }
        
        public GetAbuseDetectionRulesResponseBody(SmartermailCore.ServerAdmin.AbuseDetectionRulesListResult GetAbuseDetectionRulesResult) {
            this.GetAbuseDetectionRulesResult = GetAbuseDetectionRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDOSAbuseDetectionRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDOSAbuseDetectionRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDOSAbuseDetectionRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDOSAbuseDetectionRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDOSAbuseDetectionRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponseBody Body;
        
        public GetDOSAbuseDetectionRulesResponse() {
        }
        
        public GetDOSAbuseDetectionRulesResponse(SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDOSAbuseDetectionRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.DOSAbuseDetectionRulesListResult GetDOSAbuseDetectionRulesResult;
        
        public GetDOSAbuseDetectionRulesResponseBody() {
        }
        
        public GetDOSAbuseDetectionRulesResponseBody(SmartermailCore.ServerAdmin.DOSAbuseDetectionRulesListResult GetDOSAbuseDetectionRulesResult) {
            this.GetDOSAbuseDetectionRulesResult = GetDOSAbuseDetectionRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHarvestingAbuseDetectionRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHarvestingAbuseDetectionRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetHarvestingAbuseDetectionRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetHarvestingAbuseDetectionRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetHarvestingAbuseDetectionRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponseBody Body;
        
        public GetHarvestingAbuseDetectionRulesResponse() {
        }
        
        public GetHarvestingAbuseDetectionRulesResponse(SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetHarvestingAbuseDetectionRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.HarvestingAbuseDetectionRulesListResult GetHarvestingAbuseDetectionRulesResult;
        
        public GetHarvestingAbuseDetectionRulesResponseBody() {
        }
        
        public GetHarvestingAbuseDetectionRulesResponseBody(SmartermailCore.ServerAdmin.HarvestingAbuseDetectionRulesListResult GetHarvestingAbuseDetectionRulesResult) {
            this.GetHarvestingAbuseDetectionRulesResult = GetHarvestingAbuseDetectionRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInternalSpammerNotificationAbuseDetectionRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInternalSpammerNotificationAbuseDetectionRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInternalSpammerNotificationAbuseDetectionRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetInternalSpammerNotificationAbuseDetectionRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetInternalSpammerNotificationAbuseDetectionRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponseBody Body;
        
        public GetInternalSpammerNotificationAbuseDetectionRulesResponse() {
        }
        
        public GetInternalSpammerNotificationAbuseDetectionRulesResponse(SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetInternalSpammerNotificationAbuseDetectionRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.InternalSpammerNotificationAbuseDetectionRulesListResult GetInternalSpammerNotificationAbuseDetectionRulesResult;
        
        public GetInternalSpammerNotificationAbuseDetectionRulesResponseBody() {
        }
        
        public GetInternalSpammerNotificationAbuseDetectionRulesResponseBody(SmartermailCore.ServerAdmin.InternalSpammerNotificationAbuseDetectionRulesListResult GetInternalSpammerNotificationAbuseDetectionRulesResult) {
            this.GetInternalSpammerNotificationAbuseDetectionRulesResult = GetInternalSpammerNotificationAbuseDetectionRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBouncesAbuseDetectionRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBouncesAbuseDetectionRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBouncesAbuseDetectionRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBouncesAbuseDetectionRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBouncesAbuseDetectionRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponseBody Body;
        
        public GetBouncesAbuseDetectionRulesResponse() {
        }
        
        public GetBouncesAbuseDetectionRulesResponse(SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBouncesAbuseDetectionRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.BouncesAbuseDetectionRulesListResult GetBouncesAbuseDetectionRulesResult;
        
        public GetBouncesAbuseDetectionRulesResponseBody() {
        }
        
        public GetBouncesAbuseDetectionRulesResponseBody(SmartermailCore.ServerAdmin.BouncesAbuseDetectionRulesListResult GetBouncesAbuseDetectionRulesResult) {
            this.GetBouncesAbuseDetectionRulesResult = GetBouncesAbuseDetectionRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBruteForceAbuseDetectionRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBruteForceAbuseDetectionRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBruteForceAbuseDetectionRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBruteForceAbuseDetectionRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBruteForceAbuseDetectionRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponseBody Body;
        
        public GetBruteForceAbuseDetectionRulesResponse() {
        }
        
        public GetBruteForceAbuseDetectionRulesResponse(SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBruteForceAbuseDetectionRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.BruteForceAbuseDetectionRulesListResult GetBruteForceAbuseDetectionRulesResult;
        
        public GetBruteForceAbuseDetectionRulesResponseBody() {
        }
        
        public GetBruteForceAbuseDetectionRulesResponseBody(SmartermailCore.ServerAdmin.BruteForceAbuseDetectionRulesListResult GetBruteForceAbuseDetectionRulesResult) {
            this.GetBruteForceAbuseDetectionRulesResult = GetBruteForceAbuseDetectionRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAbuseDetectionRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAbuseDetectionRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateAbuseDetectionRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string action;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int timeFrame;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int occurencesBeforeTrigger;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int timeToBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string emailAddressToNotify;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string description;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAbuseDetectionRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAbuseDetectionRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponseBody Body;
        
        public UpdateAbuseDetectionRuleResponse() {
        }
        
        public UpdateAbuseDetectionRuleResponse(SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateAbuseDetectionRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult UpdateAbuseDetectionRuleResult;
        
        public UpdateAbuseDetectionRuleResponseBody() {
        }
        
        public UpdateAbuseDetectionRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult UpdateAbuseDetectionRuleResult) {
            this.UpdateAbuseDetectionRuleResult = UpdateAbuseDetectionRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddIncomingGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddIncomingGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddIncomingGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddIncomingGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.IncomingGatewayAttributes newIncomingGateway;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddIncomingGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddIncomingGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddIncomingGatewayResponseBody Body;
        
        public AddIncomingGatewayResponse() {
        }
        
        public AddIncomingGatewayResponse(SmartermailCore.ServerAdmin.AddIncomingGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddIncomingGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddIncomingGatewayResult;
        
        public AddIncomingGatewayResponseBody() {
        }
        
        public AddIncomingGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult AddIncomingGatewayResult) {
            this.AddIncomingGatewayResult = AddIncomingGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIncomingGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIncomingGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetIncomingGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetIncomingGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guid;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetIncomingGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIncomingGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetIncomingGatewayResponseBody Body;
        
        public GetIncomingGatewayResponse() {
        }
        
        public GetIncomingGatewayResponse(SmartermailCore.ServerAdmin.GetIncomingGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetIncomingGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.IncomingGatewayResult GetIncomingGatewayResult;
        
        public GetIncomingGatewayResponseBody() {
        }
        
        public GetIncomingGatewayResponseBody(SmartermailCore.ServerAdmin.IncomingGatewayResult GetIncomingGatewayResult) {
            this.GetIncomingGatewayResult = GetIncomingGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListIncomingGatewaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListIncomingGateways", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListIncomingGatewaysRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListIncomingGatewaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListIncomingGatewaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListIncomingGatewaysResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListIncomingGatewaysResponseBody Body;
        
        public ListIncomingGatewaysResponse() {
        }
        
        public ListIncomingGatewaysResponse(SmartermailCore.ServerAdmin.ListIncomingGatewaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListIncomingGatewaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.IncomingGatewayListResult ListIncomingGatewaysResult;
        
        public ListIncomingGatewaysResponseBody() {
        }
        
        public ListIncomingGatewaysResponseBody(SmartermailCore.ServerAdmin.IncomingGatewayListResult ListIncomingGatewaysResult) {
            this.ListIncomingGatewaysResult = ListIncomingGatewaysResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIncomingGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateIncomingGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateIncomingGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SmartermailCore.ServerAdmin.IncomingGatewayAttributes updatedIncomingGateway;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIncomingGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateIncomingGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponseBody Body;
        
        public UpdateIncomingGatewayResponse() {
        }
        
        public UpdateIncomingGatewayResponse(SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateIncomingGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult UpdateIncomingGatewayResult;
        
        public UpdateIncomingGatewayResponseBody() {
        }
        
        public UpdateIncomingGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult UpdateIncomingGatewayResult) {
            this.UpdateIncomingGatewayResult = UpdateIncomingGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIncomingGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveIncomingGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveIncomingGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guid;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIncomingGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveIncomingGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponseBody Body;
        
        public RemoveIncomingGatewayResponse() {
        }
        
        public RemoveIncomingGatewayResponse(SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveIncomingGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult RemoveIncomingGatewayResult;
        
        public RemoveIncomingGatewayResponseBody() {
        }
        
        public RemoveIncomingGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult RemoveIncomingGatewayResult) {
            this.RemoveIncomingGatewayResult = RemoveIncomingGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSpamAssassinServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSpamAssassinServer", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSpamAssassinServerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serverName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSpamAssassinServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSpamAssassinServerResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponseBody Body;
        
        public DeleteSpamAssassinServerResponse() {
        }
        
        public DeleteSpamAssassinServerResponse(SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSpamAssassinServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteSpamAssassinServerResult;
        
        public DeleteSpamAssassinServerResponseBody() {
        }
        
        public DeleteSpamAssassinServerResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteSpamAssassinServerResult) {
            this.DeleteSpamAssassinServerResult = DeleteSpamAssassinServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSpamAssassinServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSpamAssassinServer", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSpamAssassinServerRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSpamAssassinServerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serverName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int serverPort;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSpamAssassinServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSpamAssassinServerResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSpamAssassinServerResponseBody Body;
        
        public AddSpamAssassinServerResponse() {
        }
        
        public AddSpamAssassinServerResponse(SmartermailCore.ServerAdmin.AddSpamAssassinServerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSpamAssassinServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddSpamAssassinServerResult;
        
        public AddSpamAssassinServerResponseBody() {
        }
        
        public AddSpamAssassinServerResponseBody(SmartermailCore.ServerAdmin.GenericResult AddSpamAssassinServerResult) {
            this.AddSpamAssassinServerResult = AddSpamAssassinServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSpamAssassinServersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListSpamAssassinServers", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListSpamAssassinServersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListSpamAssassinServersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSpamAssassinServersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListSpamAssassinServersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListSpamAssassinServersResponseBody Body;
        
        public ListSpamAssassinServersResponse() {
        }
        
        public ListSpamAssassinServersResponse(SmartermailCore.ServerAdmin.ListSpamAssassinServersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListSpamAssassinServersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.SpamAssassinServerListResult ListSpamAssassinServersResult;
        
        public ListSpamAssassinServersResponseBody() {
        }
        
        public ListSpamAssassinServersResponseBody(SmartermailCore.ServerAdmin.SpamAssassinServerListResult ListSpamAssassinServersResult) {
            this.ListSpamAssassinServersResult = ListSpamAssassinServersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteRspamdServerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteRspamdServer", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteRspamdServerRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteRspamdServerRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string serverName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteRspamdServerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteRspamdServerResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteRspamdServerResponseBody Body;
        
        public DeleteRspamdServerResponse() {
        }
        
        public DeleteRspamdServerResponse(SmartermailCore.ServerAdmin.DeleteRspamdServerResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteRspamdServerResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteRspamdServerResult;
        
        public DeleteRspamdServerResponseBody() {
        }
        
        public DeleteRspamdServerResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteRspamdServerResult) {
            this.DeleteRspamdServerResult = DeleteRspamdServerResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedSystemSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedSystemSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedSystemSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString reqSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedSystemSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedSystemSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponseBody Body;
        
        public GetRequestedSystemSettingsResponse() {
        }
        
        public GetRequestedSystemSettingsResponse(SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedSystemSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.RequestSettingsResult GetRequestedSystemSettingsResult;
        
        public GetRequestedSystemSettingsResponseBody() {
        }
        
        public GetRequestedSystemSettingsResponseBody(SmartermailCore.ServerAdmin.RequestSettingsResult GetRequestedSystemSettingsResult) {
            this.GetRequestedSystemSettingsResult = GetRequestedSystemSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedSystemSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedSystemSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedSystemSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString newSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedSystemSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedSystemSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponseBody Body;
        
        public SetRequestedSystemSettingsResponse() {
        }
        
        public SetRequestedSystemSettingsResponse(SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedSystemSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult SetRequestedSystemSettingsResult;
        
        public SetRequestedSystemSettingsResponseBody() {
        }
        
        public SetRequestedSystemSettingsResponseBody(SmartermailCore.ServerAdmin.GenericResult SetRequestedSystemSettingsResult) {
            this.SetRequestedSystemSettingsResult = SetRequestedSystemSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListPortsAssignedToIPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListPortsAssignedToIP", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListPortsAssignedToIPRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ipAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListPortsAssignedToIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListPortsAssignedToIPResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponseBody Body;
        
        public ListPortsAssignedToIPResponse() {
        }
        
        public ListPortsAssignedToIPResponse(SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListPortsAssignedToIPResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.ServerPortListResult ListPortsAssignedToIPResult;
        
        public ListPortsAssignedToIPResponseBody() {
        }
        
        public ListPortsAssignedToIPResponseBody(SmartermailCore.ServerAdmin.ServerPortListResult ListPortsAssignedToIPResult) {
            this.ListPortsAssignedToIPResult = ListPortsAssignedToIPResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePortFromIPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemovePortFromIP", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemovePortFromIPRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemovePortFromIPRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string portID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemovePortFromIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemovePortFromIPResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemovePortFromIPResponseBody Body;
        
        public RemovePortFromIPResponse() {
        }
        
        public RemovePortFromIPResponse(SmartermailCore.ServerAdmin.RemovePortFromIPResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemovePortFromIPResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult RemovePortFromIPResult;
        
        public RemovePortFromIPResponseBody() {
        }
        
        public RemovePortFromIPResponseBody(SmartermailCore.ServerAdmin.GenericResult RemovePortFromIPResult) {
            this.RemovePortFromIPResult = RemovePortFromIPResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignPortToIPRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignPortToIP", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AssignPortToIPRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssignPortToIPRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string portID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AssignPortToIPResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AssignPortToIPResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AssignPortToIPResponseBody Body;
        
        public AssignPortToIPResponse() {
        }
        
        public AssignPortToIPResponse(SmartermailCore.ServerAdmin.AssignPortToIPResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AssignPortToIPResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AssignPortToIPResult;
        
        public AssignPortToIPResponseBody() {
        }
        
        public AssignPortToIPResponseBody(SmartermailCore.ServerAdmin.GenericResult AssignPortToIPResult) {
            this.AssignPortToIPResult = AssignPortToIPResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListGatewaysRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListGateways", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListGatewaysRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListGatewaysRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListGatewaysResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListGatewaysResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListGatewaysResponseBody Body;
        
        public ListGatewaysResponse() {
        }
        
        public ListGatewaysResponse(SmartermailCore.ServerAdmin.ListGatewaysResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListGatewaysResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GatewayListResult ListGatewaysResult;
        
        public ListGatewaysResponseBody() {
        }
        
        public ListGatewaysResponseBody(SmartermailCore.ServerAdmin.GatewayListResult ListGatewaysResult) {
            this.ListGatewaysResult = ListGatewaysResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guid;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetGatewayResponseBody Body;
        
        public GetGatewayResponse() {
        }
        
        public GetGatewayResponse(SmartermailCore.ServerAdmin.GetGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GatewayResult GetGatewayResult;
        
        public GetGatewayResponseBody() {
        }
        
        public GetGatewayResponseBody(SmartermailCore.ServerAdmin.GatewayResult GetGatewayResult) {
            this.GetGatewayResult = GetGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string address;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool enabled;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddGatewayResponseBody Body;
        
        public AddGatewayResponse() {
        }
        
        public AddGatewayResponse(SmartermailCore.ServerAdmin.AddGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddGatewayResult;
        
        public AddGatewayResponseBody() {
        }
        
        public AddGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult AddGatewayResult) {
            this.AddGatewayResult = AddGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSmarterMailGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSmarterMailGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSmarterMailGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string address;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool enabled;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string smUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string smUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string smPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSmarterMailGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSmarterMailGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponseBody Body;
        
        public AddSmarterMailGatewayResponse() {
        }
        
        public AddSmarterMailGatewayResponse(SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSmarterMailGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddSmarterMailGatewayResult;
        
        public AddSmarterMailGatewayResponseBody() {
        }
        
        public AddSmarterMailGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult AddSmarterMailGatewayResult) {
            this.AddSmarterMailGatewayResult = AddSmarterMailGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guid;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveGatewayResponseBody Body;
        
        public RemoveGatewayResponse() {
        }
        
        public RemoveGatewayResponse(SmartermailCore.ServerAdmin.RemoveGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult RemoveGatewayResult;
        
        public RemoveGatewayResponseBody() {
        }
        
        public RemoveGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult RemoveGatewayResult) {
            this.RemoveGatewayResult = RemoveGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateGatewayRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateGateway", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.UpdateGatewayRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateGatewayRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string guid;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string address;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool enabled;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isSmarterMailServer;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string smUrl;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string smUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string smPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateGatewayResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateGatewayResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.UpdateGatewayResponseBody Body;
        
        public UpdateGatewayResponse() {
        }
        
        public UpdateGatewayResponse(SmartermailCore.ServerAdmin.UpdateGatewayResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateGatewayResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult UpdateGatewayResult;
        
        public UpdateGatewayResponseBody() {
        }
        
        public UpdateGatewayResponseBody(SmartermailCore.ServerAdmin.GenericResult UpdateGatewayResult) {
            this.UpdateGatewayResult = UpdateGatewayResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlobalTrustedSendersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlobalTrustedSenders", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGlobalTrustedSendersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlobalTrustedSendersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlobalTrustedSendersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponseBody Body;
        
        public GetGlobalTrustedSendersResponse() {
        }
        
        public GetGlobalTrustedSendersResponse(SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGlobalTrustedSendersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.TrustedSenderListResult GetGlobalTrustedSendersResult;
        
        public GetGlobalTrustedSendersResponseBody() {
        }
        
        public GetGlobalTrustedSendersResponseBody(SmartermailCore.ServerAdmin.TrustedSenderListResult GetGlobalTrustedSendersResult) {
            this.GetGlobalTrustedSendersResult = GetGlobalTrustedSendersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGlobalTrustedSenderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddGlobalTrustedSender", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddGlobalTrustedSenderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string addressOrDomain;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGlobalTrustedSenderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddGlobalTrustedSenderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponseBody Body;
        
        public AddGlobalTrustedSenderResponse() {
        }
        
        public AddGlobalTrustedSenderResponse(SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddGlobalTrustedSenderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddGlobalTrustedSenderResult;
        
        public AddGlobalTrustedSenderResponseBody() {
        }
        
        public AddGlobalTrustedSenderResponseBody(SmartermailCore.ServerAdmin.GenericResult AddGlobalTrustedSenderResult) {
            this.AddGlobalTrustedSenderResult = AddGlobalTrustedSenderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteGlobalTrustedSenderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteGlobalTrustedSender", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteGlobalTrustedSenderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string addressOrDomain;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteGlobalTrustedSenderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteGlobalTrustedSenderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponseBody Body;
        
        public DeleteGlobalTrustedSenderResponse() {
        }
        
        public DeleteGlobalTrustedSenderResponse(SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteGlobalTrustedSenderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteGlobalTrustedSenderResult;
        
        public DeleteGlobalTrustedSenderResponseBody() {
        }
        
        public DeleteGlobalTrustedSenderResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteGlobalTrustedSenderResult) {
            this.DeleteGlobalTrustedSenderResult = DeleteGlobalTrustedSenderResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGreylistingFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddGreylistingFilter", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddGreylistingFilterRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddGreylistingFilterRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string filterType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipRangeStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ipRangeEnd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ipAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string description;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string countryCode;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddGreylistingFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddGreylistingFilterResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddGreylistingFilterResponseBody Body;
        
        public AddGreylistingFilterResponse() {
        }
        
        public AddGreylistingFilterResponse(SmartermailCore.ServerAdmin.AddGreylistingFilterResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddGreylistingFilterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddGreylistingFilterResult;
        
        public AddGreylistingFilterResponseBody() {
        }
        
        public AddGreylistingFilterResponseBody(SmartermailCore.ServerAdmin.GenericResult AddGreylistingFilterResult) {
            this.AddGreylistingFilterResult = AddGreylistingFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListGreylistingFiltersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListGreylistingFilters", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListGreylistingFiltersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListGreylistingFiltersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListGreylistingFiltersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListGreylistingFiltersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListGreylistingFiltersResponseBody Body;
        
        public ListGreylistingFiltersResponse() {
        }
        
        public ListGreylistingFiltersResponse(SmartermailCore.ServerAdmin.ListGreylistingFiltersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListGreylistingFiltersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GreylistingFilterListResult ListGreylistingFiltersResult;
        
        public ListGreylistingFiltersResponseBody() {
        }
        
        public ListGreylistingFiltersResponseBody(SmartermailCore.ServerAdmin.GreylistingFilterListResult ListGreylistingFiltersResult) {
            this.ListGreylistingFiltersResult = ListGreylistingFiltersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteGreylistingFilterRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteGreylistingFilter", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteGreylistingFilterResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteGreylistingFilterResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponseBody Body;
        
        public DeleteGreylistingFilterResponse() {
        }
        
        public DeleteGreylistingFilterResponse(SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteGreylistingFilterResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteGreylistingFilterResult;
        
        public DeleteGreylistingFilterResponseBody() {
        }
        
        public DeleteGreylistingFilterResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteGreylistingFilterResult) {
            this.DeleteGreylistingFilterResult = DeleteGreylistingFilterResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWhitelistEntriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWhitelistEntries", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetWhitelistEntriesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWhitelistEntriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWhitelistEntriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetWhitelistEntriesResponseBody Body;
        
        public GetWhitelistEntriesResponse() {
        }
        
        public GetWhitelistEntriesResponse(SmartermailCore.ServerAdmin.GetWhitelistEntriesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWhitelistEntriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.WhitelistListResult GetWhitelistEntriesResult;
        
        public GetWhitelistEntriesResponseBody() {
        }
        
        public GetWhitelistEntriesResponseBody(SmartermailCore.ServerAdmin.WhitelistListResult GetWhitelistEntriesResult) {
            this.GetWhitelistEntriesResult = GetWhitelistEntriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWhitelistEntries2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWhitelistEntries2", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetWhitelistEntries2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetWhitelistEntries2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetWhitelistEntries2Response", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetWhitelistEntries2ResponseBody Body;
        
        public GetWhitelistEntries2Response() {
        }
        
        public GetWhitelistEntries2Response(SmartermailCore.ServerAdmin.GetWhitelistEntries2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWhitelistEntries2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.WhitelistListResult2 GetWhitelistEntries2Result;
        
        public GetWhitelistEntries2ResponseBody() {
        }
        
        public GetWhitelistEntries2ResponseBody(SmartermailCore.ServerAdmin.WhitelistListResult2 GetWhitelistEntries2Result) {
            this.GetWhitelistEntries2Result = GetWhitelistEntries2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetWhitelistEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetWhitelistEntry", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetWhitelistEntryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetWhitelistEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetWhitelistEntryResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetWhitelistEntryResponseBody Body;
        
        public SetWhitelistEntryResponse() {
        }
        
        public SetWhitelistEntryResponse(SmartermailCore.ServerAdmin.SetWhitelistEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetWhitelistEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult SetWhitelistEntryResult;
        
        public SetWhitelistEntryResponseBody() {
        }
        
        public SetWhitelistEntryResponseBody(SmartermailCore.ServerAdmin.GenericResult SetWhitelistEntryResult) {
            this.SetWhitelistEntryResult = SetWhitelistEntryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetWhitelistEntry2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetWhitelistEntry2", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetWhitelistEntry2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetWhitelistEntry2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetWhitelistEntry2Response", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetWhitelistEntry2ResponseBody Body;
        
        public SetWhitelistEntry2Response() {
        }
        
        public SetWhitelistEntry2Response(SmartermailCore.ServerAdmin.SetWhitelistEntry2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetWhitelistEntry2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult SetWhitelistEntry2Result;
        
        public SetWhitelistEntry2ResponseBody() {
        }
        
        public SetWhitelistEntry2ResponseBody(SmartermailCore.ServerAdmin.GenericResult SetWhitelistEntry2Result) {
            this.SetWhitelistEntry2Result = SetWhitelistEntry2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBlacklistEntriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBlacklistEntries", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetBlacklistEntriesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBlacklistEntriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBlacklistEntriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetBlacklistEntriesResponseBody Body;
        
        public GetBlacklistEntriesResponse() {
        }
        
        public GetBlacklistEntriesResponse(SmartermailCore.ServerAdmin.GetBlacklistEntriesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBlacklistEntriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.BlacklistListResult GetBlacklistEntriesResult;
        
        public GetBlacklistEntriesResponseBody() {
        }
        
        public GetBlacklistEntriesResponseBody(SmartermailCore.ServerAdmin.BlacklistListResult GetBlacklistEntriesResult) {
            this.GetBlacklistEntriesResult = GetBlacklistEntriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBlacklistEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetBlacklistEntry", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetBlacklistEntryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBlacklistEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetBlacklistEntryResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetBlacklistEntryResponseBody Body;
        
        public SetBlacklistEntryResponse() {
        }
        
        public SetBlacklistEntryResponse(SmartermailCore.ServerAdmin.SetBlacklistEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetBlacklistEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult SetBlacklistEntryResult;
        
        public SetBlacklistEntryResponseBody() {
        }
        
        public SetBlacklistEntryResponseBody(SmartermailCore.ServerAdmin.GenericResult SetBlacklistEntryResult) {
            this.SetBlacklistEntryResult = SetBlacklistEntryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddForwardingBlacklistEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddForwardingBlacklistEntry", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddForwardingBlacklistEntryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddForwardingBlacklistEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddForwardingBlacklistEntryResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponseBody Body;
        
        public AddForwardingBlacklistEntryResponse() {
        }
        
        public AddForwardingBlacklistEntryResponse(SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddForwardingBlacklistEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddForwardingBlacklistEntryResult;
        
        public AddForwardingBlacklistEntryResponseBody() {
        }
        
        public AddForwardingBlacklistEntryResponseBody(SmartermailCore.ServerAdmin.GenericResult AddForwardingBlacklistEntryResult) {
            this.AddForwardingBlacklistEntryResult = AddForwardingBlacklistEntryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteForwardingBlacklistEntryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteForwardingBlacklistEntry", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteForwardingBlacklistEntryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteForwardingBlacklistEntryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteForwardingBlacklistEntryResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponseBody Body;
        
        public DeleteForwardingBlacklistEntryResponse() {
        }
        
        public DeleteForwardingBlacklistEntryResponse(SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteForwardingBlacklistEntryResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteForwardingBlacklistEntryResult;
        
        public DeleteForwardingBlacklistEntryResponseBody() {
        }
        
        public DeleteForwardingBlacklistEntryResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteForwardingBlacklistEntryResult) {
            this.DeleteForwardingBlacklistEntryResult = DeleteForwardingBlacklistEntryResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListForwardingBlacklistEntriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListForwardingBlacklistEntries", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListForwardingBlacklistEntriesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListForwardingBlacklistEntriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListForwardingBlacklistEntriesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponseBody Body;
        
        public ListForwardingBlacklistEntriesResponse() {
        }
        
        public ListForwardingBlacklistEntriesResponse(SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListForwardingBlacklistEntriesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.ForwardingBlacklistRuleResult ListForwardingBlacklistEntriesResult;
        
        public ListForwardingBlacklistEntriesResponseBody() {
        }
        
        public ListForwardingBlacklistEntriesResponseBody(SmartermailCore.ServerAdmin.ForwardingBlacklistRuleResult ListForwardingBlacklistEntriesResult) {
            this.ListForwardingBlacklistEntriesResult = ListForwardingBlacklistEntriesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSmtpAuthenticationBypassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSmtpAuthenticationBypass", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSmtpAuthenticationBypassRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ipAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipRangeStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ipRangeEnd;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string description;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSmtpAuthenticationBypassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSmtpAuthenticationBypassResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponseBody Body;
        
        public AddSmtpAuthenticationBypassResponse() {
        }
        
        public AddSmtpAuthenticationBypassResponse(SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSmtpAuthenticationBypassResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddSmtpAuthenticationBypassResult;
        
        public AddSmtpAuthenticationBypassResponseBody() {
        }
        
        public AddSmtpAuthenticationBypassResponseBody(SmartermailCore.ServerAdmin.GenericResult AddSmtpAuthenticationBypassResult) {
            this.AddSmtpAuthenticationBypassResult = AddSmtpAuthenticationBypassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSmtpAuthenticationBypassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSmtpAuthenticationBypass", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSmtpAuthenticationBypassRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ipAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipRangeStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ipRangeEnd;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSmtpAuthenticationBypassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSmtpAuthenticationBypassResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponseBody Body;
        
        public DeleteSmtpAuthenticationBypassResponse() {
        }
        
        public DeleteSmtpAuthenticationBypassResponse(SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSmtpAuthenticationBypassResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteSmtpAuthenticationBypassResult;
        
        public DeleteSmtpAuthenticationBypassResponseBody() {
        }
        
        public DeleteSmtpAuthenticationBypassResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteSmtpAuthenticationBypassResult) {
            this.DeleteSmtpAuthenticationBypassResult = DeleteSmtpAuthenticationBypassResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmtpAuthenticationBypassesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmtpAuthenticationBypasses", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSmtpAuthenticationBypassesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSmtpAuthenticationBypassesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSmtpAuthenticationBypassesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponseBody Body;
        
        public GetSmtpAuthenticationBypassesResponse() {
        }
        
        public GetSmtpAuthenticationBypassesResponse(SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSmtpAuthenticationBypassesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.SMTPAuthBypassListResult GetSmtpAuthenticationBypassesResult;
        
        public GetSmtpAuthenticationBypassesResponseBody() {
        }
        
        public GetSmtpAuthenticationBypassesResponseBody(SmartermailCore.ServerAdmin.SMTPAuthBypassListResult GetSmtpAuthenticationBypassesResult) {
            this.GetSmtpAuthenticationBypassesResult = GetSmtpAuthenticationBypassesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSystemAdminsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListSystemAdmins", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListSystemAdminsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListSystemAdminsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSystemAdminsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListSystemAdminsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListSystemAdminsResponseBody Body;
        
        public ListSystemAdminsResponse() {
        }
        
        public ListSystemAdminsResponse(SmartermailCore.ServerAdmin.ListSystemAdminsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListSystemAdminsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.SystemAdminListResult ListSystemAdminsResult;
        
        public ListSystemAdminsResponseBody() {
        }
        
        public ListSystemAdminsResponseBody(SmartermailCore.ServerAdmin.SystemAdminListResult ListSystemAdminsResult) {
            this.ListSystemAdminsResult = ListSystemAdminsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemAdminPasswordRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSystemAdminPassword", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSystemAdminPasswordRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string systemAdminUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string newPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSystemAdminPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSystemAdminPasswordResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponseBody Body;
        
        public SetSystemAdminPasswordResponse() {
        }
        
        public SetSystemAdminPasswordResponse(SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSystemAdminPasswordResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult SetSystemAdminPasswordResult;
        
        public SetSystemAdminPasswordResponseBody() {
        }
        
        public SetSystemAdminPasswordResponseBody(SmartermailCore.ServerAdmin.GenericResult SetSystemAdminPasswordResult) {
            this.SetSystemAdminPasswordResult = SetSystemAdminPasswordResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSystemAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSystemAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteSystemAdminRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSystemAdminRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string systemAdminUsername;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteSystemAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteSystemAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteSystemAdminResponseBody Body;
        
        public DeleteSystemAdminResponse() {
        }
        
        public DeleteSystemAdminResponse(SmartermailCore.ServerAdmin.DeleteSystemAdminResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteSystemAdminResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteSystemAdminResult;
        
        public DeleteSystemAdminResponseBody() {
        }
        
        public DeleteSystemAdminResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteSystemAdminResult) {
            this.DeleteSystemAdminResult = DeleteSystemAdminResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSystemAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSystemAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSystemAdminRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSystemAdminRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string newAdminUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string newAdminPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string newAdminDescription;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSystemAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSystemAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddSystemAdminResponseBody Body;
        
        public AddSystemAdminResponse() {
        }
        
        public AddSystemAdminResponse(SmartermailCore.ServerAdmin.AddSystemAdminResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSystemAdminResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddSystemAdminResult;
        
        public AddSystemAdminResponseBody() {
        }
        
        public AddSystemAdminResponseBody(SmartermailCore.ServerAdmin.GenericResult AddSystemAdminResult) {
            this.AddSystemAdminResult = AddSystemAdminResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddIPRestrictionToSystemAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddIPRestrictionToSystemAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddIPRestrictionToSystemAdminRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string adminUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipAddressOrRange;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string restrictionDescription;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddIPRestrictionToSystemAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddIPRestrictionToSystemAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponseBody Body;
        
        public AddIPRestrictionToSystemAdminResponse() {
        }
        
        public AddIPRestrictionToSystemAdminResponse(SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddIPRestrictionToSystemAdminResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddIPRestrictionToSystemAdminResult;
        
        public AddIPRestrictionToSystemAdminResponseBody() {
        }
        
        public AddIPRestrictionToSystemAdminResponseBody(SmartermailCore.ServerAdmin.GenericResult AddIPRestrictionToSystemAdminResult) {
            this.AddIPRestrictionToSystemAdminResult = AddIPRestrictionToSystemAdminResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIPRestrictionFromSystemAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveIPRestrictionFromSystemAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveIPRestrictionFromSystemAdminRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string adminUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipAddressOrRange;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIPRestrictionFromSystemAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveIPRestrictionFromSystemAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponseBody Body;
        
        public RemoveIPRestrictionFromSystemAdminResponse() {
        }
        
        public RemoveIPRestrictionFromSystemAdminResponse(SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveIPRestrictionFromSystemAdminResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult RemoveIPRestrictionFromSystemAdminResult;
        
        public RemoveIPRestrictionFromSystemAdminResponseBody() {
        }
        
        public RemoveIPRestrictionFromSystemAdminResponseBody(SmartermailCore.ServerAdmin.GenericResult RemoveIPRestrictionFromSystemAdminResult) {
            this.RemoveIPRestrictionFromSystemAdminResult = RemoveIPRestrictionFromSystemAdminResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHostnameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHostname", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddHostnameRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddHostnameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string hostname;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ipAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddHostnameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddHostnameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddHostnameResponseBody Body;
        
        public AddHostnameResponse() {
        }
        
        public AddHostnameResponse(SmartermailCore.ServerAdmin.AddHostnameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddHostnameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddHostnameResult;
        
        public AddHostnameResponseBody() {
        }
        
        public AddHostnameResponseBody(SmartermailCore.ServerAdmin.GenericResult AddHostnameResult) {
            this.AddHostnameResult = AddHostnameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteHostnameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteHostname", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteHostnameRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteHostnameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ipAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteHostnameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteHostnameResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteHostnameResponseBody Body;
        
        public DeleteHostnameResponse() {
        }
        
        public DeleteHostnameResponse(SmartermailCore.ServerAdmin.DeleteHostnameResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteHostnameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteHostnameResult;
        
        public DeleteHostnameResponseBody() {
        }
        
        public DeleteHostnameResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteHostnameResult) {
            this.DeleteHostnameResult = DeleteHostnameResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListHostnamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListHostnames", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListHostnamesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListHostnamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListHostnamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListHostnamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListHostnamesResponseBody Body;
        
        public ListHostnamesResponse() {
        }
        
        public ListHostnamesResponse(SmartermailCore.ServerAdmin.ListHostnamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListHostnamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.HostnameListResult ListHostnamesResult;
        
        public ListHostnamesResponseBody() {
        }
        
        public ListHostnamesResponseBody(SmartermailCore.ServerAdmin.HostnameListResult ListHostnamesResult) {
            this.ListHostnamesResult = ListHostnamesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFolderAutocleanRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFolderAutocleanRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddFolderAutocleanRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string folder;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool enableRule;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string type;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int sizeBeforeAutoClean;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int sizeAfterClean;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int mailAgeInDays;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddFolderAutocleanRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddFolderAutocleanRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponseBody Body;
        
        public AddFolderAutocleanRuleResponse() {
        }
        
        public AddFolderAutocleanRuleResponse(SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddFolderAutocleanRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddFolderAutocleanRuleResult;
        
        public AddFolderAutocleanRuleResponseBody() {
        }
        
        public AddFolderAutocleanRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult AddFolderAutocleanRuleResult) {
            this.AddFolderAutocleanRuleResult = AddFolderAutocleanRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFolderAutoCleanRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFolderAutoCleanRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteFolderAutoCleanRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string id;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteFolderAutoCleanRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteFolderAutoCleanRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponseBody Body;
        
        public DeleteFolderAutoCleanRuleResponse() {
        }
        
        public DeleteFolderAutoCleanRuleResponse(SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteFolderAutoCleanRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult DeleteFolderAutoCleanRuleResult;
        
        public DeleteFolderAutoCleanRuleResponseBody() {
        }
        
        public DeleteFolderAutoCleanRuleResponseBody(SmartermailCore.ServerAdmin.GenericResult DeleteFolderAutoCleanRuleResult) {
            this.DeleteFolderAutoCleanRuleResult = DeleteFolderAutoCleanRuleResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListFolderAutoCleanRulesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListFolderAutoCleanRules", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListFolderAutoCleanRulesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListFolderAutoCleanRulesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListFolderAutoCleanRulesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponseBody Body;
        
        public ListFolderAutoCleanRulesResponse() {
        }
        
        public ListFolderAutoCleanRulesResponse(SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListFolderAutoCleanRulesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.FolderAutoCleanRuleListResult ListFolderAutoCleanRulesResult;
        
        public ListFolderAutoCleanRulesResponseBody() {
        }
        
        public ListFolderAutoCleanRulesResponseBody(SmartermailCore.ServerAdmin.FolderAutoCleanRuleListResult ListFolderAutoCleanRulesResult) {
            this.ListFolderAutoCleanRulesResult = ListFolderAutoCleanRulesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReservedDomainNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReservedDomainNames", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetReservedDomainNamesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReservedDomainNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReservedDomainNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReservedDomainNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.GetReservedDomainNamesResponseBody Body;
        
        public GetReservedDomainNamesResponse() {
        }
        
        public GetReservedDomainNamesResponse(SmartermailCore.ServerAdmin.GetReservedDomainNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReservedDomainNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.StringArrayResult GetReservedDomainNamesResult;
        
        public GetReservedDomainNamesResponseBody() {
        }
        
        public GetReservedDomainNamesResponseBody(SmartermailCore.ServerAdmin.StringArrayResult GetReservedDomainNamesResult) {
            this.GetReservedDomainNamesResult = GetReservedDomainNamesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetReservedDomainNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetReservedDomainNames", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetReservedDomainNamesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetReservedDomainNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetReservedDomainNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetReservedDomainNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.SetReservedDomainNamesResponseBody Body;
        
        public SetReservedDomainNamesResponse() {
        }
        
        public SetReservedDomainNamesResponse(SmartermailCore.ServerAdmin.SetReservedDomainNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetReservedDomainNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult SetReservedDomainNamesResult;
        
        public SetReservedDomainNamesResponseBody() {
        }
        
        public SetReservedDomainNamesResponseBody(SmartermailCore.ServerAdmin.GenericResult SetReservedDomainNamesResult) {
            this.SetReservedDomainNamesResult = SetReservedDomainNamesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddReservedDomainNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddReservedDomainNames", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddReservedDomainNamesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddReservedDomainNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddReservedDomainNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddReservedDomainNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.AddReservedDomainNamesResponseBody Body;
        
        public AddReservedDomainNamesResponse() {
        }
        
        public AddReservedDomainNamesResponse(SmartermailCore.ServerAdmin.AddReservedDomainNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddReservedDomainNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult AddReservedDomainNamesResult;
        
        public AddReservedDomainNamesResponseBody() {
        }
        
        public AddReservedDomainNamesResponseBody(SmartermailCore.ServerAdmin.GenericResult AddReservedDomainNamesResult) {
            this.AddReservedDomainNamesResult = AddReservedDomainNamesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveReservedDomainNamesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveReservedDomainNames", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveReservedDomainNamesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveReservedDomainNamesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveReservedDomainNamesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponseBody Body;
        
        public RemoveReservedDomainNamesResponse() {
        }
        
        public RemoveReservedDomainNamesResponse(SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveReservedDomainNamesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.ServerAdmin.GenericResult RemoveReservedDomainNamesResult;
        
        public RemoveReservedDomainNamesResponseBody() {
        }
        
        public RemoveReservedDomainNamesResponseBody(SmartermailCore.ServerAdmin.GenericResult RemoveReservedDomainNamesResult) {
            this.RemoveReservedDomainNamesResult = RemoveReservedDomainNamesResult;
        }
    }
}
