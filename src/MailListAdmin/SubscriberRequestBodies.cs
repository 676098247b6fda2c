/*
 * Defines the request bodies for eight mailing-list operations: adding a subscriber, adding or
 * removing a digest subscriber, removing a subscriber, and reading the subscriber, digest
 * subscriber, poster white and poster kill lists. Each class is a plain data contract with public
 * fields and no behaviour. A caller fills the fields, either through the constructor or one by
 * one, and the serializer writes them as XML elements in a fixed order. Every body starts with the
 * same four credential and target fields, and the add and remove bodies append one more element at
 * Order 4. No constructor checks its arguments, so null, empty or duplicate values reach the
 * serializer unchanged.
 */
namespace SmartermailCore.MailListAdmin {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these trivial members, and EditorBrowsable
    /// Advanced can hide the class from default code completion. DataContract puts every member in
    /// the given XML namespace, so the service must expect that namespace for the elements to bind.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddSubscriber2RequestBody {
        
        /// <summary>
        /// With EmitDefaultValue=false, a null value here is left out of the message rather than
        /// sent as a nil element. Order 0 makes this the first element, and the other bodies use
        /// the same position for their user name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        /// <summary>
        /// Order 1 places the password directly after the user name. The field holds the password
        /// as a plain string, and nothing in this class masks, hashes or clears it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        /// <summary>
        /// DomainName and ListName at Orders 2 and 3 select the list being changed. Together with
        /// the two auth fields they form the common prefix shared by all eight bodies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        /// <summary>
        /// This is the only field here of type ArrayOfString rather than string, so this body sends
        /// a collection of subscribers in one element. If Subscribers is null, the element is
        /// omitted entirely.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ArrayOfString Subscribers;
        
        /// <summary>
        /// The parameterless constructor leaves every field null. A body built this way and sent
        /// without setting any fields serializes with no member elements at all.
        /// </summary>
        public AddSubscriber2RequestBody() {
        }
        
        /// <summary>
        /// Each parameter has the same name as the field it fills. The `this.` qualifier in the
        /// assignments is therefore what tells them apart.
        /// </summary>
        public AddSubscriber2RequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName, ArrayOfString Subscribers) {
            // Without `this.`, each line would assign the parameter to itself, and every field
            // would stay null and be silently omitted from the message.
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
            this.Subscribers = Subscribers;
        }
    }

    /// <summary>
    /// Same field layout as RemoveSubscriberRequestBody and RemoveDigestSubscriberRequestBody. Only
    /// the contract name tells the service which operation the body belongs to.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class AddDigestSubscriberRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        /// <summary>
        /// Subscriber is a single string at Order 4, unlike the ArrayOfString in
        /// AddSubscriber2RequestBody, so one call carries one address.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Subscriber;
        
        public AddDigestSubscriberRequestBody() {
        }
        
        /// <summary>
        /// Arguments are stored exactly as given. For example, passing an empty string for
        /// Subscriber stores the empty string, which is still serialized because only null is
        /// skipped.
        /// </summary>
        public AddDigestSubscriberRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
            this.Subscriber = Subscriber;
        }
    }

    /// <summary>
    /// Field order and types match AddDigestSubscriberRequestBody exactly. Sending one body where
    /// the other is expected would still deserialize field by field.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RemoveSubscriberRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        /// <summary>
        /// Order 4 keeps this element after ListName. Reordering the Order values would change the
        /// element sequence the service receives.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Subscriber;
        
        public RemoveSubscriberRequestBody() {
        }
        
        /// <summary>
        /// Like the other constructors, this one copies references only. A later change to a field
        /// on this instance does not affect the caller's variables.
        /// </summary>
        public RemoveSubscriberRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
            this.Subscriber = Subscriber;
        }
    }

    /// <summary>
    /// Mirrors RemoveSubscriberRequestBody field for field. The class is kept separate so the
    /// contract name can differ.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class RemoveDigestSubscriberRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        /// <summary>
        /// A null Subscriber is omitted from the message. How the service then treats the request
        /// is decided on the service side, not here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Subscriber;
        
        public RemoveDigestSubscriberRequestBody() {
        }
        
        public RemoveDigestSubscriberRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
            this.Subscriber = Subscriber;
        }
    }

    /// <summary>
    /// The four read-only list bodies (this one and the three after it) carry only the common
    /// prefix. They have no Order 4 member because they name a list but no individual entry.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetSubscriberListRequestBody {
        
        /// <summary>
        /// Placing the user name at Order 0 keeps the same element position as in the add and
        /// remove bodies. Code that fills any body in this file can set the same four fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        /// <summary>
        /// Callers may instead use object-initializer syntax on this constructor. They then set
        /// only the fields they need, and the rest stay null and are not sent.
        /// </summary>
        public GetSubscriberListRequestBody() {
        }
        
        /// <summary>
        /// Takes exactly the four common fields, in the same order as their Order values, so a
        /// positional call lines up with the wire order.
        /// </summary>
        public GetSubscriberListRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
        }
    }

    /// <summary>
    /// Structurally identical to GetSubscriberListRequestBody. Only the class and contract name
    /// differ, which selects a different list on the service.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPosterWhiteListRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        public GetPosterWhiteListRequestBody() {
        }
        
        public GetPosterWhiteListRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
        }
    }

    /// <summary>
    /// Same four-field shape as the other list readers. A maintainer adding a field to one of these
    /// must give it an Order after 3 to keep the existing elements in place.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetPosterKillListRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        public GetPosterKillListRequestBody() {
        }
        
        public GetPosterKillListRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
        }
    }

    /// <summary>
    /// The last of the four list-reading bodies, identical in layout to the other three.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetDigestSubscriberListRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string DomainName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ListName;
        
        public GetDigestSubscriberListRequestBody() {
        }
        
        /// <summary>
        /// Assigns the four fields in declaration order without validation. Passing null for
        /// ListName, for example, leaves that element out of the request.
        /// </summary>
        public GetDigestSubscriberListRequestBody(string AuthUserName, string AuthPassword, string DomainName, string ListName) {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.DomainName = DomainName;
            this.ListName = ListName;
        }
    }
}
