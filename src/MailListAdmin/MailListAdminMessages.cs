namespace SmartermailCore.MailListAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDefaultSubscriberFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDefaultSubscriberFields", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDefaultSubscriberFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDefaultSubscriberFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDefaultSubscriberFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsResponseBody Body;
        
        public GetDefaultSubscriberFieldsResponse() {
        }
        
        public GetDefaultSubscriberFieldsResponse(SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDefaultSubscriberFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SubscriberFieldListResult GetDefaultSubscriberFieldsResult;
        
        public GetDefaultSubscriberFieldsResponseBody() {
        }
        
        public GetDefaultSubscriberFieldsResponseBody(SmartermailCore.MailListAdmin.SubscriberFieldListResult GetDefaultSubscriberFieldsResult) {
            this.GetDefaultSubscriberFieldsResult = GetDefaultSubscriberFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDefaultSubscriberFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDefaultSubscriberField", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDefaultSubscriberFieldRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SubscriberFieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SubscriberFieldValue;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDefaultSubscriberFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDefaultSubscriberFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldResponseBody Body;
        
        public AddDefaultSubscriberFieldResponse() {
        }
        
        public AddDefaultSubscriberFieldResponse(SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDefaultSubscriberFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult AddDefaultSubscriberFieldResult;
        
        public AddDefaultSubscriberFieldResponseBody() {
        }
        
        public AddDefaultSubscriberFieldResponseBody(SmartermailCore.MailListAdmin.GenericResult AddDefaultSubscriberFieldResult) {
            this.AddDefaultSubscriberFieldResult = AddDefaultSubscriberFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDefaultSubscriberFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDefaultSubscriberField", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDefaultSubscriberFieldRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SubscriberFieldName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDefaultSubscriberFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDefaultSubscriberFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldResponseBody Body;
        
        public DeleteDefaultSubscriberFieldResponse() {
        }
        
        public DeleteDefaultSubscriberFieldResponse(SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDefaultSubscriberFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult DeleteDefaultSubscriberFieldResult;
        
        public DeleteDefaultSubscriberFieldResponseBody() {
        }
        
        public DeleteDefaultSubscriberFieldResponseBody(SmartermailCore.MailListAdmin.GenericResult DeleteDefaultSubscriberFieldResult) {
            this.DeleteDefaultSubscriberFieldResult = DeleteDefaultSubscriberFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDefaultSubscriberFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDefaultSubscriberField", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDefaultSubscriberFieldRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SubscriberFieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SubscriberFieldValue;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDefaultSubscriberFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDefaultSubscriberFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldResponseBody Body;
        
        public UpdateDefaultSubscriberFieldResponse() {
        }
        
        public UpdateDefaultSubscriberFieldResponse(SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDefaultSubscriberFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult UpdateDefaultSubscriberFieldResult;
        
        public UpdateDefaultSubscriberFieldResponseBody() {
        }
        
        public UpdateDefaultSubscriberFieldResponseBody(SmartermailCore.MailListAdmin.GenericResult UpdateDefaultSubscriberFieldResult) {
            this.UpdateDefaultSubscriberFieldResult = UpdateDefaultSubscriberFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSubscriberFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSubscriberFields", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetSubscriberFieldsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSubscriberFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SubscriberEmail;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSubscriberFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSubscriberFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetSubscriberFieldsResponseBody Body;
        
        public GetSubscriberFieldsResponse() {
        }
        
        public GetSubscriberFieldsResponse(SmartermailCore.MailListAdmin.GetSubscriberFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSubscriberFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SubscriberFieldListResult GetSubscriberFieldsResult;
        
        public GetSubscriberFieldsResponseBody() {
        }
        
        public GetSubscriberFieldsResponseBody(SmartermailCore.MailListAdmin.SubscriberFieldListResult GetSubscriberFieldsResult) {
            this.GetSubscriberFieldsResult = GetSubscriberFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSubscriberFieldRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSubscriberField", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSubscriberFieldRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string SubscriberEmail;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SubscriberFieldName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SubscriberFieldValue;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string SubscriberType;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateSubscriberFieldResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateSubscriberFieldResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.UpdateSubscriberFieldResponseBody Body;
        
        public UpdateSubscriberFieldResponse() {
        }
        
        public UpdateSubscriberFieldResponse(SmartermailCore.MailListAdmin.UpdateSubscriberFieldResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateSubscriberFieldResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult UpdateSubscriberFieldResult;
        
        public UpdateSubscriberFieldResponseBody() {
        }
        
        public UpdateSubscriberFieldResponseBody(SmartermailCore.MailListAdmin.GenericResult UpdateSubscriberFieldResult) {
            this.UpdateSubscriberFieldResult = UpdateSubscriberFieldResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedListSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedListSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetRequestedListSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedListSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedListSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetRequestedListSettingsResponseBody Body;
        
        public SetRequestedListSettingsResponse() {
        }
        
        public SetRequestedListSettingsResponse(SmartermailCore.MailListAdmin.SetRequestedListSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedListSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetRequestedListSettingsResult;
        
        public SetRequestedListSettingsResponseBody() {
        }
        
        public SetRequestedListSettingsResponseBody(SmartermailCore.MailListAdmin.GenericResult SetRequestedListSettingsResult) {
            this.SetRequestedListSettingsResult = SetRequestedListSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedListSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedListSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetRequestedListSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedListSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedListSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetRequestedListSettingsResponseBody Body;
        
        public GetRequestedListSettingsResponse() {
        }
        
        public GetRequestedListSettingsResponse(SmartermailCore.MailListAdmin.GetRequestedListSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedListSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SettingsRequestResult GetRequestedListSettingsResult;
        
        public GetRequestedListSettingsResponseBody() {
        }
        
        public GetRequestedListSettingsResponseBody(SmartermailCore.MailListAdmin.SettingsRequestResult GetRequestedListSettingsResult) {
            this.GetRequestedListSettingsResult = GetRequestedListSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMailingListsByDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMailingListsByDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetMailingListsByDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMailingListsByDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMailingListsByDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetMailingListsByDomainResponseBody Body;
        
        public GetMailingListsByDomainResponse() {
        }
        
        public GetMailingListsByDomainResponse(SmartermailCore.MailListAdmin.GetMailingListsByDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMailingListsByDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.MailingListResult GetMailingListsByDomainResult;
        
        public GetMailingListsByDomainResponseBody() {
        }
        
        public GetMailingListsByDomainResponseBody(SmartermailCore.MailListAdmin.MailingListResult GetMailingListsByDomainResult) {
            this.GetMailingListsByDomainResult = GetMailingListsByDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAllListsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAllLists", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.DeleteAllListsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteAllListsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteAllListsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.DeleteAllListsResponseBody Body;
        
        public DeleteAllListsResponse() {
        }
        
        public DeleteAllListsResponse(SmartermailCore.MailListAdmin.DeleteAllListsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteAllListsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult DeleteAllListsResult;
        
        public DeleteAllListsResponseBody() {
        }
        
        public DeleteAllListsResponseBody(SmartermailCore.MailListAdmin.GenericResult DeleteAllListsResult) {
            this.DeleteAllListsResult = DeleteAllListsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.DeleteListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.DeleteListResponseBody Body;
        
        public DeleteListResponse() {
        }
        
        public DeleteListResponse(SmartermailCore.MailListAdmin.DeleteListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult DeleteListResult;
        
        public DeleteListResponseBody() {
        }
        
        public DeleteListResponseBody(SmartermailCore.MailListAdmin.GenericResult DeleteListResult) {
            this.DeleteListResult = DeleteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListCommandAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListCommandAddress", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetListCommandAddressRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetListCommandAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetListCommandAddressResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetListCommandAddressResponseBody Body;
        
        public GetListCommandAddressResponse() {
        }
        
        public GetListCommandAddressResponse(SmartermailCore.MailListAdmin.GetListCommandAddressResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetListCommandAddressResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.ListCommandResult GetListCommandAddressResult;
        
        public GetListCommandAddressResponseBody() {
        }
        
        public GetListCommandAddressResponseBody(SmartermailCore.MailListAdmin.ListCommandResult GetListCommandAddressResult) {
            this.GetListCommandAddressResult = GetListCommandAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetListCommandAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetListCommandAddress", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetListCommandAddressRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetListCommandAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetListCommandAddressResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetListCommandAddressResponseBody Body;
        
        public SetListCommandAddressResponse() {
        }
        
        public SetListCommandAddressResponse(SmartermailCore.MailListAdmin.SetListCommandAddressResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetListCommandAddressResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetListCommandAddressResult;
        
        public SetListCommandAddressResponseBody() {
        }
        
        public SetListCommandAddressResponseBody(SmartermailCore.MailListAdmin.GenericResult SetListCommandAddressResult) {
            this.SetListCommandAddressResult = SetListCommandAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddListResponseBody Body;
        
        public AddListResponse() {
        }
        
        public AddListResponse(SmartermailCore.MailListAdmin.AddListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult AddListResult;
        
        public AddListResponseBody() {
        }
        
        public AddListResponseBody(SmartermailCore.MailListAdmin.GenericResult AddListResult) {
            this.AddListResult = AddListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSubscriberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubscriber", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddSubscriberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSubscriberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubscriberResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddSubscriberResponseBody Body;
        
        public AddSubscriberResponse() {
        }
        
        public AddSubscriberResponse(SmartermailCore.MailListAdmin.AddSubscriberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSubscriberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult AddSubscriberResult;
        
        public AddSubscriberResponseBody() {
        }
        
        public AddSubscriberResponseBody(SmartermailCore.MailListAdmin.GenericResult AddSubscriberResult) {
            this.AddSubscriberResult = AddSubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSubscriber2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubscriber2", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddSubscriber2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddSubscriber2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddSubscriber2Response", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddSubscriber2ResponseBody Body;
        
        public AddSubscriber2Response() {
        }
        
        public AddSubscriber2Response(SmartermailCore.MailListAdmin.AddSubscriber2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddSubscriber2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult AddSubscriber2Result;
        
        public AddSubscriber2ResponseBody() {
        }
        
        public AddSubscriber2ResponseBody(SmartermailCore.MailListAdmin.GenericResult AddSubscriber2Result) {
            this.AddSubscriber2Result = AddSubscriber2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDigestSubscriberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDigestSubscriber", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddDigestSubscriberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDigestSubscriberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDigestSubscriberResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.AddDigestSubscriberResponseBody Body;
        
        public AddDigestSubscriberResponse() {
        }
        
        public AddDigestSubscriberResponse(SmartermailCore.MailListAdmin.AddDigestSubscriberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDigestSubscriberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult AddDigestSubscriberResult;
        
        public AddDigestSubscriberResponseBody() {
        }
        
        public AddDigestSubscriberResponseBody(SmartermailCore.MailListAdmin.GenericResult AddDigestSubscriberResult) {
            this.AddDigestSubscriberResult = AddDigestSubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveSubscriberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveSubscriber", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.RemoveSubscriberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveSubscriberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveSubscriberResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.RemoveSubscriberResponseBody Body;
        
        public RemoveSubscriberResponse() {
        }
        
        public RemoveSubscriberResponse(SmartermailCore.MailListAdmin.RemoveSubscriberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveSubscriberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult RemoveSubscriberResult;
        
        public RemoveSubscriberResponseBody() {
        }
        
        public RemoveSubscriberResponseBody(SmartermailCore.MailListAdmin.GenericResult RemoveSubscriberResult) {
            this.RemoveSubscriberResult = RemoveSubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDigestSubscriberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveDigestSubscriber", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveDigestSubscriberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveDigestSubscriberResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.RemoveDigestSubscriberResponseBody Body;
        
        public RemoveDigestSubscriberResponse() {
        }
        
        public RemoveDigestSubscriberResponse(SmartermailCore.MailListAdmin.RemoveDigestSubscriberResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveDigestSubscriberResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult RemoveDigestSubscriberResult;
        
        public RemoveDigestSubscriberResponseBody() {
        }
        
        public RemoveDigestSubscriberResponseBody(SmartermailCore.MailListAdmin.GenericResult RemoveDigestSubscriberResult) {
            this.RemoveDigestSubscriberResult = RemoveDigestSubscriberResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSubscriberListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSubscriberList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetSubscriberListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSubscriberListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSubscriberListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetSubscriberListResponseBody Body;
        
        public GetSubscriberListResponse() {
        }
        
        public GetSubscriberListResponse(SmartermailCore.MailListAdmin.GetSubscriberListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSubscriberListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SubscriberListResult GetSubscriberListResult;
        
        public GetSubscriberListResponseBody() {
        }
        
        public GetSubscriberListResponseBody(SmartermailCore.MailListAdmin.SubscriberListResult GetSubscriberListResult) {
            this.GetSubscriberListResult = GetSubscriberListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosterWhiteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosterWhiteList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetPosterWhiteListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosterWhiteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosterWhiteListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetPosterWhiteListResponseBody Body;
        
        public GetPosterWhiteListResponse() {
        }
        
        public GetPosterWhiteListResponse(SmartermailCore.MailListAdmin.GetPosterWhiteListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPosterWhiteListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SubscriberListResult GetPosterWhiteListResult;
        
        public GetPosterWhiteListResponseBody() {
        }
        
        public GetPosterWhiteListResponseBody(SmartermailCore.MailListAdmin.SubscriberListResult GetPosterWhiteListResult) {
            this.GetPosterWhiteListResult = GetPosterWhiteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosterKillListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosterKillList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetPosterKillListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPosterKillListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPosterKillListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetPosterKillListResponseBody Body;
        
        public GetPosterKillListResponse() {
        }
        
        public GetPosterKillListResponse(SmartermailCore.MailListAdmin.GetPosterKillListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPosterKillListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SubscriberListResult GetPosterKillListResult;
        
        public GetPosterKillListResponseBody() {
        }
        
        public GetPosterKillListResponseBody(SmartermailCore.MailListAdmin.SubscriberListResult GetPosterKillListResult) {
            this.GetPosterKillListResult = GetPosterKillListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDigestSubscriberListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDigestSubscriberList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetDigestSubscriberListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDigestSubscriberListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDigestSubscriberListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.GetDigestSubscriberListResponseBody Body;
        
        public GetDigestSubscriberListResponse() {
        }
        
        public GetDigestSubscriberListResponse(SmartermailCore.MailListAdmin.GetDigestSubscriberListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDigestSubscriberListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.SubscriberListResult GetDigestSubscriberListResult;
        
        public GetDigestSubscriberListResponseBody() {
        }
        
        public GetDigestSubscriberListResponseBody(SmartermailCore.MailListAdmin.SubscriberListResult GetDigestSubscriberListResult) {
            this.GetDigestSubscriberListResult = GetDigestSubscriberListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSubscriberListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSubscriberList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetSubscriberListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSubscriberListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSubscriberListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetSubscriberListResponseBody Body;
        
        public SetSubscriberListResponse() {
        }
        
        public SetSubscriberListResponse(SmartermailCore.MailListAdmin.SetSubscriberListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSubscriberListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetSubscriberListResult;
        
        public SetSubscriberListResponseBody() {
        }
        
        public SetSubscriberListResponseBody(SmartermailCore.MailListAdmin.GenericResult SetSubscriberListResult) {
            this.SetSubscriberListResult = SetSubscriberListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSubscriberList2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSubscriberList2", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetSubscriberList2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSubscriberList2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSubscriberList2Response", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetSubscriberList2ResponseBody Body;
        
        public SetSubscriberList2Response() {
        }
        
        public SetSubscriberList2Response(SmartermailCore.MailListAdmin.SetSubscriberList2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSubscriberList2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetSubscriberList2Result;
        
        public SetSubscriberList2ResponseBody() {
        }
        
        public SetSubscriberList2ResponseBody(SmartermailCore.MailListAdmin.GenericResult SetSubscriberList2Result) {
            this.SetSubscriberList2Result = SetSubscriberList2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDigestSubscriberListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDigestSubscriberList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetDigestSubscriberListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDigestSubscriberListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDigestSubscriberListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetDigestSubscriberListResponseBody Body;
        
        public SetDigestSubscriberListResponse() {
        }
        
        public SetDigestSubscriberListResponse(SmartermailCore.MailListAdmin.SetDigestSubscriberListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDigestSubscriberListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetDigestSubscriberListResult;
        
        public SetDigestSubscriberListResponseBody() {
        }
        
        public SetDigestSubscriberListResponseBody(SmartermailCore.MailListAdmin.GenericResult SetDigestSubscriberListResult) {
            this.SetDigestSubscriberListResult = SetDigestSubscriberListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDigestSubscriberList2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDigestSubscriberList2", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetDigestSubscriberList2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDigestSubscriberList2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDigestSubscriberList2Response", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetDigestSubscriberList2ResponseBody Body;
        
        public SetDigestSubscriberList2Response() {
        }
        
        public SetDigestSubscriberList2Response(SmartermailCore.MailListAdmin.SetDigestSubscriberList2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDigestSubscriberList2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetDigestSubscriberList2Result;
        
        public SetDigestSubscriberList2ResponseBody() {
        }
        
        public SetDigestSubscriberList2ResponseBody(SmartermailCore.MailListAdmin.GenericResult SetDigestSubscriberList2Result) {
            this.SetDigestSubscriberList2Result = SetDigestSubscriberList2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPosterWhiteListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPosterWhiteList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetPosterWhiteListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPosterWhiteListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPosterWhiteListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetPosterWhiteListResponseBody Body;
        
        public SetPosterWhiteListResponse() {
        }
        
        public SetPosterWhiteListResponse(SmartermailCore.MailListAdmin.SetPosterWhiteListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetPosterWhiteListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetPosterWhiteListResult;
        
        public SetPosterWhiteListResponseBody() {
        }
        
        public SetPosterWhiteListResponseBody(SmartermailCore.MailListAdmin.GenericResult SetPosterWhiteListResult) {
            this.SetPosterWhiteListResult = SetPosterWhiteListResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPosterKillListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPosterKillList", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetPosterKillListRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPosterKillListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPosterKillListResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.MailListAdmin.SetPosterKillListResponseBody Body;
        
        public SetPosterKillListResponse() {
        }
        
        public SetPosterKillListResponse(SmartermailCore.MailListAdmin.SetPosterKillListResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetPosterKillListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.MailListAdmin.GenericResult SetPosterKillListResult;
        
        public SetPosterKillListResponseBody() {
        }
        
        public SetPosterKillListResponseBody(SmartermailCore.MailListAdmin.GenericResult SetPosterKillListResult) {
            this.SetPosterKillListResult = SetPosterKillListResult;
        }
    }
}
