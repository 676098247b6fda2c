namespace SmartermailCore.UserAdmin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="UserAdmin.svcUserAdminSoap")]
    public interface svcUserAdminSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueueMailBoxMigration", ReplyAction="*")]
        SmartermailCore.UserAdmin.QueueMailBoxMigrationResponse QueueMailBoxMigration(SmartermailCore.UserAdmin.QueueMailBoxMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/QueueMailBoxMigration", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.QueueMailBoxMigrationResponse> QueueMailBoxMigrationAsync(SmartermailCore.UserAdmin.QueueMailBoxMigrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFromMigrationQueue", ReplyAction="*")]
        SmartermailCore.UserAdmin.RemoveFromMigrationQueueResponse RemoveFromMigrationQueue(SmartermailCore.UserAdmin.RemoveFromMigrationQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveFromMigrationQueue", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.RemoveFromMigrationQueueResponse> RemoveFromMigrationQueueAsync(SmartermailCore.UserAdmin.RemoveFromMigrationQueueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMigrationStatus", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetMigrationStatusResponse GetMigrationStatus(SmartermailCore.UserAdmin.GetMigrationStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMigrationStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetMigrationStatusResponse> GetMigrationStatusAsync(SmartermailCore.UserAdmin.GetMigrationStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUser", ReplyAction="*")]
        SmartermailCore.UserAdmin.AddUserResponse AddUser(SmartermailCore.UserAdmin.AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.AddUserResponse> AddUserAsync(SmartermailCore.UserAdmin.AddUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUser2", ReplyAction="*")]
        SmartermailCore.UserAdmin.AddUser2Response AddUser2(SmartermailCore.UserAdmin.AddUser2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUser2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.AddUser2Response> AddUser2Async(SmartermailCore.UserAdmin.AddUser2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUser", ReplyAction="*")]
        SmartermailCore.UserAdmin.AuthenticateUserResponse AuthenticateUser(SmartermailCore.UserAdmin.AuthenticateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AuthenticateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.AuthenticateUserResponse> AuthenticateUserAsync(SmartermailCore.UserAdmin.AuthenticateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUser", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUserResponse UpdateUser(SmartermailCore.UserAdmin.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUserResponse> UpdateUserAsync(SmartermailCore.UserAdmin.UpdateUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUser2", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUser2Response UpdateUser2(SmartermailCore.UserAdmin.UpdateUser2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUser2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUser2Response> UpdateUser2Async(SmartermailCore.UserAdmin.UpdateUser2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserForwardingInfo", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUserForwardingInfoResponse UpdateUserForwardingInfo(SmartermailCore.UserAdmin.UpdateUserForwardingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserForwardingInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUserForwardingInfoResponse> UpdateUserForwardingInfoAsync(SmartermailCore.UserAdmin.UpdateUserForwardingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserForwardingInfo2", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUserForwardingInfo2Response UpdateUserForwardingInfo2(SmartermailCore.UserAdmin.UpdateUserForwardingInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserForwardingInfo2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUserForwardingInfo2Response> UpdateUserForwardingInfo2Async(SmartermailCore.UserAdmin.UpdateUserForwardingInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserAutoResponseInfo", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUserAutoResponseInfoResponse UpdateUserAutoResponseInfo(SmartermailCore.UserAdmin.UpdateUserAutoResponseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserAutoResponseInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUserAutoResponseInfoResponse> UpdateUserAutoResponseInfoAsync(SmartermailCore.UserAdmin.UpdateUserAutoResponseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserAutoResponseInfo2", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUserAutoResponseInfo2Response UpdateUserAutoResponseInfo2(SmartermailCore.UserAdmin.UpdateUserAutoResponseInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserAutoResponseInfo2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUserAutoResponseInfo2Response> UpdateUserAutoResponseInfo2Async(SmartermailCore.UserAdmin.UpdateUserAutoResponseInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser", ReplyAction="*")]
        SmartermailCore.UserAdmin.DeleteUserResponse DeleteUser(SmartermailCore.UserAdmin.DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.DeleteUserResponse> DeleteUserAsync(SmartermailCore.UserAdmin.DeleteUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUser", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserResponse GetUser(SmartermailCore.UserAdmin.GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserResponse> GetUserAsync(SmartermailCore.UserAdmin.GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastLoginTimes", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetLastLoginTimesResponse GetLastLoginTimes(SmartermailCore.UserAdmin.GetLastLoginTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastLoginTimes", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetLastLoginTimesResponse> GetLastLoginTimesAsync(SmartermailCore.UserAdmin.GetLastLoginTimesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestedUserSettings", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetRequestedUserSettingsResponse GetRequestedUserSettings(SmartermailCore.UserAdmin.GetRequestedUserSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRequestedUserSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetRequestedUserSettingsResponse> GetRequestedUserSettingsAsync(SmartermailCore.UserAdmin.GetRequestedUserSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestedUserSettings", ReplyAction="*")]
        SmartermailCore.UserAdmin.SetRequestedUserSettingsResponse SetRequestedUserSettings(SmartermailCore.UserAdmin.SetRequestedUserSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRequestedUserSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.SetRequestedUserSettingsResponse> SetRequestedUserSettingsAsync(SmartermailCore.UserAdmin.SetRequestedUserSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInactiveUsers", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetInactiveUsersResponse GetInactiveUsers(SmartermailCore.UserAdmin.GetInactiveUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetInactiveUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetInactiveUsersResponse> GetInactiveUsersAsync(SmartermailCore.UserAdmin.GetInactiveUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserForwardingInfo2", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserForwardingInfo2Response GetUserForwardingInfo2(SmartermailCore.UserAdmin.GetUserForwardingInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserForwardingInfo2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserForwardingInfo2Response> GetUserForwardingInfo2Async(SmartermailCore.UserAdmin.GetUserForwardingInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserForwardingInfo", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserForwardingInfoResponse GetUserForwardingInfo(SmartermailCore.UserAdmin.GetUserForwardingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserForwardingInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserForwardingInfoResponse> GetUserForwardingInfoAsync(SmartermailCore.UserAdmin.GetUserForwardingInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserAutoResponseInfo", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserAutoResponseInfoResponse GetUserAutoResponseInfo(SmartermailCore.UserAdmin.GetUserAutoResponseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserAutoResponseInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserAutoResponseInfoResponse> GetUserAutoResponseInfoAsync(SmartermailCore.UserAdmin.GetUserAutoResponseInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserAutoResponseInfo2", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserAutoResponseInfo2Response GetUserAutoResponseInfo2(SmartermailCore.UserAdmin.GetUserAutoResponseInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserAutoResponseInfo2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserAutoResponseInfo2Response> GetUserAutoResponseInfo2Async(SmartermailCore.UserAdmin.GetUserAutoResponseInfo2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserQuotas", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserQuotasResponse GetUserQuotas(SmartermailCore.UserAdmin.GetUserQuotasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserQuotas", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserQuotasResponse> GetUserQuotasAsync(SmartermailCore.UserAdmin.GetUserQuotasRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUsers", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUsersResponse GetUsers(SmartermailCore.UserAdmin.GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUsersResponse> GetUsersAsync(SmartermailCore.UserAdmin.GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginValidated", ReplyAction="*")]
        SmartermailCore.UserAdmin.LoginValidatedResponse LoginValidated(SmartermailCore.UserAdmin.LoginValidatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginValidated", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.LoginValidatedResponse> LoginValidatedAsync(SmartermailCore.UserAdmin.LoginValidatedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserStats", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserStatsResponse GetUserStats(SmartermailCore.UserAdmin.GetUserStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserStats", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserStatsResponse> GetUserStatsAsync(SmartermailCore.UserAdmin.GetUserStatsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToggleActiveSync", ReplyAction="*")]
        SmartermailCore.UserAdmin.ToggleActiveSyncResponse ToggleActiveSync(SmartermailCore.UserAdmin.ToggleActiveSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ToggleActiveSync", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.ToggleActiveSyncResponse> ToggleActiveSyncAsync(SmartermailCore.UserAdmin.ToggleActiveSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsUserEnabledForActiveSync", ReplyAction="*")]
        SmartermailCore.UserAdmin.IsUserEnabledForActiveSyncResponse IsUserEnabledForActiveSync(SmartermailCore.UserAdmin.IsUserEnabledForActiveSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsUserEnabledForActiveSync", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.IsUserEnabledForActiveSyncResponse> IsUserEnabledForActiveSyncAsync(SmartermailCore.UserAdmin.IsUserEnabledForActiveSyncRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveSyncUsers", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetActiveSyncUsersResponse GetActiveSyncUsers(SmartermailCore.UserAdmin.GetActiveSyncUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveSyncUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetActiveSyncUsersResponse> GetActiveSyncUsersAsync(SmartermailCore.UserAdmin.GetActiveSyncUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveSyncUsers2", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetActiveSyncUsers2Response GetActiveSyncUsers2(SmartermailCore.UserAdmin.GetActiveSyncUsers2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetActiveSyncUsers2", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetActiveSyncUsers2Response> GetActiveSyncUsers2Async(SmartermailCore.UserAdmin.GetActiveSyncUsers2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddRSSFeed", ReplyAction="*")]
        SmartermailCore.UserAdmin.AddRSSFeedResponse AddRSSFeed(SmartermailCore.UserAdmin.AddRSSFeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddRSSFeed", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.AddRSSFeedResponse> AddRSSFeedAsync(SmartermailCore.UserAdmin.AddRSSFeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListRSSFeeds", ReplyAction="*")]
        SmartermailCore.UserAdmin.ListRSSFeedsResponse ListRSSFeeds(SmartermailCore.UserAdmin.ListRSSFeedsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListRSSFeeds", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.ListRSSFeedsResponse> ListRSSFeedsAsync(SmartermailCore.UserAdmin.ListRSSFeedsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteRSSFeed", ReplyAction="*")]
        SmartermailCore.UserAdmin.DeleteRSSFeedResponse DeleteRSSFeed(SmartermailCore.UserAdmin.DeleteRSSFeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteRSSFeed", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.DeleteRSSFeedResponse> DeleteRSSFeedAsync(SmartermailCore.UserAdmin.DeleteRSSFeedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserGroup", ReplyAction="*")]
        SmartermailCore.UserAdmin.AddUserGroupResponse AddUserGroup(SmartermailCore.UserAdmin.AddUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.AddUserGroupResponse> AddUserGroupAsync(SmartermailCore.UserAdmin.AddUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserGroup", ReplyAction="*")]
        SmartermailCore.UserAdmin.RemoveUserGroupResponse RemoveUserGroup(SmartermailCore.UserAdmin.RemoveUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.RemoveUserGroupResponse> RemoveUserGroupAsync(SmartermailCore.UserAdmin.RemoveUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserGroup", ReplyAction="*")]
        SmartermailCore.UserAdmin.UpdateUserGroupResponse UpdateUserGroup(SmartermailCore.UserAdmin.UpdateUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.UpdateUserGroupResponse> UpdateUserGroupAsync(SmartermailCore.UserAdmin.UpdateUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroup", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserGroupResponse GetUserGroup(SmartermailCore.UserAdmin.GetUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserGroupResponse> GetUserGroupAsync(SmartermailCore.UserAdmin.GetUserGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroupsByUser", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserGroupsByUserResponse GetUserGroupsByUser(SmartermailCore.UserAdmin.GetUserGroupsByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroupsByUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserGroupsByUserResponse> GetUserGroupsByUserAsync(SmartermailCore.UserAdmin.GetUserGroupsByUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroupsByDomain", ReplyAction="*")]
        SmartermailCore.UserAdmin.GetUserGroupsByDomainResponse GetUserGroupsByDomain(SmartermailCore.UserAdmin.GetUserGroupsByDomainRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserGroupsByDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.UserAdmin.GetUserGroupsByDomainResponse> GetUserGroupsByDomainAsync(SmartermailCore.UserAdmin.GetUserGroupsByDomainRequest request);
    }
}
