namespace SmartermailCore.VirusAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAntivirusOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAntivirusOptions", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetAntivirusOptionsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetAntivirusOptionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.VirusAdmin.AntivirusOptionsSettings avSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetAntivirusOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetAntivirusOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetAntivirusOptionsResponseBody Body;
        
        public SetAntivirusOptionsResponse() {
        }
        
        public SetAntivirusOptionsResponse(SmartermailCore.VirusAdmin.SetAntivirusOptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetAntivirusOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GenericResult SetAntivirusOptionsResult;
        
        public SetAntivirusOptionsResponseBody() {
        }
        
        public SetAntivirusOptionsResponseBody(SmartermailCore.VirusAdmin.GenericResult SetAntivirusOptionsResult) {
            this.SetAntivirusOptionsResult = SetAntivirusOptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAntivirusOptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAntivirusOptions", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetAntivirusOptionsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAntivirusOptionsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAntivirusOptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAntivirusOptionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetAntivirusOptionsResponseBody Body;
        
        public GetAntivirusOptionsResponse() {
        }
        
        public GetAntivirusOptionsResponse(SmartermailCore.VirusAdmin.GetAntivirusOptionsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAntivirusOptionsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GetAntivirusOptionsResult GetAntivirusOptionsResult;
        
        public GetAntivirusOptionsResponseBody() {
        }
        
        public GetAntivirusOptionsResponseBody(SmartermailCore.VirusAdmin.GetAntivirusOptionsResult GetAntivirusOptionsResult) {
            this.GetAntivirusOptionsResult = GetAntivirusOptionsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetClamAvSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetClamAvSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetClamAvSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetClamAvSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.VirusAdmin.ClamAvSettings clamSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetClamAvSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetClamAvSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetClamAvSettingsResponseBody Body;
        
        public SetClamAvSettingsResponse() {
        }
        
        public SetClamAvSettingsResponse(SmartermailCore.VirusAdmin.SetClamAvSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetClamAvSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GenericResult SetClamAvSettingsResult;
        
        public SetClamAvSettingsResponseBody() {
        }
        
        public SetClamAvSettingsResponseBody(SmartermailCore.VirusAdmin.GenericResult SetClamAvSettingsResult) {
            this.SetClamAvSettingsResult = SetClamAvSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClamAvSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClamAvSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetClamAvSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetClamAvSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetClamAvSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetClamAvSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetClamAvSettingsResponseBody Body;
        
        public GetClamAvSettingsResponse() {
        }
        
        public GetClamAvSettingsResponse(SmartermailCore.VirusAdmin.GetClamAvSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetClamAvSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GetClamAvSettingsResult GetClamAvSettingsResult;
        
        public GetClamAvSettingsResponseBody() {
        }
        
        public GetClamAvSettingsResponseBody(SmartermailCore.VirusAdmin.GetClamAvSettingsResult GetClamAvSettingsResult) {
            this.GetClamAvSettingsResult = GetClamAvSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRealtimeAvSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRealtimeAvSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetRealtimeAvSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRealtimeAvSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.VirusAdmin.RealtimeAvSettings realtimeSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRealtimeAvSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRealtimeAvSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetRealtimeAvSettingsResponseBody Body;
        
        public SetRealtimeAvSettingsResponse() {
        }
        
        public SetRealtimeAvSettingsResponse(SmartermailCore.VirusAdmin.SetRealtimeAvSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRealtimeAvSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GenericResult SetRealtimeAvSettingsResult;
        
        public SetRealtimeAvSettingsResponseBody() {
        }
        
        public SetRealtimeAvSettingsResponseBody(SmartermailCore.VirusAdmin.GenericResult SetRealtimeAvSettingsResult) {
            this.SetRealtimeAvSettingsResult = SetRealtimeAvSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRealtimeAvSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRealtimeAvSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetRealtimeAvSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRealtimeAvSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRealtimeAvSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRealtimeAvSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResponseBody Body;
        
        public GetRealtimeAvSettingsResponse() {
        }
        
        public GetRealtimeAvSettingsResponse(SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRealtimeAvSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResult GetRealtimeAvSettingsResult;
        
        public GetRealtimeAvSettingsResponseBody() {
        }
        
        public GetRealtimeAvSettingsResponseBody(SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResult GetRealtimeAvSettingsResult) {
            this.GetRealtimeAvSettingsResult = GetRealtimeAvSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCommandLineAvSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCommandLineAvSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetCommandLineAvSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCommandLineAvSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCommandLineAvSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetCommandLineAvSettingsResponseBody Body;
        
        public SetCommandLineAvSettingsResponse() {
        }
        
        public SetCommandLineAvSettingsResponse(SmartermailCore.VirusAdmin.SetCommandLineAvSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCommandLineAvSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GenericResult SetCommandLineAvSettingsResult;
        
        public SetCommandLineAvSettingsResponseBody() {
        }
        
        public SetCommandLineAvSettingsResponseBody(SmartermailCore.VirusAdmin.GenericResult SetCommandLineAvSettingsResult) {
            this.SetCommandLineAvSettingsResult = SetCommandLineAvSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommandLineAvSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommandLineAvSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetCommandLineAvSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommandLineAvSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommandLineAvSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResponseBody Body;
        
        public GetCommandLineAvSettingsResponse() {
        }
        
        public GetCommandLineAvSettingsResponse(SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCommandLineAvSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResult GetCommandLineAvSettingsResult;
        
        public GetCommandLineAvSettingsResponseBody() {
        }
        
        public GetCommandLineAvSettingsResponseBody(SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResult GetCommandLineAvSettingsResult) {
            this.GetCommandLineAvSettingsResult = GetCommandLineAvSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCommtouchZeroHourSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCommtouchZeroHourSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetCommtouchZeroHourSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetCommtouchZeroHourSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsResponseBody Body;
        
        public SetCommtouchZeroHourSettingsResponse() {
        }
        
        public SetCommtouchZeroHourSettingsResponse(SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCommtouchZeroHourSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GenericResult SetCommtouchZeroHourSettingsResult;
        
        public SetCommtouchZeroHourSettingsResponseBody() {
        }
        
        public SetCommtouchZeroHourSettingsResponseBody(SmartermailCore.VirusAdmin.GenericResult SetCommtouchZeroHourSettingsResult) {
            this.SetCommtouchZeroHourSettingsResult = SetCommtouchZeroHourSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommtouchZeroHourSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommtouchZeroHourSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetCommtouchZeroHourSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCommtouchZeroHourSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResponseBody Body;
        
        public GetCommtouchZeroHourSettingsResponse() {
        }
        
        public GetCommtouchZeroHourSettingsResponse(SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCommtouchZeroHourSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResult GetCommtouchZeroHourSettingsResult;
        
        public GetCommtouchZeroHourSettingsResponseBody() {
        }
        
        public GetCommtouchZeroHourSettingsResponseBody(SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResult GetCommtouchZeroHourSettingsResult) {
            this.GetCommtouchZeroHourSettingsResult = GetCommtouchZeroHourSettingsResult;
        }
    }
}
