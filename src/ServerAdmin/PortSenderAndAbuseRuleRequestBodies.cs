namespace SmartermailCore.ServerAdmin {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteServerPortRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string portId;
        
        public DeleteServerPortRequestBody() {
        }
        
        public DeleteServerPortRequestBody(string authUsername, string authPassword, string portId) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.portId = portId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ListServerPortsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        public ListServerPortsRequestBody() {
        }
        
        public ListServerPortsRequestBody(string authUsername, string authPassword) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddServerPortRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string protocol;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string certificatePath;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string encryption;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int port;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string description;
        
        public AddServerPortRequestBody() {
        }
        
        public AddServerPortRequestBody(string authUsername, string authPassword, string protocol, string certificatePath, string encryption, string name, int port, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.protocol = protocol;
            this.certificatePath = certificatePath;
            this.encryption = encryption;
            this.name = name;
            this.port = port;
            this.description = description;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetSMTPBlockedSendersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        public GetSMTPBlockedSendersRequestBody() {
        }
        
        public GetSMTPBlockedSendersRequestBody(string authUsername, string authPassword) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddSMTPBlockedSenderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string blockedSender;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string description;
        
        public AddSMTPBlockedSenderRequestBody() {
        }
        
        public AddSMTPBlockedSenderRequestBody(string authUsername, string authPassword, string blockedSender, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.blockedSender = blockedSender;
            this.description = description;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddDOSAbuseDetectionRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string service;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int timeframe;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int connectionsBeforeBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int timeToBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string description;
        
        public AddDOSAbuseDetectionRuleRequestBody() {
        }
        
        public AddDOSAbuseDetectionRuleRequestBody(string authUsername, string authPassword, string service, int timeframe, int connectionsBeforeBlock, int timeToBlock, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.service = service;
            this.timeframe = timeframe;
            this.connectionsBeforeBlock = connectionsBeforeBlock;
            this.timeToBlock = timeToBlock;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddHarvestingAbuseDetectionRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int timeframe;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int badSessionsBeforeBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int timeToBlock;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string description;
        
        public AddHarvestingAbuseDetectionRuleRequestBody() {
        }
        
        public AddHarvestingAbuseDetectionRuleRequestBody(string authUsername, string authPassword, int timeframe, int badSessionsBeforeBlock, int timeToBlock, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.timeframe = timeframe;
            this.badSessionsBeforeBlock = badSessionsBeforeBlock;
            this.timeToBlock = timeToBlock;
            this.description = description;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddInternalSpammerNotificationAbuseDetectionRuleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string authUsername;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string authPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int timeframe;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int messagesBeforeNotify;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string emailAddressToNotify;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string description;
        
        public AddInternalSpammerNotificationAbuseDetectionRuleRequestBody() {
        }
        
        public AddInternalSpammerNotificationAbuseDetectionRuleRequestBody(string authUsername, string authPassword, int timeframe, int messagesBeforeNotify, string emailAddressToNotify, string description) {
            this.authUsername = authUsername;
            this.authPassword = authPassword;
            this.timeframe = timeframe;
            this.messagesBeforeNotify = messagesBeforeNotify;
            this.emailAddressToNotify = emailAddressToNotify;
            this.description = description;
        }
    }
}
