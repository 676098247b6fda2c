namespace SmartermailCore.SpamAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReverseDNSSettings", Namespace="http://tempuri.org/")]
    public partial class ReverseDNSSettings : BaseSettings {
        
        private int FailWeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int FailWeight {
            get {
                return this.FailWeightField;
            }
            set {
                this.FailWeightField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRBLsResult", Namespace="http://tempuri.org/")]
    public partial class ListRBLsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.RBLSetting[] RBLsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.RBLSetting[] RBLs {
            get {
                return this.RBLsField;
            }
            set {
                this.RBLsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRBLResult", Namespace="http://tempuri.org/")]
    public partial class GetRBLResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.RBLSetting RBLField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.RBLSetting RBL {
            get {
                return this.RBLField;
            }
            set {
                this.RBLField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListSpamChecksResult", Namespace="http://tempuri.org/")]
    public partial class ListSpamChecksResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.SpamCheckInfo[] SpamChecksField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.SpamCheckInfo[] SpamChecks {
            get {
                return this.SpamChecksField;
            }
            set {
                this.SpamChecksField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDecludeSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetDecludeSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.DecludeSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.DecludeSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSABPMSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetSABPMSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.SABPMSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.SABPMSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRemoteSASettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetRemoteSASettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.RemoteSASettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.RemoteSASettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRemoteRspamdSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetRemoteRspamdSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.RemoteRspamdSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.RemoteRspamdSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCommtouchSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetCommtouchSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.CyrenSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.CyrenSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetMessageSnifferSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetMessageSnifferSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.MessageSnifferSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.MessageSnifferSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetBayesianSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetBayesianSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.BaseSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.BaseSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDomainKeysSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetDomainKeysSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.DomainKeysSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.DomainKeysSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetReverseDNSSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetReverseDNSSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.ReverseDNSSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.ReverseDNSSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSPFSettingsResult", Namespace="http://tempuri.org/")]
    public partial class GetSPFSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.SPFSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.SPFSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntispamFilteringSettingsResult", Namespace="http://tempuri.org/")]
    public partial class AntispamFilteringSettingsResult : GenericResult {
        
        private SmartermailCore.SpamAdmin.AntispamFilteringSettings SettingsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.SpamAdmin.AntispamFilteringSettings Settings {
            get {
                return this.SettingsField;
            }
            set {
                this.SettingsField = value;
            }
        }
    }
}
