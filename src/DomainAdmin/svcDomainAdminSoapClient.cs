namespace SmartermailCore.DomainAdmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class svcDomainAdminSoapClient : System.ServiceModel.ClientBase<SmartermailCore.DomainAdmin.svcDomainAdminSoap>, svcDomainAdminSoap {
        public svcDomainAdminSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(svcDomainAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), svcDomainAdminSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public svcDomainAdminSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(svcDomainAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public svcDomainAdminSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(svcDomainAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        public svcDomainAdminSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SmartermailCore.DomainAdmin.GenericResult AddDomain(string AuthUserName, string AuthPassword, string DomainName, string Path, string PrimaryDomainAdminUserName, string PrimaryDomainAdminPassword, string PrimaryDomainAdminFirstName, string PrimaryDomainAdminLastName, string IP, int ImapPort, int PopPort, int SmtpPort, int MaxAliases, long MaxDomainSizeInMB, int MaxDomainUsers, int MaxMailboxSizeInMB, int MaxMessageSize, int MaxRecipients, int MaxDomainAliases, int MaxLists, bool ShowDomainAliasMenu, bool ShowContentFilteringMenu, bool ShowSpamMenu, bool ShowStatsMenu, bool RequireSmtpAuthentication, bool ShowListMenu, string ListCommandAddress) {
            SmartermailCore.DomainAdmin.AddDomainRequest inValue = new SmartermailCore.DomainAdmin.AddDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.AddDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.Path = Path;
            inValue.Body.PrimaryDomainAdminUserName = PrimaryDomainAdminUserName;
            inValue.Body.PrimaryDomainAdminPassword = PrimaryDomainAdminPassword;
            inValue.Body.PrimaryDomainAdminFirstName = PrimaryDomainAdminFirstName;
            inValue.Body.PrimaryDomainAdminLastName = PrimaryDomainAdminLastName;
            inValue.Body.IP = IP;
            inValue.Body.ImapPort = ImapPort;
            inValue.Body.PopPort = PopPort;
            inValue.Body.SmtpPort = SmtpPort;
            inValue.Body.MaxAliases = MaxAliases;
            inValue.Body.MaxDomainSizeInMB = MaxDomainSizeInMB;
            inValue.Body.MaxDomainUsers = MaxDomainUsers;
            inValue.Body.MaxMailboxSizeInMB = MaxMailboxSizeInMB;
            inValue.Body.MaxMessageSize = MaxMessageSize;
            inValue.Body.MaxRecipients = MaxRecipients;
            inValue.Body.MaxDomainAliases = MaxDomainAliases;
            inValue.Body.MaxLists = MaxLists;
            inValue.Body.ShowDomainAliasMenu = ShowDomainAliasMenu;
            inValue.Body.ShowContentFilteringMenu = ShowContentFilteringMenu;
            inValue.Body.ShowSpamMenu = ShowSpamMenu;
            inValue.Body.ShowStatsMenu = ShowStatsMenu;
            inValue.Body.RequireSmtpAuthentication = RequireSmtpAuthentication;
            inValue.Body.ShowListMenu = ShowListMenu;
            inValue.Body.ListCommandAddress = ListCommandAddress;
            SmartermailCore.DomainAdmin.AddDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).AddDomain(inValue);
            return retVal.Body.AddDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.AddDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.AddDomain(SmartermailCore.DomainAdmin.AddDomainRequest request) {
            return base.Channel.AddDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.AddDomainResponse> AddDomainAsync(string AuthUserName, string AuthPassword, string DomainName, string Path, string PrimaryDomainAdminUserName, string PrimaryDomainAdminPassword, string PrimaryDomainAdminFirstName, string PrimaryDomainAdminLastName, string IP, int ImapPort, int PopPort, int SmtpPort, int MaxAliases, long MaxDomainSizeInMB, int MaxDomainUsers, int MaxMailboxSizeInMB, int MaxMessageSize, int MaxRecipients, int MaxDomainAliases, int MaxLists, bool ShowDomainAliasMenu, bool ShowContentFilteringMenu, bool ShowSpamMenu, bool ShowStatsMenu, bool RequireSmtpAuthentication, bool ShowListMenu, string ListCommandAddress) {
            SmartermailCore.DomainAdmin.AddDomainRequest inValue = new SmartermailCore.DomainAdmin.AddDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.AddDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.Path = Path;
            inValue.Body.PrimaryDomainAdminUserName = PrimaryDomainAdminUserName;
            inValue.Body.PrimaryDomainAdminPassword = PrimaryDomainAdminPassword;
            inValue.Body.PrimaryDomainAdminFirstName = PrimaryDomainAdminFirstName;
            inValue.Body.PrimaryDomainAdminLastName = PrimaryDomainAdminLastName;
            inValue.Body.IP = IP;
            inValue.Body.ImapPort = ImapPort;
            inValue.Body.PopPort = PopPort;
            inValue.Body.SmtpPort = SmtpPort;
            inValue.Body.MaxAliases = MaxAliases;
            inValue.Body.MaxDomainSizeInMB = MaxDomainSizeInMB;
            inValue.Body.MaxDomainUsers = MaxDomainUsers;
            inValue.Body.MaxMailboxSizeInMB = MaxMailboxSizeInMB;
            inValue.Body.MaxMessageSize = MaxMessageSize;
            inValue.Body.MaxRecipients = MaxRecipients;
            inValue.Body.MaxDomainAliases = MaxDomainAliases;
            inValue.Body.MaxLists = MaxLists;
            inValue.Body.ShowDomainAliasMenu = ShowDomainAliasMenu;
            inValue.Body.ShowContentFilteringMenu = ShowContentFilteringMenu;
            inValue.Body.ShowSpamMenu = ShowSpamMenu;
            inValue.Body.ShowStatsMenu = ShowStatsMenu;
            inValue.Body.RequireSmtpAuthentication = RequireSmtpAuthentication;
            inValue.Body.ShowListMenu = ShowListMenu;
            inValue.Body.ListCommandAddress = ListCommandAddress;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).AddDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.AddDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.AddDomainAsync(SmartermailCore.DomainAdmin.AddDomainRequest request) {
            return base.Channel.AddDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult AddDomainEx(string AuthUserName, string AuthPassword, string DomainName, string Path, string PrimaryDomainAdminUserName, string PrimaryDomainAdminPassword, string PrimaryDomainAdminFirstName, string PrimaryDomainAdminLastName, string IP) {
            SmartermailCore.DomainAdmin.AddDomainExRequest inValue = new SmartermailCore.DomainAdmin.AddDomainExRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.AddDomainExRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.Path = Path;
            inValue.Body.PrimaryDomainAdminUserName = PrimaryDomainAdminUserName;
            inValue.Body.PrimaryDomainAdminPassword = PrimaryDomainAdminPassword;
            inValue.Body.PrimaryDomainAdminFirstName = PrimaryDomainAdminFirstName;
            inValue.Body.PrimaryDomainAdminLastName = PrimaryDomainAdminLastName;
            inValue.Body.IP = IP;
            SmartermailCore.DomainAdmin.AddDomainExResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).AddDomainEx(inValue);
            return retVal.Body.AddDomainExResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.AddDomainExResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.AddDomainEx(SmartermailCore.DomainAdmin.AddDomainExRequest request) {
            return base.Channel.AddDomainEx(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.AddDomainExResponse> AddDomainExAsync(string AuthUserName, string AuthPassword, string DomainName, string Path, string PrimaryDomainAdminUserName, string PrimaryDomainAdminPassword, string PrimaryDomainAdminFirstName, string PrimaryDomainAdminLastName, string IP) {
            SmartermailCore.DomainAdmin.AddDomainExRequest inValue = new SmartermailCore.DomainAdmin.AddDomainExRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.AddDomainExRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.Path = Path;
            inValue.Body.PrimaryDomainAdminUserName = PrimaryDomainAdminUserName;
            inValue.Body.PrimaryDomainAdminPassword = PrimaryDomainAdminPassword;
            inValue.Body.PrimaryDomainAdminFirstName = PrimaryDomainAdminFirstName;
            inValue.Body.PrimaryDomainAdminLastName = PrimaryDomainAdminLastName;
            inValue.Body.IP = IP;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).AddDomainExAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.AddDomainExResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.AddDomainExAsync(SmartermailCore.DomainAdmin.AddDomainExRequest request) {
            return base.Channel.AddDomainExAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult UpdateDomainNameAndPath(string AuthUserName, string AuthPassword, string OldDomainName, string NewDomainName, string NewDomainPath) {
            SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequest inValue = new SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.OldDomainName = OldDomainName;
            inValue.Body.NewDomainName = NewDomainName;
            inValue.Body.NewDomainPath = NewDomainPath;
            SmartermailCore.DomainAdmin.UpdateDomainNameAndPathResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).UpdateDomainNameAndPath(inValue);
            return retVal.Body.UpdateDomainNameAndPathResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.UpdateDomainNameAndPathResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.UpdateDomainNameAndPath(SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequest request) {
            return base.Channel.UpdateDomainNameAndPath(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.UpdateDomainNameAndPathResponse> UpdateDomainNameAndPathAsync(string AuthUserName, string AuthPassword, string OldDomainName, string NewDomainName, string NewDomainPath) {
            SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequest inValue = new SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.OldDomainName = OldDomainName;
            inValue.Body.NewDomainName = NewDomainName;
            inValue.Body.NewDomainPath = NewDomainPath;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).UpdateDomainNameAndPathAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.UpdateDomainNameAndPathResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.UpdateDomainNameAndPathAsync(SmartermailCore.DomainAdmin.UpdateDomainNameAndPathRequest request) {
            return base.Channel.UpdateDomainNameAndPathAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainKeyResult GenerateDomainKeysCert(string AuthUserName, string AuthPassword, string DomainName, int KeySize, string selector) {
            SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequest inValue = new SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.KeySize = KeySize;
            inValue.Body.selector = selector;
            SmartermailCore.DomainAdmin.GenerateDomainKeysCertResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GenerateDomainKeysCert(inValue);
            return retVal.Body.GenerateDomainKeysCertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GenerateDomainKeysCertResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GenerateDomainKeysCert(SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequest request) {
            return base.Channel.GenerateDomainKeysCert(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GenerateDomainKeysCertResponse> GenerateDomainKeysCertAsync(string AuthUserName, string AuthPassword, string DomainName, int KeySize, string selector) {
            SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequest inValue = new SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.KeySize = KeySize;
            inValue.Body.selector = selector;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GenerateDomainKeysCertAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GenerateDomainKeysCertResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GenerateDomainKeysCertAsync(SmartermailCore.DomainAdmin.GenerateDomainKeysCertRequest request) {
            return base.Channel.GenerateDomainKeysCertAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainKeyResult GenerateDKIMCert(string AuthUserName, string AuthPassword, string DomainName, int KeySize, string selector) {
            SmartermailCore.DomainAdmin.GenerateDKIMCertRequest inValue = new SmartermailCore.DomainAdmin.GenerateDKIMCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GenerateDKIMCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.KeySize = KeySize;
            inValue.Body.selector = selector;
            SmartermailCore.DomainAdmin.GenerateDKIMCertResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GenerateDKIMCert(inValue);
            return retVal.Body.GenerateDKIMCertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GenerateDKIMCertResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GenerateDKIMCert(SmartermailCore.DomainAdmin.GenerateDKIMCertRequest request) {
            return base.Channel.GenerateDKIMCert(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GenerateDKIMCertResponse> GenerateDKIMCertAsync(string AuthUserName, string AuthPassword, string DomainName, int KeySize, string selector) {
            SmartermailCore.DomainAdmin.GenerateDKIMCertRequest inValue = new SmartermailCore.DomainAdmin.GenerateDKIMCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GenerateDKIMCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.KeySize = KeySize;
            inValue.Body.selector = selector;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GenerateDKIMCertAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GenerateDKIMCertResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GenerateDKIMCertAsync(SmartermailCore.DomainAdmin.GenerateDKIMCertRequest request) {
            return base.Channel.GenerateDKIMCertAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainKeyResult GetDomainKeysCert(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDomainKeysCertRequest inValue = new SmartermailCore.DomainAdmin.GetDomainKeysCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainKeysCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.DomainAdmin.GetDomainKeysCertResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainKeysCert(inValue);
            return retVal.Body.GetDomainKeysCertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainKeysCertResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainKeysCert(SmartermailCore.DomainAdmin.GetDomainKeysCertRequest request) {
            return base.Channel.GetDomainKeysCert(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainKeysCertResponse> GetDomainKeysCertAsync(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDomainKeysCertRequest inValue = new SmartermailCore.DomainAdmin.GetDomainKeysCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainKeysCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainKeysCertAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainKeysCertResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainKeysCertAsync(SmartermailCore.DomainAdmin.GetDomainKeysCertRequest request) {
            return base.Channel.GetDomainKeysCertAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainKeyResult GetDKIMCert(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDKIMCertRequest inValue = new SmartermailCore.DomainAdmin.GetDKIMCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDKIMCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.DomainAdmin.GetDKIMCertResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDKIMCert(inValue);
            return retVal.Body.GetDKIMCertResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDKIMCertResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDKIMCert(SmartermailCore.DomainAdmin.GetDKIMCertRequest request) {
            return base.Channel.GetDKIMCert(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDKIMCertResponse> GetDKIMCertAsync(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDKIMCertRequest inValue = new SmartermailCore.DomainAdmin.GetDKIMCertRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDKIMCertRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDKIMCertAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDKIMCertResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDKIMCertAsync(SmartermailCore.DomainAdmin.GetDKIMCertRequest request) {
            return base.Channel.GetDKIMCertAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult RenameDomain(string AuthUserName, string AuthPassword, string OldDomainName, string NewDomainName) {
            SmartermailCore.DomainAdmin.RenameDomainRequest inValue = new SmartermailCore.DomainAdmin.RenameDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.RenameDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.OldDomainName = OldDomainName;
            inValue.Body.NewDomainName = NewDomainName;
            SmartermailCore.DomainAdmin.RenameDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).RenameDomain(inValue);
            return retVal.Body.RenameDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.RenameDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.RenameDomain(SmartermailCore.DomainAdmin.RenameDomainRequest request) {
            return base.Channel.RenameDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.RenameDomainResponse> RenameDomainAsync(string AuthUserName, string AuthPassword, string OldDomainName, string NewDomainName) {
            SmartermailCore.DomainAdmin.RenameDomainRequest inValue = new SmartermailCore.DomainAdmin.RenameDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.RenameDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.OldDomainName = OldDomainName;
            inValue.Body.NewDomainName = NewDomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).RenameDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.RenameDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.RenameDomainAsync(SmartermailCore.DomainAdmin.RenameDomainRequest request) {
            return base.Channel.RenameDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult ReloadDomain(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.ReloadDomainRequest inValue = new SmartermailCore.DomainAdmin.ReloadDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.ReloadDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.DomainAdmin.ReloadDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).ReloadDomain(inValue);
            return retVal.Body.ReloadDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.ReloadDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.ReloadDomain(SmartermailCore.DomainAdmin.ReloadDomainRequest request) {
            return base.Channel.ReloadDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.ReloadDomainResponse> ReloadDomainAsync(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.ReloadDomainRequest inValue = new SmartermailCore.DomainAdmin.ReloadDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.ReloadDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).ReloadDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.ReloadDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.ReloadDomainAsync(SmartermailCore.DomainAdmin.ReloadDomainRequest request) {
            return base.Channel.ReloadDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult UpdateDomain(string AuthUserName, string AuthPassword, string DomainName, string ServerIP, int ImapPort, int PopPort, int SmtpPort, int MaxAliases, long MaxDomainSizeInMB, int MaxDomainUsers, int MaxMailboxSizeInMB, int MaxMessageSize, int MaxRecipients, int MaxDomainAliases, int MaxLists, bool ShowDomainAliasMenu, bool ShowContentFilteringMenu, bool ShowSpamMenu, bool ShowStatsMenu, bool RequireSmtpAuthentication, bool ShowListMenu, string ListCommandAddress) {
            SmartermailCore.DomainAdmin.UpdateDomainRequest inValue = new SmartermailCore.DomainAdmin.UpdateDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.UpdateDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ServerIP = ServerIP;
            inValue.Body.ImapPort = ImapPort;
            inValue.Body.PopPort = PopPort;
            inValue.Body.SmtpPort = SmtpPort;
            inValue.Body.MaxAliases = MaxAliases;
            inValue.Body.MaxDomainSizeInMB = MaxDomainSizeInMB;
            inValue.Body.MaxDomainUsers = MaxDomainUsers;
            inValue.Body.MaxMailboxSizeInMB = MaxMailboxSizeInMB;
            inValue.Body.MaxMessageSize = MaxMessageSize;
            inValue.Body.MaxRecipients = MaxRecipients;
            inValue.Body.MaxDomainAliases = MaxDomainAliases;
            inValue.Body.MaxLists = MaxLists;
            inValue.Body.ShowDomainAliasMenu = ShowDomainAliasMenu;
            inValue.Body.ShowContentFilteringMenu = ShowContentFilteringMenu;
            inValue.Body.ShowSpamMenu = ShowSpamMenu;
            inValue.Body.ShowStatsMenu = ShowStatsMenu;
            inValue.Body.RequireSmtpAuthentication = RequireSmtpAuthentication;
            inValue.Body.ShowListMenu = ShowListMenu;
            inValue.Body.ListCommandAddress = ListCommandAddress;
            SmartermailCore.DomainAdmin.UpdateDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).UpdateDomain(inValue);
            return retVal.Body.UpdateDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.UpdateDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.UpdateDomain(SmartermailCore.DomainAdmin.UpdateDomainRequest request) {
            return base.Channel.UpdateDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.UpdateDomainResponse> UpdateDomainAsync(string AuthUserName, string AuthPassword, string DomainName, string ServerIP, int ImapPort, int PopPort, int SmtpPort, int MaxAliases, long MaxDomainSizeInMB, int MaxDomainUsers, int MaxMailboxSizeInMB, int MaxMessageSize, int MaxRecipients, int MaxDomainAliases, int MaxLists, bool ShowDomainAliasMenu, bool ShowContentFilteringMenu, bool ShowSpamMenu, bool ShowStatsMenu, bool RequireSmtpAuthentication, bool ShowListMenu, string ListCommandAddress) {
            SmartermailCore.DomainAdmin.UpdateDomainRequest inValue = new SmartermailCore.DomainAdmin.UpdateDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.UpdateDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ServerIP = ServerIP;
            inValue.Body.ImapPort = ImapPort;
            inValue.Body.PopPort = PopPort;
            inValue.Body.SmtpPort = SmtpPort;
            inValue.Body.MaxAliases = MaxAliases;
            inValue.Body.MaxDomainSizeInMB = MaxDomainSizeInMB;
            inValue.Body.MaxDomainUsers = MaxDomainUsers;
            inValue.Body.MaxMailboxSizeInMB = MaxMailboxSizeInMB;
            inValue.Body.MaxMessageSize = MaxMessageSize;
            inValue.Body.MaxRecipients = MaxRecipients;
            inValue.Body.MaxDomainAliases = MaxDomainAliases;
            inValue.Body.MaxLists = MaxLists;
            inValue.Body.ShowDomainAliasMenu = ShowDomainAliasMenu;
            inValue.Body.ShowContentFilteringMenu = ShowContentFilteringMenu;
            inValue.Body.ShowSpamMenu = ShowSpamMenu;
            inValue.Body.ShowStatsMenu = ShowStatsMenu;
            inValue.Body.RequireSmtpAuthentication = RequireSmtpAuthentication;
            inValue.Body.ShowListMenu = ShowListMenu;
            inValue.Body.ListCommandAddress = ListCommandAddress;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).UpdateDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.UpdateDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.UpdateDomainAsync(SmartermailCore.DomainAdmin.UpdateDomainRequest request) {
            return base.Channel.UpdateDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.SettingsRequestResult GetRequestedDomainDefaults(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString requestedSettings) {
            SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequest inValue = new SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.requestedSettings = requestedSettings;
            SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetRequestedDomainDefaults(inValue);
            return retVal.Body.GetRequestedDomainDefaultsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetRequestedDomainDefaults(SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequest request) {
            return base.Channel.GetRequestedDomainDefaults(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsResponse> GetRequestedDomainDefaultsAsync(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString requestedSettings) {
            SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequest inValue = new SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.requestedSettings = requestedSettings;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetRequestedDomainDefaultsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetRequestedDomainDefaultsAsync(SmartermailCore.DomainAdmin.GetRequestedDomainDefaultsRequest request) {
            return base.Channel.GetRequestedDomainDefaultsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.SettingsRequestResult GetRequestedDomainSettings(string AuthUserName, string AuthPassword, string DomainName, SmartermailCore.DomainAdmin.ArrayOfString requestedSettings) {
            SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequest inValue = new SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.requestedSettings = requestedSettings;
            SmartermailCore.DomainAdmin.GetRequestedDomainSettingsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetRequestedDomainSettings(inValue);
            return retVal.Body.GetRequestedDomainSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetRequestedDomainSettingsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetRequestedDomainSettings(SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequest request) {
            return base.Channel.GetRequestedDomainSettings(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetRequestedDomainSettingsResponse> GetRequestedDomainSettingsAsync(string AuthUserName, string AuthPassword, string DomainName, SmartermailCore.DomainAdmin.ArrayOfString requestedSettings) {
            SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequest inValue = new SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.requestedSettings = requestedSettings;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetRequestedDomainSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetRequestedDomainSettingsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetRequestedDomainSettingsAsync(SmartermailCore.DomainAdmin.GetRequestedDomainSettingsRequest request) {
            return base.Channel.GetRequestedDomainSettingsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult SetRequestedDomainDefaults(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString newSettings) {
            SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequest inValue = new SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.newSettings = newSettings;
            SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetRequestedDomainDefaults(inValue);
            return retVal.Body.SetRequestedDomainDefaultsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetRequestedDomainDefaults(SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequest request) {
            return base.Channel.SetRequestedDomainDefaults(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsResponse> SetRequestedDomainDefaultsAsync(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString newSettings) {
            SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequest inValue = new SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.newSettings = newSettings;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetRequestedDomainDefaultsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetRequestedDomainDefaultsAsync(SmartermailCore.DomainAdmin.SetRequestedDomainDefaultsRequest request) {
            return base.Channel.SetRequestedDomainDefaultsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult SetRequestedDomainSettings(string AuthUserName, string AuthPassword, string DomainName, SmartermailCore.DomainAdmin.ArrayOfString newSettings) {
            SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequest inValue = new SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.newSettings = newSettings;
            SmartermailCore.DomainAdmin.SetRequestedDomainSettingsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetRequestedDomainSettings(inValue);
            return retVal.Body.SetRequestedDomainSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.SetRequestedDomainSettingsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetRequestedDomainSettings(SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequest request) {
            return base.Channel.SetRequestedDomainSettings(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetRequestedDomainSettingsResponse> SetRequestedDomainSettingsAsync(string AuthUserName, string AuthPassword, string DomainName, SmartermailCore.DomainAdmin.ArrayOfString newSettings) {
            SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequest inValue = new SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.newSettings = newSettings;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetRequestedDomainSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetRequestedDomainSettingsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetRequestedDomainSettingsAsync(SmartermailCore.DomainAdmin.SetRequestedDomainSettingsRequest request) {
            return base.Channel.SetRequestedDomainSettingsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult DeleteDomain(string AuthUserName, string AuthPassword, string DomainName, bool DeleteFiles) {
            SmartermailCore.DomainAdmin.DeleteDomainRequest inValue = new SmartermailCore.DomainAdmin.DeleteDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DeleteDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.DeleteFiles = DeleteFiles;
            SmartermailCore.DomainAdmin.DeleteDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DeleteDomain(inValue);
            return retVal.Body.DeleteDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.DeleteDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.DeleteDomain(SmartermailCore.DomainAdmin.DeleteDomainRequest request) {
            return base.Channel.DeleteDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DeleteDomainResponse> DeleteDomainAsync(string AuthUserName, string AuthPassword, string DomainName, bool DeleteFiles) {
            SmartermailCore.DomainAdmin.DeleteDomainRequest inValue = new SmartermailCore.DomainAdmin.DeleteDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DeleteDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.DeleteFiles = DeleteFiles;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DeleteDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DeleteDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.DeleteDomainAsync(SmartermailCore.DomainAdmin.DeleteDomainRequest request) {
            return base.Channel.DeleteDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericPropertyResult GetAllDomainsWithProperties(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys) {
            SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.PropertyKeys = PropertyKeys;
            SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainsWithProperties(inValue);
            return retVal.Body.GetAllDomainsWithPropertiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainsWithProperties(SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequest request) {
            return base.Channel.GetAllDomainsWithProperties(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesResponse> GetAllDomainsWithPropertiesAsync(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys) {
            SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.PropertyKeys = PropertyKeys;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainsWithPropertiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainsWithPropertiesAsync(SmartermailCore.DomainAdmin.GetAllDomainsWithPropertiesRequest request) {
            return base.Channel.GetAllDomainsWithPropertiesAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainListResult GetAllDomains(string AuthUserName, string AuthPassword) {
            SmartermailCore.DomainAdmin.GetAllDomainsRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.DomainAdmin.GetAllDomainsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomains(inValue);
            return retVal.Body.GetAllDomainsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetAllDomainsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomains(SmartermailCore.DomainAdmin.GetAllDomainsRequest request) {
            return base.Channel.GetAllDomains(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainsResponse> GetAllDomainsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.DomainAdmin.GetAllDomainsRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainsAsync(SmartermailCore.DomainAdmin.GetAllDomainsRequest request) {
            return base.Channel.GetAllDomainsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainCountInfoResult GetDomainCounts(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDomainCountsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainCountsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainCountsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.DomainAdmin.GetDomainCountsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainCounts(inValue);
            return retVal.Body.GetDomainCountsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainCountsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainCounts(SmartermailCore.DomainAdmin.GetDomainCountsRequest request) {
            return base.Channel.GetDomainCounts(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainCountsResponse> GetDomainCountsAsync(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDomainCountsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainCountsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainCountsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainCountsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainCountsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainCountsAsync(SmartermailCore.DomainAdmin.GetDomainCountsRequest request) {
            return base.Channel.GetDomainCountsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericPropertyResult GetAllDomainAliasesWithProperties(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys) {
            SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.PropertyKeys = PropertyKeys;
            SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainAliasesWithProperties(inValue);
            return retVal.Body.GetAllDomainAliasesWithPropertiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainAliasesWithProperties(SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequest request) {
            return base.Channel.GetAllDomainAliasesWithProperties(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesResponse> GetAllDomainAliasesWithPropertiesAsync(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys) {
            SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.PropertyKeys = PropertyKeys;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainAliasesWithPropertiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainAliasesWithPropertiesAsync(SmartermailCore.DomainAdmin.GetAllDomainAliasesWithPropertiesRequest request) {
            return base.Channel.GetAllDomainAliasesWithPropertiesAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainAliasInfoResult GetAllDomainAliases(string AuthUserName, string AuthPassword) {
            SmartermailCore.DomainAdmin.GetAllDomainAliasesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainAliasesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainAliasesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.DomainAdmin.GetAllDomainAliasesResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainAliases(inValue);
            return retVal.Body.GetAllDomainAliasesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetAllDomainAliasesResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainAliases(SmartermailCore.DomainAdmin.GetAllDomainAliasesRequest request) {
            return base.Channel.GetAllDomainAliases(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainAliasesResponse> GetAllDomainAliasesAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.DomainAdmin.GetAllDomainAliasesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainAliasesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainAliasesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainAliasesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainAliasesResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainAliasesAsync(SmartermailCore.DomainAdmin.GetAllDomainAliasesRequest request) {
            return base.Channel.GetAllDomainAliasesAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainUserInfoWithPropertiesResult GetAllDomainUsersWithProperties(string AuthUserName, string AuthPassword, string DomainName, SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys) {
            SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.PropertyKeys = PropertyKeys;
            SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainUsersWithProperties(inValue);
            return retVal.Body.GetAllDomainUsersWithPropertiesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainUsersWithProperties(SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequest request) {
            return base.Channel.GetAllDomainUsersWithProperties(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesResponse> GetAllDomainUsersWithPropertiesAsync(string AuthUserName, string AuthPassword, string DomainName, SmartermailCore.DomainAdmin.ArrayOfString PropertyKeys) {
            SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.PropertyKeys = PropertyKeys;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainUsersWithPropertiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainUsersWithPropertiesAsync(SmartermailCore.DomainAdmin.GetAllDomainUsersWithPropertiesRequest request) {
            return base.Channel.GetAllDomainUsersWithPropertiesAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainUserInfoResult GetDomainUsers(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDomainUsersRequest inValue = new SmartermailCore.DomainAdmin.GetDomainUsersRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.DomainAdmin.GetDomainUsersResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainUsers(inValue);
            return retVal.Body.GetDomainUsersResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainUsersResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainUsers(SmartermailCore.DomainAdmin.GetDomainUsersRequest request) {
            return base.Channel.GetDomainUsers(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainUsersResponse> GetDomainUsersAsync(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetDomainUsersRequest inValue = new SmartermailCore.DomainAdmin.GetDomainUsersRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainUsersRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainUsersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainUsersResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainUsersAsync(SmartermailCore.DomainAdmin.GetDomainUsersRequest request) {
            return base.Channel.GetDomainUsersAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.StatInfoResult GetDomainStatistics(string AuthUserName, string AuthPassword, string DomainName, System.DateTime StartDate, System.DateTime EndDate) {
            SmartermailCore.DomainAdmin.GetDomainStatisticsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainStatisticsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainStatisticsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            SmartermailCore.DomainAdmin.GetDomainStatisticsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainStatistics(inValue);
            return retVal.Body.GetDomainStatisticsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainStatisticsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainStatistics(SmartermailCore.DomainAdmin.GetDomainStatisticsRequest request) {
            return base.Channel.GetDomainStatistics(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainStatisticsResponse> GetDomainStatisticsAsync(string AuthUserName, string AuthPassword, string DomainName, System.DateTime StartDate, System.DateTime EndDate) {
            SmartermailCore.DomainAdmin.GetDomainStatisticsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainStatisticsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainStatisticsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainStatisticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainStatisticsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainStatisticsAsync(SmartermailCore.DomainAdmin.GetDomainStatisticsRequest request) {
            return base.Channel.GetDomainStatisticsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.AllDomainStatResult GetAllDomainStatistics(string AuthUserName, string AuthPassword, System.DateTime StartDate, System.DateTime EndDate) {
            SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            SmartermailCore.DomainAdmin.GetAllDomainStatisticsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainStatistics(inValue);
            return retVal.Body.GetAllDomainStatisticsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetAllDomainStatisticsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainStatistics(SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequest request) {
            return base.Channel.GetAllDomainStatistics(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainStatisticsResponse> GetAllDomainStatisticsAsync(string AuthUserName, string AuthPassword, System.DateTime StartDate, System.DateTime EndDate) {
            SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequest inValue = new SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.StartDate = StartDate;
            inValue.Body.EndDate = EndDate;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetAllDomainStatisticsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetAllDomainStatisticsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetAllDomainStatisticsAsync(SmartermailCore.DomainAdmin.GetAllDomainStatisticsRequest request) {
            return base.Channel.GetAllDomainStatisticsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.PrimaryDomainAdminResult GetPrimaryDomainAdmin(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequest inValue = new SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.DomainAdmin.GetPrimaryDomainAdminResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetPrimaryDomainAdmin(inValue);
            return retVal.Body.GetPrimaryDomainAdminResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetPrimaryDomainAdminResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetPrimaryDomainAdmin(SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequest request) {
            return base.Channel.GetPrimaryDomainAdmin(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetPrimaryDomainAdminResponse> GetPrimaryDomainAdminAsync(string AuthUserName, string AuthPassword, string DomainName) {
            SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequest inValue = new SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetPrimaryDomainAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetPrimaryDomainAdminResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetPrimaryDomainAdminAsync(SmartermailCore.DomainAdmin.GetPrimaryDomainAdminRequest request) {
            return base.Channel.GetPrimaryDomainAdminAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult SetPrimaryDomainAdmin(string AuthUserName, string AuthPassword, string DomainName, string AdminUserName) {
            SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequest inValue = new SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.AdminUserName = AdminUserName;
            SmartermailCore.DomainAdmin.SetPrimaryDomainAdminResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetPrimaryDomainAdmin(inValue);
            return retVal.Body.SetPrimaryDomainAdminResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.SetPrimaryDomainAdminResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetPrimaryDomainAdmin(SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequest request) {
            return base.Channel.SetPrimaryDomainAdmin(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetPrimaryDomainAdminResponse> SetPrimaryDomainAdminAsync(string AuthUserName, string AuthPassword, string DomainName, string AdminUserName) {
            SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequest inValue = new SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.AdminUserName = AdminUserName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetPrimaryDomainAdminAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetPrimaryDomainAdminResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetPrimaryDomainAdminAsync(SmartermailCore.DomainAdmin.SetPrimaryDomainAdminRequest request) {
            return base.Channel.SetPrimaryDomainAdminAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainSettingsResult GetDomainDefaults(string AuthUserName, string AuthPassword) {
            SmartermailCore.DomainAdmin.GetDomainDefaultsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainDefaultsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainDefaultsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.DomainAdmin.GetDomainDefaultsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainDefaults(inValue);
            return retVal.Body.GetDomainDefaultsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainDefaultsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainDefaults(SmartermailCore.DomainAdmin.GetDomainDefaultsRequest request) {
            return base.Channel.GetDomainDefaults(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainDefaultsResponse> GetDomainDefaultsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.DomainAdmin.GetDomainDefaultsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainDefaultsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainDefaultsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainDefaultsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainDefaultsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainDefaultsAsync(SmartermailCore.DomainAdmin.GetDomainDefaultsRequest request) {
            return base.Channel.GetDomainDefaultsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult DisableDomain(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.DisableDomainRequest inValue = new SmartermailCore.DomainAdmin.DisableDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DisableDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.DomainAdmin.DisableDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DisableDomain(inValue);
            return retVal.Body.DisableDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.DisableDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.DisableDomain(SmartermailCore.DomainAdmin.DisableDomainRequest request) {
            return base.Channel.DisableDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DisableDomainResponse> DisableDomainAsync(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.DisableDomainRequest inValue = new SmartermailCore.DomainAdmin.DisableDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DisableDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DisableDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DisableDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.DisableDomainAsync(SmartermailCore.DomainAdmin.DisableDomainRequest request) {
            return base.Channel.DisableDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult EnableDomain(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.EnableDomainRequest inValue = new SmartermailCore.DomainAdmin.EnableDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.EnableDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.DomainAdmin.EnableDomainResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).EnableDomain(inValue);
            return retVal.Body.EnableDomainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.EnableDomainResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.EnableDomain(SmartermailCore.DomainAdmin.EnableDomainRequest request) {
            return base.Channel.EnableDomain(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.EnableDomainResponse> EnableDomainAsync(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.EnableDomainRequest inValue = new SmartermailCore.DomainAdmin.EnableDomainRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.EnableDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).EnableDomainAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.EnableDomainResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.EnableDomainAsync(SmartermailCore.DomainAdmin.EnableDomainRequest request) {
            return base.Channel.EnableDomainAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainInfoResult GetDomainInfo(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.GetDomainInfoRequest inValue = new SmartermailCore.DomainAdmin.GetDomainInfoRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.DomainAdmin.GetDomainInfoResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainInfo(inValue);
            return retVal.Body.GetDomainInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainInfoResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainInfo(SmartermailCore.DomainAdmin.GetDomainInfoRequest request) {
            return base.Channel.GetDomainInfo(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainInfoResponse> GetDomainInfoAsync(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.GetDomainInfoRequest inValue = new SmartermailCore.DomainAdmin.GetDomainInfoRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainInfoRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainInfoResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainInfoAsync(SmartermailCore.DomainAdmin.GetDomainInfoRequest request) {
            return base.Channel.GetDomainInfoAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainInfoResult2 GetDomainInfo2(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.GetDomainInfo2Request inValue = new SmartermailCore.DomainAdmin.GetDomainInfo2Request();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.DomainAdmin.GetDomainInfo2Response retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainInfo2(inValue);
            return retVal.Body.GetDomainInfo2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainInfo2Response SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainInfo2(SmartermailCore.DomainAdmin.GetDomainInfo2Request request) {
            return base.Channel.GetDomainInfo2(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainInfo2Response> GetDomainInfo2Async(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.GetDomainInfo2Request inValue = new SmartermailCore.DomainAdmin.GetDomainInfo2Request();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainInfo2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainInfo2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainInfo2Response> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainInfo2Async(SmartermailCore.DomainAdmin.GetDomainInfo2Request request) {
            return base.Channel.GetDomainInfo2Async(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainSettingsResult GetDomainSettings(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.GetDomainSettingsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainSettingsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.DomainAdmin.GetDomainSettingsResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainSettings(inValue);
            return retVal.Body.GetDomainSettingsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainSettingsResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainSettings(SmartermailCore.DomainAdmin.GetDomainSettingsRequest request) {
            return base.Channel.GetDomainSettings(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainSettingsResponse> GetDomainSettingsAsync(string AuthUserName, string AuthPassword, string domainName) {
            SmartermailCore.DomainAdmin.GetDomainSettingsRequest inValue = new SmartermailCore.DomainAdmin.GetDomainSettingsRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainSettingsResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainSettingsAsync(SmartermailCore.DomainAdmin.GetDomainSettingsRequest request) {
            return base.Channel.GetDomainSettingsAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainForwardInfoResult GetDomainForwarding(string AuthUserName, string AuthPassword, bool includeDomains) {
            SmartermailCore.DomainAdmin.GetDomainForwardingRequest inValue = new SmartermailCore.DomainAdmin.GetDomainForwardingRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainForwardingRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.includeDomains = includeDomains;
            SmartermailCore.DomainAdmin.GetDomainForwardingResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainForwarding(inValue);
            return retVal.Body.GetDomainForwardingResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainForwardingResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainForwarding(SmartermailCore.DomainAdmin.GetDomainForwardingRequest request) {
            return base.Channel.GetDomainForwarding(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainForwardingResponse> GetDomainForwardingAsync(string AuthUserName, string AuthPassword, bool includeDomains) {
            SmartermailCore.DomainAdmin.GetDomainForwardingRequest inValue = new SmartermailCore.DomainAdmin.GetDomainForwardingRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainForwardingRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.includeDomains = includeDomains;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainForwardingAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainForwardingResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainForwardingAsync(SmartermailCore.DomainAdmin.GetDomainForwardingRequest request) {
            return base.Channel.GetDomainForwardingAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainForwardBlockInfoResult GetDomainForwardingBlock(string AuthUserName, string AuthPassword, int blockID) {
            SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.blockID = blockID;
            SmartermailCore.DomainAdmin.GetDomainForwardingBlockResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainForwardingBlock(inValue);
            return retVal.Body.GetDomainForwardingBlockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainForwardingBlockResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainForwardingBlock(SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequest request) {
            return base.Channel.GetDomainForwardingBlock(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainForwardingBlockResponse> GetDomainForwardingBlockAsync(string AuthUserName, string AuthPassword, int blockID) {
            SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.blockID = blockID;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainForwardingBlockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainForwardingBlockResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainForwardingBlockAsync(SmartermailCore.DomainAdmin.GetDomainForwardingBlockRequest request) {
            return base.Channel.GetDomainForwardingBlockAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.DomainForwardBlockInfoResult GetDomainForwardingBlockByTargetAddress(string AuthUserName, string AuthPassword, string targetAddress) {
            SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequest inValue = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainForwardingBlockByTargetAddress(inValue);
            return retVal.Body.GetDomainForwardingBlockByTargetAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainForwardingBlockByTargetAddress(SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequest request) {
            return base.Channel.GetDomainForwardingBlockByTargetAddress(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressResponse> GetDomainForwardingBlockByTargetAddressAsync(string AuthUserName, string AuthPassword, string targetAddress) {
            SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequest inValue = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).GetDomainForwardingBlockByTargetAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.GetDomainForwardingBlockByTargetAddressAsync(SmartermailCore.DomainAdmin.GetDomainForwardingBlockByTargetAddressRequest request) {
            return base.Channel.GetDomainForwardingBlockByTargetAddressAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult SetDomainForwardingBlock(string AuthUserName, string AuthPassword, int blockID, string targetAddress, SmartermailCore.DomainAdmin.ArrayOfString domains) {
            SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.blockID = blockID;
            inValue.Body.targetAddress = targetAddress;
            inValue.Body.domains = domains;
            SmartermailCore.DomainAdmin.SetDomainForwardingBlockResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetDomainForwardingBlock(inValue);
            return retVal.Body.SetDomainForwardingBlockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.SetDomainForwardingBlockResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetDomainForwardingBlock(SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequest request) {
            return base.Channel.SetDomainForwardingBlock(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetDomainForwardingBlockResponse> SetDomainForwardingBlockAsync(string AuthUserName, string AuthPassword, int blockID, string targetAddress, SmartermailCore.DomainAdmin.ArrayOfString domains) {
            SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.blockID = blockID;
            inValue.Body.targetAddress = targetAddress;
            inValue.Body.domains = domains;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetDomainForwardingBlockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetDomainForwardingBlockResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetDomainForwardingBlockAsync(SmartermailCore.DomainAdmin.SetDomainForwardingBlockRequest request) {
            return base.Channel.SetDomainForwardingBlockAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult SetDomainForwardingBlockByTargetAddress(string AuthUserName, string AuthPassword, string targetAddress, SmartermailCore.DomainAdmin.ArrayOfString domains) {
            SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequest inValue = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            inValue.Body.domains = domains;
            SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetDomainForwardingBlockByTargetAddress(inValue);
            return retVal.Body.SetDomainForwardingBlockByTargetAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetDomainForwardingBlockByTargetAddress(SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequest request) {
            return base.Channel.SetDomainForwardingBlockByTargetAddress(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressResponse> SetDomainForwardingBlockByTargetAddressAsync(string AuthUserName, string AuthPassword, string targetAddress, SmartermailCore.DomainAdmin.ArrayOfString domains) {
            SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequest inValue = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            inValue.Body.domains = domains;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetDomainForwardingBlockByTargetAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetDomainForwardingBlockByTargetAddressAsync(SmartermailCore.DomainAdmin.SetDomainForwardingBlockByTargetAddressRequest request) {
            return base.Channel.SetDomainForwardingBlockByTargetAddressAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult AddDomainForwardingBlock(string AuthUserName, string AuthPassword, string targetAddress, SmartermailCore.DomainAdmin.ArrayOfString domains) {
            SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            inValue.Body.domains = domains;
            SmartermailCore.DomainAdmin.AddDomainForwardingBlockResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).AddDomainForwardingBlock(inValue);
            return retVal.Body.AddDomainForwardingBlockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.AddDomainForwardingBlockResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.AddDomainForwardingBlock(SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequest request) {
            return base.Channel.AddDomainForwardingBlock(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.AddDomainForwardingBlockResponse> AddDomainForwardingBlockAsync(string AuthUserName, string AuthPassword, string targetAddress, SmartermailCore.DomainAdmin.ArrayOfString domains) {
            SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            inValue.Body.domains = domains;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).AddDomainForwardingBlockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.AddDomainForwardingBlockResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.AddDomainForwardingBlockAsync(SmartermailCore.DomainAdmin.AddDomainForwardingBlockRequest request) {
            return base.Channel.AddDomainForwardingBlockAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult DeleteDomainForwardingBlock(string AuthUserName, string AuthPassword, int blockID) {
            SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.blockID = blockID;
            SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DeleteDomainForwardingBlock(inValue);
            return retVal.Body.DeleteDomainForwardingBlockResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.DeleteDomainForwardingBlock(SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequest request) {
            return base.Channel.DeleteDomainForwardingBlock(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockResponse> DeleteDomainForwardingBlockAsync(string AuthUserName, string AuthPassword, int blockID) {
            SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequest inValue = new SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.blockID = blockID;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DeleteDomainForwardingBlockAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.DeleteDomainForwardingBlockAsync(SmartermailCore.DomainAdmin.DeleteDomainForwardingBlockRequest request) {
            return base.Channel.DeleteDomainForwardingBlockAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.GenericResult DeleteDomainForwardBlockByTargetAddress(string AuthUserName, string AuthPassword, string targetAddress) {
            SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequest inValue = new SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DeleteDomainForwardBlockByTargetAddress(inValue);
            return retVal.Body.DeleteDomainForwardBlockByTargetAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.DeleteDomainForwardBlockByTargetAddress(SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequest request) {
            return base.Channel.DeleteDomainForwardBlockByTargetAddress(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressResponse> DeleteDomainForwardBlockByTargetAddressAsync(string AuthUserName, string AuthPassword, string targetAddress) {
            SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequest inValue = new SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.targetAddress = targetAddress;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).DeleteDomainForwardBlockByTargetAddressAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.DeleteDomainForwardBlockByTargetAddressAsync(SmartermailCore.DomainAdmin.DeleteDomainForwardBlockByTargetAddressRequest request) {
            return base.Channel.DeleteDomainForwardBlockByTargetAddressAsync(request);
        }
        
        public SmartermailCore.DomainAdmin.SettingsRequestResult SetDomainArchiveRule(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString parameters) {
            SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequest inValue = new SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.parameters = parameters;
            SmartermailCore.DomainAdmin.SetDomainArchiveRuleResponse retVal = ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetDomainArchiveRule(inValue);
            return retVal.Body.SetDomainArchiveRuleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.DomainAdmin.SetDomainArchiveRuleResponse SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetDomainArchiveRule(SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequest request) {
            return base.Channel.SetDomainArchiveRule(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetDomainArchiveRuleResponse> SetDomainArchiveRuleAsync(string AuthUserName, string AuthPassword, SmartermailCore.DomainAdmin.ArrayOfString parameters) {
            SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequest inValue = new SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequest();
            inValue.Body = new SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.parameters = parameters;
            return ((SmartermailCore.DomainAdmin.svcDomainAdminSoap)(this)).SetDomainArchiveRuleAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.DomainAdmin.SetDomainArchiveRuleResponse> SmartermailCore.DomainAdmin.svcDomainAdminSoap.SetDomainArchiveRuleAsync(SmartermailCore.DomainAdmin.SetDomainArchiveRuleRequest request) {
            return base.Channel.SetDomainArchiveRuleAsync(request);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.svcDomainAdminSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.svcDomainAdminSoap12)) {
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
            if ((endpointConfiguration == EndpointConfiguration.svcDomainAdminSoap)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcDomainAdmin.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.svcDomainAdminSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcDomainAdmin.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            svcDomainAdminSoap,
            
            svcDomainAdminSoap12,
        }
    }
}
