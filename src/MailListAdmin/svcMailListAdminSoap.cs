namespace SmartermailCore.MailListAdmin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MailListAdmin.svcMailListAdminSoap")]
    public interface svcMailListAdminSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetDefaultSubscriberFieldsRequest) of message GetDefaultSubscriberFieldsRequest does not match the default value (GetDefaultSubscriberFields)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDefaultSubscriberFields", ReplyAction="*")]
        GetDefaultSubscriberFieldsResponse GetDefaultSubscriberFields(GetDefaultSubscriberFieldsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDefaultSubscriberFieldsRequest) of message GetDefaultSubscriberFieldsRequest does not match the default value (GetDefaultSubscriberFields)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDefaultSubscriberFields", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDefaultSubscriberFieldsResponse> GetDefaultSubscriberFieldsAsync(GetDefaultSubscriberFieldsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDefaultSubscriberFieldRequest) of message AddDefaultSubscriberFieldRequest does not match the default value (AddDefaultSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDefaultSubscriberField", ReplyAction="*")]
        AddDefaultSubscriberFieldResponse AddDefaultSubscriberField(AddDefaultSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDefaultSubscriberFieldRequest) of message AddDefaultSubscriberFieldRequest does not match the default value (AddDefaultSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDefaultSubscriberField", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDefaultSubscriberFieldResponse> AddDefaultSubscriberFieldAsync(AddDefaultSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteDefaultSubscriberFieldRequest) of message DeleteDefaultSubscriberFieldRequest does not match the default value (DeleteDefaultSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDefaultSubscriberField", ReplyAction="*")]
        DeleteDefaultSubscriberFieldResponse DeleteDefaultSubscriberField(DeleteDefaultSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteDefaultSubscriberFieldRequest) of message DeleteDefaultSubscriberFieldRequest does not match the default value (DeleteDefaultSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteDefaultSubscriberField", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteDefaultSubscriberFieldResponse> DeleteDefaultSubscriberFieldAsync(DeleteDefaultSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateDefaultSubscriberFieldRequest) of message UpdateDefaultSubscriberFieldRequest does not match the default value (UpdateDefaultSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDefaultSubscriberField", ReplyAction="*")]
        UpdateDefaultSubscriberFieldResponse UpdateDefaultSubscriberField(UpdateDefaultSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateDefaultSubscriberFieldRequest) of message UpdateDefaultSubscriberFieldRequest does not match the default value (UpdateDefaultSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateDefaultSubscriberField", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateDefaultSubscriberFieldResponse> UpdateDefaultSubscriberFieldAsync(UpdateDefaultSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSubscriberFieldsRequest) of message GetSubscriberFieldsRequest does not match the default value (GetSubscriberFields)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscriberFields", ReplyAction="*")]
        GetSubscriberFieldsResponse GetSubscriberFields(GetSubscriberFieldsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSubscriberFieldsRequest) of message GetSubscriberFieldsRequest does not match the default value (GetSubscriberFields)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscriberFields", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubscriberFieldsResponse> GetSubscriberFieldsAsync(GetSubscriberFieldsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateSubscriberFieldRequest) of message UpdateSubscriberFieldRequest does not match the default value (UpdateSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSubscriberField", ReplyAction="*")]
        UpdateSubscriberFieldResponse UpdateSubscriberField(UpdateSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateSubscriberFieldRequest) of message UpdateSubscriberFieldRequest does not match the default value (UpdateSubscriberField)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateSubscriberField", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateSubscriberFieldResponse> UpdateSubscriberFieldAsync(UpdateSubscriberFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetRequestedListSettingsRequest) of message SetRequestedListSettingsRequest does not match the default value (SetRequestedListSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestedListSettings", ReplyAction="*")]
        SetRequestedListSettingsResponse SetRequestedListSettings(SetRequestedListSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetRequestedListSettingsRequest) of message SetRequestedListSettingsRequest does not match the default value (SetRequestedListSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestedListSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRequestedListSettingsResponse> SetRequestedListSettingsAsync(SetRequestedListSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRequestedListSettingsRequest) of message GetRequestedListSettingsRequest does not match the default value (GetRequestedListSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestedListSettings", ReplyAction="*")]
        GetRequestedListSettingsResponse GetRequestedListSettings(GetRequestedListSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetRequestedListSettingsRequest) of message GetRequestedListSettingsRequest does not match the default value (GetRequestedListSettings)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestedListSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRequestedListSettingsResponse> GetRequestedListSettingsAsync(GetRequestedListSettingsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMailingListsByDomainRequest) of message GetMailingListsByDomainRequest does not match the default value (GetMailingListsByDomain)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMailingListsByDomain", ReplyAction="*")]
        GetMailingListsByDomainResponse GetMailingListsByDomain(GetMailingListsByDomainRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetMailingListsByDomainRequest) of message GetMailingListsByDomainRequest does not match the default value (GetMailingListsByDomain)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMailingListsByDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMailingListsByDomainResponse> GetMailingListsByDomainAsync(GetMailingListsByDomainRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAllListsRequest) of message DeleteAllListsRequest does not match the default value (DeleteAllLists)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAllLists", ReplyAction="*")]
        DeleteAllListsResponse DeleteAllLists(DeleteAllListsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteAllListsRequest) of message DeleteAllListsRequest does not match the default value (DeleteAllLists)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteAllLists", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteAllListsResponse> DeleteAllListsAsync(DeleteAllListsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteListRequest) of message DeleteListRequest does not match the default value (DeleteList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        DeleteListResponse DeleteList(DeleteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteListRequest) of message DeleteListRequest does not match the default value (DeleteList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteList", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteListResponse> DeleteListAsync(DeleteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetListCommandAddressRequest) of message GetListCommandAddressRequest does not match the default value (GetListCommandAddress)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListCommandAddress", ReplyAction="*")]
        GetListCommandAddressResponse GetListCommandAddress(GetListCommandAddressRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetListCommandAddressRequest) of message GetListCommandAddressRequest does not match the default value (GetListCommandAddress)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetListCommandAddress", ReplyAction="*")]
        System.Threading.Tasks.Task<GetListCommandAddressResponse> GetListCommandAddressAsync(GetListCommandAddressRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetListCommandAddressRequest) of message SetListCommandAddressRequest does not match the default value (SetListCommandAddress)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetListCommandAddress", ReplyAction="*")]
        SetListCommandAddressResponse SetListCommandAddress(SetListCommandAddressRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetListCommandAddressRequest) of message SetListCommandAddressRequest does not match the default value (SetListCommandAddress)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetListCommandAddress", ReplyAction="*")]
        System.Threading.Tasks.Task<SetListCommandAddressResponse> SetListCommandAddressAsync(SetListCommandAddressRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddListRequest) of message AddListRequest does not match the default value (AddList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddList", ReplyAction="*")]
        AddListResponse AddList(AddListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddListRequest) of message AddListRequest does not match the default value (AddList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddList", ReplyAction="*")]
        System.Threading.Tasks.Task<AddListResponse> AddListAsync(AddListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddSubscriberRequest) of message AddSubscriberRequest does not match the default value (AddSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSubscriber", ReplyAction="*")]
        AddSubscriberResponse AddSubscriber(AddSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddSubscriberRequest) of message AddSubscriberRequest does not match the default value (AddSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSubscriber", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSubscriberResponse> AddSubscriberAsync(AddSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddSubscriber2Request) of message AddSubscriber2Request does not match the default value (AddSubscriber2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSubscriber2", ReplyAction="*")]
        AddSubscriber2Response AddSubscriber2(AddSubscriber2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddSubscriber2Request) of message AddSubscriber2Request does not match the default value (AddSubscriber2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddSubscriber2", ReplyAction="*")]
        System.Threading.Tasks.Task<AddSubscriber2Response> AddSubscriber2Async(AddSubscriber2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDigestSubscriberRequest) of message AddDigestSubscriberRequest does not match the default value (AddDigestSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDigestSubscriber", ReplyAction="*")]
        AddDigestSubscriberResponse AddDigestSubscriber(AddDigestSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddDigestSubscriberRequest) of message AddDigestSubscriberRequest does not match the default value (AddDigestSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddDigestSubscriber", ReplyAction="*")]
        System.Threading.Tasks.Task<AddDigestSubscriberResponse> AddDigestSubscriberAsync(AddDigestSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveSubscriberRequest) of message RemoveSubscriberRequest does not match the default value (RemoveSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveSubscriber", ReplyAction="*")]
        RemoveSubscriberResponse RemoveSubscriber(RemoveSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveSubscriberRequest) of message RemoveSubscriberRequest does not match the default value (RemoveSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveSubscriber", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveSubscriberResponse> RemoveSubscriberAsync(RemoveSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveDigestSubscriberRequest) of message RemoveDigestSubscriberRequest does not match the default value (RemoveDigestSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDigestSubscriber", ReplyAction="*")]
        RemoveDigestSubscriberResponse RemoveDigestSubscriber(RemoveDigestSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (RemoveDigestSubscriberRequest) of message RemoveDigestSubscriberRequest does not match the default value (RemoveDigestSubscriber)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveDigestSubscriber", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveDigestSubscriberResponse> RemoveDigestSubscriberAsync(RemoveDigestSubscriberRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSubscriberListRequest) of message GetSubscriberListRequest does not match the default value (GetSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscriberList", ReplyAction="*")]
        GetSubscriberListResponse GetSubscriberList(GetSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetSubscriberListRequest) of message GetSubscriberListRequest does not match the default value (GetSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSubscriberList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSubscriberListResponse> GetSubscriberListAsync(GetSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPosterWhiteListRequest) of message GetPosterWhiteListRequest does not match the default value (GetPosterWhiteList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPosterWhiteList", ReplyAction="*")]
        GetPosterWhiteListResponse GetPosterWhiteList(GetPosterWhiteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPosterWhiteListRequest) of message GetPosterWhiteListRequest does not match the default value (GetPosterWhiteList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPosterWhiteList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPosterWhiteListResponse> GetPosterWhiteListAsync(GetPosterWhiteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPosterKillListRequest) of message GetPosterKillListRequest does not match the default value (GetPosterKillList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPosterKillList", ReplyAction="*")]
        GetPosterKillListResponse GetPosterKillList(GetPosterKillListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPosterKillListRequest) of message GetPosterKillListRequest does not match the default value (GetPosterKillList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPosterKillList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPosterKillListResponse> GetPosterKillListAsync(GetPosterKillListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDigestSubscriberListRequest) of message GetDigestSubscriberListRequest does not match the default value (GetDigestSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDigestSubscriberList", ReplyAction="*")]
        GetDigestSubscriberListResponse GetDigestSubscriberList(GetDigestSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetDigestSubscriberListRequest) of message GetDigestSubscriberListRequest does not match the default value (GetDigestSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDigestSubscriberList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDigestSubscriberListResponse> GetDigestSubscriberListAsync(GetDigestSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSubscriberListRequest) of message SetSubscriberListRequest does not match the default value (SetSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSubscriberList", ReplyAction="*")]
        SetSubscriberListResponse SetSubscriberList(SetSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSubscriberListRequest) of message SetSubscriberListRequest does not match the default value (SetSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSubscriberList", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSubscriberListResponse> SetSubscriberListAsync(SetSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSubscriberList2Request) of message SetSubscriberList2Request does not match the default value (SetSubscriberList2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSubscriberList2", ReplyAction="*")]
        SetSubscriberList2Response SetSubscriberList2(SetSubscriberList2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetSubscriberList2Request) of message SetSubscriberList2Request does not match the default value (SetSubscriberList2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSubscriberList2", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSubscriberList2Response> SetSubscriberList2Async(SetSubscriberList2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetDigestSubscriberListRequest) of message SetDigestSubscriberListRequest does not match the default value (SetDigestSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDigestSubscriberList", ReplyAction="*")]
        SetDigestSubscriberListResponse SetDigestSubscriberList(SetDigestSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetDigestSubscriberListRequest) of message SetDigestSubscriberListRequest does not match the default value (SetDigestSubscriberList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDigestSubscriberList", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDigestSubscriberListResponse> SetDigestSubscriberListAsync(SetDigestSubscriberListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetDigestSubscriberList2Request) of message SetDigestSubscriberList2Request does not match the default value (SetDigestSubscriberList2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDigestSubscriberList2", ReplyAction="*")]
        SetDigestSubscriberList2Response SetDigestSubscriberList2(SetDigestSubscriberList2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetDigestSubscriberList2Request) of message SetDigestSubscriberList2Request does not match the default value (SetDigestSubscriberList2)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDigestSubscriberList2", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDigestSubscriberList2Response> SetDigestSubscriberList2Async(SetDigestSubscriberList2Request request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetPosterWhiteListRequest) of message SetPosterWhiteListRequest does not match the default value (SetPosterWhiteList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPosterWhiteList", ReplyAction="*")]
        SetPosterWhiteListResponse SetPosterWhiteList(SetPosterWhiteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetPosterWhiteListRequest) of message SetPosterWhiteListRequest does not match the default value (SetPosterWhiteList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPosterWhiteList", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPosterWhiteListResponse> SetPosterWhiteListAsync(SetPosterWhiteListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetPosterKillListRequest) of message SetPosterKillListRequest does not match the default value (SetPosterKillList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPosterKillList", ReplyAction="*")]
        SetPosterKillListResponse SetPosterKillList(SetPosterKillListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetPosterKillListRequest) of message SetPosterKillListRequest does not match the default value (SetPosterKillList)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetPosterKillList", ReplyAction="*")]
        System.Threading.Tasks.Task<SetPosterKillListResponse> SetPosterKillListAsync(SetPosterKillListRequest request);
    }
}
