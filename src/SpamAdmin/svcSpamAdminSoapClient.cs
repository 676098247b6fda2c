namespace SmartermailCore.SpamAdmin
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Threading.Tasks;
    using System.Xml;


    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class svcSpamAdminSoapClient : ClientBase<svcSpamAdminSoap>, svcSpamAdminSoap
    {
        public svcSpamAdminSoapClient(svcSpamAdminSoapClient.EndpointConfiguration endpointConfiguration)
          : base(svcSpamAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), svcSpamAdminSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public svcSpamAdminSoapClient(
          svcSpamAdminSoapClient.EndpointConfiguration endpointConfiguration,
          string remoteAddress)
          : base(svcSpamAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), new EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public svcSpamAdminSoapClient(
          svcSpamAdminSoapClient.EndpointConfiguration endpointConfiguration,
          EndpointAddress remoteAddress)
          : base(svcSpamAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        public svcSpamAdminSoapClient(Binding binding, EndpointAddress remoteAddress)
          : base(binding, remoteAddress)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetSpamWizardLevelResponse svcSpamAdminSoap.SetSpamWizardLevel(
          SetSpamWizardLevelRequest request)
        {
            return this.Channel.SetSpamWizardLevel(request);
        }

        public GenericResult SetSpamWizardLevel(
          string AuthUserName,
          string AuthPassword,
          SpamWizardLevel level)
        {
            SetSpamWizardLevelRequest request = new SetSpamWizardLevelRequest();
            request.Body = new SetSpamWizardLevelRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.level = level;
            return ((svcSpamAdminSoap)this).SetSpamWizardLevel(request).Body.SetSpamWizardLevelResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetSpamWizardLevelResponse> svcSpamAdminSoap.SetSpamWizardLevelAsync(
          SetSpamWizardLevelRequest request)
        {
            return this.Channel.SetSpamWizardLevelAsync(request);
        }

        public Task<SetSpamWizardLevelResponse> SetSpamWizardLevelAsync(
          string AuthUserName,
          string AuthPassword,
          SpamWizardLevel level)
        {
            SetSpamWizardLevelRequest request = new SetSpamWizardLevelRequest();
            request.Body = new SetSpamWizardLevelRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.level = level;
            return ((svcSpamAdminSoap)this).SetSpamWizardLevelAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ListRBLsResponse svcSpamAdminSoap.ListRBLs(ListRBLsRequest request)
        {
            return this.Channel.ListRBLs(request);
        }

        public ListRBLsResult ListRBLs(string AuthUserName, string AuthPassword)
        {
            ListRBLsRequest request = new ListRBLsRequest();
            request.Body = new ListRBLsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).ListRBLs(request).Body.ListRBLsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<ListRBLsResponse> svcSpamAdminSoap.ListRBLsAsync(ListRBLsRequest request)
        {
            return this.Channel.ListRBLsAsync(request);
        }

        public Task<ListRBLsResponse> ListRBLsAsync(string AuthUserName, string AuthPassword)
        {
            ListRBLsRequest request = new ListRBLsRequest();
            request.Body = new ListRBLsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).ListRBLsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        AddRBLResponse svcSpamAdminSoap.AddRBL(AddRBLRequest request)
        {
            return this.Channel.AddRBL(request);
        }

        public GenericResult AddRBL(string AuthUserName, string AuthPassword, RBLSetting rblSetting)
        {
            AddRBLRequest request = new AddRBLRequest();
            request.Body = new AddRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.rblSetting = rblSetting;
            return ((svcSpamAdminSoap)this).AddRBL(request).Body.AddRBLResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<AddRBLResponse> svcSpamAdminSoap.AddRBLAsync(AddRBLRequest request)
        {
            return this.Channel.AddRBLAsync(request);
        }

        public Task<AddRBLResponse> AddRBLAsync(
          string AuthUserName,
          string AuthPassword,
          RBLSetting rblSetting)
        {
            AddRBLRequest request = new AddRBLRequest();
            request.Body = new AddRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.rblSetting = rblSetting;
            return ((svcSpamAdminSoap)this).AddRBLAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetRBLResponse svcSpamAdminSoap.GetRBL(GetRBLRequest request)
        {
            return this.Channel.GetRBL(request);
        }

        public GetRBLResult GetRBL(string AuthUserName, string AuthPassword, string name)
        {
            GetRBLRequest request = new GetRBLRequest();
            request.Body = new GetRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.name = name;
            return ((svcSpamAdminSoap)this).GetRBL(request).Body.GetRBLResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetRBLResponse> svcSpamAdminSoap.GetRBLAsync(GetRBLRequest request)
        {
            return this.Channel.GetRBLAsync(request);
        }

        public Task<GetRBLResponse> GetRBLAsync(
          string AuthUserName,
          string AuthPassword,
          string name)
        {
            GetRBLRequest request = new GetRBLRequest();
            request.Body = new GetRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.name = name;
            return ((svcSpamAdminSoap)this).GetRBLAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        EditRBLResponse svcSpamAdminSoap.EditRBL(EditRBLRequest request)
        {
            return this.Channel.EditRBL(request);
        }

        public GenericResult EditRBL(
          string AuthUserName,
          string AuthPassword,
          string NameOfRblToEdit,
          RBLSetting rblSetting)
        {
            EditRBLRequest request = new EditRBLRequest();
            request.Body = new EditRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.NameOfRblToEdit = NameOfRblToEdit;
            request.Body.rblSetting = rblSetting;
            return ((svcSpamAdminSoap)this).EditRBL(request).Body.EditRBLResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<EditRBLResponse> svcSpamAdminSoap.EditRBLAsync(EditRBLRequest request)
        {
            return this.Channel.EditRBLAsync(request);
        }

        public Task<EditRBLResponse> EditRBLAsync(
          string AuthUserName,
          string AuthPassword,
          string NameOfRblToEdit,
          RBLSetting rblSetting)
        {
            EditRBLRequest request = new EditRBLRequest();
            request.Body = new EditRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.NameOfRblToEdit = NameOfRblToEdit;
            request.Body.rblSetting = rblSetting;
            return ((svcSpamAdminSoap)this).EditRBLAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        RemoveRBLResponse svcSpamAdminSoap.RemoveRBL(RemoveRBLRequest request)
        {
            return this.Channel.RemoveRBL(request);
        }

        public GenericResult RemoveRBL(
          string AuthUserName,
          string AuthPassword,
          string NameOfRblToRemove)
        {
            RemoveRBLRequest request = new RemoveRBLRequest();
            request.Body = new RemoveRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.NameOfRblToRemove = NameOfRblToRemove;
            return ((svcSpamAdminSoap)this).RemoveRBL(request).Body.RemoveRBLResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<RemoveRBLResponse> svcSpamAdminSoap.RemoveRBLAsync(RemoveRBLRequest request)
        {
            return this.Channel.RemoveRBLAsync(request);
        }

        public Task<RemoveRBLResponse> RemoveRBLAsync(
          string AuthUserName,
          string AuthPassword,
          string NameOfRblToRemove)
        {
            RemoveRBLRequest request = new RemoveRBLRequest();
            request.Body = new RemoveRBLRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.NameOfRblToRemove = NameOfRblToRemove;
            return ((svcSpamAdminSoap)this).RemoveRBLAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        ListSpamChecksResponse svcSpamAdminSoap.ListSpamChecks(ListSpamChecksRequest request)
        {
            return this.Channel.ListSpamChecks(request);
        }

        public ListSpamChecksResult ListSpamChecks(string AuthUserName, string AuthPassword)
        {
            ListSpamChecksRequest request = new ListSpamChecksRequest();
            request.Body = new ListSpamChecksRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).ListSpamChecks(request).Body.ListSpamChecksResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<ListSpamChecksResponse> svcSpamAdminSoap.ListSpamChecksAsync(
          ListSpamChecksRequest request)
        {
            return this.Channel.ListSpamChecksAsync(request);
        }

        public Task<ListSpamChecksResponse> ListSpamChecksAsync(
          string AuthUserName,
          string AuthPassword)
        {
            ListSpamChecksRequest request = new ListSpamChecksRequest();
            request.Body = new ListSpamChecksRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).ListSpamChecksAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDecludeSettingsResponse svcSpamAdminSoap.GetDecludeSettings(
          GetDecludeSettingsRequest request)
        {
            return this.Channel.GetDecludeSettings(request);
        }

        public GetDecludeSettingsResult GetDecludeSettings(string AuthUserName, string AuthPassword)
        {
            GetDecludeSettingsRequest request = new GetDecludeSettingsRequest();
            request.Body = new GetDecludeSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetDecludeSettings(request).Body.GetDecludeSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetDecludeSettingsResponse> svcSpamAdminSoap.GetDecludeSettingsAsync(
          GetDecludeSettingsRequest request)
        {
            return this.Channel.GetDecludeSettingsAsync(request);
        }

        public Task<GetDecludeSettingsResponse> GetDecludeSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetDecludeSettingsRequest request = new GetDecludeSettingsRequest();
            request.Body = new GetDecludeSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetDecludeSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetDecludeSettingsResponse svcSpamAdminSoap.SetDecludeSettings(
          SetDecludeSettingsRequest request)
        {
            return this.Channel.SetDecludeSettings(request);
        }

        public GenericResult SetDecludeSettings(
          string AuthUserName,
          string AuthPassword,
          DecludeSettings decludeSettings)
        {
            SetDecludeSettingsRequest request = new SetDecludeSettingsRequest();
            request.Body = new SetDecludeSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.decludeSettings = decludeSettings;
            return ((svcSpamAdminSoap)this).SetDecludeSettings(request).Body.SetDecludeSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetDecludeSettingsResponse> svcSpamAdminSoap.SetDecludeSettingsAsync(
          SetDecludeSettingsRequest request)
        {
            return this.Channel.SetDecludeSettingsAsync(request);
        }

        public Task<SetDecludeSettingsResponse> SetDecludeSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          DecludeSettings decludeSettings)
        {
            SetDecludeSettingsRequest request = new SetDecludeSettingsRequest();
            request.Body = new SetDecludeSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.decludeSettings = decludeSettings;
            return ((svcSpamAdminSoap)this).SetDecludeSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSABPMSettingsResponse svcSpamAdminSoap.GetSABPMSettings(
          GetSABPMSettingsRequest request)
        {
            return this.Channel.GetSABPMSettings(request);
        }

        public GetSABPMSettingsResult GetSABPMSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetSABPMSettingsRequest request = new GetSABPMSettingsRequest();
            request.Body = new GetSABPMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetSABPMSettings(request).Body.GetSABPMSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetSABPMSettingsResponse> svcSpamAdminSoap.GetSABPMSettingsAsync(
          GetSABPMSettingsRequest request)
        {
            return this.Channel.GetSABPMSettingsAsync(request);
        }

        public Task<GetSABPMSettingsResponse> GetSABPMSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetSABPMSettingsRequest request = new GetSABPMSettingsRequest();
            request.Body = new GetSABPMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetSABPMSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetSABPMSettingsResponse svcSpamAdminSoap.SetSABPMSettings(
          SetSABPMSettingsRequest request)
        {
            return this.Channel.SetSABPMSettings(request);
        }

        public GenericResult SetSABPMSettings(
          string AuthUserName,
          string AuthPassword,
          SABPMSettings sabpmSettings)
        {
            SetSABPMSettingsRequest request = new SetSABPMSettingsRequest();
            request.Body = new SetSABPMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.sabpmSettings = sabpmSettings;
            return ((svcSpamAdminSoap)this).SetSABPMSettings(request).Body.SetSABPMSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetSABPMSettingsResponse> svcSpamAdminSoap.SetSABPMSettingsAsync(
          SetSABPMSettingsRequest request)
        {
            return this.Channel.SetSABPMSettingsAsync(request);
        }

        public Task<SetSABPMSettingsResponse> SetSABPMSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          SABPMSettings sabpmSettings)
        {
            SetSABPMSettingsRequest request = new SetSABPMSettingsRequest();
            request.Body = new SetSABPMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.sabpmSettings = sabpmSettings;
            return ((svcSpamAdminSoap)this).SetSABPMSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetRemoteSASettingsResponse svcSpamAdminSoap.GetRemoteSASettings(
          GetRemoteSASettingsRequest request)
        {
            return this.Channel.GetRemoteSASettings(request);
        }

        public GetRemoteSASettingsResult GetRemoteSASettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetRemoteSASettingsRequest request = new GetRemoteSASettingsRequest();
            request.Body = new GetRemoteSASettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetRemoteSASettings(request).Body.GetRemoteSASettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetRemoteSASettingsResponse> svcSpamAdminSoap.GetRemoteSASettingsAsync(
          GetRemoteSASettingsRequest request)
        {
            return this.Channel.GetRemoteSASettingsAsync(request);
        }

        public Task<GetRemoteSASettingsResponse> GetRemoteSASettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetRemoteSASettingsRequest request = new GetRemoteSASettingsRequest();
            request.Body = new GetRemoteSASettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetRemoteSASettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetRemoteSASettingsResponse svcSpamAdminSoap.SetRemoteSASettings(
          SetRemoteSASettingsRequest request)
        {
            return this.Channel.SetRemoteSASettings(request);
        }

        public GenericResult SetRemoteSASettings(
          string AuthUserName,
          string AuthPassword,
          RemoteSASettings remoteSASettings)
        {
            SetRemoteSASettingsRequest request = new SetRemoteSASettingsRequest();
            request.Body = new SetRemoteSASettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.remoteSASettings = remoteSASettings;
            return ((svcSpamAdminSoap)this).SetRemoteSASettings(request).Body.SetRemoteSASettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetRemoteSASettingsResponse> svcSpamAdminSoap.SetRemoteSASettingsAsync(
          SetRemoteSASettingsRequest request)
        {
            return this.Channel.SetRemoteSASettingsAsync(request);
        }

        public Task<SetRemoteSASettingsResponse> SetRemoteSASettingsAsync(
          string AuthUserName,
          string AuthPassword,
          RemoteSASettings remoteSASettings)
        {
            SetRemoteSASettingsRequest request = new SetRemoteSASettingsRequest();
            request.Body = new SetRemoteSASettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.remoteSASettings = remoteSASettings;
            return ((svcSpamAdminSoap)this).SetRemoteSASettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetRemoteRspamdSettingsResponse svcSpamAdminSoap.GetRemoteRspamdSettings(
          GetRemoteRspamdSettingsRequest request)
        {
            return this.Channel.GetRemoteRspamdSettings(request);
        }

        public GetRemoteRspamdSettingsResult GetRemoteRspamdSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetRemoteRspamdSettingsRequest request = new GetRemoteRspamdSettingsRequest();
            request.Body = new GetRemoteRspamdSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetRemoteRspamdSettings(request).Body.GetRemoteRspamdSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetRemoteRspamdSettingsResponse> svcSpamAdminSoap.GetRemoteRspamdSettingsAsync(
          GetRemoteRspamdSettingsRequest request)
        {
            return this.Channel.GetRemoteRspamdSettingsAsync(request);
        }

        public Task<GetRemoteRspamdSettingsResponse> GetRemoteRspamdSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetRemoteRspamdSettingsRequest request = new GetRemoteRspamdSettingsRequest();
            request.Body = new GetRemoteRspamdSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetRemoteRspamdSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetRemoteRspamdSettingsResponse svcSpamAdminSoap.SetRemoteRspamdSettings(
          SetRemoteRspamdSettingsRequest request)
        {
            return this.Channel.SetRemoteRspamdSettings(request);
        }

        public GenericResult SetRemoteRspamdSettings(
          string AuthUserName,
          string AuthPassword,
          RemoteRspamdSettings remoteRspamdSettings)
        {
            SetRemoteRspamdSettingsRequest request = new SetRemoteRspamdSettingsRequest();
            request.Body = new SetRemoteRspamdSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.remoteRspamdSettings = remoteRspamdSettings;
            return ((svcSpamAdminSoap)this).SetRemoteRspamdSettings(request).Body.SetRemoteRspamdSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetRemoteRspamdSettingsResponse> svcSpamAdminSoap.SetRemoteRspamdSettingsAsync(
          SetRemoteRspamdSettingsRequest request)
        {
            return this.Channel.SetRemoteRspamdSettingsAsync(request);
        }

        public Task<SetRemoteRspamdSettingsResponse> SetRemoteRspamdSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          RemoteRspamdSettings remoteRspamdSettings)
        {
            SetRemoteRspamdSettingsRequest request = new SetRemoteRspamdSettingsRequest();
            request.Body = new SetRemoteRspamdSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.remoteRspamdSettings = remoteRspamdSettings;
            return ((svcSpamAdminSoap)this).SetRemoteRspamdSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetCommtouchSettingsResponse svcSpamAdminSoap.GetCommtouchSettings(
          GetCommtouchSettingsRequest request)
        {
            return this.Channel.GetCommtouchSettings(request);
        }

        public GetCommtouchSettingsResult GetCommtouchSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetCommtouchSettingsRequest request = new GetCommtouchSettingsRequest();
            request.Body = new GetCommtouchSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetCommtouchSettings(request).Body.GetCommtouchSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetCommtouchSettingsResponse> svcSpamAdminSoap.GetCommtouchSettingsAsync(
          GetCommtouchSettingsRequest request)
        {
            return this.Channel.GetCommtouchSettingsAsync(request);
        }

        public Task<GetCommtouchSettingsResponse> GetCommtouchSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetCommtouchSettingsRequest request = new GetCommtouchSettingsRequest();
            request.Body = new GetCommtouchSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetCommtouchSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetCommtouchSettingsResponse svcSpamAdminSoap.SetCommtouchSettings(
          SetCommtouchSettingsRequest request)
        {
            return this.Channel.SetCommtouchSettings(request);
        }

        public GenericResult SetCommtouchSettings(
          string AuthUserName,
          string AuthPassword,
          CyrenSettings commtouchSettings)
        {
            SetCommtouchSettingsRequest request = new SetCommtouchSettingsRequest();
            request.Body = new SetCommtouchSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.commtouchSettings = commtouchSettings;
            return ((svcSpamAdminSoap)this).SetCommtouchSettings(request).Body.SetCommtouchSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetCommtouchSettingsResponse> svcSpamAdminSoap.SetCommtouchSettingsAsync(
          SetCommtouchSettingsRequest request)
        {
            return this.Channel.SetCommtouchSettingsAsync(request);
        }

        public Task<SetCommtouchSettingsResponse> SetCommtouchSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          CyrenSettings commtouchSettings)
        {
            SetCommtouchSettingsRequest request = new SetCommtouchSettingsRequest();
            request.Body = new SetCommtouchSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.commtouchSettings = commtouchSettings;
            return ((svcSpamAdminSoap)this).SetCommtouchSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetMessageSnifferSettingsResponse svcSpamAdminSoap.GetMessageSnifferSettings(
          GetMessageSnifferSettingsRequest request)
        {
            return this.Channel.GetMessageSnifferSettings(request);
        }

        public GetMessageSnifferSettingsResult GetMessageSnifferSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetMessageSnifferSettingsRequest request = new GetMessageSnifferSettingsRequest();
            request.Body = new GetMessageSnifferSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetMessageSnifferSettings(request).Body.GetMessageSnifferSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetMessageSnifferSettingsResponse> svcSpamAdminSoap.GetMessageSnifferSettingsAsync(
          GetMessageSnifferSettingsRequest request)
        {
            return this.Channel.GetMessageSnifferSettingsAsync(request);
        }

        public Task<GetMessageSnifferSettingsResponse> GetMessageSnifferSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetMessageSnifferSettingsRequest request = new GetMessageSnifferSettingsRequest();
            request.Body = new GetMessageSnifferSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetMessageSnifferSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetMessageSnifferSettingsResponse svcSpamAdminSoap.SetMessageSnifferSettings(
          SetMessageSnifferSettingsRequest request)
        {
            return this.Channel.SetMessageSnifferSettings(request);
        }

        public GenericResult SetMessageSnifferSettings(
          string AuthUserName,
          string AuthPassword,
          MessageSnifferSettings MessageSnifferSettings)
        {
            SetMessageSnifferSettingsRequest request = new SetMessageSnifferSettingsRequest();
            request.Body = new SetMessageSnifferSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.MessageSnifferSettings = MessageSnifferSettings;
            return ((svcSpamAdminSoap)this).SetMessageSnifferSettings(request).Body.SetMessageSnifferSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetMessageSnifferSettingsResponse> svcSpamAdminSoap.SetMessageSnifferSettingsAsync(
          SetMessageSnifferSettingsRequest request)
        {
            return this.Channel.SetMessageSnifferSettingsAsync(request);
        }

        public Task<SetMessageSnifferSettingsResponse> SetMessageSnifferSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          MessageSnifferSettings MessageSnifferSettings)
        {
            SetMessageSnifferSettingsRequest request = new SetMessageSnifferSettingsRequest();
            request.Body = new SetMessageSnifferSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.MessageSnifferSettings = MessageSnifferSettings;
            return ((svcSpamAdminSoap)this).SetMessageSnifferSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetBayesianSettingsResponse svcSpamAdminSoap.GetBayesianSettings(
          GetBayesianSettingsRequest request)
        {
            return this.Channel.GetBayesianSettings(request);
        }

        public GetBayesianSettingsResult GetBayesianSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetBayesianSettingsRequest request = new GetBayesianSettingsRequest();
            request.Body = new GetBayesianSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetBayesianSettings(request).Body.GetBayesianSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetBayesianSettingsResponse> svcSpamAdminSoap.GetBayesianSettingsAsync(
          GetBayesianSettingsRequest request)
        {
            return this.Channel.GetBayesianSettingsAsync(request);
        }

        public Task<GetBayesianSettingsResponse> GetBayesianSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetBayesianSettingsRequest request = new GetBayesianSettingsRequest();
            request.Body = new GetBayesianSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetBayesianSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetBayesianSettingsResponse svcSpamAdminSoap.SetBayesianSettings(
          SetBayesianSettingsRequest request)
        {
            return this.Channel.SetBayesianSettings(request);
        }

        public GenericResult SetBayesianSettings(
          string AuthUserName,
          string AuthPassword,
          object bayesSettings)
        {
            SetBayesianSettingsRequest request = new SetBayesianSettingsRequest();
            request.Body = new SetBayesianSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.bayesSettings = bayesSettings;
            return ((svcSpamAdminSoap)this).SetBayesianSettings(request).Body.SetBayesianSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetBayesianSettingsResponse> svcSpamAdminSoap.SetBayesianSettingsAsync(
          SetBayesianSettingsRequest request)
        {
            return this.Channel.SetBayesianSettingsAsync(request);
        }

        public Task<SetBayesianSettingsResponse> SetBayesianSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          object bayesSettings)
        {
            SetBayesianSettingsRequest request = new SetBayesianSettingsRequest();
            request.Body = new SetBayesianSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.bayesSettings = bayesSettings;
            return ((svcSpamAdminSoap)this).SetBayesianSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDomainKeysSettingsResponse svcSpamAdminSoap.GetDomainKeysSettings(
          GetDomainKeysSettingsRequest request)
        {
            return this.Channel.GetDomainKeysSettings(request);
        }

        public GetDomainKeysSettingsResult GetDomainKeysSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetDomainKeysSettingsRequest request = new GetDomainKeysSettingsRequest();
            request.Body = new GetDomainKeysSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetDomainKeysSettings(request).Body.GetDomainKeysSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetDomainKeysSettingsResponse> svcSpamAdminSoap.GetDomainKeysSettingsAsync(
          GetDomainKeysSettingsRequest request)
        {
            return this.Channel.GetDomainKeysSettingsAsync(request);
        }

        public Task<GetDomainKeysSettingsResponse> GetDomainKeysSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetDomainKeysSettingsRequest request = new GetDomainKeysSettingsRequest();
            request.Body = new GetDomainKeysSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetDomainKeysSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetDomainKeysSettingsResponse svcSpamAdminSoap.SetDomainKeysSettings(
          SetDomainKeysSettingsRequest request)
        {
            return this.Channel.SetDomainKeysSettings(request);
        }

        public GenericResult SetDomainKeysSettings(
          string AuthUserName,
          string AuthPassword,
          DomainKeysSettings dkSettings)
        {
            SetDomainKeysSettingsRequest request = new SetDomainKeysSettingsRequest();
            request.Body = new SetDomainKeysSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.dkSettings = dkSettings;
            return ((svcSpamAdminSoap)this).SetDomainKeysSettings(request).Body.SetDomainKeysSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetDomainKeysSettingsResponse> svcSpamAdminSoap.SetDomainKeysSettingsAsync(
          SetDomainKeysSettingsRequest request)
        {
            return this.Channel.SetDomainKeysSettingsAsync(request);
        }

        public Task<SetDomainKeysSettingsResponse> SetDomainKeysSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          DomainKeysSettings dkSettings)
        {
            SetDomainKeysSettingsRequest request = new SetDomainKeysSettingsRequest();
            request.Body = new SetDomainKeysSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.dkSettings = dkSettings;
            return ((svcSpamAdminSoap)this).SetDomainKeysSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetDKIMSettingsResponse svcSpamAdminSoap.GetDKIMSettings(GetDKIMSettingsRequest request)
        {
            return this.Channel.GetDKIMSettings(request);
        }

        public GetDomainKeysSettingsResult GetDKIMSettings(string AuthUserName, string AuthPassword)
        {
            GetDKIMSettingsRequest request = new GetDKIMSettingsRequest();
            request.Body = new GetDKIMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetDKIMSettings(request).Body.GetDKIMSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetDKIMSettingsResponse> svcSpamAdminSoap.GetDKIMSettingsAsync(
          GetDKIMSettingsRequest request)
        {
            return this.Channel.GetDKIMSettingsAsync(request);
        }

        public Task<GetDKIMSettingsResponse> GetDKIMSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetDKIMSettingsRequest request = new GetDKIMSettingsRequest();
            request.Body = new GetDKIMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetDKIMSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetDKIMSettingsResponse svcSpamAdminSoap.SetDKIMSettings(SetDKIMSettingsRequest request)
        {
            return this.Channel.SetDKIMSettings(request);
        }

        public GenericResult SetDKIMSettings(
          string AuthUserName,
          string AuthPassword,
          DomainKeysSettings dkSettings)
        {
            SetDKIMSettingsRequest request = new SetDKIMSettingsRequest();
            request.Body = new SetDKIMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.dkSettings = dkSettings;
            return ((svcSpamAdminSoap)this).SetDKIMSettings(request).Body.SetDKIMSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetDKIMSettingsResponse> svcSpamAdminSoap.SetDKIMSettingsAsync(
          SetDKIMSettingsRequest request)
        {
            return this.Channel.SetDKIMSettingsAsync(request);
        }

        public Task<SetDKIMSettingsResponse> SetDKIMSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          DomainKeysSettings dkSettings)
        {
            SetDKIMSettingsRequest request = new SetDKIMSettingsRequest();
            request.Body = new SetDKIMSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.dkSettings = dkSettings;
            return ((svcSpamAdminSoap)this).SetDKIMSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetReverseDNSSettingsResponse svcSpamAdminSoap.GetReverseDNSSettings(
          GetReverseDNSSettingsRequest request)
        {
            return this.Channel.GetReverseDNSSettings(request);
        }

        public GetReverseDNSSettingsResult GetReverseDNSSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetReverseDNSSettingsRequest request = new GetReverseDNSSettingsRequest();
            request.Body = new GetReverseDNSSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetReverseDNSSettings(request).Body.GetReverseDNSSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetReverseDNSSettingsResponse> svcSpamAdminSoap.GetReverseDNSSettingsAsync(
          GetReverseDNSSettingsRequest request)
        {
            return this.Channel.GetReverseDNSSettingsAsync(request);
        }

        public Task<GetReverseDNSSettingsResponse> GetReverseDNSSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetReverseDNSSettingsRequest request = new GetReverseDNSSettingsRequest();
            request.Body = new GetReverseDNSSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetReverseDNSSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetReverseDNSSettingsResponse svcSpamAdminSoap.SetReverseDNSSettings(
          SetReverseDNSSettingsRequest request)
        {
            return this.Channel.SetReverseDNSSettings(request);
        }

        public GenericResult SetReverseDNSSettings(
          string AuthUserName,
          string AuthPassword,
          ReverseDNSSettings rdnsSettings)
        {
            SetReverseDNSSettingsRequest request = new SetReverseDNSSettingsRequest();
            request.Body = new SetReverseDNSSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.rdnsSettings = rdnsSettings;
            return ((svcSpamAdminSoap)this).SetReverseDNSSettings(request).Body.SetReverseDNSSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetReverseDNSSettingsResponse> svcSpamAdminSoap.SetReverseDNSSettingsAsync(
          SetReverseDNSSettingsRequest request)
        {
            return this.Channel.SetReverseDNSSettingsAsync(request);
        }

        public Task<SetReverseDNSSettingsResponse> SetReverseDNSSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          ReverseDNSSettings rdnsSettings)
        {
            SetReverseDNSSettingsRequest request = new SetReverseDNSSettingsRequest();
            request.Body = new SetReverseDNSSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.rdnsSettings = rdnsSettings;
            return ((svcSpamAdminSoap)this).SetReverseDNSSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSPFSettingsResponse svcSpamAdminSoap.GetSPFSettings(GetSPFSettingsRequest request)
        {
            return this.Channel.GetSPFSettings(request);
        }

        public GetSPFSettingsResult GetSPFSettings(string AuthUserName, string AuthPassword)
        {
            GetSPFSettingsRequest request = new GetSPFSettingsRequest();
            request.Body = new GetSPFSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetSPFSettings(request).Body.GetSPFSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetSPFSettingsResponse> svcSpamAdminSoap.GetSPFSettingsAsync(GetSPFSettingsRequest request)
        {
            return this.Channel.GetSPFSettingsAsync(request);
        }

        public Task<GetSPFSettingsResponse> GetSPFSettingsAsync(string AuthUserName, string AuthPassword)
        {
            GetSPFSettingsRequest request = new GetSPFSettingsRequest();
            request.Body = new GetSPFSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetSPFSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetSPFSettingsResponse svcSpamAdminSoap.SetSPFSettings(SetSPFSettingsRequest request)
        {
            return this.Channel.SetSPFSettings(request);
        }

        public GenericResult SetSPFSettings(
          string AuthUserName,
          string AuthPassword,
          SPFSettings spfSettings)
        {
            SetSPFSettingsRequest request = new SetSPFSettingsRequest();
            request.Body = new SetSPFSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.spfSettings = spfSettings;
            return ((svcSpamAdminSoap)this).SetSPFSettings(request).Body.SetSPFSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetSPFSettingsResponse> svcSpamAdminSoap.SetSPFSettingsAsync(
          SetSPFSettingsRequest request)
        {
            return this.Channel.SetSPFSettingsAsync(request);
        }

        public Task<SetSPFSettingsResponse> SetSPFSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          SPFSettings spfSettings)
        {
            SetSPFSettingsRequest request = new SetSPFSettingsRequest();
            request.Body = new SetSPFSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.spfSettings = spfSettings;
            return ((svcSpamAdminSoap)this).SetSPFSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetAntispamOptionsResponse svcSpamAdminSoap.SetAntispamOptions(
          SetAntispamOptionsRequest request)
        {
            return this.Channel.SetAntispamOptions(request);
        }

        public GenericResult SetAntispamOptions(
          string AuthUserName,
          string AuthPassword,
          AntispamOptionsSettings optionsSettings)
        {
            SetAntispamOptionsRequest request = new SetAntispamOptionsRequest();
            request.Body = new SetAntispamOptionsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.optionsSettings = optionsSettings;
            return ((svcSpamAdminSoap)this).SetAntispamOptions(request).Body.SetAntispamOptionsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetAntispamOptionsResponse> svcSpamAdminSoap.SetAntispamOptionsAsync(
          SetAntispamOptionsRequest request)
        {
            return this.Channel.SetAntispamOptionsAsync(request);
        }

        public Task<SetAntispamOptionsResponse> SetAntispamOptionsAsync(
          string AuthUserName,
          string AuthPassword,
          AntispamOptionsSettings optionsSettings)
        {
            SetAntispamOptionsRequest request = new SetAntispamOptionsRequest();
            request.Body = new SetAntispamOptionsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.optionsSettings = optionsSettings;
            return ((svcSpamAdminSoap)this).SetAntispamOptionsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        SetSpamFilteringSettingsResponse svcSpamAdminSoap.SetSpamFilteringSettings(
          SetSpamFilteringSettingsRequest request)
        {
            return this.Channel.SetSpamFilteringSettings(request);
        }

        public GenericResult SetSpamFilteringSettings(
          string AuthUserName,
          string AuthPassword,
          AntispamFilteringSettings filterSettings)
        {
            SetSpamFilteringSettingsRequest request = new SetSpamFilteringSettingsRequest();
            request.Body = new SetSpamFilteringSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.filterSettings = filterSettings;
            return ((svcSpamAdminSoap)this).SetSpamFilteringSettings(request).Body.SetSpamFilteringSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<SetSpamFilteringSettingsResponse> svcSpamAdminSoap.SetSpamFilteringSettingsAsync(
          SetSpamFilteringSettingsRequest request)
        {
            return this.Channel.SetSpamFilteringSettingsAsync(request);
        }

        public Task<SetSpamFilteringSettingsResponse> SetSpamFilteringSettingsAsync(
          string AuthUserName,
          string AuthPassword,
          AntispamFilteringSettings filterSettings)
        {
            SetSpamFilteringSettingsRequest request = new SetSpamFilteringSettingsRequest();
            request.Body = new SetSpamFilteringSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            request.Body.filterSettings = filterSettings;
            return ((svcSpamAdminSoap)this).SetSpamFilteringSettingsAsync(request);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        GetSpamFilteringSettingsResponse svcSpamAdminSoap.GetSpamFilteringSettings(
          GetSpamFilteringSettingsRequest request)
        {
            return this.Channel.GetSpamFilteringSettings(request);
        }

        public AntispamFilteringSettingsResult GetSpamFilteringSettings(
          string AuthUserName,
          string AuthPassword)
        {
            GetSpamFilteringSettingsRequest request = new GetSpamFilteringSettingsRequest();
            request.Body = new GetSpamFilteringSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetSpamFilteringSettings(request).Body.GetSpamFilteringSettingsResult;
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        Task<GetSpamFilteringSettingsResponse> svcSpamAdminSoap.GetSpamFilteringSettingsAsync(
          GetSpamFilteringSettingsRequest request)
        {
            return this.Channel.GetSpamFilteringSettingsAsync(request);
        }

        public Task<GetSpamFilteringSettingsResponse> GetSpamFilteringSettingsAsync(
          string AuthUserName,
          string AuthPassword)
        {
            GetSpamFilteringSettingsRequest request = new GetSpamFilteringSettingsRequest();
            request.Body = new GetSpamFilteringSettingsRequestBody();
            request.Body.AuthUserName = AuthUserName;
            request.Body.AuthPassword = AuthPassword;
            return ((svcSpamAdminSoap)this).GetSpamFilteringSettingsAsync(request);
        }

        public virtual Task OpenAsync()
        {
            return Task.Factory.FromAsync(((ICommunicationObject)this).BeginOpen(null, null), new Action<IAsyncResult>(((ICommunicationObject)this).EndOpen));
        }

        private static Binding GetBindingForEndpoint(
          svcSpamAdminSoapClient.EndpointConfiguration endpointConfiguration)
        {
            if (endpointConfiguration == svcSpamAdminSoapClient.EndpointConfiguration.svcSpamAdminSoap)
            {
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
                basicHttpBinding.MaxBufferSize = int.MaxValue;
                basicHttpBinding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
                basicHttpBinding.MaxReceivedMessageSize = int.MaxValue;
                basicHttpBinding.AllowCookies = true;
                basicHttpBinding.Security.Mode = BasicHttpSecurityMode.Transport;
                return basicHttpBinding;
            }
            if (endpointConfiguration != svcSpamAdminSoapClient.EndpointConfiguration.svcSpamAdminSoap12)
                throw new InvalidOperationException(string.Format("Could not find endpoint with name '{0}'.", endpointConfiguration));
            CustomBinding customBinding = new CustomBinding();
            TextMessageEncodingBindingElement encodingBindingElement = new TextMessageEncodingBindingElement();
            encodingBindingElement.MessageVersion = MessageVersion.CreateVersion(EnvelopeVersion.Soap12, AddressingVersion.None);
            customBinding.Elements.Add(encodingBindingElement);
            HttpsTransportBindingElement transportBindingElement = new HttpsTransportBindingElement();
            transportBindingElement.AllowCookies = true;
            transportBindingElement.MaxBufferSize = int.MaxValue;
            transportBindingElement.MaxReceivedMessageSize = int.MaxValue;
            customBinding.Elements.Add(transportBindingElement);
            return customBinding;
        }

        private static EndpointAddress GetEndpointAddress(
          svcSpamAdminSoapClient.EndpointConfiguration endpointConfiguration)
        {
            if (endpointConfiguration == svcSpamAdminSoapClient.EndpointConfiguration.svcSpamAdminSoap)
                return new EndpointAddress("https://webmail.example/Services/svcSpamAdmin.asmx");
            if (endpointConfiguration == svcSpamAdminSoapClient.EndpointConfiguration.svcSpamAdminSoap12)
                return new EndpointAddress("https://webmail.example/Services/svcSpamAdmin.asmx");
            throw new InvalidOperationException(string.Format("Could not find endpoint with name '{0}'.", endpointConfiguration));
        }

        public enum EndpointConfiguration
        {
            svcSpamAdminSoap,
            svcSpamAdminSoap12,
        }
    }
}
