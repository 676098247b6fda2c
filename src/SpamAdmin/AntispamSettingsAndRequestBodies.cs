namespace SmartermailCore.SpamAdmin {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntispamFilteringSettings", Namespace="http://tempuri.org/")]
    public class AntispamFilteringSettings : object {
        
        private int LowWeightThresholdField;
        
        private SpamAction LowSpamActionField;
        
        private string LowSpamPrefixField;
        
        private int MediumWeightThresholdField;
        
        private SpamAction MediumSpamActionField;
        
        private string MediumSpamPrefixField;
        
        private int HighWeightThresholdField;
        
        private SpamAction HighSpamActionField;
        
        private string HighSpamPrefixField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int LowWeightThreshold {
            get {
                return this.LowWeightThresholdField;
            }
            set {
                this.LowWeightThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public SpamAction LowSpamAction {
            get {
                return this.LowSpamActionField;
            }
            set {
                this.LowSpamActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LowSpamPrefix {
            get {
                return this.LowSpamPrefixField;
            }
            set {
                this.LowSpamPrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int MediumWeightThreshold {
            get {
                return this.MediumWeightThresholdField;
            }
            set {
                this.MediumWeightThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public SpamAction MediumSpamAction {
            get {
                return this.MediumSpamActionField;
            }
            set {
                this.MediumSpamActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string MediumSpamPrefix {
            get {
                return this.MediumSpamPrefixField;
            }
            set {
                this.MediumSpamPrefixField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int HighWeightThreshold {
            get {
                return this.HighWeightThresholdField;
            }
            set {
                this.HighWeightThresholdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public SpamAction HighSpamAction {
            get {
                return this.HighSpamActionField;
            }
            set {
                this.HighSpamActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string HighSpamPrefix {
            get {
                return this.HighSpamPrefixField;
            }
            set {
                this.HighSpamPrefixField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AntispamOptionsSettings", Namespace="http://tempuri.org/")]
    public class AntispamOptionsSettings : object {
        
        private AutoResponseRestrictionLevel AutoRespondersLevelField;
        
        private ContentFilterBounceRestrictionLevel ContentFilterBounceLevelField;
        
        private int MaxMessageScanSizeField;
        
        private bool OverrideFilterActionsField;
        
        private bool EnableBouncesForOutgoingSmtpBlockingField;
        
        private bool EnableSpoolProcFolderField;
        
        private bool DisableFitleringOnWhitelistedIpField;
        
        private bool CatchallToSendBouncesField;

        private bool EnableSrsField;

        private bool EnableDmarcField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AutoResponseRestrictionLevel AutoRespondersLevel {
            get {
                return this.AutoRespondersLevelField;
            }
            set {
                this.AutoRespondersLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ContentFilterBounceRestrictionLevel ContentFilterBounceLevel {
            get {
                return this.ContentFilterBounceLevelField;
            }
            set {
                this.ContentFilterBounceLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MaxMessageScanSize {
            get {
                return this.MaxMessageScanSizeField;
            }
            set {
                this.MaxMessageScanSizeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool OverrideFilterActions {
            get {
                return this.OverrideFilterActionsField;
            }
            set {
                this.OverrideFilterActionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool EnableBouncesForOutgoingSmtpBlocking {
            get {
                return this.EnableBouncesForOutgoingSmtpBlockingField;
            }
            set {
                this.EnableBouncesForOutgoingSmtpBlockingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool EnableSpoolProcFolder {
            get {
                return this.EnableSpoolProcFolderField;
            }
            set {
                this.EnableSpoolProcFolderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool DisableFitleringOnWhitelistedIp {
            get {
                return this.DisableFitleringOnWhitelistedIpField;
            }
            set {
                this.DisableFitleringOnWhitelistedIpField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool CatchallToSendBounces {
            get {
                return this.CatchallToSendBouncesField;
            }
            set {
                this.CatchallToSendBouncesField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool EnableSrs {
            get {
                return this.EnableSrsField;
            }
            set {
                this.EnableSrsField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool EnableDmarc {
            get {
                return this.EnableDmarcField;
            }
            set {
                this.EnableDmarcField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class SetSpamWizardLevelRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public SpamWizardLevel level;
        
        public SetSpamWizardLevelRequestBody() {
        }
        
        public SetSpamWizardLevelRequestBody(string AuthUserName, string AuthPassword, SpamWizardLevel level) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.level = level;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ListRBLsRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;

        public ListRBLsRequestBody() {
        }

        public ListRBLsRequestBody(string AuthUserName, string AuthPassword) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddRBLRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public RBLSetting rblSetting;

        public AddRBLRequestBody() {
        }

        public AddRBLRequestBody(string AuthUserName, string AuthPassword, RBLSetting rblSetting) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.rblSetting = rblSetting;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetRBLRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string name;

        public GetRBLRequestBody() {
        }

        public GetRBLRequestBody(string AuthUserName, string AuthPassword, string name) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.name = name;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class EditRBLRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NameOfRblToEdit;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public RBLSetting rblSetting;

        public EditRBLRequestBody() {
        }

        public EditRBLRequestBody(string AuthUserName, string AuthPassword, string NameOfRblToEdit, RBLSetting rblSetting) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.NameOfRblToEdit = NameOfRblToEdit;
            this.rblSetting = rblSetting;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RemoveRBLRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string NameOfRblToRemove;

        public RemoveRBLRequestBody() {
        }

        public RemoveRBLRequestBody(string AuthUserName, string AuthPassword, string NameOfRblToRemove) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.NameOfRblToRemove = NameOfRblToRemove;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ListSpamChecksRequestBody : object {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;

        public ListSpamChecksRequestBody() {
        }

        public ListSpamChecksRequestBody(string AuthUserName, string AuthPassword) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetDecludeSettingsRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        public GetDecludeSettingsRequestBody() {
        }
        
        public GetDecludeSettingsRequestBody(string AuthUserName, string AuthPassword) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
        }
    }
}
