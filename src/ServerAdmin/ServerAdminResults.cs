namespace SmartermailCore.ServerAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestStatusResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RequestSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EditionResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageCountResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AddServerPortResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServerPortListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMTPBlockedSenderListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AbuseDetectionRulesListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncomingGatewayResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IncomingGatewayListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpamAssassinServerListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GatewayResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GatewayListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TrustedSenderListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GreylistingFilterListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhitelistListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WhitelistListResult2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BlacklistListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ForwardingBlacklistRuleResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SMTPAuthBypassListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SystemAdminListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(HostnameListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderAutoCleanRuleListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringArrayResult))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingGatewayAttributes", Namespace="http://tempuri.org/")]
    public partial class IncomingGatewayAttributes : object {
        
        private string AddressField;
        
        private bool EnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingGatewayInfo", Namespace="http://tempuri.org/")]
    public partial class IncomingGatewayInfo : object {
        
        private string GuidField;
        
        private SmartermailCore.ServerAdmin.IncomingGatewayAttributes AttributesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SmartermailCore.ServerAdmin.IncomingGatewayAttributes Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerPort", Namespace="http://tempuri.org/")]
    public partial class ServerPort : object {
        
        private string IdField;
        
        private string ProtocolField;
        
        private string CertificatePathField;
        
        private string EncryptionField;
        
        private string NameField;
        
        private int PortField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CertificatePath {
            get {
                return this.CertificatePathField;
            }
            set {
                this.CertificatePathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Encryption {
            get {
                return this.EncryptionField;
            }
            set {
                this.EncryptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMTPBlockedSender", Namespace="http://tempuri.org/")]
    public partial class SMTPBlockedSender : object {
        
        private string BlockedSenderField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BlockedSender {
            get {
                return this.BlockedSenderField;
            }
            set {
                this.BlockedSenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbuseDetectionRule", Namespace="http://tempuri.org/")]
    public partial class AbuseDetectionRule : object {
        
        private string IdField;
        
        private string AbuseDetectionTypeField;
        
        private string ServiceField;
        
        private string ActionField;
        
        private int TimeFrameField;
        
        private int OccurencesBeforeTriggerField;
        
        private int TimeToBlockField;
        
        private string EmailAddressToNotifyField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AbuseDetectionType {
            get {
                return this.AbuseDetectionTypeField;
            }
            set {
                this.AbuseDetectionTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                this.ServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int TimeFrame {
            get {
                return this.TimeFrameField;
            }
            set {
                this.TimeFrameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int OccurencesBeforeTrigger {
            get {
                return this.OccurencesBeforeTriggerField;
            }
            set {
                this.OccurencesBeforeTriggerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int TimeToBlock {
            get {
                return this.TimeToBlockField;
            }
            set {
                this.TimeToBlockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string EmailAddressToNotify {
            get {
                return this.EmailAddressToNotifyField;
            }
            set {
                this.EmailAddressToNotifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpamAssassinServer", Namespace="http://tempuri.org/")]
    public partial class SpamAssassinServer : object {
        
        private string ServerNameField;
        
        private string IpAddressField;
        
        private int ServerPortField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ServerPort {
            get {
                return this.ServerPortField;
            }
            set {
                this.ServerPortField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Gateway", Namespace="http://tempuri.org/")]
    public partial class Gateway : object {
        
        private string GuidField;
        
        private string AddressField;
        
        private bool EnabledField;
        
        private bool IsSmarterMailServerField;
        
        private string SmUrlField;
        
        private string SmUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Guid {
            get {
                return this.GuidField;
            }
            set {
                this.GuidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsSmarterMailServer {
            get {
                return this.IsSmarterMailServerField;
            }
            set {
                this.IsSmarterMailServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string SmUrl {
            get {
                return this.SmUrlField;
            }
            set {
                this.SmUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string SmUserName {
            get {
                return this.SmUserNameField;
            }
            set {
                this.SmUserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreylistingFilter", Namespace="http://tempuri.org/")]
    public partial class GreylistingFilter : object {
        
        private string FilterTypeField;
        
        private string IpRangeStartField;
        
        private string IpRangeEndField;
        
        private string IpAddressField;
        
        private string DescriptionField;
        
        private string CountryCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FilterType {
            get {
                return this.FilterTypeField;
            }
            set {
                this.FilterTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpRangeStart {
            get {
                return this.IpRangeStartField;
            }
            set {
                this.IpRangeStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpRangeEnd {
            get {
                return this.IpRangeEndField;
            }
            set {
                this.IpRangeEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                this.CountryCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhitelistEntry", Namespace="http://tempuri.org/")]
    public partial class WhitelistEntry : object {
        
        private string IpAddressField;
        
        private string IpRangeStartField;
        
        private string IpRangeEndField;
        
        private bool WhitelistSMTPField;
        
        private bool WhitelistPOPField;
        
        private bool WhitelistIMAPField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpRangeStart {
            get {
                return this.IpRangeStartField;
            }
            set {
                this.IpRangeStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpRangeEnd {
            get {
                return this.IpRangeEndField;
            }
            set {
                this.IpRangeEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool WhitelistSMTP {
            get {
                return this.WhitelistSMTPField;
            }
            set {
                this.WhitelistSMTPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool WhitelistPOP {
            get {
                return this.WhitelistPOPField;
            }
            set {
                this.WhitelistPOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool WhitelistIMAP {
            get {
                return this.WhitelistIMAPField;
            }
            set {
                this.WhitelistIMAPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhitelistEntry2", Namespace="http://tempuri.org/")]
    public partial class WhitelistEntry2 : WhitelistEntry {
        
        private bool WhitelistXMPPField;
        
        private bool DisableGreylistingField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool WhitelistXMPP {
            get {
                return this.WhitelistXMPPField;
            }
            set {
                this.WhitelistXMPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DisableGreylisting {
            get {
                return this.DisableGreylistingField;
            }
            set {
                this.DisableGreylistingField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlacklistEntry", Namespace="http://tempuri.org/")]
    public partial class BlacklistEntry : object {
        
        private string IpAddressField;
        
        private string IpRangeStartField;
        
        private string IpRangeEndField;
        
        private bool BlacklistSMTPField;
        
        private bool BlacklistPOPField;
        
        private bool BlacklistIMAPField;
        
        private bool BlacklistXMPPField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpRangeStart {
            get {
                return this.IpRangeStartField;
            }
            set {
                this.IpRangeStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpRangeEnd {
            get {
                return this.IpRangeEndField;
            }
            set {
                this.IpRangeEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool BlacklistSMTP {
            get {
                return this.BlacklistSMTPField;
            }
            set {
                this.BlacklistSMTPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool BlacklistPOP {
            get {
                return this.BlacklistPOPField;
            }
            set {
                this.BlacklistPOPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool BlacklistIMAP {
            get {
                return this.BlacklistIMAPField;
            }
            set {
                this.BlacklistIMAPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool BlacklistXMPP {
            get {
                return this.BlacklistXMPPField;
            }
            set {
                this.BlacklistXMPPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMTPAuthBypass", Namespace="http://tempuri.org/")]
    public partial class SMTPAuthBypass : object {
        
        private string IpAddressField;
        
        private string IpRangeStartField;
        
        private string IpRangeEndField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpRangeStart {
            get {
                return this.IpRangeStartField;
            }
            set {
                this.IpRangeStartField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpRangeEnd {
            get {
                return this.IpRangeEndField;
            }
            set {
                this.IpRangeEndField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IPRestriction", Namespace="http://tempuri.org/")]
    public partial class IPRestriction : object {
        
        private string IpAddressOrRangeField;
        
        private string RestrictionDescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IpAddressOrRange {
            get {
                return this.IpAddressOrRangeField;
            }
            set {
                this.IpAddressOrRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string RestrictionDescription {
            get {
                return this.RestrictionDescriptionField;
            }
            set {
                this.RestrictionDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemAdmin", Namespace="http://tempuri.org/")]
    public partial class SystemAdmin : object {
        
        private string UsernameField;
        
        private string DescriptionField;
        
        private SmartermailCore.ServerAdmin.IPRestriction[] IPRestrictionsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.ServerAdmin.IPRestriction[] IPRestrictions {
            get {
                return this.IPRestrictionsField;
            }
            set {
                this.IPRestrictionsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostnameInfo", Namespace="http://tempuri.org/")]
    public partial class HostnameInfo : object {
        
        private string HostnameField;
        
        private string IpAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderAutoCleanRule", Namespace="http://tempuri.org/")]
    public partial class FolderAutoCleanRule : object {
        
        private string IdField;
        
        private string FolderField;
        
        private bool EnableRuleField;
        
        private string TypeField;
        
        private int SizeBeforeAutoCleanField;
        
        private int SizeAfterCleanField;
        
        private int MailAgeInDaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Folder {
            get {
                return this.FolderField;
            }
            set {
                this.FolderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool EnableRule {
            get {
                return this.EnableRuleField;
            }
            set {
                this.EnableRuleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int SizeBeforeAutoClean {
            get {
                return this.SizeBeforeAutoCleanField;
            }
            set {
                this.SizeBeforeAutoCleanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int SizeAfterClean {
            get {
                return this.SizeAfterCleanField;
            }
            set {
                this.SizeAfterCleanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int MailAgeInDays {
            get {
                return this.MailAgeInDaysField;
            }
            set {
                this.MailAgeInDaysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestStatusResult", Namespace="http://tempuri.org/")]
    public partial class RequestStatusResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.ArrayOfString statusValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.ArrayOfString statusValues {
            get {
                return this.statusValuesField;
            }
            set {
                this.statusValuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequestSettingsResult", Namespace="http://tempuri.org/")]
    public partial class RequestSettingsResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.ArrayOfString settingValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.ArrayOfString settingValues {
            get {
                return this.settingValuesField;
            }
            set {
                this.settingValuesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EditionResult", Namespace="http://tempuri.org/")]
    public partial class EditionResult : GenericResult {
        
        private string EditionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Edition {
            get {
                return this.EditionField;
            }
            set {
                this.EditionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageCountResult", Namespace="http://tempuri.org/")]
    public partial class MessageCountResult : GenericResult {
        
        private int MessageCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MessageCount {
            get {
                return this.MessageCountField;
            }
            set {
                this.MessageCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AddServerPortResult", Namespace="http://tempuri.org/")]
    public partial class AddServerPortResult : GenericResult {
        
        private string PortIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PortId {
            get {
                return this.PortIdField;
            }
            set {
                this.PortIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerPortListResult", Namespace="http://tempuri.org/")]
    public partial class ServerPortListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.ServerPort[] PortsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.ServerPort[] Ports {
            get {
                return this.PortsField;
            }
            set {
                this.PortsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMTPBlockedSenderListResult", Namespace="http://tempuri.org/")]
    public partial class SMTPBlockedSenderListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.SMTPBlockedSender[] BlockedSendersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.SMTPBlockedSender[] BlockedSenders {
            get {
                return this.BlockedSendersField;
            }
            set {
                this.BlockedSendersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AbuseDetectionRulesListResult", Namespace="http://tempuri.org/")]
    public partial class AbuseDetectionRulesListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.AbuseDetectionRule[] RulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.AbuseDetectionRule[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DOSAbuseDetectionRulesListResult", Namespace="http://tempuri.org/")]
    public partial class DOSAbuseDetectionRulesListResult : AbuseDetectionRulesListResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HarvestingAbuseDetectionRulesListResult", Namespace="http://tempuri.org/")]
    public partial class HarvestingAbuseDetectionRulesListResult : AbuseDetectionRulesListResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternalSpammerNotificationAbuseDetectionRulesListResult", Namespace="http://tempuri.org/")]
    public partial class InternalSpammerNotificationAbuseDetectionRulesListResult : AbuseDetectionRulesListResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BouncesAbuseDetectionRulesListResult", Namespace="http://tempuri.org/")]
    public partial class BouncesAbuseDetectionRulesListResult : AbuseDetectionRulesListResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BruteForceAbuseDetectionRulesListResult", Namespace="http://tempuri.org/")]
    public partial class BruteForceAbuseDetectionRulesListResult : AbuseDetectionRulesListResult {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingGatewayResult", Namespace="http://tempuri.org/")]
    public partial class IncomingGatewayResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.IncomingGatewayInfo IncomingGatewayField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.IncomingGatewayInfo IncomingGateway {
            get {
                return this.IncomingGatewayField;
            }
            set {
                this.IncomingGatewayField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IncomingGatewayListResult", Namespace="http://tempuri.org/")]
    public partial class IncomingGatewayListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.IncomingGatewayInfo[] IncomingGatewaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.IncomingGatewayInfo[] IncomingGateways {
            get {
                return this.IncomingGatewaysField;
            }
            set {
                this.IncomingGatewaysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpamAssassinServerListResult", Namespace="http://tempuri.org/")]
    public partial class SpamAssassinServerListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.SpamAssassinServer[] ServersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.SpamAssassinServer[] Servers {
            get {
                return this.ServersField;
            }
            set {
                this.ServersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GatewayResult", Namespace="http://tempuri.org/")]
    public partial class GatewayResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.Gateway GatewayField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.Gateway Gateway {
            get {
                return this.GatewayField;
            }
            set {
                this.GatewayField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GatewayListResult", Namespace="http://tempuri.org/")]
    public partial class GatewayListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.Gateway[] GatewaysField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.Gateway[] Gateways {
            get {
                return this.GatewaysField;
            }
            set {
                this.GatewaysField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TrustedSenderListResult", Namespace="http://tempuri.org/")]
    public partial class TrustedSenderListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.ArrayOfString TrustedSendersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.ArrayOfString TrustedSenders {
            get {
                return this.TrustedSendersField;
            }
            set {
                this.TrustedSendersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GreylistingFilterListResult", Namespace="http://tempuri.org/")]
    public partial class GreylistingFilterListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.GreylistingFilter[] FiltersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.GreylistingFilter[] Filters {
            get {
                return this.FiltersField;
            }
            set {
                this.FiltersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhitelistListResult", Namespace="http://tempuri.org/")]
    public partial class WhitelistListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.WhitelistEntry[] EntriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.WhitelistEntry[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WhitelistListResult2", Namespace="http://tempuri.org/")]
    public partial class WhitelistListResult2 : GenericResult {
        
        private SmartermailCore.ServerAdmin.WhitelistEntry2[] EntriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.WhitelistEntry2[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BlacklistListResult", Namespace="http://tempuri.org/")]
    public partial class BlacklistListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.BlacklistEntry[] EntriesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.BlacklistEntry[] Entries {
            get {
                return this.EntriesField;
            }
            set {
                this.EntriesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ForwardingBlacklistRuleResult", Namespace="http://tempuri.org/")]
    public partial class ForwardingBlacklistRuleResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.ArrayOfString DomainNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.ArrayOfString DomainNames {
            get {
                return this.DomainNamesField;
            }
            set {
                this.DomainNamesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SMTPAuthBypassListResult", Namespace="http://tempuri.org/")]
    public partial class SMTPAuthBypassListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.SMTPAuthBypass[] BypassesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.SMTPAuthBypass[] Bypasses {
            get {
                return this.BypassesField;
            }
            set {
                this.BypassesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemAdminListResult", Namespace="http://tempuri.org/")]
    public partial class SystemAdminListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.SystemAdmin[] AdminsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.SystemAdmin[] Admins {
            get {
                return this.AdminsField;
            }
            set {
                this.AdminsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HostnameListResult", Namespace="http://tempuri.org/")]
    public partial class HostnameListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.HostnameInfo[] HostnamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.HostnameInfo[] Hostnames {
            get {
                return this.HostnamesField;
            }
            set {
                this.HostnamesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FolderAutoCleanRuleListResult", Namespace="http://tempuri.org/")]
    public partial class FolderAutoCleanRuleListResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.FolderAutoCleanRule[] RulesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.FolderAutoCleanRule[] Rules {
            get {
                return this.RulesField;
            }
            set {
                this.RulesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringArrayResult", Namespace="http://tempuri.org/")]
    public partial class StringArrayResult : GenericResult {
        
        private SmartermailCore.ServerAdmin.ArrayOfString ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.ServerAdmin.ArrayOfString Values {
            get {
                return this.ValuesField;
            }
            set {
                this.ValuesField = value;
            }
        }
    }
}
