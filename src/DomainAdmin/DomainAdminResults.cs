namespace SmartermailCore.DomainAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AllDomainStatResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainAliasInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainCountInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainForwardBlockInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainForwardInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainInfoResult2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainKeyResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainSettingsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainUserInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DomainUserInfoWithPropertiesResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GenericPropertyResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrimaryDomainAdminResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SettingsRequestResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatInfoResult))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PropertyItem", Namespace="http://tempuri.org/")]
    public partial class PropertyItem : object {
        
        private string NameField;
        
        private SmartermailCore.DomainAdmin.ArrayOfString PropertiesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SmartermailCore.DomainAdmin.ArrayOfString Properties {
            get {
                return this.PropertiesField;
            }
            set {
                this.PropertiesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainAliasInfo", Namespace="http://tempuri.org/")]
    public partial class DomainAliasInfo : object {
        
        private string DomainNameField;
        
        private string AliasNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AliasName {
            get {
                return this.AliasNameField;
            }
            set {
                this.AliasNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainForwardBlockInfo", Namespace="http://tempuri.org/")]
    public partial class DomainForwardBlockInfo : object {
        
        private int BlockIDField;
        
        private string TargetAddressField;
        
        private SmartermailCore.DomainAdmin.ArrayOfString DomainsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BlockID {
            get {
                return this.BlockIDField;
            }
            set {
                this.BlockIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string TargetAddress {
            get {
                return this.TargetAddressField;
            }
            set {
                this.TargetAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.DomainAdmin.ArrayOfString Domains {
            get {
                return this.DomainsField;
            }
            set {
                this.DomainsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AllDomainStatResult", Namespace="http://tempuri.org/")]
    public partial class AllDomainStatResult : GenericResult {
        
        private int DomainCountField;
        
        private int UserCountField;
        
        private int LoginCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int DomainCount {
            get {
                return this.DomainCountField;
            }
            set {
                this.DomainCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int UserCount {
            get {
                return this.UserCountField;
            }
            set {
                this.UserCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int LoginCount {
            get {
                return this.LoginCountField;
            }
            set {
                this.LoginCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainAliasInfoResult", Namespace="http://tempuri.org/")]
    public partial class DomainAliasInfoResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.DomainAliasInfo[] DomainAliasesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.DomainAliasInfo[] DomainAliases {
            get {
                return this.DomainAliasesField;
            }
            set {
                this.DomainAliasesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainCountInfoResult", Namespace="http://tempuri.org/")]
    public partial class DomainCountInfoResult : GenericResult {
        
        private int UserCountField;
        
        private int DomainAliasCountField;
        
        private int ListCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserCount {
            get {
                return this.UserCountField;
            }
            set {
                this.UserCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int DomainAliasCount {
            get {
                return this.DomainAliasCountField;
            }
            set {
                this.DomainAliasCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ListCount {
            get {
                return this.ListCountField;
            }
            set {
                this.ListCountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainForwardBlockInfoResult", Namespace="http://tempuri.org/")]
    public partial class DomainForwardBlockInfoResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.DomainForwardBlockInfo BlockField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.DomainForwardBlockInfo Block {
            get {
                return this.BlockField;
            }
            set {
                this.BlockField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainForwardInfoResult", Namespace="http://tempuri.org/")]
    public partial class DomainForwardInfoResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.DomainForwardBlockInfo[] BlocksField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.DomainForwardBlockInfo[] Blocks {
            get {
                return this.BlocksField;
            }
            set {
                this.BlocksField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainInfoResult", Namespace="http://tempuri.org/")]
    public partial class DomainInfoResult : GenericResult {
        
        private string DomainNameField;
        
        private string PathField;
        
        private string ServerIPField;
        
        private int ImapPortField;
        
        private int PopPortField;
        
        private int SmtpPortField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ServerIP {
            get {
                return this.ServerIPField;
            }
            set {
                this.ServerIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int ImapPort {
            get {
                return this.ImapPortField;
            }
            set {
                this.ImapPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int PopPort {
            get {
                return this.PopPortField;
            }
            set {
                this.PopPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int SmtpPort {
            get {
                return this.SmtpPortField;
            }
            set {
                this.SmtpPortField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainInfoResult2", Namespace="http://tempuri.org/")]
    public partial class DomainInfoResult2 : DomainInfoResult {
        
        private bool EnabledField;
        
        private string PrimaryDomainAdminField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string PrimaryDomainAdmin {
            get {
                return this.PrimaryDomainAdminField;
            }
            set {
                this.PrimaryDomainAdminField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainKeyResult", Namespace="http://tempuri.org/")]
    public partial class DomainKeyResult : GenericResult {
        
        private string SelectorField;
        
        private int KeySizeField;
        
        private string PublicKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Selector {
            get {
                return this.SelectorField;
            }
            set {
                this.SelectorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int KeySize {
            get {
                return this.KeySizeField;
            }
            set {
                this.KeySizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string PublicKey {
            get {
                return this.PublicKeyField;
            }
            set {
                this.PublicKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainListResult", Namespace="http://tempuri.org/")]
    public partial class DomainListResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.ArrayOfString DomainNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.ArrayOfString DomainNames {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainSettingsResult", Namespace="http://tempuri.org/")]
    public partial class DomainSettingsResult : GenericResult {
        
        private string ServerIPField;
        
        private int ImapPortField;
        
        private int PopPortField;
        
        private int SmtpPortField;
        
        private int MaxAliasesField;
        
        private long MaxDomainSizeInMBField;
        
        private int MaxDomainUsersField;
        
        private int MaxMailboxSizeInMBField;
        
        private int MaxMessageSizeField;
        
        private int MaxRecipientsField;
        
        private int MaxDomainAliasesField;
        
        private int MaxListsField;
        
        private bool ShowDomainAliasMenuField;
        
        private bool ShowContentFilteringMenuField;
        
        private bool ShowSpamMenuField;
        
        private bool ShowStatsMenuField;
        
        private bool RequireSmtpAuthenticationField;
        
        private bool ShowListMenuField;
        
        private string ListCommandAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ServerIP {
            get {
                return this.ServerIPField;
            }
            set {
                this.ServerIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int ImapPort {
            get {
                return this.ImapPortField;
            }
            set {
                this.ImapPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int PopPort {
            get {
                return this.PopPortField;
            }
            set {
                this.PopPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int SmtpPort {
            get {
                return this.SmtpPortField;
            }
            set {
                this.SmtpPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int MaxAliases {
            get {
                return this.MaxAliasesField;
            }
            set {
                this.MaxAliasesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long MaxDomainSizeInMB {
            get {
                return this.MaxDomainSizeInMBField;
            }
            set {
                this.MaxDomainSizeInMBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int MaxDomainUsers {
            get {
                return this.MaxDomainUsersField;
            }
            set {
                this.MaxDomainUsersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int MaxMailboxSizeInMB {
            get {
                return this.MaxMailboxSizeInMBField;
            }
            set {
                this.MaxMailboxSizeInMBField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int MaxMessageSize {
            get {
                return this.MaxMessageSizeField;
            }
            set {
                this.MaxMessageSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int MaxRecipients {
            get {
                return this.MaxRecipientsField;
            }
            set {
                this.MaxRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int MaxDomainAliases {
            get {
                return this.MaxDomainAliasesField;
            }
            set {
                this.MaxDomainAliasesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int MaxLists {
            get {
                return this.MaxListsField;
            }
            set {
                this.MaxListsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool ShowDomainAliasMenu {
            get {
                return this.ShowDomainAliasMenuField;
            }
            set {
                this.ShowDomainAliasMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool ShowContentFilteringMenu {
            get {
                return this.ShowContentFilteringMenuField;
            }
            set {
                this.ShowContentFilteringMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool ShowSpamMenu {
            get {
                return this.ShowSpamMenuField;
            }
            set {
                this.ShowSpamMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool ShowStatsMenu {
            get {
                return this.ShowStatsMenuField;
            }
            set {
                this.ShowStatsMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool RequireSmtpAuthentication {
            get {
                return this.RequireSmtpAuthenticationField;
            }
            set {
                this.RequireSmtpAuthenticationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public bool ShowListMenu {
            get {
                return this.ShowListMenuField;
            }
            set {
                this.ShowListMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=18)]
        public string ListCommandAddress {
            get {
                return this.ListCommandAddressField;
            }
            set {
                this.ListCommandAddressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainUserInfoResult", Namespace="http://tempuri.org/")]
    public partial class DomainUserInfoResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.ArrayOfString UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.ArrayOfString Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DomainUserInfoWithPropertiesResult", Namespace="http://tempuri.org/")]
    public partial class DomainUserInfoWithPropertiesResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.PropertyItem[] UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.PropertyItem[] Users {
            get {
                return this.UsersField;
            }
            set {
                this.UsersField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericPropertyResult", Namespace="http://tempuri.org/")]
    public partial class GenericPropertyResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.PropertyItem[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.PropertyItem[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrimaryDomainAdminResult", Namespace="http://tempuri.org/")]
    public partial class PrimaryDomainAdminResult : GenericResult {
        
        private string PrimaryDomainAdminField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PrimaryDomainAdmin {
            get {
                return this.PrimaryDomainAdminField;
            }
            set {
                this.PrimaryDomainAdminField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettingsRequestResult", Namespace="http://tempuri.org/")]
    public partial class SettingsRequestResult : GenericResult {
        
        private SmartermailCore.DomainAdmin.ArrayOfString settingValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.DomainAdmin.ArrayOfString settingValues {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="StatInfoResult", Namespace="http://tempuri.org/")]
    public partial class StatInfoResult : GenericResult {
        
        private int UserCountField;
        
        private int LoginCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int UserCount {
            get {
                return this.UserCountField;
            }
            set {
                this.UserCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int LoginCount {
            get {
                return this.LoginCountField;
            }
            set {
                this.LoginCountField = value;
            }
        }
    }
}
