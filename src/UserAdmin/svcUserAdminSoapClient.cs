namespace SmartermailCore.UserAdmin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class svcUserAdminSoapClient : System.ServiceModel.ClientBase<svcUserAdminSoap>, svcUserAdminSoap {
        
        /// <summary>
        /// Constructor
        /// </summary>
        public svcUserAdminSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(svcUserAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), svcUserAdminSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public svcUserAdminSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(svcUserAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public svcUserAdminSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(svcUserAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public svcUserAdminSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueueMailBoxMigrationResponse svcUserAdminSoap.QueueMailBoxMigration(QueueMailBoxMigrationRequest request) {
            return base.Channel.QueueMailBoxMigration(request);
        }
        
        public RequestStatusResult QueueMailBoxMigration(string AuthUserName, string AuthPassword, ArrayOfString parameters) {
            QueueMailBoxMigrationRequest inValue = new QueueMailBoxMigrationRequest();
            inValue.Body = new QueueMailBoxMigrationRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.parameters = parameters;
            QueueMailBoxMigrationResponse retVal = ((svcUserAdminSoap)(this)).QueueMailBoxMigration(inValue);
            return retVal.Body.QueueMailBoxMigrationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<QueueMailBoxMigrationResponse> svcUserAdminSoap.QueueMailBoxMigrationAsync(QueueMailBoxMigrationRequest request) {
            return base.Channel.QueueMailBoxMigrationAsync(request);
        }
        
        public System.Threading.Tasks.Task<QueueMailBoxMigrationResponse> QueueMailBoxMigrationAsync(string AuthUserName, string AuthPassword, ArrayOfString parameters) {
            QueueMailBoxMigrationRequest inValue = new QueueMailBoxMigrationRequest();
            inValue.Body = new QueueMailBoxMigrationRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.parameters = parameters;
            return ((svcUserAdminSoap)(this)).QueueMailBoxMigrationAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveFromMigrationQueueResponse svcUserAdminSoap.RemoveFromMigrationQueue(RemoveFromMigrationQueueRequest request) {
            return base.Channel.RemoveFromMigrationQueue(request);
        }
        
        public void RemoveFromMigrationQueue(string AuthUserName, string AuthPassword, string itemID) {
            RemoveFromMigrationQueueRequest inValue = new RemoveFromMigrationQueueRequest();
            inValue.Body = new RemoveFromMigrationQueueRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.itemID = itemID;
            RemoveFromMigrationQueueResponse retVal = ((svcUserAdminSoap)(this)).RemoveFromMigrationQueue(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveFromMigrationQueueResponse> svcUserAdminSoap.RemoveFromMigrationQueueAsync(RemoveFromMigrationQueueRequest request) {
            return base.Channel.RemoveFromMigrationQueueAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveFromMigrationQueueResponse> RemoveFromMigrationQueueAsync(string AuthUserName, string AuthPassword, string itemID) {
            RemoveFromMigrationQueueRequest inValue = new RemoveFromMigrationQueueRequest();
            inValue.Body = new RemoveFromMigrationQueueRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.itemID = itemID;
            return ((svcUserAdminSoap)(this)).RemoveFromMigrationQueueAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMigrationStatusResponse svcUserAdminSoap.GetMigrationStatus(GetMigrationStatusRequest request) {
            return base.Channel.GetMigrationStatus(request);
        }
        
        public StatusResults[] GetMigrationStatus(string AuthUserName, string AuthPassword) {
            GetMigrationStatusRequest inValue = new GetMigrationStatusRequest();
            inValue.Body = new GetMigrationStatusRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            GetMigrationStatusResponse retVal = ((svcUserAdminSoap)(this)).GetMigrationStatus(inValue);
            return retVal.Body.GetMigrationStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetMigrationStatusResponse> svcUserAdminSoap.GetMigrationStatusAsync(GetMigrationStatusRequest request) {
            return base.Channel.GetMigrationStatusAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetMigrationStatusResponse> GetMigrationStatusAsync(string AuthUserName, string AuthPassword) {
            GetMigrationStatusRequest inValue = new GetMigrationStatusRequest();
            inValue.Body = new GetMigrationStatusRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((svcUserAdminSoap)(this)).GetMigrationStatusAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserResponse svcUserAdminSoap.AddUser(AddUserRequest request) {
            return base.Channel.AddUser(request);
        }
        
        public GenericResult AddUser(string AuthUserName, string AuthPassword, string NewUsername, string NewPassword, string DomainName, string FirstName, string LastName, bool IsDomainAdmin) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.Body = new AddUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.NewUsername = NewUsername;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            AddUserResponse retVal = ((svcUserAdminSoap)(this)).AddUser(inValue);
            return retVal.Body.AddUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserResponse> svcUserAdminSoap.AddUserAsync(AddUserRequest request) {
            return base.Channel.AddUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddUserResponse> AddUserAsync(string AuthUserName, string AuthPassword, string NewUsername, string NewPassword, string DomainName, string FirstName, string LastName, bool IsDomainAdmin) {
            AddUserRequest inValue = new AddUserRequest();
            inValue.Body = new AddUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.NewUsername = NewUsername;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            return ((svcUserAdminSoap)(this)).AddUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUser2Response svcUserAdminSoap.AddUser2(AddUser2Request request) {
            return base.Channel.AddUser2(request);
        }
        
        public GenericResult AddUser2(string AuthUserName, string AuthPassword, string NewUsername, string NewPassword, string DomainName, string FirstName, string LastName, bool IsDomainAdmin, int maxMailboxSize) {
            AddUser2Request inValue = new AddUser2Request();
            inValue.Body = new AddUser2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.NewUsername = NewUsername;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            inValue.Body.maxMailboxSize = maxMailboxSize;
            AddUser2Response retVal = ((svcUserAdminSoap)(this)).AddUser2(inValue);
            return retVal.Body.AddUser2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUser2Response> svcUserAdminSoap.AddUser2Async(AddUser2Request request) {
            return base.Channel.AddUser2Async(request);
        }
        
        public System.Threading.Tasks.Task<AddUser2Response> AddUser2Async(string AuthUserName, string AuthPassword, string NewUsername, string NewPassword, string DomainName, string FirstName, string LastName, bool IsDomainAdmin, int maxMailboxSize) {
            AddUser2Request inValue = new AddUser2Request();
            inValue.Body = new AddUser2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.NewUsername = NewUsername;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.FirstName = FirstName;
            inValue.Body.LastName = LastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            inValue.Body.maxMailboxSize = maxMailboxSize;
            return ((svcUserAdminSoap)(this)).AddUser2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AuthenticateUserResponse svcUserAdminSoap.AuthenticateUser(AuthenticateUserRequest request) {
            return base.Channel.AuthenticateUser(request);
        }
        
        public GenericResult AuthenticateUser(string UserName, string DomainName, string Password) {
            AuthenticateUserRequest inValue = new AuthenticateUserRequest();
            inValue.Body = new AuthenticateUserRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.DomainName = DomainName;
            inValue.Body.Password = Password;
            AuthenticateUserResponse retVal = ((svcUserAdminSoap)(this)).AuthenticateUser(inValue);
            return retVal.Body.AuthenticateUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AuthenticateUserResponse> svcUserAdminSoap.AuthenticateUserAsync(AuthenticateUserRequest request) {
            return base.Channel.AuthenticateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticateUserResponse> AuthenticateUserAsync(string UserName, string DomainName, string Password) {
            AuthenticateUserRequest inValue = new AuthenticateUserRequest();
            inValue.Body = new AuthenticateUserRequestBody();
            inValue.Body.UserName = UserName;
            inValue.Body.DomainName = DomainName;
            inValue.Body.Password = Password;
            return ((svcUserAdminSoap)(this)).AuthenticateUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserResponse svcUserAdminSoap.UpdateUser(UpdateUserRequest request) {
            return base.Channel.UpdateUser(request);
        }
        
        public GenericResult UpdateUser(string AuthUserName, string AuthPassword, string EmailAddress, string NewPassword, string NewFirstName, string NewLastName, bool IsDomainAdmin) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.Body = new UpdateUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.NewFirstName = NewFirstName;
            inValue.Body.NewLastName = NewLastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            UpdateUserResponse retVal = ((svcUserAdminSoap)(this)).UpdateUser(inValue);
            return retVal.Body.UpdateUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserResponse> svcUserAdminSoap.UpdateUserAsync(UpdateUserRequest request) {
            return base.Channel.UpdateUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResponse> UpdateUserAsync(string AuthUserName, string AuthPassword, string EmailAddress, string NewPassword, string NewFirstName, string NewLastName, bool IsDomainAdmin) {
            UpdateUserRequest inValue = new UpdateUserRequest();
            inValue.Body = new UpdateUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.NewFirstName = NewFirstName;
            inValue.Body.NewLastName = NewLastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            return ((svcUserAdminSoap)(this)).UpdateUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUser2Response svcUserAdminSoap.UpdateUser2(UpdateUser2Request request) {
            return base.Channel.UpdateUser2(request);
        }
        
        public GenericResult UpdateUser2(string AuthUserName, string AuthPassword, string EmailAddress, string NewPassword, string NewFirstName, string NewLastName, bool IsDomainAdmin, int maxMailboxSize) {
            UpdateUser2Request inValue = new UpdateUser2Request();
            inValue.Body = new UpdateUser2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.NewFirstName = NewFirstName;
            inValue.Body.NewLastName = NewLastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            inValue.Body.maxMailboxSize = maxMailboxSize;
            UpdateUser2Response retVal = ((svcUserAdminSoap)(this)).UpdateUser2(inValue);
            return retVal.Body.UpdateUser2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUser2Response> svcUserAdminSoap.UpdateUser2Async(UpdateUser2Request request) {
            return base.Channel.UpdateUser2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUser2Response> UpdateUser2Async(string AuthUserName, string AuthPassword, string EmailAddress, string NewPassword, string NewFirstName, string NewLastName, bool IsDomainAdmin, int maxMailboxSize) {
            UpdateUser2Request inValue = new UpdateUser2Request();
            inValue.Body = new UpdateUser2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.NewPassword = NewPassword;
            inValue.Body.NewFirstName = NewFirstName;
            inValue.Body.NewLastName = NewLastName;
            inValue.Body.IsDomainAdmin = IsDomainAdmin;
            inValue.Body.maxMailboxSize = maxMailboxSize;
            return ((svcUserAdminSoap)(this)).UpdateUser2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserForwardingInfoResponse svcUserAdminSoap.UpdateUserForwardingInfo(UpdateUserForwardingInfoRequest request) {
            return base.Channel.UpdateUserForwardingInfo(request);
        }
        
        public GenericResult UpdateUserForwardingInfo(string AuthUserName, string AuthPassword, string EmailAddress, bool DeleteOnForward, string ForwardingAddress) {
            UpdateUserForwardingInfoRequest inValue = new UpdateUserForwardingInfoRequest();
            inValue.Body = new UpdateUserForwardingInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.DeleteOnForward = DeleteOnForward;
            inValue.Body.ForwardingAddress = ForwardingAddress;
            UpdateUserForwardingInfoResponse retVal = ((svcUserAdminSoap)(this)).UpdateUserForwardingInfo(inValue);
            return retVal.Body.UpdateUserForwardingInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserForwardingInfoResponse> svcUserAdminSoap.UpdateUserForwardingInfoAsync(UpdateUserForwardingInfoRequest request) {
            return base.Channel.UpdateUserForwardingInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserForwardingInfoResponse> UpdateUserForwardingInfoAsync(string AuthUserName, string AuthPassword, string EmailAddress, bool DeleteOnForward, string ForwardingAddress) {
            UpdateUserForwardingInfoRequest inValue = new UpdateUserForwardingInfoRequest();
            inValue.Body = new UpdateUserForwardingInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.DeleteOnForward = DeleteOnForward;
            inValue.Body.ForwardingAddress = ForwardingAddress;
            return ((svcUserAdminSoap)(this)).UpdateUserForwardingInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserForwardingInfo2Response svcUserAdminSoap.UpdateUserForwardingInfo2(UpdateUserForwardingInfo2Request request) {
            return base.Channel.UpdateUserForwardingInfo2(request);
        }
        
        public GenericResult UpdateUserForwardingInfo2(string AuthUserName, string AuthPassword, string EmailAddress, bool DeleteOnForward, ArrayOfString ForwardingAddresses) {
            UpdateUserForwardingInfo2Request inValue = new UpdateUserForwardingInfo2Request();
            inValue.Body = new UpdateUserForwardingInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.DeleteOnForward = DeleteOnForward;
            inValue.Body.ForwardingAddresses = ForwardingAddresses;
            UpdateUserForwardingInfo2Response retVal = ((svcUserAdminSoap)(this)).UpdateUserForwardingInfo2(inValue);
            return retVal.Body.UpdateUserForwardingInfo2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserForwardingInfo2Response> svcUserAdminSoap.UpdateUserForwardingInfo2Async(UpdateUserForwardingInfo2Request request) {
            return base.Channel.UpdateUserForwardingInfo2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserForwardingInfo2Response> UpdateUserForwardingInfo2Async(string AuthUserName, string AuthPassword, string EmailAddress, bool DeleteOnForward, ArrayOfString ForwardingAddresses) {
            UpdateUserForwardingInfo2Request inValue = new UpdateUserForwardingInfo2Request();
            inValue.Body = new UpdateUserForwardingInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.DeleteOnForward = DeleteOnForward;
            inValue.Body.ForwardingAddresses = ForwardingAddresses;
            return ((svcUserAdminSoap)(this)).UpdateUserForwardingInfo2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserAutoResponseInfoResponse svcUserAdminSoap.UpdateUserAutoResponseInfo(UpdateUserAutoResponseInfoRequest request) {
            return base.Channel.UpdateUserAutoResponseInfo(request);
        }
        
        public GenericResult UpdateUserAutoResponseInfo(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled, string Subject, string Body) {
            UpdateUserAutoResponseInfoRequest inValue = new UpdateUserAutoResponseInfoRequest();
            inValue.Body = new UpdateUserAutoResponseInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            inValue.Body.Subject = Subject;
            inValue.Body.Body = Body;
            UpdateUserAutoResponseInfoResponse retVal = ((svcUserAdminSoap)(this)).UpdateUserAutoResponseInfo(inValue);
            return retVal.Body.UpdateUserAutoResponseInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserAutoResponseInfoResponse> svcUserAdminSoap.UpdateUserAutoResponseInfoAsync(UpdateUserAutoResponseInfoRequest request) {
            return base.Channel.UpdateUserAutoResponseInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserAutoResponseInfoResponse> UpdateUserAutoResponseInfoAsync(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled, string Subject, string Body) {
            UpdateUserAutoResponseInfoRequest inValue = new UpdateUserAutoResponseInfoRequest();
            inValue.Body = new UpdateUserAutoResponseInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            inValue.Body.Subject = Subject;
            inValue.Body.Body = Body;
            return ((svcUserAdminSoap)(this)).UpdateUserAutoResponseInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserAutoResponseInfo2Response svcUserAdminSoap.UpdateUserAutoResponseInfo2(UpdateUserAutoResponseInfo2Request request) {
            return base.Channel.UpdateUserAutoResponseInfo2(request);
        }
        
        public GenericResult UpdateUserAutoResponseInfo2(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled, string Subject, string Body, System.DateTime StartDateUTC, System.DateTime EndDateUTC) {
            UpdateUserAutoResponseInfo2Request inValue = new UpdateUserAutoResponseInfo2Request();
            inValue.Body = new UpdateUserAutoResponseInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            inValue.Body.Subject = Subject;
            inValue.Body.Body = Body;
            inValue.Body.StartDateUTC = StartDateUTC;
            inValue.Body.EndDateUTC = EndDateUTC;
            UpdateUserAutoResponseInfo2Response retVal = ((svcUserAdminSoap)(this)).UpdateUserAutoResponseInfo2(inValue);
            return retVal.Body.UpdateUserAutoResponseInfo2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserAutoResponseInfo2Response> svcUserAdminSoap.UpdateUserAutoResponseInfo2Async(UpdateUserAutoResponseInfo2Request request) {
            return base.Channel.UpdateUserAutoResponseInfo2Async(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserAutoResponseInfo2Response> UpdateUserAutoResponseInfo2Async(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled, string Subject, string Body, System.DateTime StartDateUTC, System.DateTime EndDateUTC) {
            UpdateUserAutoResponseInfo2Request inValue = new UpdateUserAutoResponseInfo2Request();
            inValue.Body = new UpdateUserAutoResponseInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            inValue.Body.Subject = Subject;
            inValue.Body.Body = Body;
            inValue.Body.StartDateUTC = StartDateUTC;
            inValue.Body.EndDateUTC = EndDateUTC;
            return ((svcUserAdminSoap)(this)).UpdateUserAutoResponseInfo2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteUserResponse svcUserAdminSoap.DeleteUser(DeleteUserRequest request) {
            return base.Channel.DeleteUser(request);
        }
        
        public GenericResult DeleteUser(string AuthUserName, string AuthPassword, string Username, string DomainName) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.Body = new DeleteUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.Username = Username;
            inValue.Body.DomainName = DomainName;
            DeleteUserResponse retVal = ((svcUserAdminSoap)(this)).DeleteUser(inValue);
            return retVal.Body.DeleteUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteUserResponse> svcUserAdminSoap.DeleteUserAsync(DeleteUserRequest request) {
            return base.Channel.DeleteUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteUserResponse> DeleteUserAsync(string AuthUserName, string AuthPassword, string Username, string DomainName) {
            DeleteUserRequest inValue = new DeleteUserRequest();
            inValue.Body = new DeleteUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.Username = Username;
            inValue.Body.DomainName = DomainName;
            return ((svcUserAdminSoap)(this)).DeleteUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse svcUserAdminSoap.GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        public UserInfoResult GetUser(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.Body = new GetUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            GetUserResponse retVal = ((svcUserAdminSoap)(this)).GetUser(inValue);
            return retVal.Body.GetUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> svcUserAdminSoap.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.Body = new GetUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            return ((svcUserAdminSoap)(this)).GetUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLastLoginTimesResponse svcUserAdminSoap.GetLastLoginTimes(GetLastLoginTimesRequest request) {
            return base.Channel.GetLastLoginTimes(request);
        }
        
        public LastLoginInfoResult GetLastLoginTimes(string AuthUserName, string AuthPassword, string EmailAddress, System.Nullable<System.DateTime> DateStart, System.Nullable<System.DateTime> DateEnd) {
            GetLastLoginTimesRequest inValue = new GetLastLoginTimesRequest();
            inValue.Body = new GetLastLoginTimesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.DateStart = DateStart;
            inValue.Body.DateEnd = DateEnd;
            GetLastLoginTimesResponse retVal = ((svcUserAdminSoap)(this)).GetLastLoginTimes(inValue);
            return retVal.Body.GetLastLoginTimesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetLastLoginTimesResponse> svcUserAdminSoap.GetLastLoginTimesAsync(GetLastLoginTimesRequest request) {
            return base.Channel.GetLastLoginTimesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetLastLoginTimesResponse> GetLastLoginTimesAsync(string AuthUserName, string AuthPassword, string EmailAddress, System.Nullable<System.DateTime> DateStart, System.Nullable<System.DateTime> DateEnd) {
            GetLastLoginTimesRequest inValue = new GetLastLoginTimesRequest();
            inValue.Body = new GetLastLoginTimesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.DateStart = DateStart;
            inValue.Body.DateEnd = DateEnd;
            return ((svcUserAdminSoap)(this)).GetLastLoginTimesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRequestedUserSettingsResponse svcUserAdminSoap.GetRequestedUserSettings(GetRequestedUserSettingsRequest request) {
            return base.Channel.GetRequestedUserSettings(request);
        }
        
        public SettingsRequestResult GetRequestedUserSettings(string AuthUserName, string AuthPassword, string EmailAddress, ArrayOfString requestedSettings) {
            GetRequestedUserSettingsRequest inValue = new GetRequestedUserSettingsRequest();
            inValue.Body = new GetRequestedUserSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.requestedSettings = requestedSettings;
            GetRequestedUserSettingsResponse retVal = ((svcUserAdminSoap)(this)).GetRequestedUserSettings(inValue);
            return retVal.Body.GetRequestedUserSettingsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetRequestedUserSettingsResponse> svcUserAdminSoap.GetRequestedUserSettingsAsync(GetRequestedUserSettingsRequest request) {
            return base.Channel.GetRequestedUserSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetRequestedUserSettingsResponse> GetRequestedUserSettingsAsync(string AuthUserName, string AuthPassword, string EmailAddress, ArrayOfString requestedSettings) {
            GetRequestedUserSettingsRequest inValue = new GetRequestedUserSettingsRequest();
            inValue.Body = new GetRequestedUserSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.requestedSettings = requestedSettings;
            return ((svcUserAdminSoap)(this)).GetRequestedUserSettingsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetRequestedUserSettingsResponse svcUserAdminSoap.SetRequestedUserSettings(SetRequestedUserSettingsRequest request) {
            return base.Channel.SetRequestedUserSettings(request);
        }
        
        public GenericResult SetRequestedUserSettings(string AuthUserName, string AuthPassword, string EmailAddress, ArrayOfString newSettings) {
            SetRequestedUserSettingsRequest inValue = new SetRequestedUserSettingsRequest();
            inValue.Body = new SetRequestedUserSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.newSettings = newSettings;
            SetRequestedUserSettingsResponse retVal = ((svcUserAdminSoap)(this)).SetRequestedUserSettings(inValue);
            return retVal.Body.SetRequestedUserSettingsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetRequestedUserSettingsResponse> svcUserAdminSoap.SetRequestedUserSettingsAsync(SetRequestedUserSettingsRequest request) {
            return base.Channel.SetRequestedUserSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SetRequestedUserSettingsResponse> SetRequestedUserSettingsAsync(string AuthUserName, string AuthPassword, string EmailAddress, ArrayOfString newSettings) {
            SetRequestedUserSettingsRequest inValue = new SetRequestedUserSettingsRequest();
            inValue.Body = new SetRequestedUserSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.newSettings = newSettings;
            return ((svcUserAdminSoap)(this)).SetRequestedUserSettingsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetInactiveUsersResponse svcUserAdminSoap.GetInactiveUsers(GetInactiveUsersRequest request) {
            return base.Channel.GetInactiveUsers(request);
        }
        
        public InactiveUserResult GetInactiveUsers(string AuthUserName, string AuthPassword, System.DateTime date) {
            GetInactiveUsersRequest inValue = new GetInactiveUsersRequest();
            inValue.Body = new GetInactiveUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.date = date;
            GetInactiveUsersResponse retVal = ((svcUserAdminSoap)(this)).GetInactiveUsers(inValue);
            return retVal.Body.GetInactiveUsersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetInactiveUsersResponse> svcUserAdminSoap.GetInactiveUsersAsync(GetInactiveUsersRequest request) {
            return base.Channel.GetInactiveUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetInactiveUsersResponse> GetInactiveUsersAsync(string AuthUserName, string AuthPassword, System.DateTime date) {
            GetInactiveUsersRequest inValue = new GetInactiveUsersRequest();
            inValue.Body = new GetInactiveUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.date = date;
            return ((svcUserAdminSoap)(this)).GetInactiveUsersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserForwardingInfo2Response svcUserAdminSoap.GetUserForwardingInfo2(GetUserForwardingInfo2Request request) {
            return base.Channel.GetUserForwardingInfo2(request);
        }
        
        public UserForwardingInfoResult2 GetUserForwardingInfo2(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserForwardingInfo2Request inValue = new GetUserForwardingInfo2Request();
            inValue.Body = new GetUserForwardingInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            GetUserForwardingInfo2Response retVal = ((svcUserAdminSoap)(this)).GetUserForwardingInfo2(inValue);
            return retVal.Body.GetUserForwardingInfo2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserForwardingInfo2Response> svcUserAdminSoap.GetUserForwardingInfo2Async(GetUserForwardingInfo2Request request) {
            return base.Channel.GetUserForwardingInfo2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetUserForwardingInfo2Response> GetUserForwardingInfo2Async(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserForwardingInfo2Request inValue = new GetUserForwardingInfo2Request();
            inValue.Body = new GetUserForwardingInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            return ((svcUserAdminSoap)(this)).GetUserForwardingInfo2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserForwardingInfoResponse svcUserAdminSoap.GetUserForwardingInfo(GetUserForwardingInfoRequest request) {
            return base.Channel.GetUserForwardingInfo(request);
        }
        
        public UserForwardingInfoResult GetUserForwardingInfo(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserForwardingInfoRequest inValue = new GetUserForwardingInfoRequest();
            inValue.Body = new GetUserForwardingInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            GetUserForwardingInfoResponse retVal = ((svcUserAdminSoap)(this)).GetUserForwardingInfo(inValue);
            return retVal.Body.GetUserForwardingInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserForwardingInfoResponse> svcUserAdminSoap.GetUserForwardingInfoAsync(GetUserForwardingInfoRequest request) {
            return base.Channel.GetUserForwardingInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserForwardingInfoResponse> GetUserForwardingInfoAsync(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserForwardingInfoRequest inValue = new GetUserForwardingInfoRequest();
            inValue.Body = new GetUserForwardingInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            return ((svcUserAdminSoap)(this)).GetUserForwardingInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAutoResponseInfoResponse svcUserAdminSoap.GetUserAutoResponseInfo(GetUserAutoResponseInfoRequest request) {
            return base.Channel.GetUserAutoResponseInfo(request);
        }
        
        public UserAutoResponseResult GetUserAutoResponseInfo(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserAutoResponseInfoRequest inValue = new GetUserAutoResponseInfoRequest();
            inValue.Body = new GetUserAutoResponseInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            GetUserAutoResponseInfoResponse retVal = ((svcUserAdminSoap)(this)).GetUserAutoResponseInfo(inValue);
            return retVal.Body.GetUserAutoResponseInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserAutoResponseInfoResponse> svcUserAdminSoap.GetUserAutoResponseInfoAsync(GetUserAutoResponseInfoRequest request) {
            return base.Channel.GetUserAutoResponseInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserAutoResponseInfoResponse> GetUserAutoResponseInfoAsync(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserAutoResponseInfoRequest inValue = new GetUserAutoResponseInfoRequest();
            inValue.Body = new GetUserAutoResponseInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            return ((svcUserAdminSoap)(this)).GetUserAutoResponseInfoAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserAutoResponseInfo2Response svcUserAdminSoap.GetUserAutoResponseInfo2(GetUserAutoResponseInfo2Request request) {
            return base.Channel.GetUserAutoResponseInfo2(request);
        }
        
        public UserAutoResponseResult GetUserAutoResponseInfo2(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserAutoResponseInfo2Request inValue = new GetUserAutoResponseInfo2Request();
            inValue.Body = new GetUserAutoResponseInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            GetUserAutoResponseInfo2Response retVal = ((svcUserAdminSoap)(this)).GetUserAutoResponseInfo2(inValue);
            return retVal.Body.GetUserAutoResponseInfo2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserAutoResponseInfo2Response> svcUserAdminSoap.GetUserAutoResponseInfo2Async(GetUserAutoResponseInfo2Request request) {
            return base.Channel.GetUserAutoResponseInfo2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetUserAutoResponseInfo2Response> GetUserAutoResponseInfo2Async(string AuthUserName, string AuthPassword, string EmailAddress) {
            GetUserAutoResponseInfo2Request inValue = new GetUserAutoResponseInfo2Request();
            inValue.Body = new GetUserAutoResponseInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            return ((svcUserAdminSoap)(this)).GetUserAutoResponseInfo2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserQuotasResponse svcUserAdminSoap.GetUserQuotas(GetUserQuotasRequest request) {
            return base.Channel.GetUserQuotas(request);
        }
        
        public QuotaInfoListResult GetUserQuotas(string AuthUserName, string AuthPassword, string DomainName) {
            GetUserQuotasRequest inValue = new GetUserQuotasRequest();
            inValue.Body = new GetUserQuotasRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            GetUserQuotasResponse retVal = ((svcUserAdminSoap)(this)).GetUserQuotas(inValue);
            return retVal.Body.GetUserQuotasResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserQuotasResponse> svcUserAdminSoap.GetUserQuotasAsync(GetUserQuotasRequest request) {
            return base.Channel.GetUserQuotasAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserQuotasResponse> GetUserQuotasAsync(string AuthUserName, string AuthPassword, string DomainName) {
            GetUserQuotasRequest inValue = new GetUserQuotasRequest();
            inValue.Body = new GetUserQuotasRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((svcUserAdminSoap)(this)).GetUserQuotasAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersResponse svcUserAdminSoap.GetUsers(GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        public UserInfoListResult GetUsers(string AuthUserName, string AuthPassword, string DomainName) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.Body = new GetUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            GetUsersResponse retVal = ((svcUserAdminSoap)(this)).GetUsers(inValue);
            return retVal.Body.GetUsersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersResponse> svcUserAdminSoap.GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(string AuthUserName, string AuthPassword, string DomainName) {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.Body = new GetUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((svcUserAdminSoap)(this)).GetUsersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginValidatedResponse svcUserAdminSoap.LoginValidated(LoginValidatedRequest request) {
            return base.Channel.LoginValidated(request);
        }
        
        public LoginResult LoginValidated(string Username, string Password) {
            LoginValidatedRequest inValue = new LoginValidatedRequest();
            inValue.Body = new LoginValidatedRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            LoginValidatedResponse retVal = ((svcUserAdminSoap)(this)).LoginValidated(inValue);
            return retVal.Body.LoginValidatedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginValidatedResponse> svcUserAdminSoap.LoginValidatedAsync(LoginValidatedRequest request) {
            return base.Channel.LoginValidatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginValidatedResponse> LoginValidatedAsync(string Username, string Password) {
            LoginValidatedRequest inValue = new LoginValidatedRequest();
            inValue.Body = new LoginValidatedRequestBody();
            inValue.Body.Username = Username;
            inValue.Body.Password = Password;
            return ((svcUserAdminSoap)(this)).LoginValidatedAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserStatsResponse svcUserAdminSoap.GetUserStats(GetUserStatsRequest request) {
            return base.Channel.GetUserStats(request);
        }
        
        public StatInfoResult GetUserStats(string AuthUserName, string AuthPassword, string EmailAddress, System.DateTime Start, System.DateTime End) {
            GetUserStatsRequest inValue = new GetUserStatsRequest();
            inValue.Body = new GetUserStatsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Start = Start;
            inValue.Body.End = End;
            GetUserStatsResponse retVal = ((svcUserAdminSoap)(this)).GetUserStats(inValue);
            return retVal.Body.GetUserStatsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserStatsResponse> svcUserAdminSoap.GetUserStatsAsync(GetUserStatsRequest request) {
            return base.Channel.GetUserStatsAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserStatsResponse> GetUserStatsAsync(string AuthUserName, string AuthPassword, string EmailAddress, System.DateTime Start, System.DateTime End) {
            GetUserStatsRequest inValue = new GetUserStatsRequest();
            inValue.Body = new GetUserStatsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Start = Start;
            inValue.Body.End = End;
            return ((svcUserAdminSoap)(this)).GetUserStatsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ToggleActiveSyncResponse svcUserAdminSoap.ToggleActiveSync(ToggleActiveSyncRequest request) {
            return base.Channel.ToggleActiveSync(request);
        }
        
        public GenericResult ToggleActiveSync(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled) {
            ToggleActiveSyncRequest inValue = new ToggleActiveSyncRequest();
            inValue.Body = new ToggleActiveSyncRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            ToggleActiveSyncResponse retVal = ((svcUserAdminSoap)(this)).ToggleActiveSync(inValue);
            return retVal.Body.ToggleActiveSyncResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ToggleActiveSyncResponse> svcUserAdminSoap.ToggleActiveSyncAsync(ToggleActiveSyncRequest request) {
            return base.Channel.ToggleActiveSyncAsync(request);
        }
        
        public System.Threading.Tasks.Task<ToggleActiveSyncResponse> ToggleActiveSyncAsync(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled) {
            ToggleActiveSyncRequest inValue = new ToggleActiveSyncRequest();
            inValue.Body = new ToggleActiveSyncRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            return ((svcUserAdminSoap)(this)).ToggleActiveSyncAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUserEnabledForActiveSyncResponse svcUserAdminSoap.IsUserEnabledForActiveSync(IsUserEnabledForActiveSyncRequest request) {
            return base.Channel.IsUserEnabledForActiveSync(request);
        }
        
        public ActiveSyncEnabledResult IsUserEnabledForActiveSync(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled) {
            IsUserEnabledForActiveSyncRequest inValue = new IsUserEnabledForActiveSyncRequest();
            inValue.Body = new IsUserEnabledForActiveSyncRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            IsUserEnabledForActiveSyncResponse retVal = ((svcUserAdminSoap)(this)).IsUserEnabledForActiveSync(inValue);
            return retVal.Body.IsUserEnabledForActiveSyncResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<IsUserEnabledForActiveSyncResponse> svcUserAdminSoap.IsUserEnabledForActiveSyncAsync(IsUserEnabledForActiveSyncRequest request) {
            return base.Channel.IsUserEnabledForActiveSyncAsync(request);
        }
        
        public System.Threading.Tasks.Task<IsUserEnabledForActiveSyncResponse> IsUserEnabledForActiveSyncAsync(string AuthUserName, string AuthPassword, string EmailAddress, bool Enabled) {
            IsUserEnabledForActiveSyncRequest inValue = new IsUserEnabledForActiveSyncRequest();
            inValue.Body = new IsUserEnabledForActiveSyncRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.Enabled = Enabled;
            return ((svcUserAdminSoap)(this)).IsUserEnabledForActiveSyncAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveSyncUsersResponse svcUserAdminSoap.GetActiveSyncUsers(GetActiveSyncUsersRequest request) {
            return base.Channel.GetActiveSyncUsers(request);
        }
        
        public ActiveSyncUsersResult GetActiveSyncUsers(string AuthUserName, string AuthPassword, string DomainName) {
            GetActiveSyncUsersRequest inValue = new GetActiveSyncUsersRequest();
            inValue.Body = new GetActiveSyncUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            GetActiveSyncUsersResponse retVal = ((svcUserAdminSoap)(this)).GetActiveSyncUsers(inValue);
            return retVal.Body.GetActiveSyncUsersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetActiveSyncUsersResponse> svcUserAdminSoap.GetActiveSyncUsersAsync(GetActiveSyncUsersRequest request) {
            return base.Channel.GetActiveSyncUsersAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetActiveSyncUsersResponse> GetActiveSyncUsersAsync(string AuthUserName, string AuthPassword, string DomainName) {
            GetActiveSyncUsersRequest inValue = new GetActiveSyncUsersRequest();
            inValue.Body = new GetActiveSyncUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((svcUserAdminSoap)(this)).GetActiveSyncUsersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetActiveSyncUsers2Response svcUserAdminSoap.GetActiveSyncUsers2(GetActiveSyncUsers2Request request) {
            return base.Channel.GetActiveSyncUsers2(request);
        }
        
        public ActiveSyncUsersInfoResult GetActiveSyncUsers2(string AuthUserName, string AuthPassword, string DomainName) {
            GetActiveSyncUsers2Request inValue = new GetActiveSyncUsers2Request();
            inValue.Body = new GetActiveSyncUsers2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            GetActiveSyncUsers2Response retVal = ((svcUserAdminSoap)(this)).GetActiveSyncUsers2(inValue);
            return retVal.Body.GetActiveSyncUsers2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetActiveSyncUsers2Response> svcUserAdminSoap.GetActiveSyncUsers2Async(GetActiveSyncUsers2Request request) {
            return base.Channel.GetActiveSyncUsers2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetActiveSyncUsers2Response> GetActiveSyncUsers2Async(string AuthUserName, string AuthPassword, string DomainName) {
            GetActiveSyncUsers2Request inValue = new GetActiveSyncUsers2Request();
            inValue.Body = new GetActiveSyncUsers2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((svcUserAdminSoap)(this)).GetActiveSyncUsers2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddRSSFeedResponse svcUserAdminSoap.AddRSSFeed(AddRSSFeedRequest request) {
            return base.Channel.AddRSSFeed(request);
        }
        
        public GenericResult AddRSSFeed(string AuthUserName, string AuthPassword, string EmailAddress, string rssUrl, string rssName, string rssFolder) {
            AddRSSFeedRequest inValue = new AddRSSFeedRequest();
            inValue.Body = new AddRSSFeedRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.rssUrl = rssUrl;
            inValue.Body.rssName = rssName;
            inValue.Body.rssFolder = rssFolder;
            AddRSSFeedResponse retVal = ((svcUserAdminSoap)(this)).AddRSSFeed(inValue);
            return retVal.Body.AddRSSFeedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddRSSFeedResponse> svcUserAdminSoap.AddRSSFeedAsync(AddRSSFeedRequest request) {
            return base.Channel.AddRSSFeedAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddRSSFeedResponse> AddRSSFeedAsync(string AuthUserName, string AuthPassword, string EmailAddress, string rssUrl, string rssName, string rssFolder) {
            AddRSSFeedRequest inValue = new AddRSSFeedRequest();
            inValue.Body = new AddRSSFeedRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.rssUrl = rssUrl;
            inValue.Body.rssName = rssName;
            inValue.Body.rssFolder = rssFolder;
            return ((svcUserAdminSoap)(this)).AddRSSFeedAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRSSFeedsResponse svcUserAdminSoap.ListRSSFeeds(ListRSSFeedsRequest request) {
            return base.Channel.ListRSSFeeds(request);
        }
        
        public RSSFeedListResult ListRSSFeeds(string AuthUserName, string AuthPassword, string EmailAddress) {
            ListRSSFeedsRequest inValue = new ListRSSFeedsRequest();
            inValue.Body = new ListRSSFeedsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            ListRSSFeedsResponse retVal = ((svcUserAdminSoap)(this)).ListRSSFeeds(inValue);
            return retVal.Body.ListRSSFeedsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ListRSSFeedsResponse> svcUserAdminSoap.ListRSSFeedsAsync(ListRSSFeedsRequest request) {
            return base.Channel.ListRSSFeedsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ListRSSFeedsResponse> ListRSSFeedsAsync(string AuthUserName, string AuthPassword, string EmailAddress) {
            ListRSSFeedsRequest inValue = new ListRSSFeedsRequest();
            inValue.Body = new ListRSSFeedsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            return ((svcUserAdminSoap)(this)).ListRSSFeedsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRSSFeedResponse svcUserAdminSoap.DeleteRSSFeed(DeleteRSSFeedRequest request) {
            return base.Channel.DeleteRSSFeed(request);
        }
        
        public GenericResult DeleteRSSFeed(string AuthUserName, string AuthPassword, string EmailAddress, string UID) {
            DeleteRSSFeedRequest inValue = new DeleteRSSFeedRequest();
            inValue.Body = new DeleteRSSFeedRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.UID = UID;
            DeleteRSSFeedResponse retVal = ((svcUserAdminSoap)(this)).DeleteRSSFeed(inValue);
            return retVal.Body.DeleteRSSFeedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteRSSFeedResponse> svcUserAdminSoap.DeleteRSSFeedAsync(DeleteRSSFeedRequest request) {
            return base.Channel.DeleteRSSFeedAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteRSSFeedResponse> DeleteRSSFeedAsync(string AuthUserName, string AuthPassword, string EmailAddress, string UID) {
            DeleteRSSFeedRequest inValue = new DeleteRSSFeedRequest();
            inValue.Body = new DeleteRSSFeedRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.EmailAddress = EmailAddress;
            inValue.Body.UID = UID;
            return ((svcUserAdminSoap)(this)).DeleteRSSFeedAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddUserGroupResponse svcUserAdminSoap.AddUserGroup(AddUserGroupRequest request) {
            return base.Channel.AddUserGroup(request);
        }
        
        public GenericResult AddUserGroup(string AuthUserName, string AuthPassword, string DomainName, string UserGroupName, ArrayOfString UserNames) {
            AddUserGroupRequest inValue = new AddUserGroupRequest();
            inValue.Body = new AddUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupName = UserGroupName;
            inValue.Body.UserNames = UserNames;
            AddUserGroupResponse retVal = ((svcUserAdminSoap)(this)).AddUserGroup(inValue);
            return retVal.Body.AddUserGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddUserGroupResponse> svcUserAdminSoap.AddUserGroupAsync(AddUserGroupRequest request) {
            return base.Channel.AddUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddUserGroupResponse> AddUserGroupAsync(string AuthUserName, string AuthPassword, string DomainName, string UserGroupName, ArrayOfString UserNames) {
            AddUserGroupRequest inValue = new AddUserGroupRequest();
            inValue.Body = new AddUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupName = UserGroupName;
            inValue.Body.UserNames = UserNames;
            return ((svcUserAdminSoap)(this)).AddUserGroupAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveUserGroupResponse svcUserAdminSoap.RemoveUserGroup(RemoveUserGroupRequest request) {
            return base.Channel.RemoveUserGroup(request);
        }
        
        public GenericResult RemoveUserGroup(string AuthUserName, string AuthPassword, string DomainName, long UserGroupID) {
            RemoveUserGroupRequest inValue = new RemoveUserGroupRequest();
            inValue.Body = new RemoveUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupID = UserGroupID;
            RemoveUserGroupResponse retVal = ((svcUserAdminSoap)(this)).RemoveUserGroup(inValue);
            return retVal.Body.RemoveUserGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveUserGroupResponse> svcUserAdminSoap.RemoveUserGroupAsync(RemoveUserGroupRequest request) {
            return base.Channel.RemoveUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveUserGroupResponse> RemoveUserGroupAsync(string AuthUserName, string AuthPassword, string DomainName, long UserGroupID) {
            RemoveUserGroupRequest inValue = new RemoveUserGroupRequest();
            inValue.Body = new RemoveUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupID = UserGroupID;
            return ((svcUserAdminSoap)(this)).RemoveUserGroupAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateUserGroupResponse svcUserAdminSoap.UpdateUserGroup(UpdateUserGroupRequest request) {
            return base.Channel.UpdateUserGroup(request);
        }
        
        public GenericResult UpdateUserGroup(string AuthUserName, string AuthPassword, string DomainName, long UserGroupID, string UserGroupName, ArrayOfString UserNames) {
            UpdateUserGroupRequest inValue = new UpdateUserGroupRequest();
            inValue.Body = new UpdateUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupID = UserGroupID;
            inValue.Body.UserGroupName = UserGroupName;
            inValue.Body.UserNames = UserNames;
            UpdateUserGroupResponse retVal = ((svcUserAdminSoap)(this)).UpdateUserGroup(inValue);
            return retVal.Body.UpdateUserGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateUserGroupResponse> svcUserAdminSoap.UpdateUserGroupAsync(UpdateUserGroupRequest request) {
            return base.Channel.UpdateUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserGroupResponse> UpdateUserGroupAsync(string AuthUserName, string AuthPassword, string DomainName, long UserGroupID, string UserGroupName, ArrayOfString UserNames) {
            UpdateUserGroupRequest inValue = new UpdateUserGroupRequest();
            inValue.Body = new UpdateUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupID = UserGroupID;
            inValue.Body.UserGroupName = UserGroupName;
            inValue.Body.UserNames = UserNames;
            return ((svcUserAdminSoap)(this)).UpdateUserGroupAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserGroupResponse svcUserAdminSoap.GetUserGroup(GetUserGroupRequest request) {
            return base.Channel.GetUserGroup(request);
        }
        
        public UserGroupInfoResult GetUserGroup(string AuthUserName, string AuthPassword, string DomainName, long UserGroupID) {
            GetUserGroupRequest inValue = new GetUserGroupRequest();
            inValue.Body = new GetUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupID = UserGroupID;
            GetUserGroupResponse retVal = ((svcUserAdminSoap)(this)).GetUserGroup(inValue);
            return retVal.Body.GetUserGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserGroupResponse> svcUserAdminSoap.GetUserGroupAsync(GetUserGroupRequest request) {
            return base.Channel.GetUserGroupAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserGroupResponse> GetUserGroupAsync(string AuthUserName, string AuthPassword, string DomainName, long UserGroupID) {
            GetUserGroupRequest inValue = new GetUserGroupRequest();
            inValue.Body = new GetUserGroupRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserGroupID = UserGroupID;
            return ((svcUserAdminSoap)(this)).GetUserGroupAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserGroupsByUserResponse svcUserAdminSoap.GetUserGroupsByUser(GetUserGroupsByUserRequest request) {
            return base.Channel.GetUserGroupsByUser(request);
        }
        
        public UserGroupsResult GetUserGroupsByUser(string AuthUserName, string AuthPassword, string DomainName, string UserName, bool IncludeUserNames) {
            GetUserGroupsByUserRequest inValue = new GetUserGroupsByUserRequest();
            inValue.Body = new GetUserGroupsByUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserName = UserName;
            inValue.Body.IncludeUserNames = IncludeUserNames;
            GetUserGroupsByUserResponse retVal = ((svcUserAdminSoap)(this)).GetUserGroupsByUser(inValue);
            return retVal.Body.GetUserGroupsByUserResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserGroupsByUserResponse> svcUserAdminSoap.GetUserGroupsByUserAsync(GetUserGroupsByUserRequest request) {
            return base.Channel.GetUserGroupsByUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserGroupsByUserResponse> GetUserGroupsByUserAsync(string AuthUserName, string AuthPassword, string DomainName, string UserName, bool IncludeUserNames) {
            GetUserGroupsByUserRequest inValue = new GetUserGroupsByUserRequest();
            inValue.Body = new GetUserGroupsByUserRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.UserName = UserName;
            inValue.Body.IncludeUserNames = IncludeUserNames;
            return ((svcUserAdminSoap)(this)).GetUserGroupsByUserAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserGroupsByDomainResponse svcUserAdminSoap.GetUserGroupsByDomain(GetUserGroupsByDomainRequest request) {
            return base.Channel.GetUserGroupsByDomain(request);
        }
        
        public UserGroupsResult GetUserGroupsByDomain(string AuthUserName, string AuthPassword, string DomainName) {
            GetUserGroupsByDomainRequest inValue = new GetUserGroupsByDomainRequest();
            inValue.Body = new GetUserGroupsByDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            GetUserGroupsByDomainResponse retVal = ((svcUserAdminSoap)(this)).GetUserGroupsByDomain(inValue);
            return retVal.Body.GetUserGroupsByDomainResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserGroupsByDomainResponse> svcUserAdminSoap.GetUserGroupsByDomainAsync(GetUserGroupsByDomainRequest request) {
            return base.Channel.GetUserGroupsByDomainAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetUserGroupsByDomainResponse> GetUserGroupsByDomainAsync(string AuthUserName, string AuthPassword, string DomainName) {
            GetUserGroupsByDomainRequest inValue = new GetUserGroupsByDomainRequest();
            inValue.Body = new GetUserGroupsByDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((svcUserAdminSoap)(this)).GetUserGroupsByDomainAsync(inValue);
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.svcUserAdminSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.svcUserAdminSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.svcUserAdminSoap)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcUserAdmin.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.svcUserAdminSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcUserAdmin.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            svcUserAdminSoap,
            
            svcUserAdminSoap12,
        }
    }
}
