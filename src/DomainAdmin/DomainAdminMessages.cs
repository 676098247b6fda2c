namespace SmartermailCore.DomainAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.AddDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDomainRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Path;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PrimaryDomainAdminUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PrimaryDomainAdminPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PrimaryDomainAdminFirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PrimaryDomainAdminLastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string IP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int ImapPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PopPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int SmtpPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int MaxAliases;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public long MaxDomainSizeInMB;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int MaxDomainUsers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int MaxMailboxSizeInMB;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public int MaxMessageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int MaxRecipients;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public int MaxDomainAliases;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public int MaxLists;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool ShowDomainAliasMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public bool ShowContentFilteringMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public bool ShowSpamMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public bool ShowStatsMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public bool RequireSmtpAuthentication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public bool ShowListMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=26)]
        public string ListCommandAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.AddDomainResponseBody Body;
        
        public AddDomainResponse() {
        }
        
        public AddDomainResponse(SmartermailCore.DomainAdmin.AddDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult AddDomainResult;
        
        public AddDomainResponseBody() {
        }
        
        public AddDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult AddDomainResult) {
            this.AddDomainResult = AddDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomainEx", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.AddDomainExRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDomainExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Path;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string PrimaryDomainAdminUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string PrimaryDomainAdminPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string PrimaryDomainAdminFirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string PrimaryDomainAdminLastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string IP;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomainExResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.AddDomainExResponseBody Body;
        
        public AddDomainExResponse() {
        }
        
        public AddDomainExResponse(SmartermailCore.DomainAdmin.AddDomainExResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDomainExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult AddDomainExResult;
        
        public AddDomainExResponseBody() {
        }
        
        public AddDomainExResponseBody(SmartermailCore.DomainAdmin.GenericResult AddDomainExResult) {
            this.AddDomainExResult = AddDomainExResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDomainNameAndPathRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDomainNameAndPath", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDomainNameAndPathRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OldDomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string NewDomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NewDomainPath;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDomainNameAndPathResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDomainNameAndPathResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.UpdateDomainNameAndPathResponseBody Body;
        
        public UpdateDomainNameAndPathResponse() {
        }
        
        public UpdateDomainNameAndPathResponse(SmartermailCore.DomainAdmin.UpdateDomainNameAndPathResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDomainNameAndPathResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult UpdateDomainNameAndPathResult;
        
        public UpdateDomainNameAndPathResponseBody() {
        }
        
        public UpdateDomainNameAndPathResponseBody(SmartermailCore.DomainAdmin.GenericResult UpdateDomainNameAndPathResult) {
            this.UpdateDomainNameAndPathResult = UpdateDomainNameAndPathResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateDomainKeysCertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateDomainKeysCert", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenerateDomainKeysCertRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int KeySize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string selector;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateDomainKeysCertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateDomainKeysCertResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GenerateDomainKeysCertResponseBody Body;
        
        public GenerateDomainKeysCertResponse() {
        }
        
        public GenerateDomainKeysCertResponse(SmartermailCore.DomainAdmin.GenerateDomainKeysCertResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenerateDomainKeysCertResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainKeyResult GenerateDomainKeysCertResult;
        
        public GenerateDomainKeysCertResponseBody() {
        }
        
        public GenerateDomainKeysCertResponseBody(SmartermailCore.DomainAdmin.DomainKeyResult GenerateDomainKeysCertResult) {
            this.GenerateDomainKeysCertResult = GenerateDomainKeysCertResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateDKIMCertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateDKIMCert", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GenerateDKIMCertRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenerateDKIMCertRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int KeySize;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string selector;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GenerateDKIMCertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GenerateDKIMCertResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GenerateDKIMCertResponseBody Body;
        
        public GenerateDKIMCertResponse() {
        }
        
        public GenerateDKIMCertResponse(SmartermailCore.DomainAdmin.GenerateDKIMCertResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GenerateDKIMCertResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainKeyResult GenerateDKIMCertResult;
        
        public GenerateDKIMCertResponseBody() {
        }
        
        public GenerateDKIMCertResponseBody(SmartermailCore.DomainAdmin.DomainKeyResult GenerateDKIMCertResult) {
            this.GenerateDKIMCertResult = GenerateDKIMCertResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainKeysCertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainKeysCert", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainKeysCertRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainKeysCertRequestBody {
        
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
    public partial class GetDomainKeysCertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainKeysCertResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainKeysCertResponseBody Body;
        
        public GetDomainKeysCertResponse() {
        }
        
        public GetDomainKeysCertResponse(SmartermailCore.DomainAdmin.GetDomainKeysCertResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainKeysCertResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainKeyResult GetDomainKeysCertResult;
        
        public GetDomainKeysCertResponseBody() {
        }
        
        public GetDomainKeysCertResponseBody(SmartermailCore.DomainAdmin.DomainKeyResult GetDomainKeysCertResult) {
            this.GetDomainKeysCertResult = GetDomainKeysCertResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDKIMCertRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDKIMCert", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDKIMCertRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDKIMCertRequestBody {
        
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
    public partial class GetDKIMCertResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDKIMCertResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDKIMCertResponseBody Body;
        
        public GetDKIMCertResponse() {
        }
        
        public GetDKIMCertResponse(SmartermailCore.DomainAdmin.GetDKIMCertResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDKIMCertResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainKeyResult GetDKIMCertResult;
        
        public GetDKIMCertResponseBody() {
        }
        
        public GetDKIMCertResponseBody(SmartermailCore.DomainAdmin.DomainKeyResult GetDKIMCertResult) {
            this.GetDKIMCertResult = GetDKIMCertResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenameDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.RenameDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenameDomainRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OldDomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string NewDomainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RenameDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="RenameDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.RenameDomainResponseBody Body;
        
        public RenameDomainResponse() {
        }
        
        public RenameDomainResponse(SmartermailCore.DomainAdmin.RenameDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RenameDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult RenameDomainResult;
        
        public RenameDomainResponseBody() {
        }
        
        public RenameDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult RenameDomainResult) {
            this.RenameDomainResult = RenameDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ReloadDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReloadDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.ReloadDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ReloadDomainRequestBody {
        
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
    public partial class ReloadDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ReloadDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.ReloadDomainResponseBody Body;
        
        public ReloadDomainResponse() {
        }
        
        public ReloadDomainResponse(SmartermailCore.DomainAdmin.ReloadDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ReloadDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult ReloadDomainResult;
        
        public ReloadDomainResponseBody() {
        }
        
        public ReloadDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult ReloadDomainResult) {
            this.ReloadDomainResult = ReloadDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.UpdateDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDomainRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ServerIP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int ImapPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int PopPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int SmtpPort;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int MaxAliases;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long MaxDomainSizeInMB;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int MaxDomainUsers;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int MaxMailboxSizeInMB;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int MaxMessageSize;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int MaxRecipients;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int MaxDomainAliases;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int MaxLists;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public bool ShowDomainAliasMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool ShowContentFilteringMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public bool ShowSpamMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public bool ShowStatsMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public bool RequireSmtpAuthentication;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public bool ShowListMenu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string ListCommandAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.UpdateDomainResponseBody Body;
        
        public UpdateDomainResponse() {
        }
        
        public UpdateDomainResponse(SmartermailCore.DomainAdmin.UpdateDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UpdateDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult UpdateDomainResult;
        
        public UpdateDomainResponseBody() {
        }
        
        public UpdateDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult UpdateDomainResult) {
            this.UpdateDomainResult = UpdateDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedDomainDefaultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedDomainDefaults", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedDomainDefaultsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.DomainAdmin.ArrayOfString requestedSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedDomainDefaultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedDomainDefaultsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsResponseBody Body;
        
        public GetRequestedDomainDefaultsResponse() {
        }
        
        public GetRequestedDomainDefaultsResponse(SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedDomainDefaultsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.SettingsRequestResult GetRequestedDomainDefaultsResult;
        
        public GetRequestedDomainDefaultsResponseBody() {
        }
        
        public GetRequestedDomainDefaultsResponseBody(SmartermailCore.DomainAdmin.SettingsRequestResult GetRequestedDomainDefaultsResult) {
            this.GetRequestedDomainDefaultsResult = GetRequestedDomainDefaultsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedDomainSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedDomainSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedDomainSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SmartermailCore.DomainAdmin.ArrayOfString requestedSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetRequestedDomainSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetRequestedDomainSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetRequestedDomainSettingsResponseBody Body;
        
        public GetRequestedDomainSettingsResponse() {
        }
        
        public GetRequestedDomainSettingsResponse(SmartermailCore.DomainAdmin.GetRequestedDomainSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetRequestedDomainSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.SettingsRequestResult GetRequestedDomainSettingsResult;
        
        public GetRequestedDomainSettingsResponseBody() {
        }
        
        public GetRequestedDomainSettingsResponseBody(SmartermailCore.DomainAdmin.SettingsRequestResult GetRequestedDomainSettingsResult) {
            this.GetRequestedDomainSettingsResult = GetRequestedDomainSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedDomainDefaultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedDomainDefaults", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedDomainDefaultsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.DomainAdmin.ArrayOfString newSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedDomainDefaultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedDomainDefaultsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsResponseBody Body;
        
        public SetRequestedDomainDefaultsResponse() {
        }
        
        public SetRequestedDomainDefaultsResponse(SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedDomainDefaultsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult SetRequestedDomainDefaultsResult;
        
        public SetRequestedDomainDefaultsResponseBody() {
        }
        
        public SetRequestedDomainDefaultsResponseBody(SmartermailCore.DomainAdmin.GenericResult SetRequestedDomainDefaultsResult) {
            this.SetRequestedDomainDefaultsResult = SetRequestedDomainDefaultsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedDomainSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedDomainSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedDomainSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SmartermailCore.DomainAdmin.ArrayOfString newSettings;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetRequestedDomainSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetRequestedDomainSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetRequestedDomainSettingsResponseBody Body;
        
        public SetRequestedDomainSettingsResponse() {
        }
        
        public SetRequestedDomainSettingsResponse(SmartermailCore.DomainAdmin.SetRequestedDomainSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetRequestedDomainSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult SetRequestedDomainSettingsResult;
        
        public SetRequestedDomainSettingsResponseBody() {
        }
        
        public SetRequestedDomainSettingsResponseBody(SmartermailCore.DomainAdmin.GenericResult SetRequestedDomainSettingsResult) {
            this.SetRequestedDomainSettingsResult = SetRequestedDomainSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DeleteDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDomainRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool DeleteFiles;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DeleteDomainResponseBody Body;
        
        public DeleteDomainResponse() {
        }
        
        public DeleteDomainResponse(SmartermailCore.DomainAdmin.DeleteDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult DeleteDomainResult;
        
        public DeleteDomainResponseBody() {
        }
        
        public DeleteDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult DeleteDomainResult) {
            this.DeleteDomainResult = DeleteDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainsWithPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainsWithProperties", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainsWithPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainsWithPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainsWithPropertiesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesResponseBody Body;
        
        public GetAllDomainsWithPropertiesResponse() {
        }
        
        public GetAllDomainsWithPropertiesResponse(SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainsWithPropertiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericPropertyResult GetAllDomainsWithPropertiesResult;
        
        public GetAllDomainsWithPropertiesResponseBody() {
        }
        
        public GetAllDomainsWithPropertiesResponseBody(SmartermailCore.DomainAdmin.GenericPropertyResult GetAllDomainsWithPropertiesResult) {
            this.GetAllDomainsWithPropertiesResult = GetAllDomainsWithPropertiesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomains", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainsResponseBody Body;
        
        public GetAllDomainsResponse() {
        }
        
        public GetAllDomainsResponse(SmartermailCore.DomainAdmin.GetAllDomainsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainListResult GetAllDomainsResult;
        
        public GetAllDomainsResponseBody() {
        }
        
        public GetAllDomainsResponseBody(SmartermailCore.DomainAdmin.DomainListResult GetAllDomainsResult) {
            this.GetAllDomainsResult = GetAllDomainsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainCountsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainCounts", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainCountsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainCountsRequestBody {
        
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
    public partial class GetDomainCountsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainCountsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainCountsResponseBody Body;
        
        public GetDomainCountsResponse() {
        }
        
        public GetDomainCountsResponse(SmartermailCore.DomainAdmin.GetDomainCountsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainCountsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainCountInfoResult GetDomainCountsResult;
        
        public GetDomainCountsResponseBody() {
        }
        
        public GetDomainCountsResponseBody(SmartermailCore.DomainAdmin.DomainCountInfoResult GetDomainCountsResult) {
            this.GetDomainCountsResult = GetDomainCountsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainAliasesWithPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainAliasesWithProperties", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainAliasesWithPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainAliasesWithPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainAliasesWithPropertiesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesResponseBody Body;
        
        public GetAllDomainAliasesWithPropertiesResponse() {
        }
        
        public GetAllDomainAliasesWithPropertiesResponse(SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainAliasesWithPropertiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericPropertyResult GetAllDomainAliasesWithPropertiesResult;
        
        public GetAllDomainAliasesWithPropertiesResponseBody() {
        }
        
        public GetAllDomainAliasesWithPropertiesResponseBody(SmartermailCore.DomainAdmin.GenericPropertyResult GetAllDomainAliasesWithPropertiesResult) {
            this.GetAllDomainAliasesWithPropertiesResult = GetAllDomainAliasesWithPropertiesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainAliasesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainAliases", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainAliasesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainAliasesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainAliasesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainAliasesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainAliasesResponseBody Body;
        
        public GetAllDomainAliasesResponse() {
        }
        
        public GetAllDomainAliasesResponse(SmartermailCore.DomainAdmin.GetAllDomainAliasesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainAliasesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainAliasInfoResult GetAllDomainAliasesResult;
        
        public GetAllDomainAliasesResponseBody() {
        }
        
        public GetAllDomainAliasesResponseBody(SmartermailCore.DomainAdmin.DomainAliasInfoResult GetAllDomainAliasesResult) {
            this.GetAllDomainAliasesResult = GetAllDomainAliasesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainUsersWithPropertiesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainUsersWithProperties", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainUsersWithPropertiesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainUsersWithPropertiesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainUsersWithPropertiesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesResponseBody Body;
        
        public GetAllDomainUsersWithPropertiesResponse() {
        }
        
        public GetAllDomainUsersWithPropertiesResponse(SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainUsersWithPropertiesResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainUserInfoWithPropertiesResult GetAllDomainUsersWithPropertiesResult;
        
        public GetAllDomainUsersWithPropertiesResponseBody() {
        }
        
        public GetAllDomainUsersWithPropertiesResponseBody(SmartermailCore.DomainAdmin.DomainUserInfoWithPropertiesResult GetAllDomainUsersWithPropertiesResult) {
            this.GetAllDomainUsersWithPropertiesResult = GetAllDomainUsersWithPropertiesResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainUsersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainUsers", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainUsersRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainUsersRequestBody {
        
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
    public partial class GetDomainUsersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainUsersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainUsersResponseBody Body;
        
        public GetDomainUsersResponse() {
        }
        
        public GetDomainUsersResponse(SmartermailCore.DomainAdmin.GetDomainUsersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainUsersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainUserInfoResult GetDomainUsersResult;
        
        public GetDomainUsersResponseBody() {
        }
        
        public GetDomainUsersResponseBody(SmartermailCore.DomainAdmin.DomainUserInfoResult GetDomainUsersResult) {
            this.GetDomainUsersResult = GetDomainUsersResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainStatisticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainStatistics", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainStatisticsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainStatisticsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime EndDate;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainStatisticsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainStatisticsResponseBody Body;
        
        public GetDomainStatisticsResponse() {
        }
        
        public GetDomainStatisticsResponse(SmartermailCore.DomainAdmin.GetDomainStatisticsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainStatisticsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.StatInfoResult GetDomainStatisticsResult;
        
        public GetDomainStatisticsResponseBody() {
        }
        
        public GetDomainStatisticsResponseBody(SmartermailCore.DomainAdmin.StatInfoResult GetDomainStatisticsResult) {
            this.GetDomainStatisticsResult = GetDomainStatisticsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainStatisticsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainStatistics", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainStatisticsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime StartDate;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime EndDate;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetAllDomainStatisticsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAllDomainStatisticsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetAllDomainStatisticsResponseBody Body;
        
        public GetAllDomainStatisticsResponse() {
        }
        
        public GetAllDomainStatisticsResponse(SmartermailCore.DomainAdmin.GetAllDomainStatisticsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetAllDomainStatisticsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.AllDomainStatResult GetAllDomainStatisticsResult;
        
        public GetAllDomainStatisticsResponseBody() {
        }
        
        public GetAllDomainStatisticsResponseBody(SmartermailCore.DomainAdmin.AllDomainStatResult GetAllDomainStatisticsResult) {
            this.GetAllDomainStatisticsResult = GetAllDomainStatisticsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetPrimaryDomainAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrimaryDomainAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPrimaryDomainAdminRequestBody {
        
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
    public partial class GetPrimaryDomainAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPrimaryDomainAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetPrimaryDomainAdminResponseBody Body;
        
        public GetPrimaryDomainAdminResponse() {
        }
        
        public GetPrimaryDomainAdminResponse(SmartermailCore.DomainAdmin.GetPrimaryDomainAdminResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetPrimaryDomainAdminResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.PrimaryDomainAdminResult GetPrimaryDomainAdminResult;
        
        public GetPrimaryDomainAdminResponseBody() {
        }
        
        public GetPrimaryDomainAdminResponseBody(SmartermailCore.DomainAdmin.PrimaryDomainAdminResult GetPrimaryDomainAdminResult) {
            this.GetPrimaryDomainAdminResult = GetPrimaryDomainAdminResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPrimaryDomainAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPrimaryDomainAdmin", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetPrimaryDomainAdminRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string AdminUserName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetPrimaryDomainAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetPrimaryDomainAdminResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetPrimaryDomainAdminResponseBody Body;
        
        public SetPrimaryDomainAdminResponse() {
        }
        
        public SetPrimaryDomainAdminResponse(SmartermailCore.DomainAdmin.SetPrimaryDomainAdminResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetPrimaryDomainAdminResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult SetPrimaryDomainAdminResult;
        
        public SetPrimaryDomainAdminResponseBody() {
        }
        
        public SetPrimaryDomainAdminResponseBody(SmartermailCore.DomainAdmin.GenericResult SetPrimaryDomainAdminResult) {
            this.SetPrimaryDomainAdminResult = SetPrimaryDomainAdminResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainDefaultsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainDefaults", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainDefaultsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainDefaultsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainDefaultsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainDefaultsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainDefaultsResponseBody Body;
        
        public GetDomainDefaultsResponse() {
        }
        
        public GetDomainDefaultsResponse(SmartermailCore.DomainAdmin.GetDomainDefaultsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainDefaultsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainSettingsResult GetDomainDefaultsResult;
        
        public GetDomainDefaultsResponseBody() {
        }
        
        public GetDomainDefaultsResponseBody(SmartermailCore.DomainAdmin.DomainSettingsResult GetDomainDefaultsResult) {
            this.GetDomainDefaultsResult = GetDomainDefaultsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DisableDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DisableDomainRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DisableDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DisableDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DisableDomainResponseBody Body;
        
        public DisableDomainResponse() {
        }
        
        public DisableDomainResponse(SmartermailCore.DomainAdmin.DisableDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DisableDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult DisableDomainResult;
        
        public DisableDomainResponseBody() {
        }
        
        public DisableDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult DisableDomainResult) {
            this.DisableDomainResult = DisableDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableDomainRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableDomain", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.EnableDomainRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EnableDomainRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class EnableDomainResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="EnableDomainResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.EnableDomainResponseBody Body;
        
        public EnableDomainResponse() {
        }
        
        public EnableDomainResponse(SmartermailCore.DomainAdmin.EnableDomainResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class EnableDomainResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult EnableDomainResult;
        
        public EnableDomainResponseBody() {
        }
        
        public EnableDomainResponseBody(SmartermailCore.DomainAdmin.GenericResult EnableDomainResult) {
            this.EnableDomainResult = EnableDomainResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainInfo", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainInfoRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainInfoResponseBody Body;
        
        public GetDomainInfoResponse() {
        }
        
        public GetDomainInfoResponse(SmartermailCore.DomainAdmin.GetDomainInfoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainInfoResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainInfoResult GetDomainInfoResult;
        
        public GetDomainInfoResponseBody() {
        }
        
        public GetDomainInfoResponseBody(SmartermailCore.DomainAdmin.DomainInfoResult GetDomainInfoResult) {
            this.GetDomainInfoResult = GetDomainInfoResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainInfo2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainInfo2", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainInfo2RequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainInfo2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainInfo2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainInfo2Response", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainInfo2ResponseBody Body;
        
        public GetDomainInfo2Response() {
        }
        
        public GetDomainInfo2Response(SmartermailCore.DomainAdmin.GetDomainInfo2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainInfo2ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainInfoResult2 GetDomainInfo2Result;
        
        public GetDomainInfo2ResponseBody() {
        }
        
        public GetDomainInfo2ResponseBody(SmartermailCore.DomainAdmin.DomainInfoResult2 GetDomainInfo2Result) {
            this.GetDomainInfo2Result = GetDomainInfo2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainSettingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainSettings", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainSettingsRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainSettingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string domainName;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainSettingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainSettingsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainSettingsResponseBody Body;
        
        public GetDomainSettingsResponse() {
        }
        
        public GetDomainSettingsResponse(SmartermailCore.DomainAdmin.GetDomainSettingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainSettingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainSettingsResult GetDomainSettingsResult;
        
        public GetDomainSettingsResponseBody() {
        }
        
        public GetDomainSettingsResponseBody(SmartermailCore.DomainAdmin.DomainSettingsResult GetDomainSettingsResult) {
            this.GetDomainSettingsResult = GetDomainSettingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainForwardingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainForwarding", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainForwardingRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainForwardingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool includeDomains;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainForwardingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainForwardingResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainForwardingResponseBody Body;
        
        public GetDomainForwardingResponse() {
        }
        
        public GetDomainForwardingResponse(SmartermailCore.DomainAdmin.GetDomainForwardingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainForwardingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainForwardInfoResult GetDomainForwardingResult;
        
        public GetDomainForwardingResponseBody() {
        }
        
        public GetDomainForwardingResponseBody(SmartermailCore.DomainAdmin.DomainForwardInfoResult GetDomainForwardingResult) {
            this.GetDomainForwardingResult = GetDomainForwardingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainForwardingBlockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainForwardingBlock", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainForwardingBlockRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int blockID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainForwardingBlockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainForwardingBlockResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainForwardingBlockResponseBody Body;
        
        public GetDomainForwardingBlockResponse() {
        }
        
        public GetDomainForwardingBlockResponse(SmartermailCore.DomainAdmin.GetDomainForwardingBlockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainForwardingBlockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainForwardBlockInfoResult GetDomainForwardingBlockResult;
        
        public GetDomainForwardingBlockResponseBody() {
        }
        
        public GetDomainForwardingBlockResponseBody(SmartermailCore.DomainAdmin.DomainForwardBlockInfoResult GetDomainForwardingBlockResult) {
            this.GetDomainForwardingBlockResult = GetDomainForwardingBlockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainForwardingBlockByTargetAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainForwardingBlockByTargetAddress", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainForwardingBlockByTargetAddressRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string targetAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetDomainForwardingBlockByTargetAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDomainForwardingBlockByTargetAddressResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressResponseBody Body;
        
        public GetDomainForwardingBlockByTargetAddressResponse() {
        }
        
        public GetDomainForwardingBlockByTargetAddressResponse(SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetDomainForwardingBlockByTargetAddressResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.DomainForwardBlockInfoResult GetDomainForwardingBlockByTargetAddressResult;
        
        public GetDomainForwardingBlockByTargetAddressResponseBody() {
        }
        
        public GetDomainForwardingBlockByTargetAddressResponseBody(SmartermailCore.DomainAdmin.DomainForwardBlockInfoResult GetDomainForwardingBlockByTargetAddressResult) {
            this.GetDomainForwardingBlockByTargetAddressResult = GetDomainForwardingBlockByTargetAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainForwardingBlockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainForwardingBlock", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainForwardingBlockRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int blockID;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string targetAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SmartermailCore.DomainAdmin.ArrayOfString domains;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainForwardingBlockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainForwardingBlockResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetDomainForwardingBlockResponseBody Body;
        
        public SetDomainForwardingBlockResponse() {
        }
        
        public SetDomainForwardingBlockResponse(SmartermailCore.DomainAdmin.SetDomainForwardingBlockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainForwardingBlockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult SetDomainForwardingBlockResult;
        
        public SetDomainForwardingBlockResponseBody() {
        }
        
        public SetDomainForwardingBlockResponseBody(SmartermailCore.DomainAdmin.GenericResult SetDomainForwardingBlockResult) {
            this.SetDomainForwardingBlockResult = SetDomainForwardingBlockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainForwardingBlockByTargetAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainForwardingBlockByTargetAddress", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainForwardingBlockByTargetAddressRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string targetAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SmartermailCore.DomainAdmin.ArrayOfString domains;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainForwardingBlockByTargetAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainForwardingBlockByTargetAddressResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressResponseBody Body;
        
        public SetDomainForwardingBlockByTargetAddressResponse() {
        }
        
        public SetDomainForwardingBlockByTargetAddressResponse(SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainForwardingBlockByTargetAddressResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult SetDomainForwardingBlockByTargetAddressResult;
        
        public SetDomainForwardingBlockByTargetAddressResponseBody() {
        }
        
        public SetDomainForwardingBlockByTargetAddressResponseBody(SmartermailCore.DomainAdmin.GenericResult SetDomainForwardingBlockByTargetAddressResult) {
            this.SetDomainForwardingBlockByTargetAddressResult = SetDomainForwardingBlockByTargetAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainForwardingBlockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomainForwardingBlock", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDomainForwardingBlockRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string targetAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SmartermailCore.DomainAdmin.ArrayOfString domains;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class AddDomainForwardingBlockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="AddDomainForwardingBlockResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.AddDomainForwardingBlockResponseBody Body;
        
        public AddDomainForwardingBlockResponse() {
        }
        
        public AddDomainForwardingBlockResponse(SmartermailCore.DomainAdmin.AddDomainForwardingBlockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class AddDomainForwardingBlockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult AddDomainForwardingBlockResult;
        
        public AddDomainForwardingBlockResponseBody() {
        }
        
        public AddDomainForwardingBlockResponseBody(SmartermailCore.DomainAdmin.GenericResult AddDomainForwardingBlockResult) {
            this.AddDomainForwardingBlockResult = AddDomainForwardingBlockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDomainForwardingBlockRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDomainForwardingBlock", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDomainForwardingBlockRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int blockID;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDomainForwardingBlockResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDomainForwardingBlockResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockResponseBody Body;
        
        public DeleteDomainForwardingBlockResponse() {
        }
        
        public DeleteDomainForwardingBlockResponse(SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDomainForwardingBlockResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult DeleteDomainForwardingBlockResult;
        
        public DeleteDomainForwardingBlockResponseBody() {
        }
        
        public DeleteDomainForwardingBlockResponseBody(SmartermailCore.DomainAdmin.GenericResult DeleteDomainForwardingBlockResult) {
            this.DeleteDomainForwardingBlockResult = DeleteDomainForwardingBlockResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDomainForwardBlockByTargetAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDomainForwardBlockByTargetAddress", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDomainForwardBlockByTargetAddressRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string targetAddress;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteDomainForwardBlockByTargetAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteDomainForwardBlockByTargetAddressResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressResponseBody Body;
        
        public DeleteDomainForwardBlockByTargetAddressResponse() {
        }
        
        public DeleteDomainForwardBlockByTargetAddressResponse(SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteDomainForwardBlockByTargetAddressResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.GenericResult DeleteDomainForwardBlockByTargetAddressResult;
        
        public DeleteDomainForwardBlockByTargetAddressResponseBody() {
        }
        
        public DeleteDomainForwardBlockByTargetAddressResponseBody(SmartermailCore.DomainAdmin.GenericResult DeleteDomainForwardBlockByTargetAddressResult) {
            this.DeleteDomainForwardBlockByTargetAddressResult = DeleteDomainForwardBlockByTargetAddressResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainArchiveRuleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainArchiveRule", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequestBody Body;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainArchiveRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.DomainAdmin.ArrayOfString parameters;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SetDomainArchiveRuleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SetDomainArchiveRuleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SmartermailCore.DomainAdmin.SetDomainArchiveRuleResponseBody Body;
        
        public SetDomainArchiveRuleResponse() {
        }
        
        public SetDomainArchiveRuleResponse(SmartermailCore.DomainAdmin.SetDomainArchiveRuleResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetDomainArchiveRuleResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SmartermailCore.DomainAdmin.SettingsRequestResult SetDomainArchiveRuleResult;
        
        public SetDomainArchiveRuleResponseBody() {
        }
        
        public SetDomainArchiveRuleResponseBody(SmartermailCore.DomainAdmin.SettingsRequestResult SetDomainArchiveRuleResult) {
            this.SetDomainArchiveRuleResult = SetDomainArchiveRuleResult;
        }
    }
}
