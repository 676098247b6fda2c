namespace SmartermailCore.ServerAdmin {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class svcServerAdminSoapClient : System.ServiceModel.ClientBase<SmartermailCore.ServerAdmin.svcServerAdminSoap>, SmartermailCore.ServerAdmin.svcServerAdminSoap {
        public enum EndpointConfiguration {
            svcServerAdminSoap,
            svcServerAdminSoap12,
        }

        public svcServerAdminSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(svcServerAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), svcServerAdminSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public svcServerAdminSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(svcServerAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public svcServerAdminSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(svcServerAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public svcServerAdminSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.StartServicesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.StartServices(SmartermailCore.ServerAdmin.StartServicesRequest request) {
            return base.Channel.StartServices(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult StartServices(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString ServicesToStart) {
            SmartermailCore.ServerAdmin.StartServicesRequest inValue = new SmartermailCore.ServerAdmin.StartServicesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.StartServicesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.ServicesToStart = ServicesToStart;
            SmartermailCore.ServerAdmin.StartServicesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).StartServices(inValue);
            return retVal.Body.StartServicesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.StartServicesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.StartServicesAsync(SmartermailCore.ServerAdmin.StartServicesRequest request) {
            return base.Channel.StartServicesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.StartServicesResponse> StartServicesAsync(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString ServicesToStart) {
            SmartermailCore.ServerAdmin.StartServicesRequest inValue = new SmartermailCore.ServerAdmin.StartServicesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.StartServicesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.ServicesToStart = ServicesToStart;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).StartServicesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.StopServicesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.StopServices(SmartermailCore.ServerAdmin.StopServicesRequest request) {
            return base.Channel.StopServices(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult StopServices(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString ServicesToStop) {
            SmartermailCore.ServerAdmin.StopServicesRequest inValue = new SmartermailCore.ServerAdmin.StopServicesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.StopServicesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.ServicesToStop = ServicesToStop;
            SmartermailCore.ServerAdmin.StopServicesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).StopServices(inValue);
            return retVal.Body.StopServicesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.StopServicesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.StopServicesAsync(SmartermailCore.ServerAdmin.StopServicesRequest request) {
            return base.Channel.StopServicesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.StopServicesResponse> StopServicesAsync(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString ServicesToStop) {
            SmartermailCore.ServerAdmin.StopServicesRequest inValue = new SmartermailCore.ServerAdmin.StopServicesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.StopServicesRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.ServicesToStop = ServicesToStop;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).StopServicesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.RequestStatusResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.RequestStatus(SmartermailCore.ServerAdmin.RequestStatusRequest request) {
            return base.Channel.RequestStatus(request);
        }

        public SmartermailCore.ServerAdmin.RequestStatusResult RequestStatus(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString reqStats) {
            SmartermailCore.ServerAdmin.RequestStatusRequest inValue = new SmartermailCore.ServerAdmin.RequestStatusRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RequestStatusRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.reqStats = reqStats;
            SmartermailCore.ServerAdmin.RequestStatusResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RequestStatus(inValue);
            return retVal.Body.RequestStatusResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RequestStatusResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.RequestStatusAsync(SmartermailCore.ServerAdmin.RequestStatusRequest request) {
            return base.Channel.RequestStatusAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RequestStatusResponse> RequestStatusAsync(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString reqStats) {
            SmartermailCore.ServerAdmin.RequestStatusRequest inValue = new SmartermailCore.ServerAdmin.RequestStatusRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RequestStatusRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.reqStats = reqStats;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RequestStatusAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetEditionResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetEdition(SmartermailCore.ServerAdmin.GetEditionRequest request) {
            return base.Channel.GetEdition(request);
        }

        public SmartermailCore.ServerAdmin.EditionResult GetEdition(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.GetEditionRequest inValue = new SmartermailCore.ServerAdmin.GetEditionRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetEditionRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.ServerAdmin.GetEditionResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetEdition(inValue);
            return retVal.Body.GetEditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetEditionResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetEditionAsync(SmartermailCore.ServerAdmin.GetEditionRequest request) {
            return base.Channel.GetEditionAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetEditionResponse> GetEditionAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.GetEditionRequest inValue = new SmartermailCore.ServerAdmin.GetEditionRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetEditionRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetEditionAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetSpoolMessageCountResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetSpoolMessageCount(SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest request) {
            return base.Channel.GetSpoolMessageCount(request);
        }

        public SmartermailCore.ServerAdmin.MessageCountResult GetSpoolMessageCount(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest inValue = new SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetSpoolMessageCountRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.ServerAdmin.GetSpoolMessageCountResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetSpoolMessageCount(inValue);
            return retVal.Body.GetSpoolMessageCountResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSpoolMessageCountResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetSpoolMessageCountAsync(SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest request) {
            return base.Channel.GetSpoolMessageCountAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSpoolMessageCountResponse> GetSpoolMessageCountAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest inValue = new SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetSpoolMessageCountRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetSpoolMessageCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteServerPortResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteServerPort(SmartermailCore.ServerAdmin.DeleteServerPortRequest request) {
            return base.Channel.DeleteServerPort(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteServerPort(string authUsername, string authPassword, string portId) {
            SmartermailCore.ServerAdmin.DeleteServerPortRequest inValue = new SmartermailCore.ServerAdmin.DeleteServerPortRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteServerPortRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.portId = portId;
            SmartermailCore.ServerAdmin.DeleteServerPortResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteServerPort(inValue);
            return retVal.Body.DeleteServerPortResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteServerPortResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteServerPortAsync(SmartermailCore.ServerAdmin.DeleteServerPortRequest request) {
            return base.Channel.DeleteServerPortAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteServerPortResponse> DeleteServerPortAsync(string authUsername, string authPassword, string portId) {
            SmartermailCore.ServerAdmin.DeleteServerPortRequest inValue = new SmartermailCore.ServerAdmin.DeleteServerPortRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteServerPortRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.portId = portId;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteServerPortAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListServerPortsResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListServerPorts(SmartermailCore.ServerAdmin.ListServerPortsRequest request) {
            return base.Channel.ListServerPorts(request);
        }

        public SmartermailCore.ServerAdmin.ServerPortListResult ListServerPorts(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListServerPortsRequest inValue = new SmartermailCore.ServerAdmin.ListServerPortsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListServerPortsRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListServerPortsResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListServerPorts(inValue);
            return retVal.Body.ListServerPortsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListServerPortsResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListServerPortsAsync(SmartermailCore.ServerAdmin.ListServerPortsRequest request) {
            return base.Channel.ListServerPortsAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListServerPortsResponse> ListServerPortsAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListServerPortsRequest inValue = new SmartermailCore.ServerAdmin.ListServerPortsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListServerPortsRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListServerPortsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddServerPortResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddServerPort(SmartermailCore.ServerAdmin.AddServerPortRequest request) {
            return base.Channel.AddServerPort(request);
        }

        public SmartermailCore.ServerAdmin.AddServerPortResult AddServerPort(string authUsername, string authPassword, string protocol, string certificatePath, string encryption, string name, int port, string description) {
            SmartermailCore.ServerAdmin.AddServerPortRequest inValue = new SmartermailCore.ServerAdmin.AddServerPortRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddServerPortRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.protocol = protocol;
            inValue.Body.certificatePath = certificatePath;
            inValue.Body.encryption = encryption;
            inValue.Body.name = name;
            inValue.Body.port = port;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddServerPortResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddServerPort(inValue);
            return retVal.Body.AddServerPortResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddServerPortResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddServerPortAsync(SmartermailCore.ServerAdmin.AddServerPortRequest request) {
            return base.Channel.AddServerPortAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddServerPortResponse> AddServerPortAsync(string authUsername, string authPassword, string protocol, string certificatePath, string encryption, string name, int port, string description) {
            SmartermailCore.ServerAdmin.AddServerPortRequest inValue = new SmartermailCore.ServerAdmin.AddServerPortRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddServerPortRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.protocol = protocol;
            inValue.Body.certificatePath = certificatePath;
            inValue.Body.encryption = encryption;
            inValue.Body.name = name;
            inValue.Body.port = port;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddServerPortAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetSMTPBlockedSenders(SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest request) {
            return base.Channel.GetSMTPBlockedSenders(request);
        }

        public SmartermailCore.ServerAdmin.SMTPBlockedSenderListResult GetSMTPBlockedSenders(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest inValue = new SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetSMTPBlockedSenders(inValue);
            return retVal.Body.GetSMTPBlockedSendersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetSMTPBlockedSendersAsync(SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest request) {
            return base.Channel.GetSMTPBlockedSendersAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponse> GetSMTPBlockedSendersAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest inValue = new SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetSMTPBlockedSendersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSMTPBlockedSender(SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest request) {
            return base.Channel.AddSMTPBlockedSender(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddSMTPBlockedSender(string authUsername, string authPassword, string blockedSender, string description) {
            SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest inValue = new SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.blockedSender = blockedSender;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSMTPBlockedSender(inValue);
            return retVal.Body.AddSMTPBlockedSenderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSMTPBlockedSenderAsync(SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest request) {
            return base.Channel.AddSMTPBlockedSenderAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponse> AddSMTPBlockedSenderAsync(string authUsername, string authPassword, string blockedSender, string description) {
            SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest inValue = new SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.blockedSender = blockedSender;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSMTPBlockedSenderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddDOSAbuseDetectionRule(SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest request) {
            return base.Channel.AddDOSAbuseDetectionRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddDOSAbuseDetectionRule(string authUsername, string authPassword, string service, int timeframe, int connectionsBeforeBlock, int timeToBlock, string description) {
            SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.service = service;
            inValue.Body.timeframe = timeframe;
            inValue.Body.connectionsBeforeBlock = connectionsBeforeBlock;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddDOSAbuseDetectionRule(inValue);
            return retVal.Body.AddDOSAbuseDetectionRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddDOSAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest request) {
            return base.Channel.AddDOSAbuseDetectionRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponse> AddDOSAbuseDetectionRuleAsync(string authUsername, string authPassword, string service, int timeframe, int connectionsBeforeBlock, int timeToBlock, string description) {
            SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.service = service;
            inValue.Body.timeframe = timeframe;
            inValue.Body.connectionsBeforeBlock = connectionsBeforeBlock;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddDOSAbuseDetectionRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddHarvestingAbuseDetectionRule(SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest request) {
            return base.Channel.AddHarvestingAbuseDetectionRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddHarvestingAbuseDetectionRule(string authUsername, string authPassword, int timeframe, int badSessionsBeforeBlock, int timeToBlock, string description) {
            SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.timeframe = timeframe;
            inValue.Body.badSessionsBeforeBlock = badSessionsBeforeBlock;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddHarvestingAbuseDetectionRule(inValue);
            return retVal.Body.AddHarvestingAbuseDetectionRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddHarvestingAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest request) {
            return base.Channel.AddHarvestingAbuseDetectionRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponse> AddHarvestingAbuseDetectionRuleAsync(string authUsername, string authPassword, int timeframe, int badSessionsBeforeBlock, int timeToBlock, string description) {
            SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.timeframe = timeframe;
            inValue.Body.badSessionsBeforeBlock = badSessionsBeforeBlock;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddHarvestingAbuseDetectionRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddInternalSpammerNotificationAbuseDetectionRule(SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest request) {
            return base.Channel.AddInternalSpammerNotificationAbuseDetectionRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddInternalSpammerNotificationAbuseDetectionRule(string authUsername, string authPassword, int timeframe, int messagesBeforeNotify, string emailAddressToNotify, string description) {
            SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.timeframe = timeframe;
            inValue.Body.messagesBeforeNotify = messagesBeforeNotify;
            inValue.Body.emailAddressToNotify = emailAddressToNotify;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddInternalSpammerNotificationAbuseDetectionRule(inValue);
            return retVal.Body.AddInternalSpammerNotificationAbuseDetectionRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddInternalSpammerNotificationAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest request) {
            return base.Channel.AddInternalSpammerNotificationAbuseDetectionRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponse> AddInternalSpammerNotificationAbuseDetectionRuleAsync(string authUsername, string authPassword, int timeframe, int messagesBeforeNotify, string emailAddressToNotify, string description) {
            SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.timeframe = timeframe;
            inValue.Body.messagesBeforeNotify = messagesBeforeNotify;
            inValue.Body.emailAddressToNotify = emailAddressToNotify;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddInternalSpammerNotificationAbuseDetectionRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddAbuseDetectionRule(SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest request) {
            return base.Channel.AddAbuseDetectionRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddAbuseDetectionRule(string authUsername, string authPassword, string abuseDetectionType, string service, string action, int timeFrame, int occurencesBeforeTrigger, int timeToBlock, string emailAddressToNotify, string description) {
            SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.abuseDetectionType = abuseDetectionType;
            inValue.Body.service = service;
            inValue.Body.action = action;
            inValue.Body.timeFrame = timeFrame;
            inValue.Body.occurencesBeforeTrigger = occurencesBeforeTrigger;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.emailAddressToNotify = emailAddressToNotify;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddAbuseDetectionRule(inValue);
            return retVal.Body.AddAbuseDetectionRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest request) {
            return base.Channel.AddAbuseDetectionRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponse> AddAbuseDetectionRuleAsync(string authUsername, string authPassword, string abuseDetectionType, string service, string action, int timeFrame, int occurencesBeforeTrigger, int timeToBlock, string emailAddressToNotify, string description) {
            SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.abuseDetectionType = abuseDetectionType;
            inValue.Body.service = service;
            inValue.Body.action = action;
            inValue.Body.timeFrame = timeFrame;
            inValue.Body.occurencesBeforeTrigger = occurencesBeforeTrigger;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.emailAddressToNotify = emailAddressToNotify;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddAbuseDetectionRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteAbuseDetectionRule(SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest request) {
            return base.Channel.DeleteAbuseDetectionRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteAbuseDetectionRule(string authUsername, string authPassword, string id) {
            SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.id = id;
            SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteAbuseDetectionRule(inValue);
            return retVal.Body.DeleteAbuseDetectionRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest request) {
            return base.Channel.DeleteAbuseDetectionRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponse> DeleteAbuseDetectionRuleAsync(string authUsername, string authPassword, string id) {
            SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.id = id;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteAbuseDetectionRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetAbuseDetectionRules(SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest request) {
            return base.Channel.GetAbuseDetectionRules(request);
        }

        public SmartermailCore.ServerAdmin.AbuseDetectionRulesListResult GetAbuseDetectionRules(string authUsername, string authPassword, string filter) {
            SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.filter = filter;
            SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetAbuseDetectionRules(inValue);
            return retVal.Body.GetAbuseDetectionRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest request) {
            return base.Channel.GetAbuseDetectionRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponse> GetAbuseDetectionRulesAsync(string authUsername, string authPassword, string filter) {
            SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.filter = filter;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetAbuseDetectionRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetDOSAbuseDetectionRules(SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest request) {
            return base.Channel.GetDOSAbuseDetectionRules(request);
        }

        public SmartermailCore.ServerAdmin.DOSAbuseDetectionRulesListResult GetDOSAbuseDetectionRules(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetDOSAbuseDetectionRules(inValue);
            return retVal.Body.GetDOSAbuseDetectionRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetDOSAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest request) {
            return base.Channel.GetDOSAbuseDetectionRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponse> GetDOSAbuseDetectionRulesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetDOSAbuseDetectionRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetHarvestingAbuseDetectionRules(SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest request) {
            return base.Channel.GetHarvestingAbuseDetectionRules(request);
        }

        public SmartermailCore.ServerAdmin.HarvestingAbuseDetectionRulesListResult GetHarvestingAbuseDetectionRules(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetHarvestingAbuseDetectionRules(inValue);
            return retVal.Body.GetHarvestingAbuseDetectionRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetHarvestingAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest request) {
            return base.Channel.GetHarvestingAbuseDetectionRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponse> GetHarvestingAbuseDetectionRulesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetHarvestingAbuseDetectionRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetInternalSpammerNotificationAbuseDetectionRules(SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest request) {
            return base.Channel.GetInternalSpammerNotificationAbuseDetectionRules(request);
        }

        public SmartermailCore.ServerAdmin.InternalSpammerNotificationAbuseDetectionRulesListResult GetInternalSpammerNotificationAbuseDetectionRules(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetInternalSpammerNotificationAbuseDetectionRules(inValue);
            return retVal.Body.GetInternalSpammerNotificationAbuseDetectionRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetInternalSpammerNotificationAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest request) {
            return base.Channel.GetInternalSpammerNotificationAbuseDetectionRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponse> GetInternalSpammerNotificationAbuseDetectionRulesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetInternalSpammerNotificationAbuseDetectionRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetBouncesAbuseDetectionRules(SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest request) {
            return base.Channel.GetBouncesAbuseDetectionRules(request);
        }

        public SmartermailCore.ServerAdmin.BouncesAbuseDetectionRulesListResult GetBouncesAbuseDetectionRules(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetBouncesAbuseDetectionRules(inValue);
            return retVal.Body.GetBouncesAbuseDetectionRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetBouncesAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest request) {
            return base.Channel.GetBouncesAbuseDetectionRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponse> GetBouncesAbuseDetectionRulesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetBouncesAbuseDetectionRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetBruteForceAbuseDetectionRules(SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest request) {
            return base.Channel.GetBruteForceAbuseDetectionRules(request);
        }

        public SmartermailCore.ServerAdmin.BruteForceAbuseDetectionRulesListResult GetBruteForceAbuseDetectionRules(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetBruteForceAbuseDetectionRules(inValue);
            return retVal.Body.GetBruteForceAbuseDetectionRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetBruteForceAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest request) {
            return base.Channel.GetBruteForceAbuseDetectionRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponse> GetBruteForceAbuseDetectionRulesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest inValue = new SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetBruteForceAbuseDetectionRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.UpdateAbuseDetectionRule(SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest request) {
            return base.Channel.UpdateAbuseDetectionRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult UpdateAbuseDetectionRule(string authUsername, string authPassword, string id, string action, int timeFrame, int occurencesBeforeTrigger, int timeToBlock, string emailAddressToNotify, string description) {
            SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.id = id;
            inValue.Body.action = action;
            inValue.Body.timeFrame = timeFrame;
            inValue.Body.occurencesBeforeTrigger = occurencesBeforeTrigger;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.emailAddressToNotify = emailAddressToNotify;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).UpdateAbuseDetectionRule(inValue);
            return retVal.Body.UpdateAbuseDetectionRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.UpdateAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest request) {
            return base.Channel.UpdateAbuseDetectionRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponse> UpdateAbuseDetectionRuleAsync(string authUsername, string authPassword, string id, string action, int timeFrame, int occurencesBeforeTrigger, int timeToBlock, string emailAddressToNotify, string description) {
            SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest inValue = new SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.id = id;
            inValue.Body.action = action;
            inValue.Body.timeFrame = timeFrame;
            inValue.Body.occurencesBeforeTrigger = occurencesBeforeTrigger;
            inValue.Body.timeToBlock = timeToBlock;
            inValue.Body.emailAddressToNotify = emailAddressToNotify;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).UpdateAbuseDetectionRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddIncomingGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddIncomingGateway(SmartermailCore.ServerAdmin.AddIncomingGatewayRequest request) {
            return base.Channel.AddIncomingGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddIncomingGateway(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.IncomingGatewayAttributes newIncomingGateway) {
            SmartermailCore.ServerAdmin.AddIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.AddIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.newIncomingGateway = newIncomingGateway;
            SmartermailCore.ServerAdmin.AddIncomingGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddIncomingGateway(inValue);
            return retVal.Body.AddIncomingGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddIncomingGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddIncomingGatewayAsync(SmartermailCore.ServerAdmin.AddIncomingGatewayRequest request) {
            return base.Channel.AddIncomingGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddIncomingGatewayResponse> AddIncomingGatewayAsync(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.IncomingGatewayAttributes newIncomingGateway) {
            SmartermailCore.ServerAdmin.AddIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.AddIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.newIncomingGateway = newIncomingGateway;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddIncomingGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetIncomingGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetIncomingGateway(SmartermailCore.ServerAdmin.GetIncomingGatewayRequest request) {
            return base.Channel.GetIncomingGateway(request);
        }

        public SmartermailCore.ServerAdmin.IncomingGatewayResult GetIncomingGateway(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.GetIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.GetIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            SmartermailCore.ServerAdmin.GetIncomingGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetIncomingGateway(inValue);
            return retVal.Body.GetIncomingGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetIncomingGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetIncomingGatewayAsync(SmartermailCore.ServerAdmin.GetIncomingGatewayRequest request) {
            return base.Channel.GetIncomingGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetIncomingGatewayResponse> GetIncomingGatewayAsync(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.GetIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.GetIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetIncomingGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListIncomingGatewaysResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListIncomingGateways(SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest request) {
            return base.Channel.ListIncomingGateways(request);
        }

        public SmartermailCore.ServerAdmin.IncomingGatewayListResult ListIncomingGateways(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest inValue = new SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListIncomingGatewaysRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.ServerAdmin.ListIncomingGatewaysResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListIncomingGateways(inValue);
            return retVal.Body.ListIncomingGatewaysResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListIncomingGatewaysResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListIncomingGatewaysAsync(SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest request) {
            return base.Channel.ListIncomingGatewaysAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListIncomingGatewaysResponse> ListIncomingGatewaysAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest inValue = new SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListIncomingGatewaysRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListIncomingGatewaysAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.UpdateIncomingGateway(SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest request) {
            return base.Channel.UpdateIncomingGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult UpdateIncomingGateway(string AuthUserName, string AuthPassword, string guid, SmartermailCore.ServerAdmin.IncomingGatewayAttributes updatedIncomingGateway) {
            SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            inValue.Body.updatedIncomingGateway = updatedIncomingGateway;
            SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).UpdateIncomingGateway(inValue);
            return retVal.Body.UpdateIncomingGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.UpdateIncomingGatewayAsync(SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest request) {
            return base.Channel.UpdateIncomingGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponse> UpdateIncomingGatewayAsync(string AuthUserName, string AuthPassword, string guid, SmartermailCore.ServerAdmin.IncomingGatewayAttributes updatedIncomingGateway) {
            SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            inValue.Body.updatedIncomingGateway = updatedIncomingGateway;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).UpdateIncomingGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveIncomingGateway(SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest request) {
            return base.Channel.RemoveIncomingGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult RemoveIncomingGateway(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveIncomingGateway(inValue);
            return retVal.Body.RemoveIncomingGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveIncomingGatewayAsync(SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest request) {
            return base.Channel.RemoveIncomingGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponse> RemoveIncomingGatewayAsync(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest inValue = new SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveIncomingGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteSpamAssassinServer(SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest request) {
            return base.Channel.DeleteSpamAssassinServer(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteSpamAssassinServer(string authUsername, string authPassword, string serverName) {
            SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest inValue = new SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.serverName = serverName;
            SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteSpamAssassinServer(inValue);
            return retVal.Body.DeleteSpamAssassinServerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteSpamAssassinServerAsync(SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest request) {
            return base.Channel.DeleteSpamAssassinServerAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponse> DeleteSpamAssassinServerAsync(string authUsername, string authPassword, string serverName) {
            SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest inValue = new SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.serverName = serverName;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteSpamAssassinServerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddSpamAssassinServerResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSpamAssassinServer(SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest request) {
            return base.Channel.AddSpamAssassinServer(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddSpamAssassinServer(string authUsername, string authPassword, string serverName, string ipAddress, int serverPort) {
            SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest inValue = new SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSpamAssassinServerRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.serverName = serverName;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.serverPort = serverPort;
            SmartermailCore.ServerAdmin.AddSpamAssassinServerResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSpamAssassinServer(inValue);
            return retVal.Body.AddSpamAssassinServerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSpamAssassinServerResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSpamAssassinServerAsync(SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest request) {
            return base.Channel.AddSpamAssassinServerAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSpamAssassinServerResponse> AddSpamAssassinServerAsync(string authUsername, string authPassword, string serverName, string ipAddress, int serverPort) {
            SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest inValue = new SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSpamAssassinServerRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.serverName = serverName;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.serverPort = serverPort;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSpamAssassinServerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListSpamAssassinServersResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListSpamAssassinServers(SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest request) {
            return base.Channel.ListSpamAssassinServers(request);
        }

        public SmartermailCore.ServerAdmin.SpamAssassinServerListResult ListSpamAssassinServers(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest inValue = new SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListSpamAssassinServersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListSpamAssassinServersResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListSpamAssassinServers(inValue);
            return retVal.Body.ListSpamAssassinServersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListSpamAssassinServersResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListSpamAssassinServersAsync(SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest request) {
            return base.Channel.ListSpamAssassinServersAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListSpamAssassinServersResponse> ListSpamAssassinServersAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest inValue = new SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListSpamAssassinServersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListSpamAssassinServersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteRspamdServerResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteRspamdServer(SmartermailCore.ServerAdmin.DeleteRspamdServerRequest request) {
            return base.Channel.DeleteRspamdServer(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteRspamdServer(string authUsername, string authPassword, string serverName) {
            SmartermailCore.ServerAdmin.DeleteRspamdServerRequest inValue = new SmartermailCore.ServerAdmin.DeleteRspamdServerRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteRspamdServerRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.serverName = serverName;
            SmartermailCore.ServerAdmin.DeleteRspamdServerResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteRspamdServer(inValue);
            return retVal.Body.DeleteRspamdServerResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteRspamdServerResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteRspamdServerAsync(SmartermailCore.ServerAdmin.DeleteRspamdServerRequest request) {
            return base.Channel.DeleteRspamdServerAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteRspamdServerResponse> DeleteRspamdServerAsync(string authUsername, string authPassword, string serverName) {
            SmartermailCore.ServerAdmin.DeleteRspamdServerRequest inValue = new SmartermailCore.ServerAdmin.DeleteRspamdServerRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteRspamdServerRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.serverName = serverName;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteRspamdServerAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetRequestedSystemSettings(SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest request) {
            return base.Channel.GetRequestedSystemSettings(request);
        }

        public SmartermailCore.ServerAdmin.RequestSettingsResult GetRequestedSystemSettings(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString reqSettings) {
            SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest inValue = new SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.reqSettings = reqSettings;
            SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetRequestedSystemSettings(inValue);
            return retVal.Body.GetRequestedSystemSettingsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetRequestedSystemSettingsAsync(SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest request) {
            return base.Channel.GetRequestedSystemSettingsAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponse> GetRequestedSystemSettingsAsync(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString reqSettings) {
            SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest inValue = new SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.reqSettings = reqSettings;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetRequestedSystemSettingsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.SetRequestedSystemSettings(SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest request) {
            return base.Channel.SetRequestedSystemSettings(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult SetRequestedSystemSettings(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString newSettings) {
            SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest inValue = new SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.newSettings = newSettings;
            SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetRequestedSystemSettings(inValue);
            return retVal.Body.SetRequestedSystemSettingsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.SetRequestedSystemSettingsAsync(SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest request) {
            return base.Channel.SetRequestedSystemSettingsAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponse> SetRequestedSystemSettingsAsync(string AuthUserName, string AuthPassword, SmartermailCore.ServerAdmin.ArrayOfString newSettings) {
            SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest inValue = new SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.newSettings = newSettings;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetRequestedSystemSettingsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListPortsAssignedToIP(SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest request) {
            return base.Channel.ListPortsAssignedToIP(request);
        }

        public SmartermailCore.ServerAdmin.ServerPortListResult ListPortsAssignedToIP(string authUsername, string authPassword, string ipAddress) {
            SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest inValue = new SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListPortsAssignedToIP(inValue);
            return retVal.Body.ListPortsAssignedToIPResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListPortsAssignedToIPAsync(SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest request) {
            return base.Channel.ListPortsAssignedToIPAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponse> ListPortsAssignedToIPAsync(string authUsername, string authPassword, string ipAddress) {
            SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest inValue = new SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListPortsAssignedToIPAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.RemovePortFromIPResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.RemovePortFromIP(SmartermailCore.ServerAdmin.RemovePortFromIPRequest request) {
            return base.Channel.RemovePortFromIP(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult RemovePortFromIP(string authUsername, string authPassword, string portID, string ipAddress) {
            SmartermailCore.ServerAdmin.RemovePortFromIPRequest inValue = new SmartermailCore.ServerAdmin.RemovePortFromIPRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemovePortFromIPRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.portID = portID;
            inValue.Body.ipAddress = ipAddress;
            SmartermailCore.ServerAdmin.RemovePortFromIPResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemovePortFromIP(inValue);
            return retVal.Body.RemovePortFromIPResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemovePortFromIPResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.RemovePortFromIPAsync(SmartermailCore.ServerAdmin.RemovePortFromIPRequest request) {
            return base.Channel.RemovePortFromIPAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemovePortFromIPResponse> RemovePortFromIPAsync(string authUsername, string authPassword, string portID, string ipAddress) {
            SmartermailCore.ServerAdmin.RemovePortFromIPRequest inValue = new SmartermailCore.ServerAdmin.RemovePortFromIPRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemovePortFromIPRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.portID = portID;
            inValue.Body.ipAddress = ipAddress;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemovePortFromIPAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AssignPortToIPResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AssignPortToIP(SmartermailCore.ServerAdmin.AssignPortToIPRequest request) {
            return base.Channel.AssignPortToIP(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AssignPortToIP(string authUsername, string authPassword, string portID, string ipAddress) {
            SmartermailCore.ServerAdmin.AssignPortToIPRequest inValue = new SmartermailCore.ServerAdmin.AssignPortToIPRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AssignPortToIPRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.portID = portID;
            inValue.Body.ipAddress = ipAddress;
            SmartermailCore.ServerAdmin.AssignPortToIPResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AssignPortToIP(inValue);
            return retVal.Body.AssignPortToIPResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AssignPortToIPResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AssignPortToIPAsync(SmartermailCore.ServerAdmin.AssignPortToIPRequest request) {
            return base.Channel.AssignPortToIPAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AssignPortToIPResponse> AssignPortToIPAsync(string authUsername, string authPassword, string portID, string ipAddress) {
            SmartermailCore.ServerAdmin.AssignPortToIPRequest inValue = new SmartermailCore.ServerAdmin.AssignPortToIPRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AssignPortToIPRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.portID = portID;
            inValue.Body.ipAddress = ipAddress;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AssignPortToIPAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListGatewaysResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListGateways(SmartermailCore.ServerAdmin.ListGatewaysRequest request) {
            return base.Channel.ListGateways(request);
        }

        public SmartermailCore.ServerAdmin.GatewayListResult ListGateways(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.ListGatewaysRequest inValue = new SmartermailCore.ServerAdmin.ListGatewaysRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListGatewaysRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            SmartermailCore.ServerAdmin.ListGatewaysResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListGateways(inValue);
            return retVal.Body.ListGatewaysResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListGatewaysResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListGatewaysAsync(SmartermailCore.ServerAdmin.ListGatewaysRequest request) {
            return base.Channel.ListGatewaysAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListGatewaysResponse> ListGatewaysAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.ServerAdmin.ListGatewaysRequest inValue = new SmartermailCore.ServerAdmin.ListGatewaysRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListGatewaysRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListGatewaysAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetGateway(SmartermailCore.ServerAdmin.GetGatewayRequest request) {
            return base.Channel.GetGateway(request);
        }

        public SmartermailCore.ServerAdmin.GatewayResult GetGateway(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.GetGatewayRequest inValue = new SmartermailCore.ServerAdmin.GetGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            SmartermailCore.ServerAdmin.GetGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetGateway(inValue);
            return retVal.Body.GetGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetGatewayAsync(SmartermailCore.ServerAdmin.GetGatewayRequest request) {
            return base.Channel.GetGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetGatewayResponse> GetGatewayAsync(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.GetGatewayRequest inValue = new SmartermailCore.ServerAdmin.GetGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddGateway(SmartermailCore.ServerAdmin.AddGatewayRequest request) {
            return base.Channel.AddGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddGateway(string AuthUserName, string AuthPassword, string address, bool enabled) {
            SmartermailCore.ServerAdmin.AddGatewayRequest inValue = new SmartermailCore.ServerAdmin.AddGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.address = address;
            inValue.Body.enabled = enabled;
            SmartermailCore.ServerAdmin.AddGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddGateway(inValue);
            return retVal.Body.AddGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddGatewayAsync(SmartermailCore.ServerAdmin.AddGatewayRequest request) {
            return base.Channel.AddGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGatewayResponse> AddGatewayAsync(string AuthUserName, string AuthPassword, string address, bool enabled) {
            SmartermailCore.ServerAdmin.AddGatewayRequest inValue = new SmartermailCore.ServerAdmin.AddGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.address = address;
            inValue.Body.enabled = enabled;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSmarterMailGateway(SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest request) {
            return base.Channel.AddSmarterMailGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddSmarterMailGateway(string AuthUserName, string AuthPassword, string address, bool enabled, string smUrl, string smUserName, string smPassword) {
            SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest inValue = new SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.address = address;
            inValue.Body.enabled = enabled;
            inValue.Body.smUrl = smUrl;
            inValue.Body.smUserName = smUserName;
            inValue.Body.smPassword = smPassword;
            SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSmarterMailGateway(inValue);
            return retVal.Body.AddSmarterMailGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSmarterMailGatewayAsync(SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest request) {
            return base.Channel.AddSmarterMailGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponse> AddSmarterMailGatewayAsync(string AuthUserName, string AuthPassword, string address, bool enabled, string smUrl, string smUserName, string smPassword) {
            SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest inValue = new SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.address = address;
            inValue.Body.enabled = enabled;
            inValue.Body.smUrl = smUrl;
            inValue.Body.smUserName = smUserName;
            inValue.Body.smPassword = smPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSmarterMailGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.RemoveGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveGateway(SmartermailCore.ServerAdmin.RemoveGatewayRequest request) {
            return base.Channel.RemoveGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult RemoveGateway(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.RemoveGatewayRequest inValue = new SmartermailCore.ServerAdmin.RemoveGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            SmartermailCore.ServerAdmin.RemoveGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveGateway(inValue);
            return retVal.Body.RemoveGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveGatewayAsync(SmartermailCore.ServerAdmin.RemoveGatewayRequest request) {
            return base.Channel.RemoveGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveGatewayResponse> RemoveGatewayAsync(string AuthUserName, string AuthPassword, string guid) {
            SmartermailCore.ServerAdmin.RemoveGatewayRequest inValue = new SmartermailCore.ServerAdmin.RemoveGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.UpdateGatewayResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.UpdateGateway(SmartermailCore.ServerAdmin.UpdateGatewayRequest request) {
            return base.Channel.UpdateGateway(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult UpdateGateway(string AuthUserName, string AuthPassword, string guid, string address, bool enabled, bool isSmarterMailServer, string smUrl, string smUserName, string smPassword) {
            SmartermailCore.ServerAdmin.UpdateGatewayRequest inValue = new SmartermailCore.ServerAdmin.UpdateGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.UpdateGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            inValue.Body.address = address;
            inValue.Body.enabled = enabled;
            inValue.Body.isSmarterMailServer = isSmarterMailServer;
            inValue.Body.smUrl = smUrl;
            inValue.Body.smUserName = smUserName;
            inValue.Body.smPassword = smPassword;
            SmartermailCore.ServerAdmin.UpdateGatewayResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).UpdateGateway(inValue);
            return retVal.Body.UpdateGatewayResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateGatewayResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.UpdateGatewayAsync(SmartermailCore.ServerAdmin.UpdateGatewayRequest request) {
            return base.Channel.UpdateGatewayAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateGatewayResponse> UpdateGatewayAsync(string AuthUserName, string AuthPassword, string guid, string address, bool enabled, bool isSmarterMailServer, string smUrl, string smUserName, string smPassword) {
            SmartermailCore.ServerAdmin.UpdateGatewayRequest inValue = new SmartermailCore.ServerAdmin.UpdateGatewayRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.UpdateGatewayRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.guid = guid;
            inValue.Body.address = address;
            inValue.Body.enabled = enabled;
            inValue.Body.isSmarterMailServer = isSmarterMailServer;
            inValue.Body.smUrl = smUrl;
            inValue.Body.smUserName = smUserName;
            inValue.Body.smPassword = smPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).UpdateGatewayAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetGlobalTrustedSenders(SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest request) {
            return base.Channel.GetGlobalTrustedSenders(request);
        }

        public SmartermailCore.ServerAdmin.TrustedSenderListResult GetGlobalTrustedSenders(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest inValue = new SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetGlobalTrustedSenders(inValue);
            return retVal.Body.GetGlobalTrustedSendersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetGlobalTrustedSendersAsync(SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest request) {
            return base.Channel.GetGlobalTrustedSendersAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponse> GetGlobalTrustedSendersAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest inValue = new SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetGlobalTrustedSendersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddGlobalTrustedSender(SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest request) {
            return base.Channel.AddGlobalTrustedSender(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddGlobalTrustedSender(string authUsername, string authPassword, string addressOrDomain) {
            SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest inValue = new SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.addressOrDomain = addressOrDomain;
            SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddGlobalTrustedSender(inValue);
            return retVal.Body.AddGlobalTrustedSenderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddGlobalTrustedSenderAsync(SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest request) {
            return base.Channel.AddGlobalTrustedSenderAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponse> AddGlobalTrustedSenderAsync(string authUsername, string authPassword, string addressOrDomain) {
            SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest inValue = new SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.addressOrDomain = addressOrDomain;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddGlobalTrustedSenderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteGlobalTrustedSender(SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest request) {
            return base.Channel.DeleteGlobalTrustedSender(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteGlobalTrustedSender(string authUsername, string authPassword, string addressOrDomain) {
            SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest inValue = new SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.addressOrDomain = addressOrDomain;
            SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteGlobalTrustedSender(inValue);
            return retVal.Body.DeleteGlobalTrustedSenderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteGlobalTrustedSenderAsync(SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest request) {
            return base.Channel.DeleteGlobalTrustedSenderAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponse> DeleteGlobalTrustedSenderAsync(string authUsername, string authPassword, string addressOrDomain) {
            SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest inValue = new SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.addressOrDomain = addressOrDomain;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteGlobalTrustedSenderAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddGreylistingFilterResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddGreylistingFilter(SmartermailCore.ServerAdmin.AddGreylistingFilterRequest request) {
            return base.Channel.AddGreylistingFilter(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddGreylistingFilter(string authUsername, string authPassword, string filterType, string ipRangeStart, string ipRangeEnd, string ipAddress, string description, string countryCode) {
            SmartermailCore.ServerAdmin.AddGreylistingFilterRequest inValue = new SmartermailCore.ServerAdmin.AddGreylistingFilterRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddGreylistingFilterRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.filterType = filterType;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.description = description;
            inValue.Body.countryCode = countryCode;
            SmartermailCore.ServerAdmin.AddGreylistingFilterResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddGreylistingFilter(inValue);
            return retVal.Body.AddGreylistingFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGreylistingFilterResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddGreylistingFilterAsync(SmartermailCore.ServerAdmin.AddGreylistingFilterRequest request) {
            return base.Channel.AddGreylistingFilterAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGreylistingFilterResponse> AddGreylistingFilterAsync(string authUsername, string authPassword, string filterType, string ipRangeStart, string ipRangeEnd, string ipAddress, string description, string countryCode) {
            SmartermailCore.ServerAdmin.AddGreylistingFilterRequest inValue = new SmartermailCore.ServerAdmin.AddGreylistingFilterRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddGreylistingFilterRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.filterType = filterType;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.description = description;
            inValue.Body.countryCode = countryCode;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddGreylistingFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListGreylistingFiltersResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListGreylistingFilters(SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest request) {
            return base.Channel.ListGreylistingFilters(request);
        }

        public SmartermailCore.ServerAdmin.GreylistingFilterListResult ListGreylistingFilters(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest inValue = new SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListGreylistingFiltersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListGreylistingFiltersResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListGreylistingFilters(inValue);
            return retVal.Body.ListGreylistingFiltersResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListGreylistingFiltersResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListGreylistingFiltersAsync(SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest request) {
            return base.Channel.ListGreylistingFiltersAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListGreylistingFiltersResponse> ListGreylistingFiltersAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest inValue = new SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListGreylistingFiltersRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListGreylistingFiltersAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteGreylistingFilter(SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest request) {
            return base.Channel.DeleteGreylistingFilter(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteGreylistingFilter(string authUsername, string authPassword, string filterType, string ipRangeStart, string ipRangeEnd, string ipAddress, string countryCode) {
            SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest inValue = new SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.filterType = filterType;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.countryCode = countryCode;
            SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteGreylistingFilter(inValue);
            return retVal.Body.DeleteGreylistingFilterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteGreylistingFilterAsync(SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest request) {
            return base.Channel.DeleteGreylistingFilterAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponse> DeleteGreylistingFilterAsync(string authUsername, string authPassword, string filterType, string ipRangeStart, string ipRangeEnd, string ipAddress, string countryCode) {
            SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest inValue = new SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.filterType = filterType;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.countryCode = countryCode;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteGreylistingFilterAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetWhitelistEntriesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetWhitelistEntries(SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest request) {
            return base.Channel.GetWhitelistEntries(request);
        }

        public SmartermailCore.ServerAdmin.WhitelistListResult GetWhitelistEntries(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest inValue = new SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetWhitelistEntriesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetWhitelistEntriesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetWhitelistEntries(inValue);
            return retVal.Body.GetWhitelistEntriesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetWhitelistEntriesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetWhitelistEntriesAsync(SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest request) {
            return base.Channel.GetWhitelistEntriesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetWhitelistEntriesResponse> GetWhitelistEntriesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest inValue = new SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetWhitelistEntriesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetWhitelistEntriesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetWhitelistEntries2Response SmartermailCore.ServerAdmin.svcServerAdminSoap.GetWhitelistEntries2(SmartermailCore.ServerAdmin.GetWhitelistEntries2Request request) {
            return base.Channel.GetWhitelistEntries2(request);
        }

        public SmartermailCore.ServerAdmin.WhitelistListResult2 GetWhitelistEntries2(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetWhitelistEntries2Request inValue = new SmartermailCore.ServerAdmin.GetWhitelistEntries2Request();
            inValue.Body = new SmartermailCore.ServerAdmin.GetWhitelistEntries2RequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetWhitelistEntries2Response retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetWhitelistEntries2(inValue);
            return retVal.Body.GetWhitelistEntries2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetWhitelistEntries2Response> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetWhitelistEntries2Async(SmartermailCore.ServerAdmin.GetWhitelistEntries2Request request) {
            return base.Channel.GetWhitelistEntries2Async(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetWhitelistEntries2Response> GetWhitelistEntries2Async(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetWhitelistEntries2Request inValue = new SmartermailCore.ServerAdmin.GetWhitelistEntries2Request();
            inValue.Body = new SmartermailCore.ServerAdmin.GetWhitelistEntries2RequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetWhitelistEntries2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.SetWhitelistEntryResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.SetWhitelistEntry(SmartermailCore.ServerAdmin.SetWhitelistEntryRequest request) {
            return base.Channel.SetWhitelistEntry(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult SetWhitelistEntry(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool whitelistSMTP, bool whitelistPOP, bool whitelistIMAP, string description) {
            SmartermailCore.ServerAdmin.SetWhitelistEntryRequest inValue = new SmartermailCore.ServerAdmin.SetWhitelistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetWhitelistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.whitelistSMTP = whitelistSMTP;
            inValue.Body.whitelistPOP = whitelistPOP;
            inValue.Body.whitelistIMAP = whitelistIMAP;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.SetWhitelistEntryResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetWhitelistEntry(inValue);
            return retVal.Body.SetWhitelistEntryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetWhitelistEntryResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.SetWhitelistEntryAsync(SmartermailCore.ServerAdmin.SetWhitelistEntryRequest request) {
            return base.Channel.SetWhitelistEntryAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetWhitelistEntryResponse> SetWhitelistEntryAsync(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool whitelistSMTP, bool whitelistPOP, bool whitelistIMAP, string description) {
            SmartermailCore.ServerAdmin.SetWhitelistEntryRequest inValue = new SmartermailCore.ServerAdmin.SetWhitelistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetWhitelistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.whitelistSMTP = whitelistSMTP;
            inValue.Body.whitelistPOP = whitelistPOP;
            inValue.Body.whitelistIMAP = whitelistIMAP;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetWhitelistEntryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.SetWhitelistEntry2Response SmartermailCore.ServerAdmin.svcServerAdminSoap.SetWhitelistEntry2(SmartermailCore.ServerAdmin.SetWhitelistEntry2Request request) {
            return base.Channel.SetWhitelistEntry2(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult SetWhitelistEntry2(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool whitelistSMTP, bool whitelistPOP, bool whitelistIMAP, bool whitelistXMPP, bool disableGreylisting, string description) {
            SmartermailCore.ServerAdmin.SetWhitelistEntry2Request inValue = new SmartermailCore.ServerAdmin.SetWhitelistEntry2Request();
            inValue.Body = new SmartermailCore.ServerAdmin.SetWhitelistEntry2RequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.whitelistSMTP = whitelistSMTP;
            inValue.Body.whitelistPOP = whitelistPOP;
            inValue.Body.whitelistIMAP = whitelistIMAP;
            inValue.Body.whitelistXMPP = whitelistXMPP;
            inValue.Body.disableGreylisting = disableGreylisting;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.SetWhitelistEntry2Response retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetWhitelistEntry2(inValue);
            return retVal.Body.SetWhitelistEntry2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetWhitelistEntry2Response> SmartermailCore.ServerAdmin.svcServerAdminSoap.SetWhitelistEntry2Async(SmartermailCore.ServerAdmin.SetWhitelistEntry2Request request) {
            return base.Channel.SetWhitelistEntry2Async(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetWhitelistEntry2Response> SetWhitelistEntry2Async(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool whitelistSMTP, bool whitelistPOP, bool whitelistIMAP, bool whitelistXMPP, bool disableGreylisting, string description) {
            SmartermailCore.ServerAdmin.SetWhitelistEntry2Request inValue = new SmartermailCore.ServerAdmin.SetWhitelistEntry2Request();
            inValue.Body = new SmartermailCore.ServerAdmin.SetWhitelistEntry2RequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.whitelistSMTP = whitelistSMTP;
            inValue.Body.whitelistPOP = whitelistPOP;
            inValue.Body.whitelistIMAP = whitelistIMAP;
            inValue.Body.whitelistXMPP = whitelistXMPP;
            inValue.Body.disableGreylisting = disableGreylisting;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetWhitelistEntry2Async(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetBlacklistEntriesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetBlacklistEntries(SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest request) {
            return base.Channel.GetBlacklistEntries(request);
        }

        public SmartermailCore.ServerAdmin.BlacklistListResult GetBlacklistEntries(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest inValue = new SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetBlacklistEntriesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetBlacklistEntriesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetBlacklistEntries(inValue);
            return retVal.Body.GetBlacklistEntriesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBlacklistEntriesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetBlacklistEntriesAsync(SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest request) {
            return base.Channel.GetBlacklistEntriesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBlacklistEntriesResponse> GetBlacklistEntriesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest inValue = new SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetBlacklistEntriesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetBlacklistEntriesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.SetBlacklistEntryResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.SetBlacklistEntry(SmartermailCore.ServerAdmin.SetBlacklistEntryRequest request) {
            return base.Channel.SetBlacklistEntry(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult SetBlacklistEntry(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool blacklistSMTP, bool blacklistPOP, bool blacklistIMAP, bool blacklistXMPP, string description) {
            SmartermailCore.ServerAdmin.SetBlacklistEntryRequest inValue = new SmartermailCore.ServerAdmin.SetBlacklistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetBlacklistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.blacklistSMTP = blacklistSMTP;
            inValue.Body.blacklistPOP = blacklistPOP;
            inValue.Body.blacklistIMAP = blacklistIMAP;
            inValue.Body.blacklistXMPP = blacklistXMPP;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.SetBlacklistEntryResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetBlacklistEntry(inValue);
            return retVal.Body.SetBlacklistEntryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetBlacklistEntryResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.SetBlacklistEntryAsync(SmartermailCore.ServerAdmin.SetBlacklistEntryRequest request) {
            return base.Channel.SetBlacklistEntryAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetBlacklistEntryResponse> SetBlacklistEntryAsync(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, bool blacklistSMTP, bool blacklistPOP, bool blacklistIMAP, bool blacklistXMPP, string description) {
            SmartermailCore.ServerAdmin.SetBlacklistEntryRequest inValue = new SmartermailCore.ServerAdmin.SetBlacklistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetBlacklistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.blacklistSMTP = blacklistSMTP;
            inValue.Body.blacklistPOP = blacklistPOP;
            inValue.Body.blacklistIMAP = blacklistIMAP;
            inValue.Body.blacklistXMPP = blacklistXMPP;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetBlacklistEntryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddForwardingBlacklistEntry(SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest request) {
            return base.Channel.AddForwardingBlacklistEntry(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddForwardingBlacklistEntry(string authUsername, string authPassword, string domainName) {
            SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest inValue = new SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddForwardingBlacklistEntry(inValue);
            return retVal.Body.AddForwardingBlacklistEntryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddForwardingBlacklistEntryAsync(SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest request) {
            return base.Channel.AddForwardingBlacklistEntryAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponse> AddForwardingBlacklistEntryAsync(string authUsername, string authPassword, string domainName) {
            SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest inValue = new SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddForwardingBlacklistEntryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteForwardingBlacklistEntry(SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest request) {
            return base.Channel.DeleteForwardingBlacklistEntry(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteForwardingBlacklistEntry(string authUsername, string authPassword, string domainName) {
            SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest inValue = new SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.domainName = domainName;
            SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteForwardingBlacklistEntry(inValue);
            return retVal.Body.DeleteForwardingBlacklistEntryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteForwardingBlacklistEntryAsync(SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest request) {
            return base.Channel.DeleteForwardingBlacklistEntryAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponse> DeleteForwardingBlacklistEntryAsync(string authUsername, string authPassword, string domainName) {
            SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest inValue = new SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.domainName = domainName;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteForwardingBlacklistEntryAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListForwardingBlacklistEntries(SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest request) {
            return base.Channel.ListForwardingBlacklistEntries(request);
        }

        public SmartermailCore.ServerAdmin.ForwardingBlacklistRuleResult ListForwardingBlacklistEntries(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest inValue = new SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListForwardingBlacklistEntries(inValue);
            return retVal.Body.ListForwardingBlacklistEntriesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListForwardingBlacklistEntriesAsync(SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest request) {
            return base.Channel.ListForwardingBlacklistEntriesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponse> ListForwardingBlacklistEntriesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest inValue = new SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListForwardingBlacklistEntriesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSmtpAuthenticationBypass(SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest request) {
            return base.Channel.AddSmtpAuthenticationBypass(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddSmtpAuthenticationBypass(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, string description) {
            SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest inValue = new SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.description = description;
            SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSmtpAuthenticationBypass(inValue);
            return retVal.Body.AddSmtpAuthenticationBypassResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSmtpAuthenticationBypassAsync(SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest request) {
            return base.Channel.AddSmtpAuthenticationBypassAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponse> AddSmtpAuthenticationBypassAsync(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd, string description) {
            SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest inValue = new SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            inValue.Body.description = description;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSmtpAuthenticationBypassAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteSmtpAuthenticationBypass(SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest request) {
            return base.Channel.DeleteSmtpAuthenticationBypass(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteSmtpAuthenticationBypass(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd) {
            SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest inValue = new SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteSmtpAuthenticationBypass(inValue);
            return retVal.Body.DeleteSmtpAuthenticationBypassResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteSmtpAuthenticationBypassAsync(SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest request) {
            return base.Channel.DeleteSmtpAuthenticationBypassAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponse> DeleteSmtpAuthenticationBypassAsync(string authUsername, string authPassword, string ipAddress, string ipRangeStart, string ipRangeEnd) {
            SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest inValue = new SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            inValue.Body.ipRangeStart = ipRangeStart;
            inValue.Body.ipRangeEnd = ipRangeEnd;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteSmtpAuthenticationBypassAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetSmtpAuthenticationBypasses(SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest request) {
            return base.Channel.GetSmtpAuthenticationBypasses(request);
        }

        public SmartermailCore.ServerAdmin.SMTPAuthBypassListResult GetSmtpAuthenticationBypasses(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest inValue = new SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetSmtpAuthenticationBypasses(inValue);
            return retVal.Body.GetSmtpAuthenticationBypassesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetSmtpAuthenticationBypassesAsync(SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest request) {
            return base.Channel.GetSmtpAuthenticationBypassesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponse> GetSmtpAuthenticationBypassesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest inValue = new SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetSmtpAuthenticationBypassesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListSystemAdminsResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListSystemAdmins(SmartermailCore.ServerAdmin.ListSystemAdminsRequest request) {
            return base.Channel.ListSystemAdmins(request);
        }

        public SmartermailCore.ServerAdmin.SystemAdminListResult ListSystemAdmins(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListSystemAdminsRequest inValue = new SmartermailCore.ServerAdmin.ListSystemAdminsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListSystemAdminsRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListSystemAdminsResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListSystemAdmins(inValue);
            return retVal.Body.ListSystemAdminsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListSystemAdminsResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListSystemAdminsAsync(SmartermailCore.ServerAdmin.ListSystemAdminsRequest request) {
            return base.Channel.ListSystemAdminsAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListSystemAdminsResponse> ListSystemAdminsAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListSystemAdminsRequest inValue = new SmartermailCore.ServerAdmin.ListSystemAdminsRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListSystemAdminsRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListSystemAdminsAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.SetSystemAdminPassword(SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest request) {
            return base.Channel.SetSystemAdminPassword(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult SetSystemAdminPassword(string authUsername, string authPassword, string systemAdminUsername, string newPassword) {
            SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest inValue = new SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.systemAdminUsername = systemAdminUsername;
            inValue.Body.newPassword = newPassword;
            SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetSystemAdminPassword(inValue);
            return retVal.Body.SetSystemAdminPasswordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.SetSystemAdminPasswordAsync(SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest request) {
            return base.Channel.SetSystemAdminPasswordAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponse> SetSystemAdminPasswordAsync(string authUsername, string authPassword, string systemAdminUsername, string newPassword) {
            SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest inValue = new SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.systemAdminUsername = systemAdminUsername;
            inValue.Body.newPassword = newPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetSystemAdminPasswordAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteSystemAdminResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteSystemAdmin(SmartermailCore.ServerAdmin.DeleteSystemAdminRequest request) {
            return base.Channel.DeleteSystemAdmin(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteSystemAdmin(string authUsername, string authPassword, string systemAdminUsername) {
            SmartermailCore.ServerAdmin.DeleteSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.DeleteSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.systemAdminUsername = systemAdminUsername;
            SmartermailCore.ServerAdmin.DeleteSystemAdminResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteSystemAdmin(inValue);
            return retVal.Body.DeleteSystemAdminResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSystemAdminResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteSystemAdminAsync(SmartermailCore.ServerAdmin.DeleteSystemAdminRequest request) {
            return base.Channel.DeleteSystemAdminAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSystemAdminResponse> DeleteSystemAdminAsync(string authUsername, string authPassword, string systemAdminUsername) {
            SmartermailCore.ServerAdmin.DeleteSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.DeleteSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.systemAdminUsername = systemAdminUsername;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteSystemAdminAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddSystemAdminResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSystemAdmin(SmartermailCore.ServerAdmin.AddSystemAdminRequest request) {
            return base.Channel.AddSystemAdmin(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddSystemAdmin(string authUsername, string authPassword, string newAdminUsername, string newAdminPassword, string newAdminDescription) {
            SmartermailCore.ServerAdmin.AddSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.AddSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.newAdminUsername = newAdminUsername;
            inValue.Body.newAdminPassword = newAdminPassword;
            inValue.Body.newAdminDescription = newAdminDescription;
            SmartermailCore.ServerAdmin.AddSystemAdminResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSystemAdmin(inValue);
            return retVal.Body.AddSystemAdminResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSystemAdminResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddSystemAdminAsync(SmartermailCore.ServerAdmin.AddSystemAdminRequest request) {
            return base.Channel.AddSystemAdminAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSystemAdminResponse> AddSystemAdminAsync(string authUsername, string authPassword, string newAdminUsername, string newAdminPassword, string newAdminDescription) {
            SmartermailCore.ServerAdmin.AddSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.AddSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.newAdminUsername = newAdminUsername;
            inValue.Body.newAdminPassword = newAdminPassword;
            inValue.Body.newAdminDescription = newAdminDescription;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddSystemAdminAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddIPRestrictionToSystemAdmin(SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest request) {
            return base.Channel.AddIPRestrictionToSystemAdmin(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddIPRestrictionToSystemAdmin(string authUsername, string authPassword, string adminUsername, string ipAddressOrRange, string restrictionDescription) {
            SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.adminUsername = adminUsername;
            inValue.Body.ipAddressOrRange = ipAddressOrRange;
            inValue.Body.restrictionDescription = restrictionDescription;
            SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddIPRestrictionToSystemAdmin(inValue);
            return retVal.Body.AddIPRestrictionToSystemAdminResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddIPRestrictionToSystemAdminAsync(SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest request) {
            return base.Channel.AddIPRestrictionToSystemAdminAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponse> AddIPRestrictionToSystemAdminAsync(string authUsername, string authPassword, string adminUsername, string ipAddressOrRange, string restrictionDescription) {
            SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.adminUsername = adminUsername;
            inValue.Body.ipAddressOrRange = ipAddressOrRange;
            inValue.Body.restrictionDescription = restrictionDescription;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddIPRestrictionToSystemAdminAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveIPRestrictionFromSystemAdmin(SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest request) {
            return base.Channel.RemoveIPRestrictionFromSystemAdmin(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult RemoveIPRestrictionFromSystemAdmin(string authUsername, string authPassword, string adminUsername, string ipAddressOrRange) {
            SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.adminUsername = adminUsername;
            inValue.Body.ipAddressOrRange = ipAddressOrRange;
            SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveIPRestrictionFromSystemAdmin(inValue);
            return retVal.Body.RemoveIPRestrictionFromSystemAdminResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveIPRestrictionFromSystemAdminAsync(SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest request) {
            return base.Channel.RemoveIPRestrictionFromSystemAdminAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponse> RemoveIPRestrictionFromSystemAdminAsync(string authUsername, string authPassword, string adminUsername, string ipAddressOrRange) {
            SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest inValue = new SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.adminUsername = adminUsername;
            inValue.Body.ipAddressOrRange = ipAddressOrRange;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveIPRestrictionFromSystemAdminAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddHostnameResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddHostname(SmartermailCore.ServerAdmin.AddHostnameRequest request) {
            return base.Channel.AddHostname(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddHostname(string authUsername, string authPassword, string hostname, string ipAddress) {
            SmartermailCore.ServerAdmin.AddHostnameRequest inValue = new SmartermailCore.ServerAdmin.AddHostnameRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddHostnameRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.hostname = hostname;
            inValue.Body.ipAddress = ipAddress;
            SmartermailCore.ServerAdmin.AddHostnameResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddHostname(inValue);
            return retVal.Body.AddHostnameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddHostnameResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddHostnameAsync(SmartermailCore.ServerAdmin.AddHostnameRequest request) {
            return base.Channel.AddHostnameAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddHostnameResponse> AddHostnameAsync(string authUsername, string authPassword, string hostname, string ipAddress) {
            SmartermailCore.ServerAdmin.AddHostnameRequest inValue = new SmartermailCore.ServerAdmin.AddHostnameRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddHostnameRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.hostname = hostname;
            inValue.Body.ipAddress = ipAddress;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddHostnameAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteHostnameResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteHostname(SmartermailCore.ServerAdmin.DeleteHostnameRequest request) {
            return base.Channel.DeleteHostname(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteHostname(string authUsername, string authPassword, string ipAddress) {
            SmartermailCore.ServerAdmin.DeleteHostnameRequest inValue = new SmartermailCore.ServerAdmin.DeleteHostnameRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteHostnameRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            SmartermailCore.ServerAdmin.DeleteHostnameResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteHostname(inValue);
            return retVal.Body.DeleteHostnameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteHostnameResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteHostnameAsync(SmartermailCore.ServerAdmin.DeleteHostnameRequest request) {
            return base.Channel.DeleteHostnameAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteHostnameResponse> DeleteHostnameAsync(string authUsername, string authPassword, string ipAddress) {
            SmartermailCore.ServerAdmin.DeleteHostnameRequest inValue = new SmartermailCore.ServerAdmin.DeleteHostnameRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteHostnameRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.ipAddress = ipAddress;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteHostnameAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListHostnamesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListHostnames(SmartermailCore.ServerAdmin.ListHostnamesRequest request) {
            return base.Channel.ListHostnames(request);
        }

        public SmartermailCore.ServerAdmin.HostnameListResult ListHostnames(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListHostnamesRequest inValue = new SmartermailCore.ServerAdmin.ListHostnamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListHostnamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListHostnamesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListHostnames(inValue);
            return retVal.Body.ListHostnamesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListHostnamesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListHostnamesAsync(SmartermailCore.ServerAdmin.ListHostnamesRequest request) {
            return base.Channel.ListHostnamesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListHostnamesResponse> ListHostnamesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListHostnamesRequest inValue = new SmartermailCore.ServerAdmin.ListHostnamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListHostnamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListHostnamesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddFolderAutocleanRule(SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest request) {
            return base.Channel.AddFolderAutocleanRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddFolderAutocleanRule(string authUsername, string authPassword, string folder, bool enableRule, string type, int sizeBeforeAutoClean, int sizeAfterClean, int mailAgeInDays) {
            SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest inValue = new SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.folder = folder;
            inValue.Body.enableRule = enableRule;
            inValue.Body.type = type;
            inValue.Body.sizeBeforeAutoClean = sizeBeforeAutoClean;
            inValue.Body.sizeAfterClean = sizeAfterClean;
            inValue.Body.mailAgeInDays = mailAgeInDays;
            SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddFolderAutocleanRule(inValue);
            return retVal.Body.AddFolderAutocleanRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddFolderAutocleanRuleAsync(SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest request) {
            return base.Channel.AddFolderAutocleanRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponse> AddFolderAutocleanRuleAsync(string authUsername, string authPassword, string folder, bool enableRule, string type, int sizeBeforeAutoClean, int sizeAfterClean, int mailAgeInDays) {
            SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest inValue = new SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.folder = folder;
            inValue.Body.enableRule = enableRule;
            inValue.Body.type = type;
            inValue.Body.sizeBeforeAutoClean = sizeBeforeAutoClean;
            inValue.Body.sizeAfterClean = sizeAfterClean;
            inValue.Body.mailAgeInDays = mailAgeInDays;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddFolderAutocleanRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteFolderAutoCleanRule(SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest request) {
            return base.Channel.DeleteFolderAutoCleanRule(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult DeleteFolderAutoCleanRule(string authUsername, string authPassword, string id) {
            SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest inValue = new SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.id = id;
            SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteFolderAutoCleanRule(inValue);
            return retVal.Body.DeleteFolderAutoCleanRuleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.DeleteFolderAutoCleanRuleAsync(SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest request) {
            return base.Channel.DeleteFolderAutoCleanRuleAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponse> DeleteFolderAutoCleanRuleAsync(string authUsername, string authPassword, string id) {
            SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest inValue = new SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.id = id;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).DeleteFolderAutoCleanRuleAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.ListFolderAutoCleanRules(SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest request) {
            return base.Channel.ListFolderAutoCleanRules(request);
        }

        public SmartermailCore.ServerAdmin.FolderAutoCleanRuleListResult ListFolderAutoCleanRules(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest inValue = new SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListFolderAutoCleanRules(inValue);
            return retVal.Body.ListFolderAutoCleanRulesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.ListFolderAutoCleanRulesAsync(SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest request) {
            return base.Channel.ListFolderAutoCleanRulesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponse> ListFolderAutoCleanRulesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest inValue = new SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).ListFolderAutoCleanRulesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.GetReservedDomainNamesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.GetReservedDomainNames(SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest request) {
            return base.Channel.GetReservedDomainNames(request);
        }

        public SmartermailCore.ServerAdmin.StringArrayResult GetReservedDomainNames(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            SmartermailCore.ServerAdmin.GetReservedDomainNamesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetReservedDomainNames(inValue);
            return retVal.Body.GetReservedDomainNamesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetReservedDomainNamesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.GetReservedDomainNamesAsync(SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest request) {
            return base.Channel.GetReservedDomainNamesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetReservedDomainNamesResponse> GetReservedDomainNamesAsync(string authUsername, string authPassword) {
            SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.GetReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).GetReservedDomainNamesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.SetReservedDomainNamesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.SetReservedDomainNames(SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest request) {
            return base.Channel.SetReservedDomainNames(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult SetReservedDomainNames(string authUsername, string authPassword, SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames) {
            SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.reservedDomainNames = reservedDomainNames;
            SmartermailCore.ServerAdmin.SetReservedDomainNamesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetReservedDomainNames(inValue);
            return retVal.Body.SetReservedDomainNamesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetReservedDomainNamesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.SetReservedDomainNamesAsync(SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest request) {
            return base.Channel.SetReservedDomainNamesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetReservedDomainNamesResponse> SetReservedDomainNamesAsync(string authUsername, string authPassword, SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames) {
            SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.SetReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.reservedDomainNames = reservedDomainNames;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).SetReservedDomainNamesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.AddReservedDomainNamesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.AddReservedDomainNames(SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest request) {
            return base.Channel.AddReservedDomainNames(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult AddReservedDomainNames(string authUsername, string authPassword, SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames) {
            SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.reservedDomainNames = reservedDomainNames;
            SmartermailCore.ServerAdmin.AddReservedDomainNamesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddReservedDomainNames(inValue);
            return retVal.Body.AddReservedDomainNamesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddReservedDomainNamesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.AddReservedDomainNamesAsync(SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest request) {
            return base.Channel.AddReservedDomainNamesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddReservedDomainNamesResponse> AddReservedDomainNamesAsync(string authUsername, string authPassword, SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames) {
            SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.AddReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.reservedDomainNames = reservedDomainNames;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).AddReservedDomainNamesAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponse SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveReservedDomainNames(SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest request) {
            return base.Channel.RemoveReservedDomainNames(request);
        }

        public SmartermailCore.ServerAdmin.GenericResult RemoveReservedDomainNames(string authUsername, string authPassword, SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames) {
            SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.reservedDomainNames = reservedDomainNames;
            SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponse retVal = ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveReservedDomainNames(inValue);
            return retVal.Body.RemoveReservedDomainNamesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponse> SmartermailCore.ServerAdmin.svcServerAdminSoap.RemoveReservedDomainNamesAsync(SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest request) {
            return base.Channel.RemoveReservedDomainNamesAsync(request);
        }

        public System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponse> RemoveReservedDomainNamesAsync(string authUsername, string authPassword, SmartermailCore.ServerAdmin.ArrayOfString reservedDomainNames) {
            SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest inValue = new SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest();
            inValue.Body = new SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequestBody();
            inValue.Body.authUsername = authUsername;
            inValue.Body.authPassword = authPassword;
            inValue.Body.reservedDomainNames = reservedDomainNames;
            return ((SmartermailCore.ServerAdmin.svcServerAdminSoap)(this)).RemoveReservedDomainNamesAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.svcServerAdminSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.svcServerAdminSoap12)) {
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
            if ((endpointConfiguration == EndpointConfiguration.svcServerAdminSoap)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcServerAdmin.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.svcServerAdminSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcServerAdmin.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
