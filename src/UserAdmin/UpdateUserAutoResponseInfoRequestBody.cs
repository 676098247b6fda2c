namespace SmartermailCore.UserAdmin {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateUserAutoResponseInfoRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool Enabled;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Subject;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Body;
        
        public UpdateUserAutoResponseInfoRequestBody() {
        }
        
        public UpdateUserAutoResponseInfoRequestBody(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled, string Subject, string Body) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.EmailAddress = EmailAddress;
            this.Enabled = Enabled;
            this.Subject = Subject;
            this.Body = Body;
        }
    }
}
