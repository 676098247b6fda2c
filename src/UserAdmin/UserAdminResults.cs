namespace SmartermailCore.UserAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSyncEnabledResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSyncUsersInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActiveSyncUsersResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InactiveUserResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LastLoginInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuotaInfoListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RSSFeedListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SettingsRequestResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserAutoResponseResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserForwardingInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserForwardingInfoResult2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserGroupInfoResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserGroupsResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserInfoListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UserInfoResult))]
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfDateTime", Namespace="http://tempuri.org/", ItemName="dateTime")]
    public class ArrayOfDateTime : System.Collections.Generic.List<System.DateTime> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfo", Namespace="http://tempuri.org/")]
    public partial class UserInfo : object {
        
        private string UserNameField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private bool IsDomainAdminField;
        
        private int MaxMailboxSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsDomainAdmin {
            get {
                return this.IsDomainAdminField;
            }
            set {
                this.IsDomainAdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int MaxMailboxSize {
            get {
                return this.MaxMailboxSizeField;
            }
            set {
                this.MaxMailboxSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaInfo", Namespace="http://tempuri.org/")]
    public partial class QuotaInfo : object {
        
        private string UserNameField;
        
        private int MaxMailboxSizeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int MaxMailboxSize {
            get {
                return this.MaxMailboxSizeField;
            }
            set {
                this.MaxMailboxSizeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSyncUserInfo", Namespace="http://tempuri.org/")]
    public partial class ActiveSyncUserInfo : object {
        
        private string EmailAddressField;
        
        private bool EnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="RSSFeed", Namespace="http://tempuri.org/")]
    public partial class RSSFeed : object {
        
        private string UIDField;
        
        private string UrlField;
        
        private string NameField;
        
        private string FolderField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Folder {
            get {
                return this.FolderField;
            }
            set {
                this.FolderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupInfo", Namespace="http://tempuri.org/")]
    public partial class UserGroupInfo : object {
        
        private long UserGroupIDField;
        
        private string UserGroupNameField;
        
        private SmartermailCore.UserAdmin.ArrayOfString UserNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserGroupID {
            get {
                return this.UserGroupIDField;
            }
            set {
                this.UserGroupIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UserGroupName {
            get {
                return this.UserGroupNameField;
            }
            set {
                this.UserGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.UserAdmin.ArrayOfString UserNames {
            get {
                return this.UserNamesField;
            }
            set {
                this.UserNamesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSyncEnabledResult", Namespace="http://tempuri.org/")]
    public partial class ActiveSyncEnabledResult : GenericResult {
        
        private bool EnabledField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSyncUsersInfoResult", Namespace="http://tempuri.org/")]
    public partial class ActiveSyncUsersInfoResult : GenericResult {
        
        private SmartermailCore.UserAdmin.ActiveSyncUserInfo[] UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.ActiveSyncUserInfo[] Users {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ActiveSyncUsersResult", Namespace="http://tempuri.org/")]
    public partial class ActiveSyncUsersResult : GenericResult {
        
        private SmartermailCore.UserAdmin.ArrayOfString UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.ArrayOfString Users {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InactiveUserResult", Namespace="http://tempuri.org/")]
    public partial class InactiveUserResult : GenericResult {
        
        private SmartermailCore.UserAdmin.ArrayOfString EmailAddressesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.ArrayOfString EmailAddresses {
            get {
                return this.EmailAddressesField;
            }
            set {
                this.EmailAddressesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LastLoginInfoResult", Namespace="http://tempuri.org/")]
    public partial class LastLoginInfoResult : GenericResult {
        
        private SmartermailCore.UserAdmin.ArrayOfDateTime LoginTimesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.ArrayOfDateTime LoginTimes {
            get {
                return this.LoginTimesField;
            }
            set {
                this.LoginTimesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginResult", Namespace="http://tempuri.org/")]
    public partial class LoginResult : GenericResult {
        
        private bool IsSystemAdminField;
        
        private bool IsDomainAdminField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSystemAdmin {
            get {
                return this.IsSystemAdminField;
            }
            set {
                this.IsSystemAdminField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool IsDomainAdmin {
            get {
                return this.IsDomainAdminField;
            }
            set {
                this.IsDomainAdminField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QuotaInfoListResult", Namespace="http://tempuri.org/")]
    public partial class QuotaInfoListResult : GenericResult {
        
        private SmartermailCore.UserAdmin.QuotaInfo[] QuotasField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.QuotaInfo[] Quotas {
            get {
                return this.QuotasField;
            }
            set {
                this.QuotasField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RSSFeedListResult", Namespace="http://tempuri.org/")]
    public partial class RSSFeedListResult : GenericResult {
        
        private SmartermailCore.UserAdmin.RSSFeed[] FeedsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.RSSFeed[] Feeds {
            get {
                return this.FeedsField;
            }
            set {
                this.FeedsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettingsRequestResult", Namespace="http://tempuri.org/")]
    public partial class SettingsRequestResult : GenericResult {
        
        private SmartermailCore.UserAdmin.ArrayOfString settingValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.ArrayOfString settingValues {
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
        
        private int LoginCountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAutoResponseResult", Namespace="http://tempuri.org/")]
    public partial class UserAutoResponseResult : GenericResult {
        
        private bool EnabledField;
        
        private string SubjectField;
        
        private string BodyField;
        
        private System.DateTime StartDateUTCField;
        
        private System.DateTime EndDateUTCField;
        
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
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Body {
            get {
                return this.BodyField;
            }
            set {
                this.BodyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.DateTime StartDateUTC {
            get {
                return this.StartDateUTCField;
            }
            set {
                this.StartDateUTCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime EndDateUTC {
            get {
                return this.EndDateUTCField;
            }
            set {
                this.EndDateUTCField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserForwardingInfoResult", Namespace="http://tempuri.org/")]
    public partial class UserForwardingInfoResult : GenericResult {
        
        private bool DeleteOnForwardField;
        
        private string ForwardingAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeleteOnForward {
            get {
                return this.DeleteOnForwardField;
            }
            set {
                this.DeleteOnForwardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ForwardingAddress {
            get {
                return this.ForwardingAddressField;
            }
            set {
                this.ForwardingAddressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserForwardingInfoResult2", Namespace="http://tempuri.org/")]
    public partial class UserForwardingInfoResult2 : GenericResult {
        
        private bool DeleteOnForwardField;
        
        private SmartermailCore.UserAdmin.ArrayOfString ForwardingAddressesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeleteOnForward {
            get {
                return this.DeleteOnForwardField;
            }
            set {
                this.DeleteOnForwardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SmartermailCore.UserAdmin.ArrayOfString ForwardingAddresses {
            get {
                return this.ForwardingAddressesField;
            }
            set {
                this.ForwardingAddressesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupInfoResult", Namespace="http://tempuri.org/")]
    public partial class UserGroupInfoResult : GenericResult {
        
        private SmartermailCore.UserAdmin.UserGroupInfo UserGroupField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.UserGroupInfo UserGroup {
            get {
                return this.UserGroupField;
            }
            set {
                this.UserGroupField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserGroupsResult", Namespace="http://tempuri.org/")]
    public partial class UserGroupsResult : GenericResult {
        
        private SmartermailCore.UserAdmin.UserGroupInfo[] UserGroupsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.UserGroupInfo[] UserGroups {
            get {
                return this.UserGroupsField;
            }
            set {
                this.UserGroupsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfoListResult", Namespace="http://tempuri.org/")]
    public partial class UserInfoListResult : GenericResult {
        
        private SmartermailCore.UserAdmin.UserInfo[] UsersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.UserInfo[] Users {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UserInfoResult", Namespace="http://tempuri.org/")]
    public partial class UserInfoResult : GenericResult {
        
        private SmartermailCore.UserAdmin.UserInfo UserInfoField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.UserAdmin.UserInfo UserInfo {
            get {
                return this.UserInfoField;
            }
            set {
                this.UserInfoField = value;
            }
        }
    }
}
