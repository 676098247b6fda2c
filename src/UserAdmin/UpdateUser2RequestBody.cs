namespace SmartermailCore.UserAdmin {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateUser2RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string NewPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string NewFirstName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string NewLastName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool IsDomainAdmin;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int maxMailboxSize;
        
        public UpdateUser2RequestBody() {
        }
        
        public UpdateUser2RequestBody(string AuthUserName, string AuthPassword, string EmailAddress, string NewPassword, string NewFirstName, string NewLastName, bool IsDomainAdmin, int maxMailboxSize) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.EmailAddress = EmailAddress;
            this.NewPassword = NewPassword;
            this.NewFirstName = NewFirstName;
            this.NewLastName = NewLastName;
            this.IsDomainAdmin = IsDomainAdmin;
            this.maxMailboxSize = maxMailboxSize;
        }
    }
}
