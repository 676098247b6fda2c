using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace SmartermailCore.DomainAliasAdmin;

[GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
[ServiceContractAttribute(ConfigurationName="DomainAliasAdmin.svcDomainAliasAdminSoap")]
public interface svcDomainAliasAdminSoap
{
    
    // CODEGEN: Generating message contract since the wrapper name (AddDomainAliasWithoutMxCheckRequest) of message AddDomainAliasWithoutMxCheckRequest does not match the default value (AddDomainAliasWithoutMxCheck)
    [OperationContractAttribute(Action="http://tempuri.org/AddDomainAliasWithoutMxCheck", ReplyAction="*")]
    AddDomainAliasWithoutMxCheckResponse AddDomainAliasWithoutMxCheck(AddDomainAliasWithoutMxCheckRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/AddDomainAliasWithoutMxCheck", ReplyAction="*")]
    Task<AddDomainAliasWithoutMxCheckResponse> AddDomainAliasWithoutMxCheckAsync(AddDomainAliasWithoutMxCheckRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddDomainAliasRequest) of message AddDomainAliasRequest does not match the default value (AddDomainAlias)
    [OperationContractAttribute(Action="http://tempuri.org/AddDomainAlias", ReplyAction="*")]
    AddDomainAliasResponse AddDomainAlias(AddDomainAliasRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/AddDomainAlias", ReplyAction="*")]
    Task<AddDomainAliasResponse> AddDomainAliasAsync(AddDomainAliasRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteDomainAliasRequest) of message DeleteDomainAliasRequest does not match the default value (DeleteDomainAlias)
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomainAlias", ReplyAction="*")]
    DeleteDomainAliasResponse DeleteDomainAlias(DeleteDomainAliasRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/DeleteDomainAlias", ReplyAction="*")]
    Task<DeleteDomainAliasResponse> DeleteDomainAliasAsync(DeleteDomainAliasRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetAliasesRequest) of message GetAliasesRequest does not match the default value (GetAliases)
    [OperationContractAttribute(Action="http://tempuri.org/GetAliases", ReplyAction="*")]
    GetAliasesResponse GetAliases(GetAliasesRequest request);
    
    [OperationContractAttribute(Action="http://tempuri.org/GetAliases", ReplyAction="*")]
    Task<GetAliasesResponse> GetAliasesAsync(GetAliasesRequest request);
}
