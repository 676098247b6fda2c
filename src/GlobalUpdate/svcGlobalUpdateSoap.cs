using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace SmartermailCore.GlobalUpdate;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[ServiceContractAttribute(ConfigurationName = "GlobalUpdate.svcGlobalUpdateSoap")]
public interface svcGlobalUpdateSoap
{
    // CODEGEN: Generating message contract since the wrapper name (UpdateAllDomainSettingsRequest) of message UpdateAllDomainSettingsRequest does not match the default value (UpdateAllDomainSettings)
    [OperationContractAttribute(Action="http://tempuri.org/UpdateAllDomainSettings", ReplyAction="*")]
    UpdateAllDomainSettingsResponse UpdateAllDomainSettings(UpdateAllDomainSettingsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/UpdateAllDomainSettings", ReplyAction="*")]
    Task<UpdateAllDomainSettingsResponse> UpdateAllDomainSettingsAsync(UpdateAllDomainSettingsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetGlobalUpdateStatusRequest) of message GetGlobalUpdateStatusRequest does not match the default value (GetGlobalUpdateStatus)
    [OperationContractAttribute(Action="http://tempuri.org/GetGlobalUpdateStatus", ReplyAction="*")]
    GetGlobalUpdateStatusResponse GetGlobalUpdateStatus(GetGlobalUpdateStatusRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetGlobalUpdateStatus", ReplyAction="*")]
    Task<GetGlobalUpdateStatusResponse> GetGlobalUpdateStatusAsync(GetGlobalUpdateStatusRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ListGlobalUpdateFieldsRequest) of message ListGlobalUpdateFieldsRequest does not match the default value (ListGlobalUpdateFields)
    [OperationContractAttribute(Action="http://tempuri.org/ListGlobalUpdateFields", ReplyAction="*")]
    ListGlobalUpdateFieldsResponse ListGlobalUpdateFields(ListGlobalUpdateFieldsRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/ListGlobalUpdateFields", ReplyAction="*")]
    Task<ListGlobalUpdateFieldsResponse> ListGlobalUpdateFieldsAsync(ListGlobalUpdateFieldsRequest request);
}
