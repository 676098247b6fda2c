namespace SmartermailCore.ServerAdmin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServerAdmin.svcServerAdminSoap")]
    public interface svcServerAdminSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StartServices", ReplyAction="*")]
        SmartermailCore.ServerAdmin.StartServicesResponse StartServices(SmartermailCore.ServerAdmin.StartServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StartServices", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.StartServicesResponse> StartServicesAsync(SmartermailCore.ServerAdmin.StartServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StopServices", ReplyAction="*")]
        SmartermailCore.ServerAdmin.StopServicesResponse StopServices(SmartermailCore.ServerAdmin.StopServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/StopServices", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.StopServicesResponse> StopServicesAsync(SmartermailCore.ServerAdmin.StopServicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestStatus", ReplyAction="*")]
        SmartermailCore.ServerAdmin.RequestStatusResponse RequestStatus(SmartermailCore.ServerAdmin.RequestStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RequestStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RequestStatusResponse> RequestStatusAsync(SmartermailCore.ServerAdmin.RequestStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEdition", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetEditionResponse GetEdition(SmartermailCore.ServerAdmin.GetEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEdition", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetEditionResponse> GetEditionAsync(SmartermailCore.ServerAdmin.GetEditionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpoolMessageCount", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetSpoolMessageCountResponse GetSpoolMessageCount(SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpoolMessageCount", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSpoolMessageCountResponse> GetSpoolMessageCountAsync(SmartermailCore.ServerAdmin.GetSpoolMessageCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteServerPort", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteServerPortResponse DeleteServerPort(SmartermailCore.ServerAdmin.DeleteServerPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteServerPort", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteServerPortResponse> DeleteServerPortAsync(SmartermailCore.ServerAdmin.DeleteServerPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListServerPorts", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListServerPortsResponse ListServerPorts(SmartermailCore.ServerAdmin.ListServerPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListServerPorts", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListServerPortsResponse> ListServerPortsAsync(SmartermailCore.ServerAdmin.ListServerPortsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddServerPort", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddServerPortResponse AddServerPort(SmartermailCore.ServerAdmin.AddServerPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddServerPort", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddServerPortResponse> AddServerPortAsync(SmartermailCore.ServerAdmin.AddServerPortRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSMTPBlockedSenders", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponse GetSMTPBlockedSenders(SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSMTPBlockedSenders", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSMTPBlockedSendersResponse> GetSMTPBlockedSendersAsync(SmartermailCore.ServerAdmin.GetSMTPBlockedSendersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSMTPBlockedSender", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponse AddSMTPBlockedSender(SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSMTPBlockedSender", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSMTPBlockedSenderResponse> AddSMTPBlockedSenderAsync(SmartermailCore.ServerAdmin.AddSMTPBlockedSenderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDOSAbuseDetectionRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponse AddDOSAbuseDetectionRule(SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDOSAbuseDetectionRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleResponse> AddDOSAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddDOSAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddHarvestingAbuseDetectionRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponse AddHarvestingAbuseDetectionRule(SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddHarvestingAbuseDetectionRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleResponse> AddHarvestingAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddHarvestingAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddInternalSpammerNotificationAbuseDetectionRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponse AddInternalSpammerNotificationAbuseDetectionRule(SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddInternalSpammerNotificationAbuseDetectionRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleResponse> AddInternalSpammerNotificationAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddInternalSpammerNotificationAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAbuseDetectionRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponse AddAbuseDetectionRule(SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddAbuseDetectionRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddAbuseDetectionRuleResponse> AddAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.AddAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAbuseDetectionRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponse DeleteAbuseDetectionRule(SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAbuseDetectionRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleResponse> DeleteAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.DeleteAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAbuseDetectionRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponse GetAbuseDetectionRules(SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAbuseDetectionRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetAbuseDetectionRulesResponse> GetAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDOSAbuseDetectionRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponse GetDOSAbuseDetectionRules(SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDOSAbuseDetectionRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesResponse> GetDOSAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetDOSAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHarvestingAbuseDetectionRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponse GetHarvestingAbuseDetectionRules(SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetHarvestingAbuseDetectionRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesResponse> GetHarvestingAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetHarvestingAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInternalSpammerNotificationAbuseDetectionRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponse GetInternalSpammerNotificationAbuseDetectionRules(SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInternalSpammerNotificationAbuseDetectionRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesResponse> GetInternalSpammerNotificationAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetInternalSpammerNotificationAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBouncesAbuseDetectionRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponse GetBouncesAbuseDetectionRules(SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBouncesAbuseDetectionRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesResponse> GetBouncesAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetBouncesAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBruteForceAbuseDetectionRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponse GetBruteForceAbuseDetectionRules(SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBruteForceAbuseDetectionRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesResponse> GetBruteForceAbuseDetectionRulesAsync(SmartermailCore.ServerAdmin.GetBruteForceAbuseDetectionRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAbuseDetectionRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponse UpdateAbuseDetectionRule(SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateAbuseDetectionRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleResponse> UpdateAbuseDetectionRuleAsync(SmartermailCore.ServerAdmin.UpdateAbuseDetectionRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddIncomingGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddIncomingGatewayResponse AddIncomingGateway(SmartermailCore.ServerAdmin.AddIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddIncomingGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddIncomingGatewayResponse> AddIncomingGatewayAsync(SmartermailCore.ServerAdmin.AddIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetIncomingGatewayResponse GetIncomingGateway(SmartermailCore.ServerAdmin.GetIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIncomingGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetIncomingGatewayResponse> GetIncomingGatewayAsync(SmartermailCore.ServerAdmin.GetIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListIncomingGateways", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListIncomingGatewaysResponse ListIncomingGateways(SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListIncomingGateways", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListIncomingGatewaysResponse> ListIncomingGatewaysAsync(SmartermailCore.ServerAdmin.ListIncomingGatewaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateIncomingGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponse UpdateIncomingGateway(SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateIncomingGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateIncomingGatewayResponse> UpdateIncomingGatewayAsync(SmartermailCore.ServerAdmin.UpdateIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveIncomingGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponse RemoveIncomingGateway(SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveIncomingGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveIncomingGatewayResponse> RemoveIncomingGatewayAsync(SmartermailCore.ServerAdmin.RemoveIncomingGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSpamAssassinServer", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponse DeleteSpamAssassinServer(SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSpamAssassinServer", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSpamAssassinServerResponse> DeleteSpamAssassinServerAsync(SmartermailCore.ServerAdmin.DeleteSpamAssassinServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSpamAssassinServer", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddSpamAssassinServerResponse AddSpamAssassinServer(SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSpamAssassinServer", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSpamAssassinServerResponse> AddSpamAssassinServerAsync(SmartermailCore.ServerAdmin.AddSpamAssassinServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListSpamAssassinServers", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListSpamAssassinServersResponse ListSpamAssassinServers(SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListSpamAssassinServers", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListSpamAssassinServersResponse> ListSpamAssassinServersAsync(SmartermailCore.ServerAdmin.ListSpamAssassinServersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteRspamdServer", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteRspamdServerResponse DeleteRspamdServer(SmartermailCore.ServerAdmin.DeleteRspamdServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteRspamdServer", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteRspamdServerResponse> DeleteRspamdServerAsync(SmartermailCore.ServerAdmin.DeleteRspamdServerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestedSystemSettings", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponse GetRequestedSystemSettings(SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestedSystemSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetRequestedSystemSettingsResponse> GetRequestedSystemSettingsAsync(SmartermailCore.ServerAdmin.GetRequestedSystemSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestedSystemSettings", ReplyAction="*")]
        SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponse SetRequestedSystemSettings(SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestedSystemSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetRequestedSystemSettingsResponse> SetRequestedSystemSettingsAsync(SmartermailCore.ServerAdmin.SetRequestedSystemSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListPortsAssignedToIP", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponse ListPortsAssignedToIP(SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListPortsAssignedToIP", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListPortsAssignedToIPResponse> ListPortsAssignedToIPAsync(SmartermailCore.ServerAdmin.ListPortsAssignedToIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemovePortFromIP", ReplyAction="*")]
        SmartermailCore.ServerAdmin.RemovePortFromIPResponse RemovePortFromIP(SmartermailCore.ServerAdmin.RemovePortFromIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemovePortFromIP", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemovePortFromIPResponse> RemovePortFromIPAsync(SmartermailCore.ServerAdmin.RemovePortFromIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignPortToIP", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AssignPortToIPResponse AssignPortToIP(SmartermailCore.ServerAdmin.AssignPortToIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AssignPortToIP", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AssignPortToIPResponse> AssignPortToIPAsync(SmartermailCore.ServerAdmin.AssignPortToIPRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListGateways", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListGatewaysResponse ListGateways(SmartermailCore.ServerAdmin.ListGatewaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListGateways", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListGatewaysResponse> ListGatewaysAsync(SmartermailCore.ServerAdmin.ListGatewaysRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetGatewayResponse GetGateway(SmartermailCore.ServerAdmin.GetGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetGatewayResponse> GetGatewayAsync(SmartermailCore.ServerAdmin.GetGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddGatewayResponse AddGateway(SmartermailCore.ServerAdmin.AddGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGatewayResponse> AddGatewayAsync(SmartermailCore.ServerAdmin.AddGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSmarterMailGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponse AddSmarterMailGateway(SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSmarterMailGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSmarterMailGatewayResponse> AddSmarterMailGatewayAsync(SmartermailCore.ServerAdmin.AddSmarterMailGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.RemoveGatewayResponse RemoveGateway(SmartermailCore.ServerAdmin.RemoveGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveGatewayResponse> RemoveGatewayAsync(SmartermailCore.ServerAdmin.RemoveGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateGateway", ReplyAction="*")]
        SmartermailCore.ServerAdmin.UpdateGatewayResponse UpdateGateway(SmartermailCore.ServerAdmin.UpdateGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateGateway", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.UpdateGatewayResponse> UpdateGatewayAsync(SmartermailCore.ServerAdmin.UpdateGatewayRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGlobalTrustedSenders", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponse GetGlobalTrustedSenders(SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGlobalTrustedSenders", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetGlobalTrustedSendersResponse> GetGlobalTrustedSendersAsync(SmartermailCore.ServerAdmin.GetGlobalTrustedSendersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddGlobalTrustedSender", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponse AddGlobalTrustedSender(SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddGlobalTrustedSender", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGlobalTrustedSenderResponse> AddGlobalTrustedSenderAsync(SmartermailCore.ServerAdmin.AddGlobalTrustedSenderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteGlobalTrustedSender", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponse DeleteGlobalTrustedSender(SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteGlobalTrustedSender", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderResponse> DeleteGlobalTrustedSenderAsync(SmartermailCore.ServerAdmin.DeleteGlobalTrustedSenderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddGreylistingFilter", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddGreylistingFilterResponse AddGreylistingFilter(SmartermailCore.ServerAdmin.AddGreylistingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddGreylistingFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddGreylistingFilterResponse> AddGreylistingFilterAsync(SmartermailCore.ServerAdmin.AddGreylistingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListGreylistingFilters", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListGreylistingFiltersResponse ListGreylistingFilters(SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListGreylistingFilters", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListGreylistingFiltersResponse> ListGreylistingFiltersAsync(SmartermailCore.ServerAdmin.ListGreylistingFiltersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteGreylistingFilter", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponse DeleteGreylistingFilter(SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteGreylistingFilter", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteGreylistingFilterResponse> DeleteGreylistingFilterAsync(SmartermailCore.ServerAdmin.DeleteGreylistingFilterRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWhitelistEntries", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetWhitelistEntriesResponse GetWhitelistEntries(SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWhitelistEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetWhitelistEntriesResponse> GetWhitelistEntriesAsync(SmartermailCore.ServerAdmin.GetWhitelistEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWhitelistEntries2", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetWhitelistEntries2Response GetWhitelistEntries2(SmartermailCore.ServerAdmin.GetWhitelistEntries2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetWhitelistEntries2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetWhitelistEntries2Response> GetWhitelistEntries2Async(SmartermailCore.ServerAdmin.GetWhitelistEntries2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetWhitelistEntry", ReplyAction="*")]
        SmartermailCore.ServerAdmin.SetWhitelistEntryResponse SetWhitelistEntry(SmartermailCore.ServerAdmin.SetWhitelistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetWhitelistEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetWhitelistEntryResponse> SetWhitelistEntryAsync(SmartermailCore.ServerAdmin.SetWhitelistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetWhitelistEntry2", ReplyAction="*")]
        SmartermailCore.ServerAdmin.SetWhitelistEntry2Response SetWhitelistEntry2(SmartermailCore.ServerAdmin.SetWhitelistEntry2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetWhitelistEntry2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetWhitelistEntry2Response> SetWhitelistEntry2Async(SmartermailCore.ServerAdmin.SetWhitelistEntry2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBlacklistEntries", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetBlacklistEntriesResponse GetBlacklistEntries(SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBlacklistEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetBlacklistEntriesResponse> GetBlacklistEntriesAsync(SmartermailCore.ServerAdmin.GetBlacklistEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetBlacklistEntry", ReplyAction="*")]
        SmartermailCore.ServerAdmin.SetBlacklistEntryResponse SetBlacklistEntry(SmartermailCore.ServerAdmin.SetBlacklistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetBlacklistEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetBlacklistEntryResponse> SetBlacklistEntryAsync(SmartermailCore.ServerAdmin.SetBlacklistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddForwardingBlacklistEntry", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponse AddForwardingBlacklistEntry(SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddForwardingBlacklistEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryResponse> AddForwardingBlacklistEntryAsync(SmartermailCore.ServerAdmin.AddForwardingBlacklistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteForwardingBlacklistEntry", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponse DeleteForwardingBlacklistEntry(SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteForwardingBlacklistEntry", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryResponse> DeleteForwardingBlacklistEntryAsync(SmartermailCore.ServerAdmin.DeleteForwardingBlacklistEntryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListForwardingBlacklistEntries", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponse ListForwardingBlacklistEntries(SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListForwardingBlacklistEntries", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesResponse> ListForwardingBlacklistEntriesAsync(SmartermailCore.ServerAdmin.ListForwardingBlacklistEntriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSmtpAuthenticationBypass", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponse AddSmtpAuthenticationBypass(SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSmtpAuthenticationBypass", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassResponse> AddSmtpAuthenticationBypassAsync(SmartermailCore.ServerAdmin.AddSmtpAuthenticationBypassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSmtpAuthenticationBypass", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponse DeleteSmtpAuthenticationBypass(SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSmtpAuthenticationBypass", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassResponse> DeleteSmtpAuthenticationBypassAsync(SmartermailCore.ServerAdmin.DeleteSmtpAuthenticationBypassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSmtpAuthenticationBypasses", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponse GetSmtpAuthenticationBypasses(SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSmtpAuthenticationBypasses", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesResponse> GetSmtpAuthenticationBypassesAsync(SmartermailCore.ServerAdmin.GetSmtpAuthenticationBypassesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListSystemAdmins", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListSystemAdminsResponse ListSystemAdmins(SmartermailCore.ServerAdmin.ListSystemAdminsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListSystemAdmins", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListSystemAdminsResponse> ListSystemAdminsAsync(SmartermailCore.ServerAdmin.ListSystemAdminsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSystemAdminPassword", ReplyAction="*")]
        SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponse SetSystemAdminPassword(SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSystemAdminPassword", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetSystemAdminPasswordResponse> SetSystemAdminPasswordAsync(SmartermailCore.ServerAdmin.SetSystemAdminPasswordRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSystemAdmin", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteSystemAdminResponse DeleteSystemAdmin(SmartermailCore.ServerAdmin.DeleteSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteSystemAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteSystemAdminResponse> DeleteSystemAdminAsync(SmartermailCore.ServerAdmin.DeleteSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSystemAdmin", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddSystemAdminResponse AddSystemAdmin(SmartermailCore.ServerAdmin.AddSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSystemAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddSystemAdminResponse> AddSystemAdminAsync(SmartermailCore.ServerAdmin.AddSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddIPRestrictionToSystemAdmin", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponse AddIPRestrictionToSystemAdmin(SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddIPRestrictionToSystemAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminResponse> AddIPRestrictionToSystemAdminAsync(SmartermailCore.ServerAdmin.AddIPRestrictionToSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveIPRestrictionFromSystemAdmin", ReplyAction="*")]
        SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponse RemoveIPRestrictionFromSystemAdmin(SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveIPRestrictionFromSystemAdmin", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminResponse> RemoveIPRestrictionFromSystemAdminAsync(SmartermailCore.ServerAdmin.RemoveIPRestrictionFromSystemAdminRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddHostname", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddHostnameResponse AddHostname(SmartermailCore.ServerAdmin.AddHostnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddHostname", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddHostnameResponse> AddHostnameAsync(SmartermailCore.ServerAdmin.AddHostnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteHostname", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteHostnameResponse DeleteHostname(SmartermailCore.ServerAdmin.DeleteHostnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteHostname", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteHostnameResponse> DeleteHostnameAsync(SmartermailCore.ServerAdmin.DeleteHostnameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListHostnames", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListHostnamesResponse ListHostnames(SmartermailCore.ServerAdmin.ListHostnamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListHostnames", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListHostnamesResponse> ListHostnamesAsync(SmartermailCore.ServerAdmin.ListHostnamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFolderAutocleanRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponse AddFolderAutocleanRule(SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddFolderAutocleanRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddFolderAutocleanRuleResponse> AddFolderAutocleanRuleAsync(SmartermailCore.ServerAdmin.AddFolderAutocleanRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFolderAutoCleanRule", ReplyAction="*")]
        SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponse DeleteFolderAutoCleanRule(SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteFolderAutoCleanRule", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleResponse> DeleteFolderAutoCleanRuleAsync(SmartermailCore.ServerAdmin.DeleteFolderAutoCleanRuleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListFolderAutoCleanRules", ReplyAction="*")]
        SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponse ListFolderAutoCleanRules(SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListFolderAutoCleanRules", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesResponse> ListFolderAutoCleanRulesAsync(SmartermailCore.ServerAdmin.ListFolderAutoCleanRulesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReservedDomainNames", ReplyAction="*")]
        SmartermailCore.ServerAdmin.GetReservedDomainNamesResponse GetReservedDomainNames(SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReservedDomainNames", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.GetReservedDomainNamesResponse> GetReservedDomainNamesAsync(SmartermailCore.ServerAdmin.GetReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetReservedDomainNames", ReplyAction="*")]
        SmartermailCore.ServerAdmin.SetReservedDomainNamesResponse SetReservedDomainNames(SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetReservedDomainNames", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.SetReservedDomainNamesResponse> SetReservedDomainNamesAsync(SmartermailCore.ServerAdmin.SetReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddReservedDomainNames", ReplyAction="*")]
        SmartermailCore.ServerAdmin.AddReservedDomainNamesResponse AddReservedDomainNames(SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddReservedDomainNames", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.AddReservedDomainNamesResponse> AddReservedDomainNamesAsync(SmartermailCore.ServerAdmin.AddReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveReservedDomainNames", ReplyAction="*")]
        SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponse RemoveReservedDomainNames(SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveReservedDomainNames", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.ServerAdmin.RemoveReservedDomainNamesResponse> RemoveReservedDomainNamesAsync(SmartermailCore.ServerAdmin.RemoveReservedDomainNamesRequest request);
    }
}
