namespace SmartermailCore.GlobalUpdate {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAllDomainSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAllDomainSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.GlobalUpdate.UpdateAllDomainSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateAllDomainSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.GlobalUpdate.ArrayOfString newSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateAllDomainSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateAllDomainSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.GlobalUpdate.UpdateAllDomainSettingsResponseBody Body;
        
        public UpdateAllDomainSettingsResponse() {
        }
        
        public UpdateAllDomainSettingsResponse(SmartermailCore.GlobalUpdate.UpdateAllDomainSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateAllDomainSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.GlobalUpdate.GenericResult UpdateAllDomainSettingsResult;
        
        public UpdateAllDomainSettingsResponseBody() {
        }
        
        public UpdateAllDomainSettingsResponseBody(SmartermailCore.GlobalUpdate.GenericResult UpdateAllDomainSettingsResult) {
            this.UpdateAllDomainSettingsResult = UpdateAllDomainSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlobalUpdateStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlobalUpdateStatus", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.GlobalUpdate.GetGlobalUpdateStatusRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGlobalUpdateStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetGlobalUpdateStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGlobalUpdateStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.GlobalUpdate.GetGlobalUpdateStatusResponseBody Body;
        
        public GetGlobalUpdateStatusResponse() {
        }
        
        public GetGlobalUpdateStatusResponse(SmartermailCore.GlobalUpdate.GetGlobalUpdateStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetGlobalUpdateStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.GlobalUpdate.GlobalUpdateStatusResult GetGlobalUpdateStatusResult;
        
        public GetGlobalUpdateStatusResponseBody() {
        }
        
        public GetGlobalUpdateStatusResponseBody(SmartermailCore.GlobalUpdate.GlobalUpdateStatusResult GetGlobalUpdateStatusResult) {
            this.GetGlobalUpdateStatusResult = GetGlobalUpdateStatusResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListGlobalUpdateFieldsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListGlobalUpdateFields", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.GlobalUpdate.ListGlobalUpdateFieldsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListGlobalUpdateFieldsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ListGlobalUpdateFieldsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ListGlobalUpdateFieldsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.GlobalUpdate.ListGlobalUpdateFieldsResponseBody Body;
        
        public ListGlobalUpdateFieldsResponse() {
        }
        
        public ListGlobalUpdateFieldsResponse(SmartermailCore.GlobalUpdate.ListGlobalUpdateFieldsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ListGlobalUpdateFieldsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.GlobalUpdate.GlobalUpdateFieldListResult ListGlobalUpdateFieldsResult;
        
        public ListGlobalUpdateFieldsResponseBody() {
        }
        
        public ListGlobalUpdateFieldsResponseBody(SmartermailCore.GlobalUpdate.GlobalUpdateFieldListResult ListGlobalUpdateFieldsResult) {
            this.ListGlobalUpdateFieldsResult = ListGlobalUpdateFieldsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUpdateFieldListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalUpdateStatusResult))]
    public partial class GenericResult : object {
        
        private bool ResultField;
        
        private int ResultCodeField;
        
        private string MessageField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalUpdateFieldListResult", Namespace="http://tempuri.org/")]
    public partial class GlobalUpdateFieldListResult : GenericResult {
        
        private SmartermailCore.GlobalUpdate.ArrayOfString FieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.GlobalUpdate.ArrayOfString Fields {
            get {
                return this.FieldsField;
            }
            set {
                this.FieldsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GlobalUpdateStatusResult", Namespace="http://tempuri.org/")]
    public partial class GlobalUpdateStatusResult : GenericResult {
        
        private string StatusField;
        
        private int DomainCountField;
        
        private SmartermailCore.GlobalUpdate.ArrayOfString SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int DomainCount {
            get {
                return this.DomainCountField;
            }
            set {
                this.DomainCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.GlobalUpdate.ArrayOfString Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
}
