namespace SmartermailCore.SpamAdmin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AutoResponseRestrictionLevel", Namespace="http://tempuri.org/")]
    public enum AutoResponseRestrictionLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequireSpfPass = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequireSpfNotFail = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ContentFilterBounceRestrictionLevel", Namespace="http://tempuri.org/")]
    public enum ContentFilterBounceRestrictionLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequireSpfPass = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RequireSpfNotFail = 3,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SAHeaderLogLevel", Namespace="http://tempuri.org/")]
    public enum SAHeaderLogLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScoreOnly = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScoreAndTestNames = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ScoreTestNamesAndDescription = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpamAction", Namespace="http://tempuri.org/")]
    public enum SpamAction {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delete = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MoveToJunkFolder = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrefixSubject = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SpamWizardLevel", Namespace="http://tempuri.org/")]
    public enum SpamWizardLevel {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DoNotChange = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Low = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Med = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        High = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SpamAdmin.svcSpamAdminSoap")]
    public interface svcSpamAdminSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSpamWizardLevel", ReplyAction="*")]
        SetSpamWizardLevelResponse SetSpamWizardLevel(SetSpamWizardLevelRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSpamWizardLevel", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSpamWizardLevelResponse> SetSpamWizardLevelAsync(SetSpamWizardLevelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListRBLs", ReplyAction="*")]
        ListRBLsResponse ListRBLs(ListRBLsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListRBLs", ReplyAction="*")]
        System.Threading.Tasks.Task<ListRBLsResponse> ListRBLsAsync(ListRBLsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddRBL", ReplyAction="*")]
        AddRBLResponse AddRBL(AddRBLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/AddRBL", ReplyAction="*")]
        System.Threading.Tasks.Task<AddRBLResponse> AddRBLAsync(AddRBLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRBL", ReplyAction="*")]
        GetRBLResponse GetRBL(GetRBLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRBL", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRBLResponse> GetRBLAsync(GetRBLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditRBL", ReplyAction="*")]
        EditRBLResponse EditRBL(EditRBLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EditRBL", ReplyAction="*")]
        System.Threading.Tasks.Task<EditRBLResponse> EditRBLAsync(EditRBLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRBL", ReplyAction="*")]
        RemoveRBLResponse RemoveRBL(RemoveRBLRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/RemoveRBL", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveRBLResponse> RemoveRBLAsync(RemoveRBLRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListSpamChecks", ReplyAction="*")]
        ListSpamChecksResponse ListSpamChecks(ListSpamChecksRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ListSpamChecks", ReplyAction="*")]
        System.Threading.Tasks.Task<ListSpamChecksResponse> ListSpamChecksAsync(ListSpamChecksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDecludeSettings", ReplyAction="*")]
        GetDecludeSettingsResponse GetDecludeSettings(GetDecludeSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDecludeSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDecludeSettingsResponse> GetDecludeSettingsAsync(GetDecludeSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDecludeSettings", ReplyAction="*")]
        SetDecludeSettingsResponse SetDecludeSettings(SetDecludeSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDecludeSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDecludeSettingsResponse> SetDecludeSettingsAsync(SetDecludeSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSABPMSettings", ReplyAction="*")]
        GetSABPMSettingsResponse GetSABPMSettings(GetSABPMSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSABPMSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSABPMSettingsResponse> GetSABPMSettingsAsync(GetSABPMSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSABPMSettings", ReplyAction="*")]
        SetSABPMSettingsResponse SetSABPMSettings(SetSABPMSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSABPMSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSABPMSettingsResponse> SetSABPMSettingsAsync(SetSABPMSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemoteSASettings", ReplyAction="*")]
        GetRemoteSASettingsResponse GetRemoteSASettings(GetRemoteSASettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemoteSASettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemoteSASettingsResponse> GetRemoteSASettingsAsync(GetRemoteSASettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRemoteSASettings", ReplyAction="*")]
        SetRemoteSASettingsResponse SetRemoteSASettings(SetRemoteSASettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRemoteSASettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRemoteSASettingsResponse> SetRemoteSASettingsAsync(SetRemoteSASettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemoteRspamdSettings", ReplyAction="*")]
        GetRemoteRspamdSettingsResponse GetRemoteRspamdSettings(GetRemoteRspamdSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRemoteRspamdSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetRemoteRspamdSettingsResponse> GetRemoteRspamdSettingsAsync(GetRemoteRspamdSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRemoteRspamdSettings", ReplyAction="*")]
        SetRemoteRspamdSettingsResponse SetRemoteRspamdSettings(SetRemoteRspamdSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRemoteRspamdSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetRemoteRspamdSettingsResponse> SetRemoteRspamdSettingsAsync(SetRemoteRspamdSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCommtouchSettings", ReplyAction="*")]
        GetCommtouchSettingsResponse GetCommtouchSettings(GetCommtouchSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCommtouchSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCommtouchSettingsResponse> GetCommtouchSettingsAsync(GetCommtouchSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCommtouchSettings", ReplyAction="*")]
        SetCommtouchSettingsResponse SetCommtouchSettings(SetCommtouchSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCommtouchSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetCommtouchSettingsResponse> SetCommtouchSettingsAsync(SetCommtouchSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageSnifferSettings", ReplyAction="*")]
        GetMessageSnifferSettingsResponse GetMessageSnifferSettings(GetMessageSnifferSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageSnifferSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetMessageSnifferSettingsResponse> GetMessageSnifferSettingsAsync(GetMessageSnifferSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetMessageSnifferSettings", ReplyAction="*")]
        SetMessageSnifferSettingsResponse SetMessageSnifferSettings(SetMessageSnifferSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetMessageSnifferSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetMessageSnifferSettingsResponse> SetMessageSnifferSettingsAsync(SetMessageSnifferSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBayesianSettings", ReplyAction="*")]
        GetBayesianSettingsResponse GetBayesianSettings(GetBayesianSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBayesianSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBayesianSettingsResponse> GetBayesianSettingsAsync(GetBayesianSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetBayesianSettings", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpamWizardLevel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GenericResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListRBLsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RBLSetting[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RBLSetting))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetRBLResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ListSpamChecksResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpamCheckInfo[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpamCheckInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetDecludeSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DecludeSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetSABPMSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SABPMSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SAHeaderLogLevel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetRemoteSASettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RemoteSASettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetRemoteRspamdSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(RemoteRspamdSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetCommtouchSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CyrenSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetMessageSnifferSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MessageSnifferSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetBayesianSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetDomainKeysSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DomainKeysSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetReverseDNSSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReverseDNSSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(GetSPFSettingsResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SPFSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AntispamOptionsSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AutoResponseRestrictionLevel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ContentFilterBounceRestrictionLevel))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AntispamFilteringSettings))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(SpamAction))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AntispamFilteringSettingsResult))]
        SetBayesianSettingsResponse SetBayesianSettings(SetBayesianSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetBayesianSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetBayesianSettingsResponse> SetBayesianSettingsAsync(SetBayesianSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainKeysSettings", ReplyAction="*")]
        GetDomainKeysSettingsResponse GetDomainKeysSettings(GetDomainKeysSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDomainKeysSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDomainKeysSettingsResponse> GetDomainKeysSettingsAsync(GetDomainKeysSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDomainKeysSettings", ReplyAction="*")]
        SetDomainKeysSettingsResponse SetDomainKeysSettings(SetDomainKeysSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDomainKeysSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDomainKeysSettingsResponse> SetDomainKeysSettingsAsync(SetDomainKeysSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDKIMSettings", ReplyAction="*")]
        GetDKIMSettingsResponse GetDKIMSettings(GetDKIMSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDKIMSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDKIMSettingsResponse> GetDKIMSettingsAsync(GetDKIMSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDKIMSettings", ReplyAction="*")]
        SetDKIMSettingsResponse SetDKIMSettings(SetDKIMSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetDKIMSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetDKIMSettingsResponse> SetDKIMSettingsAsync(SetDKIMSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReverseDNSSettings", ReplyAction="*")]
        GetReverseDNSSettingsResponse GetReverseDNSSettings(GetReverseDNSSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetReverseDNSSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetReverseDNSSettingsResponse> GetReverseDNSSettingsAsync(GetReverseDNSSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetReverseDNSSettings", ReplyAction="*")]
        SetReverseDNSSettingsResponse SetReverseDNSSettings(SetReverseDNSSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetReverseDNSSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetReverseDNSSettingsResponse> SetReverseDNSSettingsAsync(SetReverseDNSSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSPFSettings", ReplyAction="*")]
        GetSPFSettingsResponse GetSPFSettings(GetSPFSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSPFSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSPFSettingsResponse> GetSPFSettingsAsync(GetSPFSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSPFSettings", ReplyAction="*")]
        SetSPFSettingsResponse SetSPFSettings(SetSPFSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSPFSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSPFSettingsResponse> SetSPFSettingsAsync(SetSPFSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAntispamOptions", ReplyAction="*")]
        SetAntispamOptionsResponse SetAntispamOptions(SetAntispamOptionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAntispamOptions", ReplyAction="*")]
        System.Threading.Tasks.Task<SetAntispamOptionsResponse> SetAntispamOptionsAsync(SetAntispamOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSpamFilteringSettings", ReplyAction="*")]
        SetSpamFilteringSettingsResponse SetSpamFilteringSettings(SetSpamFilteringSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetSpamFilteringSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSpamFilteringSettingsResponse> SetSpamFilteringSettingsAsync(SetSpamFilteringSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpamFilteringSettings", ReplyAction="*")]
        GetSpamFilteringSettingsResponse GetSpamFilteringSettings(GetSpamFilteringSettingsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSpamFilteringSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSpamFilteringSettingsResponse> GetSpamFilteringSettingsAsync(GetSpamFilteringSettingsRequest request);
    }
}
