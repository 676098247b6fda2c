namespace SmartermailCore.UserAdmin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetLastLoginTimesRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string EmailAddress;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.Nullable<System.DateTime> DateStart;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<System.DateTime> DateEnd;
        
        public GetLastLoginTimesRequestBody() {
        }
        
        public GetLastLoginTimesRequestBody(string AuthUserName, string AuthPassword, string EmailAddress, System.Nullable<System.DateTime> DateStart, System.Nullable<System.DateTime> DateEnd) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.EmailAddress = EmailAddress;
            this.DateStart = DateStart;
            this.DateEnd = DateEnd;
        }
    }
}
