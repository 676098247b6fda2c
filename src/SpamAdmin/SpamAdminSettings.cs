namespace SmartermailCore.SpamAdmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "GenericResult", Namespace = "http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListRBLsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRBLResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListSpamChecksResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDecludeSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSABPMSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRemoteSASettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetRemoteRspamdSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCommtouchSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetMessageSnifferSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetBayesianSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetDomainKeysSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetReverseDNSSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSPFSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AntispamFilteringSettingsResult))]
    public partial class GenericResult : object {

        private bool ResultField;

        private int ResultCodeField;

        private string MessageField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name = "RBLSetting", Namespace = "http://tempuri.org/")]
    public partial class RBLSetting : BaseSettings {

        private string NameField;

        private string DescriptionField;

        private string HostnameField;

        private bool IsURIBLField;

        private string RequiredIPField;

        private bool RequiredIPEnabledField;

        private int WeightField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string Hostname {
            get {
                return this.HostnameField;
            }
            set {
                this.HostnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public bool IsURIBL {
            get {
                return this.IsURIBLField;
            }
            set {
                this.IsURIBLField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string RequiredIP {
            get {
                return this.RequiredIPField;
            }
            set {
                this.RequiredIPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public bool RequiredIPEnabled {
            get {
                return this.RequiredIPEnabledField;
            }
            set {
                this.RequiredIPEnabledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public int Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BaseSettings", Namespace = "http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DecludeSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SABPMSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteSASettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RemoteRspamdSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CyrenSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MessageSnifferSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainKeysSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReverseDNSSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SPFSettings))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RBLSetting))]
    public partial class BaseSettings : object {

        private bool EnabledFilteringField;

        private bool EnabledIncomingBlockingField;

        private bool EnabledOutgoingBlockingField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool EnabledFiltering {
            get {
                return this.EnabledFilteringField;
            }
            set {
                this.EnabledFilteringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool EnabledIncomingBlocking {
            get {
                return this.EnabledIncomingBlockingField;
            }
            set {
                this.EnabledIncomingBlockingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool EnabledOutgoingBlocking {
            get {
                return this.EnabledOutgoingBlockingField;
            }
            set {
                this.EnabledOutgoingBlockingField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DecludeSettings", Namespace = "http://tempuri.org/")]
    public partial class DecludeSettings : BaseSettings {

        private int LowSpamWeightField;

        private int MedSpamWeightField;

        private int HighSpamWeightField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int LowSpamWeight {
            get {
                return this.LowSpamWeightField;
            }
            set {
                this.LowSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int MedSpamWeight {
            get {
                return this.MedSpamWeightField;
            }
            set {
                this.MedSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int HighSpamWeight {
            get {
                return this.HighSpamWeightField;
            }
            set {
                this.HighSpamWeightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SABPMSettings", Namespace = "http://tempuri.org/")]
    public partial class SABPMSettings : BaseSettings {

        private int LowSpamWeightField;

        private int MedSpamWeightField;

        private int HighSpamWeightField;

        private SAHeaderLogLevel LogLevelField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int LowSpamWeight {
            get {
                return this.LowSpamWeightField;
            }
            set {
                this.LowSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int MedSpamWeight {
            get {
                return this.MedSpamWeightField;
            }
            set {
                this.MedSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int HighSpamWeight {
            get {
                return this.HighSpamWeightField;
            }
            set {
                this.HighSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public SAHeaderLogLevel LogLevel {
            get {
                return this.LogLevelField;
            }
            set {
                this.LogLevelField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RemoteSASettings", Namespace = "http://tempuri.org/")]
    public partial class RemoteSASettings : BaseSettings {

        private int LowSpamWeightField;

        private int MedSpamWeightField;

        private int HighSpamWeightField;

        private int ClientTimeoutSecondsField;

        private int MaxAttemptsPerMessageField;

        private int FailuresBeforeDisableField;

        private int DisableTimeMinutesField;

        private SAHeaderLogLevel LogLevelField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int LowSpamWeight {
            get {
                return this.LowSpamWeightField;
            }
            set {
                this.LowSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int MedSpamWeight {
            get {
                return this.MedSpamWeightField;
            }
            set {
                this.MedSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int HighSpamWeight {
            get {
                return this.HighSpamWeightField;
            }
            set {
                this.HighSpamWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public int ClientTimeoutSeconds {
            get {
                return this.ClientTimeoutSecondsField;
            }
            set {
                this.ClientTimeoutSecondsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public int MaxAttemptsPerMessage {
            get {
                return this.MaxAttemptsPerMessageField;
            }
            set {
                this.MaxAttemptsPerMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public int FailuresBeforeDisable {
            get {
                return this.FailuresBeforeDisableField;
            }
            set {
                this.FailuresBeforeDisableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public int DisableTimeMinutes {
            get {
                return this.DisableTimeMinutesField;
            }
            set {
                this.DisableTimeMinutesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 7)]
        public SAHeaderLogLevel LogLevel {
            get {
                return this.LogLevelField;
            }
            set {
                this.LogLevelField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "RemoteRspamdSettings", Namespace = "http://tempuri.org/")]
    public partial class RemoteRspamdSettings : BaseSettings {

        private double ScoringFactorField;

        private int ClientTimeoutSecondsField;

        private int MaxAttemptsPerMessageField;

        private int FailuresBeforeDisableField;

        private int DisableTimeMinutesField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public double ScoringFactor {
            get {
                return this.ScoringFactorField;
            }
            set {
                this.ScoringFactorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public int ClientTimeoutSeconds {
            get {
                return this.ClientTimeoutSecondsField;
            }
            set {
                this.ClientTimeoutSecondsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int MaxAttemptsPerMessage {
            get {
                return this.MaxAttemptsPerMessageField;
            }
            set {
                this.MaxAttemptsPerMessageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public int FailuresBeforeDisable {
            get {
                return this.FailuresBeforeDisableField;
            }
            set {
                this.FailuresBeforeDisableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public int DisableTimeMinutes {
            get {
                return this.DisableTimeMinutesField;
            }
            set {
                this.DisableTimeMinutesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CyrenSettings", Namespace = "http://tempuri.org/")]
    public partial class CyrenSettings : BaseSettings {

        private int ConfirmedWeightField;

        private int BulkWeightField;

        private int SuspectWeightField;

        private int UnknownWeightField;

        private int NoneWeightField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ConfirmedWeight {
            get {
                return this.ConfirmedWeightField;
            }
            set {
                this.ConfirmedWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public int BulkWeight {
            get {
                return this.BulkWeightField;
            }
            set {
                this.BulkWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int SuspectWeight {
            get {
                return this.SuspectWeightField;
            }
            set {
                this.SuspectWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public int UnknownWeight {
            get {
                return this.UnknownWeightField;
            }
            set {
                this.UnknownWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public int NoneWeight {
            get {
                return this.NoneWeightField;
            }
            set {
                this.NoneWeightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "MessageSnifferSettings", Namespace = "http://tempuri.org/")]
    public partial class MessageSnifferSettings : BaseSettings {

        private int ConfirmedWeightField;

        private int NoneWeightField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int ConfirmedWeight {
            get {
                return this.ConfirmedWeightField;
            }
            set {
                this.ConfirmedWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int NoneWeight {
            get {
                return this.NoneWeightField;
            }
            set {
                this.NoneWeightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "DomainKeysSettings", Namespace = "http://tempuri.org/")]
    public partial class DomainKeysSettings : BaseSettings {

        private int PassWeightField;

        private int FailWeightField;

        private int NoneWeightField;

        private int MaxMessageSizeToSignMBField;

        private int MaxMessageSizeToVerifyMBField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int PassWeight {
            get {
                return this.PassWeightField;
            }
            set {
                this.PassWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public int FailWeight {
            get {
                return this.FailWeightField;
            }
            set {
                this.FailWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int NoneWeight {
            get {
                return this.NoneWeightField;
            }
            set {
                this.NoneWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public int MaxMessageSizeToSignMB {
            get {
                return this.MaxMessageSizeToSignMBField;
            }
            set {
                this.MaxMessageSizeToSignMBField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public int MaxMessageSizeToVerifyMB {
            get {
                return this.MaxMessageSizeToVerifyMBField;
            }
            set {
                this.MaxMessageSizeToVerifyMBField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SPFSettings", Namespace = "http://tempuri.org/")]
    public partial class SPFSettings : BaseSettings {

        private int PassWeightField;

        private int FailWeightField;

        private int SoftFailWeightField;

        private int NeutralWeightField;

        private int PermErrorWeightField;

        private int NoneWeightField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int PassWeight {
            get {
                return this.PassWeightField;
            }
            set {
                this.PassWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public int FailWeight {
            get {
                return this.FailWeightField;
            }
            set {
                this.FailWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public int SoftFailWeight {
            get {
                return this.SoftFailWeightField;
            }
            set {
                this.SoftFailWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public int NeutralWeight {
            get {
                return this.NeutralWeightField;
            }
            set {
                this.NeutralWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public int PermErrorWeight {
            get {
                return this.PermErrorWeightField;
            }
            set {
                this.PermErrorWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public int NoneWeight {
            get {
                return this.NoneWeightField;
            }
            set {
                this.NoneWeightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "SpamCheckInfo", Namespace = "http://tempuri.org/")]
    public partial class SpamCheckInfo : object {

        private string UIDField;

        private string NameField;

        private bool EnabledFilteringField;

        private bool EnabledIncomingBlockingField;

        private bool EnabledOutgoingBlockingField;

        private int MinWeightField;

        private int MaxWeightField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 2)]
        public bool EnabledFiltering {
            get {
                return this.EnabledFilteringField;
            }
            set {
                this.EnabledFilteringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 3)]
        public bool EnabledIncomingBlocking {
            get {
                return this.EnabledIncomingBlockingField;
            }
            set {
                this.EnabledIncomingBlockingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 4)]
        public bool EnabledOutgoingBlocking {
            get {
                return this.EnabledOutgoingBlockingField;
            }
            set {
                this.EnabledOutgoingBlockingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 5)]
        public int MinWeight {
            get {
                return this.MinWeightField;
            }
            set {
                this.MinWeightField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 6)]
        public int MaxWeight {
            get {
                return this.MaxWeightField;
            }
            set {
                this.MaxWeightField = value;
            }
        }
    }
}
