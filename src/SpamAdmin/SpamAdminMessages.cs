namespace SmartermailCore.SpamAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSpamWizardLevelRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSpamWizardLevel", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSpamWizardLevelRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSpamWizardLevelResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSpamWizardLevelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSpamWizardLevelResponseBody Body;
        
        public SetSpamWizardLevelResponse() {
        }
        
        public SetSpamWizardLevelResponse(SmartermailCore.SpamAdmin.SetSpamWizardLevelResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSpamWizardLevelResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetSpamWizardLevelResult;
        
        public SetSpamWizardLevelResponseBody() {
        }
        
        public SetSpamWizardLevelResponseBody(SmartermailCore.SpamAdmin.GenericResult SetSpamWizardLevelResult) {
            this.SetSpamWizardLevelResult = SetSpamWizardLevelResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListRBLsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListRBLs", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.ListRBLsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListRBLsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListRBLsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.ListRBLsResponseBody Body;
        
        public ListRBLsResponse() {
        }
        
        public ListRBLsResponse(SmartermailCore.SpamAdmin.ListRBLsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListRBLsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.ListRBLsResult ListRBLsResult;
        
        public ListRBLsResponseBody() {
        }
        
        public ListRBLsResponseBody(SmartermailCore.SpamAdmin.ListRBLsResult ListRBLsResult) {
            this.ListRBLsResult = ListRBLsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddRBLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRBL", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.AddRBLRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddRBLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddRBLResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.AddRBLResponseBody Body;
        
        public AddRBLResponse() {
        }
        
        public AddRBLResponse(SmartermailCore.SpamAdmin.AddRBLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddRBLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult AddRBLResult;
        
        public AddRBLResponseBody() {
        }
        
        public AddRBLResponseBody(SmartermailCore.SpamAdmin.GenericResult AddRBLResult) {
            this.AddRBLResult = AddRBLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRBLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRBL", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetRBLRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRBLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRBLResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetRBLResponseBody Body;
        
        public GetRBLResponse() {
        }
        
        public GetRBLResponse(SmartermailCore.SpamAdmin.GetRBLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRBLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetRBLResult GetRBLResult;
        
        public GetRBLResponseBody() {
        }
        
        public GetRBLResponseBody(SmartermailCore.SpamAdmin.GetRBLResult GetRBLResult) {
            this.GetRBLResult = GetRBLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EditRBLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EditRBL", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.EditRBLRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EditRBLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EditRBLResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.EditRBLResponseBody Body;
        
        public EditRBLResponse() {
        }
        
        public EditRBLResponse(SmartermailCore.SpamAdmin.EditRBLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EditRBLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult EditRBLResult;
        
        public EditRBLResponseBody() {
        }
        
        public EditRBLResponseBody(SmartermailCore.SpamAdmin.GenericResult EditRBLResult) {
            this.EditRBLResult = EditRBLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveRBLRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveRBL", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.RemoveRBLRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveRBLResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveRBLResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.RemoveRBLResponseBody Body;
        
        public RemoveRBLResponse() {
        }
        
        public RemoveRBLResponse(SmartermailCore.SpamAdmin.RemoveRBLResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RemoveRBLResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult RemoveRBLResult;
        
        public RemoveRBLResponseBody() {
        }
        
        public RemoveRBLResponseBody(SmartermailCore.SpamAdmin.GenericResult RemoveRBLResult) {
            this.RemoveRBLResult = RemoveRBLResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSpamChecksRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListSpamChecks", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.ListSpamChecksRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListSpamChecksResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListSpamChecksResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.ListSpamChecksResponseBody Body;
        
        public ListSpamChecksResponse() {
        }
        
        public ListSpamChecksResponse(SmartermailCore.SpamAdmin.ListSpamChecksResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListSpamChecksResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.ListSpamChecksResult ListSpamChecksResult;
        
        public ListSpamChecksResponseBody() {
        }
        
        public ListSpamChecksResponseBody(SmartermailCore.SpamAdmin.ListSpamChecksResult ListSpamChecksResult) {
            this.ListSpamChecksResult = ListSpamChecksResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDecludeSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDecludeSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetDecludeSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDecludeSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDecludeSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetDecludeSettingsResponseBody Body;
        
        public GetDecludeSettingsResponse() {
        }
        
        public GetDecludeSettingsResponse(SmartermailCore.SpamAdmin.GetDecludeSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDecludeSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetDecludeSettingsResult GetDecludeSettingsResult;
        
        public GetDecludeSettingsResponseBody() {
        }
        
        public GetDecludeSettingsResponseBody(SmartermailCore.SpamAdmin.GetDecludeSettingsResult GetDecludeSettingsResult) {
            this.GetDecludeSettingsResult = GetDecludeSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDecludeSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDecludeSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetDecludeSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDecludeSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.DecludeSettings decludeSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDecludeSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDecludeSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetDecludeSettingsResponseBody Body;
        
        public SetDecludeSettingsResponse() {
        }
        
        public SetDecludeSettingsResponse(SmartermailCore.SpamAdmin.SetDecludeSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDecludeSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetDecludeSettingsResult;
        
        public SetDecludeSettingsResponseBody() {
        }
        
        public SetDecludeSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetDecludeSettingsResult) {
            this.SetDecludeSettingsResult = SetDecludeSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSABPMSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSABPMSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetSABPMSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSABPMSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSABPMSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSABPMSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetSABPMSettingsResponseBody Body;
        
        public GetSABPMSettingsResponse() {
        }
        
        public GetSABPMSettingsResponse(SmartermailCore.SpamAdmin.GetSABPMSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSABPMSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetSABPMSettingsResult GetSABPMSettingsResult;
        
        public GetSABPMSettingsResponseBody() {
        }
        
        public GetSABPMSettingsResponseBody(SmartermailCore.SpamAdmin.GetSABPMSettingsResult GetSABPMSettingsResult) {
            this.GetSABPMSettingsResult = GetSABPMSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSABPMSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSABPMSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSABPMSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSABPMSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.SABPMSettings sabpmSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSABPMSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSABPMSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSABPMSettingsResponseBody Body;
        
        public SetSABPMSettingsResponse() {
        }
        
        public SetSABPMSettingsResponse(SmartermailCore.SpamAdmin.SetSABPMSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSABPMSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetSABPMSettingsResult;
        
        public SetSABPMSettingsResponseBody() {
        }
        
        public SetSABPMSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetSABPMSettingsResult) {
            this.SetSABPMSettingsResult = SetSABPMSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRemoteSASettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteSASettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetRemoteSASettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRemoteSASettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRemoteSASettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteSASettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetRemoteSASettingsResponseBody Body;
        
        public GetRemoteSASettingsResponse() {
        }
        
        public GetRemoteSASettingsResponse(SmartermailCore.SpamAdmin.GetRemoteSASettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRemoteSASettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetRemoteSASettingsResult GetRemoteSASettingsResult;
        
        public GetRemoteSASettingsResponseBody() {
        }
        
        public GetRemoteSASettingsResponseBody(SmartermailCore.SpamAdmin.GetRemoteSASettingsResult GetRemoteSASettingsResult) {
            this.GetRemoteSASettingsResult = GetRemoteSASettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRemoteSASettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRemoteSASettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetRemoteSASettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRemoteSASettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.RemoteSASettings remoteSASettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRemoteSASettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRemoteSASettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetRemoteSASettingsResponseBody Body;
        
        public SetRemoteSASettingsResponse() {
        }
        
        public SetRemoteSASettingsResponse(SmartermailCore.SpamAdmin.SetRemoteSASettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRemoteSASettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetRemoteSASettingsResult;
        
        public SetRemoteSASettingsResponseBody() {
        }
        
        public SetRemoteSASettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetRemoteSASettingsResult) {
            this.SetRemoteSASettingsResult = SetRemoteSASettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRemoteRspamdSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteRspamdSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetRemoteRspamdSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRemoteRspamdSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRemoteRspamdSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRemoteRspamdSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetRemoteRspamdSettingsResponseBody Body;
        
        public GetRemoteRspamdSettingsResponse() {
        }
        
        public GetRemoteRspamdSettingsResponse(SmartermailCore.SpamAdmin.GetRemoteRspamdSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRemoteRspamdSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetRemoteRspamdSettingsResult GetRemoteRspamdSettingsResult;
        
        public GetRemoteRspamdSettingsResponseBody() {
        }
        
        public GetRemoteRspamdSettingsResponseBody(SmartermailCore.SpamAdmin.GetRemoteRspamdSettingsResult GetRemoteRspamdSettingsResult) {
            this.GetRemoteRspamdSettingsResult = GetRemoteRspamdSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRemoteRspamdSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRemoteRspamdSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetRemoteRspamdSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRemoteRspamdSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.RemoteRspamdSettings remoteRspamdSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRemoteRspamdSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRemoteRspamdSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetRemoteRspamdSettingsResponseBody Body;
        
        public SetRemoteRspamdSettingsResponse() {
        }
        
        public SetRemoteRspamdSettingsResponse(SmartermailCore.SpamAdmin.SetRemoteRspamdSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRemoteRspamdSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetRemoteRspamdSettingsResult;
        
        public SetRemoteRspamdSettingsResponseBody() {
        }
        
        public SetRemoteRspamdSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetRemoteRspamdSettingsResult) {
            this.SetRemoteRspamdSettingsResult = SetRemoteRspamdSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommtouchSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommtouchSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetCommtouchSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCommtouchSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommtouchSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommtouchSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetCommtouchSettingsResponseBody Body;
        
        public GetCommtouchSettingsResponse() {
        }
        
        public GetCommtouchSettingsResponse(SmartermailCore.SpamAdmin.GetCommtouchSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCommtouchSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetCommtouchSettingsResult GetCommtouchSettingsResult;
        
        public GetCommtouchSettingsResponseBody() {
        }
        
        public GetCommtouchSettingsResponseBody(SmartermailCore.SpamAdmin.GetCommtouchSettingsResult GetCommtouchSettingsResult) {
            this.GetCommtouchSettingsResult = GetCommtouchSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCommtouchSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCommtouchSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetCommtouchSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCommtouchSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.CyrenSettings commtouchSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCommtouchSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCommtouchSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetCommtouchSettingsResponseBody Body;
        
        public SetCommtouchSettingsResponse() {
        }
        
        public SetCommtouchSettingsResponse(SmartermailCore.SpamAdmin.SetCommtouchSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCommtouchSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetCommtouchSettingsResult;
        
        public SetCommtouchSettingsResponseBody() {
        }
        
        public SetCommtouchSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetCommtouchSettingsResult) {
            this.SetCommtouchSettingsResult = SetCommtouchSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageSnifferSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessageSnifferSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetMessageSnifferSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMessageSnifferSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMessageSnifferSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMessageSnifferSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetMessageSnifferSettingsResponseBody Body;
        
        public GetMessageSnifferSettingsResponse() {
        }
        
        public GetMessageSnifferSettingsResponse(SmartermailCore.SpamAdmin.GetMessageSnifferSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMessageSnifferSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetMessageSnifferSettingsResult GetMessageSnifferSettingsResult;
        
        public GetMessageSnifferSettingsResponseBody() {
        }
        
        public GetMessageSnifferSettingsResponseBody(SmartermailCore.SpamAdmin.GetMessageSnifferSettingsResult GetMessageSnifferSettingsResult) {
            this.GetMessageSnifferSettingsResult = GetMessageSnifferSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetMessageSnifferSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetMessageSnifferSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetMessageSnifferSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetMessageSnifferSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.MessageSnifferSettings MessageSnifferSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetMessageSnifferSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetMessageSnifferSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetMessageSnifferSettingsResponseBody Body;
        
        public SetMessageSnifferSettingsResponse() {
        }
        
        public SetMessageSnifferSettingsResponse(SmartermailCore.SpamAdmin.SetMessageSnifferSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetMessageSnifferSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetMessageSnifferSettingsResult;
        
        public SetMessageSnifferSettingsResponseBody() {
        }
        
        public SetMessageSnifferSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetMessageSnifferSettingsResult) {
            this.SetMessageSnifferSettingsResult = SetMessageSnifferSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBayesianSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBayesianSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetBayesianSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBayesianSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetBayesianSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetBayesianSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetBayesianSettingsResponseBody Body;
        
        public GetBayesianSettingsResponse() {
        }
        
        public GetBayesianSettingsResponse(SmartermailCore.SpamAdmin.GetBayesianSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBayesianSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetBayesianSettingsResult GetBayesianSettingsResult;
        
        public GetBayesianSettingsResponseBody() {
        }
        
        public GetBayesianSettingsResponseBody(SmartermailCore.SpamAdmin.GetBayesianSettingsResult GetBayesianSettingsResult) {
            this.GetBayesianSettingsResult = GetBayesianSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBayesianSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetBayesianSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetBayesianSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetBayesianSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public object bayesSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetBayesianSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetBayesianSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetBayesianSettingsResponseBody Body;
        
        public SetBayesianSettingsResponse() {
        }
        
        public SetBayesianSettingsResponse(SmartermailCore.SpamAdmin.SetBayesianSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetBayesianSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetBayesianSettingsResult;
        
        public SetBayesianSettingsResponseBody() {
        }
        
        public SetBayesianSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetBayesianSettingsResult) {
            this.SetBayesianSettingsResult = SetBayesianSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainKeysSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainKeysSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetDomainKeysSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainKeysSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainKeysSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainKeysSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetDomainKeysSettingsResponseBody Body;
        
        public GetDomainKeysSettingsResponse() {
        }
        
        public GetDomainKeysSettingsResponse(SmartermailCore.SpamAdmin.GetDomainKeysSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainKeysSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetDomainKeysSettingsResult GetDomainKeysSettingsResult;
        
        public GetDomainKeysSettingsResponseBody() {
        }
        
        public GetDomainKeysSettingsResponseBody(SmartermailCore.SpamAdmin.GetDomainKeysSettingsResult GetDomainKeysSettingsResult) {
            this.GetDomainKeysSettingsResult = GetDomainKeysSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainKeysSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainKeysSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetDomainKeysSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainKeysSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.DomainKeysSettings dkSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainKeysSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainKeysSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetDomainKeysSettingsResponseBody Body;
        
        public SetDomainKeysSettingsResponse() {
        }
        
        public SetDomainKeysSettingsResponse(SmartermailCore.SpamAdmin.SetDomainKeysSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainKeysSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetDomainKeysSettingsResult;
        
        public SetDomainKeysSettingsResponseBody() {
        }
        
        public SetDomainKeysSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetDomainKeysSettingsResult) {
            this.SetDomainKeysSettingsResult = SetDomainKeysSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDKIMSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDKIMSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetDKIMSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDKIMSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDKIMSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDKIMSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetDKIMSettingsResponseBody Body;
        
        public GetDKIMSettingsResponse() {
        }
        
        public GetDKIMSettingsResponse(SmartermailCore.SpamAdmin.GetDKIMSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDKIMSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetDomainKeysSettingsResult GetDKIMSettingsResult;
        
        public GetDKIMSettingsResponseBody() {
        }
        
        public GetDKIMSettingsResponseBody(SmartermailCore.SpamAdmin.GetDomainKeysSettingsResult GetDKIMSettingsResult) {
            this.GetDKIMSettingsResult = GetDKIMSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDKIMSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDKIMSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetDKIMSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDKIMSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.DomainKeysSettings dkSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDKIMSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDKIMSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetDKIMSettingsResponseBody Body;
        
        public SetDKIMSettingsResponse() {
        }
        
        public SetDKIMSettingsResponse(SmartermailCore.SpamAdmin.SetDKIMSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDKIMSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetDKIMSettingsResult;
        
        public SetDKIMSettingsResponseBody() {
        }
        
        public SetDKIMSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetDKIMSettingsResult) {
            this.SetDKIMSettingsResult = SetDKIMSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReverseDNSSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReverseDNSSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetReverseDNSSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReverseDNSSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetReverseDNSSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetReverseDNSSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetReverseDNSSettingsResponseBody Body;
        
        public GetReverseDNSSettingsResponse() {
        }
        
        public GetReverseDNSSettingsResponse(SmartermailCore.SpamAdmin.GetReverseDNSSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetReverseDNSSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetReverseDNSSettingsResult GetReverseDNSSettingsResult;
        
        public GetReverseDNSSettingsResponseBody() {
        }
        
        public GetReverseDNSSettingsResponseBody(SmartermailCore.SpamAdmin.GetReverseDNSSettingsResult GetReverseDNSSettingsResult) {
            this.GetReverseDNSSettingsResult = GetReverseDNSSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetReverseDNSSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetReverseDNSSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetReverseDNSSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetReverseDNSSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.ReverseDNSSettings rdnsSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetReverseDNSSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetReverseDNSSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetReverseDNSSettingsResponseBody Body;
        
        public SetReverseDNSSettingsResponse() {
        }
        
        public SetReverseDNSSettingsResponse(SmartermailCore.SpamAdmin.SetReverseDNSSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetReverseDNSSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetReverseDNSSettingsResult;
        
        public SetReverseDNSSettingsResponseBody() {
        }
        
        public SetReverseDNSSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetReverseDNSSettingsResult) {
            this.SetReverseDNSSettingsResult = SetReverseDNSSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSPFSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSPFSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetSPFSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSPFSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSPFSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSPFSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetSPFSettingsResponseBody Body;
        
        public GetSPFSettingsResponse() {
        }
        
        public GetSPFSettingsResponse(SmartermailCore.SpamAdmin.GetSPFSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSPFSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GetSPFSettingsResult GetSPFSettingsResult;
        
        public GetSPFSettingsResponseBody() {
        }
        
        public GetSPFSettingsResponseBody(SmartermailCore.SpamAdmin.GetSPFSettingsResult GetSPFSettingsResult) {
            this.GetSPFSettingsResult = GetSPFSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSPFSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSPFSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSPFSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSPFSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.SPFSettings spfSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSPFSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSPFSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSPFSettingsResponseBody Body;
        
        public SetSPFSettingsResponse() {
        }
        
        public SetSPFSettingsResponse(SmartermailCore.SpamAdmin.SetSPFSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSPFSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetSPFSettingsResult;
        
        public SetSPFSettingsResponseBody() {
        }
        
        public SetSPFSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetSPFSettingsResult) {
            this.SetSPFSettingsResult = SetSPFSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAntispamOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAntispamOptions", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetAntispamOptionsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetAntispamOptionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.AntispamOptionsSettings optionsSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAntispamOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAntispamOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetAntispamOptionsResponseBody Body;
        
        public SetAntispamOptionsResponse() {
        }
        
        public SetAntispamOptionsResponse(SmartermailCore.SpamAdmin.SetAntispamOptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetAntispamOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetAntispamOptionsResult;
        
        public SetAntispamOptionsResponseBody() {
        }
        
        public SetAntispamOptionsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetAntispamOptionsResult) {
            this.SetAntispamOptionsResult = SetAntispamOptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSpamFilteringSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSpamFilteringSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSpamFilteringSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSpamFilteringSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.SpamAdmin.AntispamFilteringSettings filterSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetSpamFilteringSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetSpamFilteringSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.SetSpamFilteringSettingsResponseBody Body;
        
        public SetSpamFilteringSettingsResponse() {
        }
        
        public SetSpamFilteringSettingsResponse(SmartermailCore.SpamAdmin.SetSpamFilteringSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetSpamFilteringSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.GenericResult SetSpamFilteringSettingsResult;
        
        public SetSpamFilteringSettingsResponseBody() {
        }
        
        public SetSpamFilteringSettingsResponseBody(SmartermailCore.SpamAdmin.GenericResult SetSpamFilteringSettingsResult) {
            this.SetSpamFilteringSettingsResult = SetSpamFilteringSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSpamFilteringSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSpamFilteringSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetSpamFilteringSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSpamFilteringSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetSpamFilteringSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSpamFilteringSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.SpamAdmin.GetSpamFilteringSettingsResponseBody Body;
        
        public GetSpamFilteringSettingsResponse() {
        }
        
        public GetSpamFilteringSettingsResponse(SmartermailCore.SpamAdmin.GetSpamFilteringSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetSpamFilteringSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.SpamAdmin.AntispamFilteringSettingsResult GetSpamFilteringSettingsResult;
        
        public GetSpamFilteringSettingsResponseBody() {
        }
        
        public GetSpamFilteringSettingsResponseBody(SmartermailCore.SpamAdmin.AntispamFilteringSettingsResult GetSpamFilteringSettingsResult) {
            this.GetSpamFilteringSettingsResult = GetSpamFilteringSettingsResult;
        }
    }
}
