using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace SmartermailCore.DomainAdmin;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[ServiceContractAttribute(ConfigurationName = "DomainAdmin.svcDomainAdminSoap")]
public interface svcDomainAdminSoap
{

    // CODEGEN: Generating message contract since the wrapper name (AddDomainRequest) of message AddDomainRequest does not match the default value (AddDomain)
    [OperationContractAttribute(Action = "http://tempuri.org/AddDomain", ReplyAction = "*")]
    AddDomainResponse AddDomain(AddDomainRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/AddDomain", ReplyAction = "*")]
    Task<AddDomainResponse> AddDomainAsync(AddDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (AddDomainExRequest) of message AddDomainExRequest does not match the default value (AddDomainEx)
    [OperationContractAttribute(Action = "http://tempuri.org/AddDomainEx", ReplyAction = "*")]
    AddDomainExResponse AddDomainEx(AddDomainExRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/AddDomainEx", ReplyAction = "*")]
    Task<AddDomainExResponse> AddDomainExAsync(AddDomainExRequest request);

    // CODEGEN: Generating message contract since the wrapper name (UpdateDomainNameAndPathRequest) of message UpdateDomainNameAndPathRequest does not match the default value (UpdateDomainNameAndPath)
    [OperationContractAttribute(Action = "http://tempuri.org/UpdateDomainNameAndPath", ReplyAction = "*")]
    UpdateDomainNameAndPathResponse UpdateDomainNameAndPath(UpdateDomainNameAndPathRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/UpdateDomainNameAndPath", ReplyAction = "*")]
    Task<UpdateDomainNameAndPathResponse> UpdateDomainNameAndPathAsync(UpdateDomainNameAndPathRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GenerateDomainKeysCertRequest) of message GenerateDomainKeysCertRequest does not match the default value (GenerateDomainKeysCert)
    [OperationContractAttribute(Action = "http://tempuri.org/GenerateDomainKeysCert", ReplyAction = "*")]
    GenerateDomainKeysCertResponse GenerateDomainKeysCert(GenerateDomainKeysCertRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/GenerateDomainKeysCert", ReplyAction = "*")]
    Task<GenerateDomainKeysCertResponse> GenerateDomainKeysCertAsync(GenerateDomainKeysCertRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GenerateDKIMCertRequest) of message GenerateDKIMCertRequest does not match the default value (GenerateDKIMCert)
    [OperationContractAttribute(Action = "http://tempuri.org/GenerateDKIMCert", ReplyAction = "*")]
    GenerateDKIMCertResponse GenerateDKIMCert(GenerateDKIMCertRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/GenerateDKIMCert", ReplyAction = "*")]
    Task<GenerateDKIMCertResponse> GenerateDKIMCertAsync(GenerateDKIMCertRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainKeysCertRequest) of message GetDomainKeysCertRequest does not match the default value (GetDomainKeysCert)
    [OperationContractAttribute(Action = "http://tempuri.org/GetDomainKeysCert", ReplyAction = "*")]
    GetDomainKeysCertResponse GetDomainKeysCert(GetDomainKeysCertRequest request);
    
    [OperationContractAttribute(Action = "http://tempuri.org/GetDomainKeysCert", ReplyAction = "*")]
    Task<GetDomainKeysCertResponse> GetDomainKeysCertAsync(GetDomainKeysCertRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDKIMCertRequest) of message GetDKIMCertRequest does not match the default value (GetDKIMCert)
    [OperationContractAttribute(Action = "http://tempuri.org/GetDKIMCert", ReplyAction = "*")]
    GetDKIMCertResponse GetDKIMCert(GetDKIMCertRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/GetDKIMCert", ReplyAction = "*")]
    Task<GetDKIMCertResponse> GetDKIMCertAsync(GetDKIMCertRequest request);

    // CODEGEN: Generating message contract since the wrapper name (RenameDomainRequest) of message RenameDomainRequest does not match the default value (RenameDomain)
    [OperationContractAttribute(Action = "http://tempuri.org/RenameDomain", ReplyAction = "*")]
    RenameDomainResponse RenameDomain(RenameDomainRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/RenameDomain", ReplyAction = "*")]
    Task<RenameDomainResponse> RenameDomainAsync(RenameDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (ReloadDomainRequest) of message ReloadDomainRequest does not match the default value (ReloadDomain)
    [OperationContractAttribute(Action = "http://tempuri.org/ReloadDomain", ReplyAction = "*")]
    ReloadDomainResponse ReloadDomain(ReloadDomainRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/ReloadDomain", ReplyAction = "*")]
    Task<ReloadDomainResponse> ReloadDomainAsync(ReloadDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (UpdateDomainRequest) of message UpdateDomainRequest does not match the default value (UpdateDomain)
    [OperationContractAttribute(Action = "http://tempuri.org/UpdateDomain", ReplyAction = "*")]
    UpdateDomainResponse UpdateDomain(UpdateDomainRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/UpdateDomain", ReplyAction = "*")]
    Task<UpdateDomainResponse> UpdateDomainAsync(UpdateDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetRequestedDomainDefaultsRequest) of message GetRequestedDomainDefaultsRequest does not match the default value (GetRequestedDomainDefaults)
    [OperationContractAttribute(Action = "http://tempuri.org/GetRequestedDomainDefaults", ReplyAction = "*")]
    GetRequestedDomainDefaultsResponse GetRequestedDomainDefaults(GetRequestedDomainDefaultsRequest request);
    
    [OperationContractAttribute(Action = "http://tempuri.org/GetRequestedDomainDefaults", ReplyAction = "*")]
    Task<GetRequestedDomainDefaultsResponse> GetRequestedDomainDefaultsAsync(GetRequestedDomainDefaultsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetRequestedDomainSettingsRequest) of message GetRequestedDomainSettingsRequest does not match the default value (GetRequestedDomainSettings)
    [OperationContractAttribute(Action = "http://tempuri.org/GetRequestedDomainSettings", ReplyAction = "*")]
    GetRequestedDomainSettingsResponse GetRequestedDomainSettings(GetRequestedDomainSettingsRequest request);

    [OperationContractAttribute(Action = "http://tempuri.org/GetRequestedDomainSettings", ReplyAction = "*")]
    Task<GetRequestedDomainSettingsResponse> GetRequestedDomainSettingsAsync(GetRequestedDomainSettingsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (SetRequestedDomainDefaultsRequest) of message SetRequestedDomainDefaultsRequest does not match the default value (SetRequestedDomainDefaults)
    [OperationContractAttribute(Action = "http://tempuri.org/SetRequestedDomainDefaults", ReplyAction = "*")]
    SetRequestedDomainDefaultsResponse SetRequestedDomainDefaults(SetRequestedDomainDefaultsRequest request);
    
    [OperationContractAttribute(Action = "http://tempuri.org/SetRequestedDomainDefaults", ReplyAction = "*")]
    Task<SetRequestedDomainDefaultsResponse> SetRequestedDomainDefaultsAsync(SetRequestedDomainDefaultsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (SetRequestedDomainSettingsRequest) of message SetRequestedDomainSettingsRequest does not match the default value (SetRequestedDomainSettings)
    [OperationContractAttribute(Action = "http://tempuri.org/SetRequestedDomainSettings", ReplyAction = "*")]
    SetRequestedDomainSettingsResponse SetRequestedDomainSettings(SetRequestedDomainSettingsRequest request);
    
    [OperationContractAttribute(Action = "http://tempuri.org/SetRequestedDomainSettings", ReplyAction = "*")]
    Task<SetRequestedDomainSettingsResponse> SetRequestedDomainSettingsAsync(SetRequestedDomainSettingsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (DeleteDomainRequest) of message DeleteDomainRequest does not match the default value (DeleteDomain)
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomain", ReplyAction="*")]
    DeleteDomainResponse DeleteDomain(DeleteDomainRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomain", ReplyAction="*")]
    Task<DeleteDomainResponse> DeleteDomainAsync(DeleteDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetAllDomainsWithPropertiesRequest) of message GetAllDomainsWithPropertiesRequest does not match the default value (GetAllDomainsWithProperties)
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainsWithProperties", ReplyAction="*")]
    GetAllDomainsWithPropertiesResponse GetAllDomainsWithProperties(GetAllDomainsWithPropertiesRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainsWithProperties", ReplyAction="*")]
    Task<GetAllDomainsWithPropertiesResponse> GetAllDomainsWithPropertiesAsync(GetAllDomainsWithPropertiesRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetAllDomainsRequest) of message GetAllDomainsRequest does not match the default value (GetAllDomains)
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomains", ReplyAction="*")]
    GetAllDomainsResponse GetAllDomains(GetAllDomainsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomains", ReplyAction="*")]
    Task<GetAllDomainsResponse> GetAllDomainsAsync(GetAllDomainsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainCountsRequest) of message GetDomainCountsRequest does not match the default value (GetDomainCounts)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainCounts", ReplyAction="*")]
    GetDomainCountsResponse GetDomainCounts(GetDomainCountsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainCounts", ReplyAction="*")]
    Task<GetDomainCountsResponse> GetDomainCountsAsync(GetDomainCountsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetAllDomainAliasesWithPropertiesRequest) of message GetAllDomainAliasesWithPropertiesRequest does not match the default value (GetAllDomainAliasesWithProperties)
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainAliasesWithProperties", ReplyAction="*")]
    GetAllDomainAliasesWithPropertiesResponse GetAllDomainAliasesWithProperties(GetAllDomainAliasesWithPropertiesRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainAliasesWithProperties", ReplyAction="*")]
    Task<GetAllDomainAliasesWithPropertiesResponse> GetAllDomainAliasesWithPropertiesAsync(GetAllDomainAliasesWithPropertiesRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetAllDomainAliasesRequest) of message GetAllDomainAliasesRequest does not match the default value (GetAllDomainAliases)
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainAliases", ReplyAction="*")]
    GetAllDomainAliasesResponse GetAllDomainAliases(GetAllDomainAliasesRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainAliases", ReplyAction="*")]
    Task<GetAllDomainAliasesResponse> GetAllDomainAliasesAsync(GetAllDomainAliasesRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetAllDomainUsersWithPropertiesRequest) of message GetAllDomainUsersWithPropertiesRequest does not match the default value (GetAllDomainUsersWithProperties)
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainUsersWithProperties", ReplyAction="*")]
    GetAllDomainUsersWithPropertiesResponse GetAllDomainUsersWithProperties(GetAllDomainUsersWithPropertiesRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainUsersWithProperties", ReplyAction="*")]
    Task<GetAllDomainUsersWithPropertiesResponse> GetAllDomainUsersWithPropertiesAsync(GetAllDomainUsersWithPropertiesRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainUsersRequest) of message GetDomainUsersRequest does not match the default value (GetDomainUsers)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainUsers", ReplyAction="*")]
    GetDomainUsersResponse GetDomainUsers(GetDomainUsersRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainUsers", ReplyAction="*")]
    Task<GetDomainUsersResponse> GetDomainUsersAsync(GetDomainUsersRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainStatisticsRequest) of message GetDomainStatisticsRequest does not match the default value (GetDomainStatistics)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainStatistics", ReplyAction="*")]
    GetDomainStatisticsResponse GetDomainStatistics(GetDomainStatisticsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainStatistics", ReplyAction="*")]
    Task<GetDomainStatisticsResponse> GetDomainStatisticsAsync(GetDomainStatisticsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetAllDomainStatisticsRequest) of message GetAllDomainStatisticsRequest does not match the default value (GetAllDomainStatistics)
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainStatistics", ReplyAction="*")]
    GetAllDomainStatisticsResponse GetAllDomainStatistics(GetAllDomainStatisticsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAllDomainStatistics", ReplyAction="*")]
    Task<GetAllDomainStatisticsResponse> GetAllDomainStatisticsAsync(GetAllDomainStatisticsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetPrimaryDomainAdminRequest) of message GetPrimaryDomainAdminRequest does not match the default value (GetPrimaryDomainAdmin)
    [OperationContractAttribute(Action="http://tempuri.org/GetPrimaryDomainAdmin", ReplyAction="*")]
    GetPrimaryDomainAdminResponse GetPrimaryDomainAdmin(GetPrimaryDomainAdminRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetPrimaryDomainAdmin", ReplyAction="*")]
    Task<GetPrimaryDomainAdminResponse> GetPrimaryDomainAdminAsync(GetPrimaryDomainAdminRequest request);

    // CODEGEN: Generating message contract since the wrapper name (SetPrimaryDomainAdminRequest) of message SetPrimaryDomainAdminRequest does not match the default value (SetPrimaryDomainAdmin)
    [OperationContractAttribute(Action="http://tempuri.org/SetPrimaryDomainAdmin", ReplyAction="*")]
    SetPrimaryDomainAdminResponse SetPrimaryDomainAdmin(SetPrimaryDomainAdminRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/SetPrimaryDomainAdmin", ReplyAction="*")]
    Task<SetPrimaryDomainAdminResponse> SetPrimaryDomainAdminAsync(SetPrimaryDomainAdminRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainDefaultsRequest) of message GetDomainDefaultsRequest does not match the default value (GetDomainDefaults)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainDefaults", ReplyAction="*")]
    GetDomainDefaultsResponse GetDomainDefaults(GetDomainDefaultsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainDefaults", ReplyAction="*")]
    Task<GetDomainDefaultsResponse> GetDomainDefaultsAsync(GetDomainDefaultsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (DisableDomainRequest) of message DisableDomainRequest does not match the default value (DisableDomain)
    [OperationContractAttribute(Action="http://tempuri.org/DisableDomain", ReplyAction="*")]
    DisableDomainResponse DisableDomain(DisableDomainRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/DisableDomain", ReplyAction="*")]
    Task<DisableDomainResponse> DisableDomainAsync(DisableDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (EnableDomainRequest) of message EnableDomainRequest does not match the default value (EnableDomain)
    [OperationContractAttribute(Action="http://tempuri.org/EnableDomain", ReplyAction="*")]
    EnableDomainResponse EnableDomain(EnableDomainRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/EnableDomain", ReplyAction="*")]
    Task<EnableDomainResponse> EnableDomainAsync(EnableDomainRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainInfoRequest) of message GetDomainInfoRequest does not match the default value (GetDomainInfo)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainInfo", ReplyAction="*")]
    GetDomainInfoResponse GetDomainInfo(GetDomainInfoRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainInfo", ReplyAction="*")]
    Task<GetDomainInfoResponse> GetDomainInfoAsync(GetDomainInfoRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainInfo2Request) of message GetDomainInfo2Request does not match the default value (GetDomainInfo2)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainInfo2", ReplyAction="*")]
    GetDomainInfo2Response GetDomainInfo2(GetDomainInfo2Request request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainInfo2", ReplyAction="*")]
    Task<GetDomainInfo2Response> GetDomainInfo2Async(GetDomainInfo2Request request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainSettingsRequest) of message GetDomainSettingsRequest does not match the default value (GetDomainSettings)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainSettings", ReplyAction="*")]
    GetDomainSettingsResponse GetDomainSettings(GetDomainSettingsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainSettings", ReplyAction="*")]
    Task<GetDomainSettingsResponse> GetDomainSettingsAsync(GetDomainSettingsRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainForwardingRequest) of message GetDomainForwardingRequest does not match the default value (GetDomainForwarding)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainForwarding", ReplyAction="*")]
    GetDomainForwardingResponse GetDomainForwarding(GetDomainForwardingRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainForwarding", ReplyAction="*")]
    Task<GetDomainForwardingResponse> GetDomainForwardingAsync(GetDomainForwardingRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainForwardingBlockRequest) of message GetDomainForwardingBlockRequest does not match the default value (GetDomainForwardingBlock)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainForwardingBlock", ReplyAction="*")]
    GetDomainForwardingBlockResponse GetDomainForwardingBlock(GetDomainForwardingBlockRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainForwardingBlock", ReplyAction="*")]
    Task<GetDomainForwardingBlockResponse> GetDomainForwardingBlockAsync(GetDomainForwardingBlockRequest request);

    // CODEGEN: Generating message contract since the wrapper name (GetDomainForwardingBlockByTargetAddressRequest) of message GetDomainForwardingBlockByTargetAddressRequest does not match the default value (GetDomainForwardingBlockByTargetAddress)
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainForwardingBlockByTargetAddress", ReplyAction="*")]
    GetDomainForwardingBlockByTargetAddressResponse GetDomainForwardingBlockByTargetAddress(GetDomainForwardingBlockByTargetAddressRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetDomainForwardingBlockByTargetAddress", ReplyAction="*")]
    Task<GetDomainForwardingBlockByTargetAddressResponse> GetDomainForwardingBlockByTargetAddressAsync(GetDomainForwardingBlockByTargetAddressRequest request);

    // CODEGEN: Generating message contract since the wrapper name (SetDomainForwardingBlockRequest) of message SetDomainForwardingBlockRequest does not match the default value (SetDomainForwardingBlock)
    [OperationContractAttribute(Action="http://tempuri.org/SetDomainForwardingBlock", ReplyAction="*")]
    SetDomainForwardingBlockResponse SetDomainForwardingBlock(SetDomainForwardingBlockRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/SetDomainForwardingBlock", ReplyAction="*")]
    Task<SetDomainForwardingBlockResponse> SetDomainForwardingBlockAsync(SetDomainForwardingBlockRequest request);

    // CODEGEN: Generating message contract since the wrapper name (SetDomainForwardingBlockByTargetAddressRequest) of message SetDomainForwardingBlockByTargetAddressRequest does not match the default value (SetDomainForwardingBlockByTargetAddress)
    [OperationContractAttribute(Action="http://tempuri.org/SetDomainForwardingBlockByTargetAddress", ReplyAction="*")]
    SetDomainForwardingBlockByTargetAddressResponse SetDomainForwardingBlockByTargetAddress(SetDomainForwardingBlockByTargetAddressRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/SetDomainForwardingBlockByTargetAddress", ReplyAction="*")]
    Task<SetDomainForwardingBlockByTargetAddressResponse> SetDomainForwardingBlockByTargetAddressAsync(SetDomainForwardingBlockByTargetAddressRequest request);

    // CODEGEN: Generating message contract since the wrapper name (AddDomainForwardingBlockRequest) of message AddDomainForwardingBlockRequest does not match the default value (AddDomainForwardingBlock)
    [OperationContractAttribute(Action="http://tempuri.org/AddDomainForwardingBlock", ReplyAction="*")]
    AddDomainForwardingBlockResponse AddDomainForwardingBlock(AddDomainForwardingBlockRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/AddDomainForwardingBlock", ReplyAction="*")]
    Task<AddDomainForwardingBlockResponse> AddDomainForwardingBlockAsync(AddDomainForwardingBlockRequest request);

    // CODEGEN: Generating message contract since the wrapper name (DeleteDomainForwardingBlockRequest) of message DeleteDomainForwardingBlockRequest does not match the default value (DeleteDomainForwardingBlock)
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomainForwardingBlock", ReplyAction="*")]
    DeleteDomainForwardingBlockResponse DeleteDomainForwardingBlock(DeleteDomainForwardingBlockRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomainForwardingBlock", ReplyAction="*")]
    Task<DeleteDomainForwardingBlockResponse> DeleteDomainForwardingBlockAsync(DeleteDomainForwardingBlockRequest request);

    // CODEGEN: Generating message contract since the wrapper name (DeleteDomainForwardBlockByTargetAddressRequest) of message DeleteDomainForwardBlockByTargetAddressRequest does not match the default value (DeleteDomainForwardBlockByTargetAddress)
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomainForwardBlockByTargetAddress", ReplyAction="*")]
    DeleteDomainForwardBlockByTargetAddressResponse DeleteDomainForwardBlockByTargetAddress(DeleteDomainForwardBlockByTargetAddressRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomainForwardBlockByTargetAddress", ReplyAction="*")]
    Task<DeleteDomainForwardBlockByTargetAddressResponse> DeleteDomainForwardBlockByTargetAddressAsync(DeleteDomainForwardBlockByTargetAddressRequest request);

    // CODEGEN: Generating message contract since the wrapper name (SetDomainArchiveRuleRequest) of message SetDomainArchiveRuleRequest does not match the default value (SetDomainArchiveRule)
    [OperationContractAttribute(Action="http://tempuri.org/SetDomainArchiveRule", ReplyAction="*")]
    SetDomainArchiveRuleResponse SetDomainArchiveRule(SetDomainArchiveRuleRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/SetDomainArchiveRule", ReplyAction="*")]
    Task<SetDomainArchiveRuleResponse> SetDomainArchiveRuleAsync(SetDomainArchiveRuleRequest request);
}
