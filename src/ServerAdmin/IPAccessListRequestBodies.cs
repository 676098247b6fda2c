namespace SmartermailCore.ServerAdmin {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class DeleteGreylistingFilterRequestBody {
        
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
        public string countryCode;
        
        public DeleteGreylistingFilterRequestBody() {
        }
        
        public DeleteGreylistingFilterRequestBody(string authUsername, string authPassword, string filterType, string ipRangeStart, string ipRangeEnd, string ipAddress, string countryCode) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.filterType = filterType;
            this.ipRangeStart = ipRangeStart;
            this.ipRangeEnd = ipRangeEnd;
            this.ipAddress = ipAddress;
            this.countryCode = countryCode;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWhitelistEntriesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        public GetWhitelistEntriesRequestBody() {
        }
        
        public GetWhitelistEntriesRequestBody(string authUsername, string authPassword) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetWhitelistEntries2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        public GetWhitelistEntries2RequestBody() {
        }
        
        public GetWhitelistEntries2RequestBody(string authUsername, string authPassword) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetWhitelistEntryRequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool whitelistSMTP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool whitelistPOP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool whitelistIMAP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string description;
        
        public SetWhitelistEntryRequestBody() {
        }
        
        public SetWhitelistEntryRequestBody(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool whitelistSMTP, bool whitelistPOP, bool whitelistIMAP, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.ipAddress = ipAddress;
            this.ipRangeStart = ipRangeStart;
            this.ipRangeEnd = ipRangeEnd;
            this.whitelistSMTP = whitelistSMTP;
            this.whitelistPOP = whitelistPOP;
            this.whitelistIMAP = whitelistIMAP;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetWhitelistEntry2RequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool whitelistSMTP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool whitelistPOP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool whitelistIMAP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool whitelistXMPP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool disableGreylisting;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string description;
        
        public SetWhitelistEntry2RequestBody() {
        }
        
        public SetWhitelistEntry2RequestBody(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool whitelistSMTP, bool whitelistPOP, bool whitelistIMAP, bool whitelistXMPP, bool disableGreylisting, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.ipAddress = ipAddress;
            this.ipRangeStart = ipRangeStart;
            this.ipRangeEnd = ipRangeEnd;
            this.whitelistSMTP = whitelistSMTP;
            this.whitelistPOP = whitelistPOP;
            this.whitelistIMAP = whitelistIMAP;
            this.whitelistXMPP = whitelistXMPP;
            this.disableGreylisting = disableGreylisting;
            this.description = description;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetBlacklistEntriesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        public GetBlacklistEntriesRequestBody() {
        }
        
        public GetBlacklistEntriesRequestBody(string authUsername, string authPassword) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetBlacklistEntryRequestBody {
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool blacklistSMTP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool blacklistPOP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool blacklistIMAP;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool blacklistXMPP;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string description;
        
        public SetBlacklistEntryRequestBody() {
        }
        
        public SetBlacklistEntryRequestBody(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool blacklistSMTP, bool blacklistPOP, bool blacklistIMAP, bool blacklistXMPP, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.ipAddress = ipAddress;
            this.ipRangeStart = ipRangeStart;
            this.ipRangeEnd = ipRangeEnd;
            this.blacklistSMTP = blacklistSMTP;
            this.blacklistPOP = blacklistPOP;
            this.blacklistIMAP = blacklistIMAP;
            this.blacklistXMPP = blacklistXMPP;
            this.description = description;
        }
    }
}
