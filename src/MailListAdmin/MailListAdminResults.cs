namespace SmartermailCore.MailListAdmin {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResult", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ListCommandResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MailingListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SettingsRequestResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriberFieldListResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscriberListResult))]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MailingList", Namespace="http://tempuri.org/")]
    public partial class MailingList : object {
        
        private string ListNameField;
        
        private string ModeratorField;
        
        private string DescriptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ListName {
            get {
                return this.ListNameField;
            }
            set {
                this.ListNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Moderator {
            get {
                return this.ModeratorField;
            }
            set {
                this.ModeratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriberField", Namespace="http://tempuri.org/")]
    public partial class SubscriberField : object {
        
        private string SubscriberFieldNameField;
        
        private string SubscriberFieldValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SubscriberFieldName {
            get {
                return this.SubscriberFieldNameField;
            }
            set {
                this.SubscriberFieldNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string SubscriberFieldValue {
            get {
                return this.SubscriberFieldValueField;
            }
            set {
                this.SubscriberFieldValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListCommandResult", Namespace="http://tempuri.org/")]
    public partial class ListCommandResult : GenericResult {
        
        private string CommandAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CommandAddress {
            get {
                return this.CommandAddressField;
            }
            set {
                this.CommandAddressField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MailingListResult", Namespace="http://tempuri.org/")]
    public partial class MailingListResult : GenericResult {
        
        private SmartermailCore.MailListAdmin.MailingList[] ListsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.MailListAdmin.MailingList[] Lists {
            get {
                return this.ListsField;
            }
            set {
                this.ListsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SettingsRequestResult", Namespace="http://tempuri.org/")]
    public partial class SettingsRequestResult : GenericResult {
        
        private SmartermailCore.MailListAdmin.ArrayOfString settingValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.MailListAdmin.ArrayOfString settingValues {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriberFieldListResult", Namespace="http://tempuri.org/")]
    public partial class SubscriberFieldListResult : GenericResult {
        
        private SmartermailCore.MailListAdmin.SubscriberField[] SubscriberFieldsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.MailListAdmin.SubscriberField[] SubscriberFields {
            get {
                return this.SubscriberFieldsField;
            }
            set {
                this.SubscriberFieldsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscriberListResult", Namespace="http://tempuri.org/")]
    public partial class SubscriberListResult : GenericResult {
        
        private SmartermailCore.MailListAdmin.ArrayOfString SubscribersField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SmartermailCore.MailListAdmin.ArrayOfString Subscribers {
            get {
                return this.SubscribersField;
            }
            set {
                this.SubscribersField = value;
            }
        }
    }
}
