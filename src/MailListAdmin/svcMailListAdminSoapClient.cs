using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace SmartermailCore.MailListAdmin
{

    /// <summary>
    /// Soap Client for the Mail List Admin Web Services
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public class svcMailListAdminSoapClient : System.ServiceModel.ClientBase<SmartermailCore.MailListAdmin.svcMailListAdminSoap>, SmartermailCore.MailListAdmin.svcMailListAdminSoap
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="svcMailListAdminSoapClient"/> class.
        /// </summary>
        public svcMailListAdminSoapClient(EndpointConfiguration endpointConfiguration) :
                base(svcMailListAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), svcMailListAdminSoapClient.GetEndpointAddress(endpointConfiguration))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="svcMailListAdminSoapClient"/> class.
        /// </summary>
        public svcMailListAdminSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) :
                base(svcMailListAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress))
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="svcMailListAdminSoapClient"/> class.
        /// </summary>
        public svcMailListAdminSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) :
                base(svcMailListAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress)
        {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="svcMailListAdminSoapClient"/> class.
        /// </summary>
        public svcMailListAdminSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetDefaultSubscriberFields(SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequest request)
        {
            return base.Channel.GetDefaultSubscriberFields(request);
        }

        /// <summary>
        /// Get a list of default subscriber fields that are always used for new list subscribers
        /// </summary>
        public SmartermailCore.MailListAdmin.SubscriberFieldListResult GetDefaultSubscriberFields(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequest inValue = new SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetDefaultSubscriberFields(inValue);
            return retVal.Body.GetDefaultSubscriberFieldsResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetDefaultSubscriberFieldsAsync(SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequest request)
        {
            return base.Channel.GetDefaultSubscriberFieldsAsync(request);
        }

        /// <summary>
        /// Get a list of default subscriber fields that are always used for new list subscribers
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsResponse> GetDefaultSubscriberFieldsAsync(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequest inValue = new SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetDefaultSubscriberFieldsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetDefaultSubscriberFieldsAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddDefaultSubscriberField(SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequest request)
        {
            return base.Channel.AddDefaultSubscriberField(request);
        }

        /// <summary>
        /// Add a default subscriber field that is always used for new list subscribers
        /// 
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult AddDefaultSubscriberField(string AuthUserName, string AuthPassword, string DomainName, string SubscriberFieldName, string SubscriberFieldValue)
        {
            SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            inValue.Body.SubscriberFieldValue = SubscriberFieldValue;
            SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddDefaultSubscriberField(inValue);
            return retVal.Body.AddDefaultSubscriberFieldResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddDefaultSubscriberFieldAsync(SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequest request)
        {
            return base.Channel.AddDefaultSubscriberFieldAsync(request);
        }

        /// <summary>
        /// Add a default subscriber field that is always used for new list subscribers
        /// 
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldResponse> AddDefaultSubscriberFieldAsync(string AuthUserName, string AuthPassword, string DomainName, string SubscriberFieldName, string SubscriberFieldValue)
        {
            SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddDefaultSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            inValue.Body.SubscriberFieldValue = SubscriberFieldValue;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddDefaultSubscriberFieldAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.DeleteDefaultSubscriberField(SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequest request)
        {
            return base.Channel.DeleteDefaultSubscriberField(request);
        }

        /// <summary>
        /// Delete a default subscriber field that is always used for new list subscribers
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult DeleteDefaultSubscriberField(string AuthUserName, string AuthPassword, string DomainName, string SubscriberFieldName)
        {
            SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).DeleteDefaultSubscriberField(inValue);
            return retVal.Body.DeleteDefaultSubscriberFieldResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.DeleteDefaultSubscriberFieldAsync(SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequest request)
        {
            return base.Channel.DeleteDefaultSubscriberFieldAsync(request);
        }

        /// <summary>
        /// Delete a default subscriber field that is always used for new list subscribers
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldResponse> DeleteDefaultSubscriberFieldAsync(string AuthUserName, string AuthPassword, string DomainName, string SubscriberFieldName)
        {
            SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.DeleteDefaultSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).DeleteDefaultSubscriberFieldAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.UpdateDefaultSubscriberField(SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequest request)
        {
            return base.Channel.UpdateDefaultSubscriberField(request);
        }

        /// <summary>
        /// Update a default subscriber field value that is always used for new list subscribers
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult UpdateDefaultSubscriberField(string AuthUserName, string AuthPassword, string DomainName, string SubscriberFieldName, string SubscriberFieldValue)
        {
            SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            inValue.Body.SubscriberFieldValue = SubscriberFieldValue;
            SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).UpdateDefaultSubscriberField(inValue);
            return retVal.Body.UpdateDefaultSubscriberFieldResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.UpdateDefaultSubscriberFieldAsync(SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequest request)
        {
            return base.Channel.UpdateDefaultSubscriberFieldAsync(request);
        }

        /// <summary>
        /// Update a default subscriber field value that is always used for new list subscribers
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldResponse> UpdateDefaultSubscriberFieldAsync(string AuthUserName, string AuthPassword, string DomainName, string SubscriberFieldName, string SubscriberFieldValue)
        {
            SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.UpdateDefaultSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            inValue.Body.SubscriberFieldValue = SubscriberFieldValue;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).UpdateDefaultSubscriberFieldAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetSubscriberFieldsResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetSubscriberFields(SmartermailCore.MailListAdmin.GetSubscriberFieldsRequest request)
        {
            return base.Channel.GetSubscriberFields(request);
        }

        /// <summary>
        /// Get the subscriber field values for a given list and subscriber email
        /// </summary>
        public SmartermailCore.MailListAdmin.SubscriberFieldListResult GetSubscriberFields(string AuthUserName, string AuthPassword, string DomainName, string SubscriberEmail)
        {
            SmartermailCore.MailListAdmin.GetSubscriberFieldsRequest inValue = new SmartermailCore.MailListAdmin.GetSubscriberFieldsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetSubscriberFieldsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberEmail = SubscriberEmail;
            SmartermailCore.MailListAdmin.GetSubscriberFieldsResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetSubscriberFields(inValue);
            return retVal.Body.GetSubscriberFieldsResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetSubscriberFieldsResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetSubscriberFieldsAsync(SmartermailCore.MailListAdmin.GetSubscriberFieldsRequest request)
        {
            return base.Channel.GetSubscriberFieldsAsync(request);
        }

        /// <summary>
        /// Get the subscriber field values for a given list and subscriber email
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetSubscriberFieldsResponse> GetSubscriberFieldsAsync(string AuthUserName, string AuthPassword, string DomainName, string SubscriberEmail)
        {
            SmartermailCore.MailListAdmin.GetSubscriberFieldsRequest inValue = new SmartermailCore.MailListAdmin.GetSubscriberFieldsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetSubscriberFieldsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberEmail = SubscriberEmail;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetSubscriberFieldsAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.UpdateSubscriberFieldResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.UpdateSubscriberField(SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequest request)
        {
            return base.Channel.UpdateSubscriberField(request);
        }

        /// <summary>
        /// Update a subscriber field value that is always used for new list subscribers.
        /// 0 = set at domain level
        /// 1 = set at user level
        /// 2 = set at system level
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult UpdateSubscriberField(string AuthUserName, string AuthPassword, string DomainName, string SubscriberEmail, string SubscriberFieldName, string SubscriberFieldValue, string SubscriberType)
        {
            SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberEmail = SubscriberEmail;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            inValue.Body.SubscriberFieldValue = SubscriberFieldValue;
            inValue.Body.SubscriberType = SubscriberType;
            SmartermailCore.MailListAdmin.UpdateSubscriberFieldResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).UpdateSubscriberField(inValue);
            return retVal.Body.UpdateSubscriberFieldResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.UpdateSubscriberFieldResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.UpdateSubscriberFieldAsync(SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequest request)
        {
            return base.Channel.UpdateSubscriberFieldAsync(request);
        }

        /// <summary>
        /// Update a subscriber field value that is always used for new list subscribers.
        /// 0 = set at domain level
        /// 1 = set at user level
        /// 2 = set at system level
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.UpdateSubscriberFieldResponse> UpdateSubscriberFieldAsync(string AuthUserName, string AuthPassword, string DomainName, string SubscriberEmail, string SubscriberFieldName, string SubscriberFieldValue, string SubscriberType)
        {
            SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequest inValue = new SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.UpdateSubscriberFieldRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.SubscriberEmail = SubscriberEmail;
            inValue.Body.SubscriberFieldName = SubscriberFieldName;
            inValue.Body.SubscriberFieldValue = SubscriberFieldValue;
            inValue.Body.SubscriberType = SubscriberType;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).UpdateSubscriberFieldAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetRequestedListSettingsResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetRequestedListSettings(SmartermailCore.MailListAdmin.SetRequestedListSettingsRequest request)
        {
            return base.Channel.SetRequestedListSettings(request);
        }

        /// <summary>
        /// Allows you to specify updated list settings
        ///          ListSettings - (Array of string) pipe (|) delimited name/value pair "Name|Value"
        ///          Here is a list of valid Name and Value pairs for Mail list properties:
        ///          IsPublic : if "0" list is opt-in only, if "1" list can be subscribed to with a command (boolean - 1/0)
        ///          Subscribers : How the list should respond to (Anyone, AnyoneSubscribed, ListModeratorOnly) (string)
        ///          PostAsList : If "0" emails sent out by the list appear to come from the person who posted them, if "1" from the list name.
        ///          RemoveRemoteRE : If "0" headers like "RE: " are allowed if "1" they are removed (boolean - 1/0)
        ///          RemoveSubjectTags : if "0" tags like "GH1213|" will be added to the subject of the message by the list server (boolean - 1/0)
        ///          LeaveUserSubjectAlone : If "0" the list server leaves the subject alone and doesn't see the contents are
        ///          SimpleJunk : if "0" no simple junk protection is applied, otherwise the list server will match tags or text to determine to send or not send the message to list (boolean - 1/0).
        ///          MaxNumberOfPosts : (int)
        ///          NumPostsSucessfullyPosted (int)
        ///          Headers (string)
        ///          Footers (string)
        ///          ModeratorEmail (string)
        ///          ReplyTo (string)
        ///          ModeratorName  (string)
        ///          UIName (string)
        ///          Description (string)
        ///          ObscureReplyEmailModerator (boolean - 1/0)
        ///          DisableSubscriptions (boolean - 1/0)
        ///          MustSubscribeToList (boolean - 1/0)
        ///          EnableListCommands  (boolean - 1/0)
        ///          IsOnSpecialList (boolean - 1/0)
        ///          IsChartacterSensitive (boolean - 1/0)
        ///          AllowAttachments (boolean - 1/0)
        ///          EnableAutoRespond (boolean - 1/0)
        ///          ViewingUsers (string)
        ///          SubscriberFieldNames (string)
        ///          ModeratorEmails (pipe delimited list of moderator email addresses - text)
        /// 
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetRequestedListSettings(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString newSettings)
        {
            SmartermailCore.MailListAdmin.SetRequestedListSettingsRequest inValue = new SmartermailCore.MailListAdmin.SetRequestedListSettingsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetRequestedListSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.newSettings = newSettings;
            SmartermailCore.MailListAdmin.SetRequestedListSettingsResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetRequestedListSettings(inValue);
            return retVal.Body.SetRequestedListSettingsResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetRequestedListSettingsResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetRequestedListSettingsAsync(SmartermailCore.MailListAdmin.SetRequestedListSettingsRequest request)
        {
            return base.Channel.SetRequestedListSettingsAsync(request);
        }

        /// <summary>
        /// Allows you to specify updated list settings
        ///          ListSettings - (Array of string) pipe (|) delimited name/value pair "Name|Value"
        ///          Here is a list of valid Name and Value pairs for Mail list properties:
        ///          IsPublic : if "0" list is opt-in only, if "1" list can be subscribed to with a command (boolean - 1/0)
        ///          Subscribers : How the list should respond to (Anyone, AnyoneSubscribed, ListModeratorOnly) (string)
        ///          PostAsList : If "0" emails sent out by the list appear to come from the person who posted them, if "1" from the list name.
        ///          RemoveRemoteRE : If "0" headers like "RE: " are allowed if "1" they are removed (boolean - 1/0)
        ///          RemoveSubjectTags : if "0" tags like "GH1213|" will be added to the subject of the message by the list server (boolean - 1/0)
        ///          LeaveUserSubjectAlone : If "0" the list server leaves the subject alone and doesn't see the contents are
        ///          SimpleJunk : if "0" no simple junk protection is applied, otherwise the list server will match tags or text to determine to send or not send the message to list (boolean - 1/0).
        ///          MaxNumberOfPosts : (int)
        ///          NumPostsSucessfullyPosted (int)
        ///          Headers (string)
        ///          Footers (string)
        ///          ModeratorEmail (string)
        ///          ReplyTo (string)
        ///          ModeratorName  (string)
        ///          UIName (string)
        ///          Description (string)
        ///          ObscureReplyEmailModerator (boolean - 1/0)
        ///          DisableSubscriptions (boolean - 1/0)
        ///          MustSubscribeToList (boolean - 1/0)
        ///          EnableListCommands  (boolean - 1/0)
        ///          IsOnSpecialList (boolean - 1/0)
        ///          IsChartacterSensitive (boolean - 1/0)
        ///          AllowAttachments (boolean - 1/0)
        ///          EnableAutoRespond (boolean - 1/0)
        ///          ViewingUsers (string)
        ///          SubscriberFieldNames (string)
        ///          ModeratorEmails (pipe delimited list of moderator email addresses - text)
        /// 
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetRequestedListSettingsResponse> SetRequestedListSettingsAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString newSettings)
        {
            SmartermailCore.MailListAdmin.SetRequestedListSettingsRequest inValue = new SmartermailCore.MailListAdmin.SetRequestedListSettingsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetRequestedListSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.newSettings = newSettings;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetRequestedListSettingsAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetRequestedListSettingsResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetRequestedListSettings(SmartermailCore.MailListAdmin.GetRequestedListSettingsRequest request)
        {
            return base.Channel.GetRequestedListSettings(request);
        }

        /// <summary>
        /// Gets settings for a specific list. If no list name is provided "TRUE" 
        ///          is returned in all SettingValues  
        /// </summary>
        public SmartermailCore.MailListAdmin.SettingsRequestResult GetRequestedListSettings(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString requestedSettings)
        {
            SmartermailCore.MailListAdmin.GetRequestedListSettingsRequest inValue = new SmartermailCore.MailListAdmin.GetRequestedListSettingsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetRequestedListSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.requestedSettings = requestedSettings;
            SmartermailCore.MailListAdmin.GetRequestedListSettingsResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetRequestedListSettings(inValue);
            return retVal.Body.GetRequestedListSettingsResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetRequestedListSettingsResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetRequestedListSettingsAsync(SmartermailCore.MailListAdmin.GetRequestedListSettingsRequest request)
        {
            return base.Channel.GetRequestedListSettingsAsync(request);
        }

        /// <summary>
        /// Gets settings for a specific list. If no list name is provided "TRUE" 
        ///          is returned in all SettingValues  
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetRequestedListSettingsResponse> GetRequestedListSettingsAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString requestedSettings)
        {
            SmartermailCore.MailListAdmin.GetRequestedListSettingsRequest inValue = new SmartermailCore.MailListAdmin.GetRequestedListSettingsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetRequestedListSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.requestedSettings = requestedSettings;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetRequestedListSettingsAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetMailingListsByDomainResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetMailingListsByDomain(SmartermailCore.MailListAdmin.GetMailingListsByDomainRequest request)
        {
            return base.Channel.GetMailingListsByDomain(request);
        }

        /// <summary>
        /// Return all the lists under a domain
        /// </summary>
        public SmartermailCore.MailListAdmin.MailingListResult GetMailingListsByDomain(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.GetMailingListsByDomainRequest inValue = new SmartermailCore.MailListAdmin.GetMailingListsByDomainRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetMailingListsByDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.MailListAdmin.GetMailingListsByDomainResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetMailingListsByDomain(inValue);
            return retVal.Body.GetMailingListsByDomainResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetMailingListsByDomainResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetMailingListsByDomainAsync(SmartermailCore.MailListAdmin.GetMailingListsByDomainRequest request)
        {
            return base.Channel.GetMailingListsByDomainAsync(request);
        }

        /// <summary>
        /// Return all the lists under a domain
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetMailingListsByDomainResponse> GetMailingListsByDomainAsync(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.GetMailingListsByDomainRequest inValue = new SmartermailCore.MailListAdmin.GetMailingListsByDomainRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetMailingListsByDomainRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetMailingListsByDomainAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.DeleteAllListsResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.DeleteAllLists(SmartermailCore.MailListAdmin.DeleteAllListsRequest request)
        {
            return base.Channel.DeleteAllLists(request);
        }

        /// <summary>
        /// Deletes all mailing lists for a specific domain from the server
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult DeleteAllLists(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.DeleteAllListsRequest inValue = new SmartermailCore.MailListAdmin.DeleteAllListsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.DeleteAllListsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.MailListAdmin.DeleteAllListsResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).DeleteAllLists(inValue);
            return retVal.Body.DeleteAllListsResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.DeleteAllListsResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.DeleteAllListsAsync(SmartermailCore.MailListAdmin.DeleteAllListsRequest request)
        {
            return base.Channel.DeleteAllListsAsync(request);
        }

        /// <summary>
        /// Deletes all mailing lists for a specific domain from the server
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.DeleteAllListsResponse> DeleteAllListsAsync(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.DeleteAllListsRequest inValue = new SmartermailCore.MailListAdmin.DeleteAllListsRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.DeleteAllListsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).DeleteAllListsAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.DeleteListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.DeleteList(SmartermailCore.MailListAdmin.DeleteListRequest request)
        {
            return base.Channel.DeleteList(request);
        }

        /// <summary>
        /// A specific mailing list for a domain
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult DeleteList(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.DeleteListRequest inValue = new SmartermailCore.MailListAdmin.DeleteListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.DeleteListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            SmartermailCore.MailListAdmin.DeleteListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).DeleteList(inValue);
            return retVal.Body.DeleteListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.DeleteListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.DeleteListAsync(SmartermailCore.MailListAdmin.DeleteListRequest request)
        {
            return base.Channel.DeleteListAsync(request);
        }

        /// <summary>
        /// A specific mailing list for a domain
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.DeleteListResponse> DeleteListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.DeleteListRequest inValue = new SmartermailCore.MailListAdmin.DeleteListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.DeleteListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).DeleteListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetListCommandAddressResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetListCommandAddress(SmartermailCore.MailListAdmin.GetListCommandAddressRequest request)
        {
            return base.Channel.GetListCommandAddress(request);
        }

        /// <summary>
        /// Gets a list of commands for the command email address (ie, "Subscribe in body", etc)
        /// </summary>
        public SmartermailCore.MailListAdmin.ListCommandResult GetListCommandAddress(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.GetListCommandAddressRequest inValue = new SmartermailCore.MailListAdmin.GetListCommandAddressRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetListCommandAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            SmartermailCore.MailListAdmin.GetListCommandAddressResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetListCommandAddress(inValue);
            return retVal.Body.GetListCommandAddressResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetListCommandAddressResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetListCommandAddressAsync(SmartermailCore.MailListAdmin.GetListCommandAddressRequest request)
        {
            return base.Channel.GetListCommandAddressAsync(request);
        }

        /// <summary>
        /// Gets a list of commands for the command email address (ie, "Subscribe in body", etc)
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetListCommandAddressResponse> GetListCommandAddressAsync(string AuthUserName, string AuthPassword, string DomainName)
        {
            SmartermailCore.MailListAdmin.GetListCommandAddressRequest inValue = new SmartermailCore.MailListAdmin.GetListCommandAddressRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetListCommandAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetListCommandAddressAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetListCommandAddressResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetListCommandAddress(SmartermailCore.MailListAdmin.SetListCommandAddressRequest request)
        {
            return base.Channel.SetListCommandAddress(request);
        }

        /// <summary>
        /// Sets a list of commands for the command email address (ie, "Subscribe in body", etc)
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetListCommandAddress(string AuthUserName, string AuthPassword, string DomainName, string commandAddress)
        {
            SmartermailCore.MailListAdmin.SetListCommandAddressRequest inValue = new SmartermailCore.MailListAdmin.SetListCommandAddressRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetListCommandAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.commandAddress = commandAddress;
            SmartermailCore.MailListAdmin.SetListCommandAddressResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetListCommandAddress(inValue);
            return retVal.Body.SetListCommandAddressResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetListCommandAddressResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetListCommandAddressAsync(SmartermailCore.MailListAdmin.SetListCommandAddressRequest request)
        {
            return base.Channel.SetListCommandAddressAsync(request);
        }

        /// <summary>
        /// Sets a list of commands for the command email address (ie, "Subscribe in body", etc)
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetListCommandAddressResponse> SetListCommandAddressAsync(string AuthUserName, string AuthPassword, string DomainName, string commandAddress)
        {
            SmartermailCore.MailListAdmin.SetListCommandAddressRequest inValue = new SmartermailCore.MailListAdmin.SetListCommandAddressRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetListCommandAddressRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.commandAddress = commandAddress;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetListCommandAddressAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.AddListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddList(SmartermailCore.MailListAdmin.AddListRequest request)
        {
            return base.Channel.AddList(request);
        }

        /// <summary>
        /// Add a mailing list for a domain
        ///          Returns:
        ///          -1 : "List Already Exists."
        ///          0 : "No Problem"
        ///          1 : "List Name Not Present"
        ///          2 : "List Name Too Long"
        ///          3 : "List Name Invalid (reserved)"
        ///          4 : "List Name Invalid (account exists)"
        ///          5 : "List Name Invalid (Special Characters Not Allowed)"
        ///          6 : "List Name Invalid (You can't create lists ending in -bounced)
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult AddList(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Moderator, string Description)
        {
            SmartermailCore.MailListAdmin.AddListRequest inValue = new SmartermailCore.MailListAdmin.AddListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Moderator = Moderator;
            inValue.Body.Description = Description;
            SmartermailCore.MailListAdmin.AddListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddList(inValue);
            return retVal.Body.AddListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddListAsync(SmartermailCore.MailListAdmin.AddListRequest request)
        {
            return base.Channel.AddListAsync(request);
        }

        /// <summary>
        /// Add a mailing list for a domain
        ///          Returns:
        ///          -1 : "List Already Exists."
        ///          0 : "No Problem"
        ///          1 : "List Name Not Present"
        ///          2 : "List Name Too Long"
        ///          3 : "List Name Invalid (reserved)"
        ///          4 : "List Name Invalid (account exists)"
        ///          5 : "List Name Invalid (Special Characters Not Allowed)"
        ///          6 : "List Name Invalid (You can't create lists ending in -bounced)
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddListResponse> AddListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Moderator, string Description)
        {
            SmartermailCore.MailListAdmin.AddListRequest inValue = new SmartermailCore.MailListAdmin.AddListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Moderator = Moderator;
            inValue.Body.Description = Description;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.AddSubscriberResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddSubscriber(SmartermailCore.MailListAdmin.AddSubscriberRequest request)
        {
            return base.Channel.AddSubscriber(request);
        }

        /// <summary>
        /// Subscribes an email address to a mailing list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult AddSubscriber(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.AddSubscriberRequest inValue = new SmartermailCore.MailListAdmin.AddSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            SmartermailCore.MailListAdmin.AddSubscriberResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddSubscriber(inValue);
            return retVal.Body.AddSubscriberResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddSubscriberResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddSubscriberAsync(SmartermailCore.MailListAdmin.AddSubscriberRequest request)
        {
            return base.Channel.AddSubscriberAsync(request);
        }

        /// <summary>
        /// Subscribes an email address to a mailing list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddSubscriberResponse> AddSubscriberAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.AddSubscriberRequest inValue = new SmartermailCore.MailListAdmin.AddSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddSubscriberAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.AddSubscriber2Response SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddSubscriber2(SmartermailCore.MailListAdmin.AddSubscriber2Request request)
        {
            return base.Channel.AddSubscriber2(request);
        }

        /// <summary>
        /// Adds a list of addresses as subscribers to the mailing list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult AddSubscriber2(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.AddSubscriber2Request inValue = new SmartermailCore.MailListAdmin.AddSubscriber2Request();
            inValue.Body = new SmartermailCore.MailListAdmin.AddSubscriber2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.AddSubscriber2Response retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddSubscriber2(inValue);
            return retVal.Body.AddSubscriber2Result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddSubscriber2Response> SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddSubscriber2Async(SmartermailCore.MailListAdmin.AddSubscriber2Request request)
        {
            return base.Channel.AddSubscriber2Async(request);
        }

        /// <summary>
        /// Adds a list of addresses as subscribers to the mailing list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddSubscriber2Response> AddSubscriber2Async(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.AddSubscriber2Request inValue = new SmartermailCore.MailListAdmin.AddSubscriber2Request();
            inValue.Body = new SmartermailCore.MailListAdmin.AddSubscriber2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddSubscriber2Async(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.AddDigestSubscriberResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddDigestSubscriber(SmartermailCore.MailListAdmin.AddDigestSubscriberRequest request)
        {
            return base.Channel.AddDigestSubscriber(request);
        }

        /// <summary>
        /// Add a subscriber to the digest mode email list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult AddDigestSubscriber(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.AddDigestSubscriberRequest inValue = new SmartermailCore.MailListAdmin.AddDigestSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddDigestSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            SmartermailCore.MailListAdmin.AddDigestSubscriberResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddDigestSubscriber(inValue);
            return retVal.Body.AddDigestSubscriberResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddDigestSubscriberResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.AddDigestSubscriberAsync(SmartermailCore.MailListAdmin.AddDigestSubscriberRequest request)
        {
            return base.Channel.AddDigestSubscriberAsync(request);
        }

        /// <summary>
        /// Add a subscriber to the digest mode email list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.AddDigestSubscriberResponse> AddDigestSubscriberAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.AddDigestSubscriberRequest inValue = new SmartermailCore.MailListAdmin.AddDigestSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.AddDigestSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).AddDigestSubscriberAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.RemoveSubscriberResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.RemoveSubscriber(SmartermailCore.MailListAdmin.RemoveSubscriberRequest request)
        {
            return base.Channel.RemoveSubscriber(request);
        }

        /// <summary>
        /// Removes an email address from the mailing list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult RemoveSubscriber(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.RemoveSubscriberRequest inValue = new SmartermailCore.MailListAdmin.RemoveSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.RemoveSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            SmartermailCore.MailListAdmin.RemoveSubscriberResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).RemoveSubscriber(inValue);
            return retVal.Body.RemoveSubscriberResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.RemoveSubscriberResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.RemoveSubscriberAsync(SmartermailCore.MailListAdmin.RemoveSubscriberRequest request)
        {
            return base.Channel.RemoveSubscriberAsync(request);
        }

        /// <summary>
        /// Removes an email address from the mailing list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.RemoveSubscriberResponse> RemoveSubscriberAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.RemoveSubscriberRequest inValue = new SmartermailCore.MailListAdmin.RemoveSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.RemoveSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).RemoveSubscriberAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.RemoveDigestSubscriberResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.RemoveDigestSubscriber(SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequest request)
        {
            return base.Channel.RemoveDigestSubscriber(request);
        }

        /// <summary>
        /// Removes an email address from the digest mode mailing list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult RemoveDigestSubscriber(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequest inValue = new SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            SmartermailCore.MailListAdmin.RemoveDigestSubscriberResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).RemoveDigestSubscriber(inValue);
            return retVal.Body.RemoveDigestSubscriberResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.RemoveDigestSubscriberResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.RemoveDigestSubscriberAsync(SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequest request)
        {
            return base.Channel.RemoveDigestSubscriberAsync(request);
        }

        /// <summary>
        /// Removes an email address from the digest mode mailing list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.RemoveDigestSubscriberResponse> RemoveDigestSubscriberAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, string Subscriber)
        {
            SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequest inValue = new SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.RemoveDigestSubscriberRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscriber = Subscriber;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).RemoveDigestSubscriberAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetSubscriberListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetSubscriberList(SmartermailCore.MailListAdmin.GetSubscriberListRequest request)
        {
            return base.Channel.GetSubscriberList(request);
        }

        /// <summary>
        /// Gets a list of subscribers for a specific domain mailing list
        /// </summary>
        public SmartermailCore.MailListAdmin.SubscriberListResult GetSubscriberList(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.GetSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            SmartermailCore.MailListAdmin.GetSubscriberListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetSubscriberList(inValue);
            return retVal.Body.GetSubscriberListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetSubscriberListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetSubscriberListAsync(SmartermailCore.MailListAdmin.GetSubscriberListRequest request)
        {
            return base.Channel.GetSubscriberListAsync(request);
        }

        /// <summary>
        /// Gets a list of subscribers for a specific domain mailing list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetSubscriberListResponse> GetSubscriberListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.GetSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetSubscriberListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetPosterWhiteListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetPosterWhiteList(SmartermailCore.MailListAdmin.GetPosterWhiteListRequest request)
        {
            return base.Channel.GetPosterWhiteList(request);
        }

        /// <summary>
        /// Gets a list of Poster Whitelist email addresses for a specific domain mailing list. If the email address posting to the list is in this list the message will instantly be sent to the list subscribers and you won't even have to review the message.
        /// </summary>
        public SmartermailCore.MailListAdmin.SubscriberListResult GetPosterWhiteList(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetPosterWhiteListRequest inValue = new SmartermailCore.MailListAdmin.GetPosterWhiteListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetPosterWhiteListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            SmartermailCore.MailListAdmin.GetPosterWhiteListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetPosterWhiteList(inValue);
            return retVal.Body.GetPosterWhiteListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetPosterWhiteListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetPosterWhiteListAsync(SmartermailCore.MailListAdmin.GetPosterWhiteListRequest request)
        {
            return base.Channel.GetPosterWhiteListAsync(request);
        }

        /// <summary>
        /// Gets a list of Poster Whitelist email addresses for a specific domain mailing list. If the email address posting to the list is in this list the message will instantly be sent to the list subscribers and you won't even have to review the message.
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetPosterWhiteListResponse> GetPosterWhiteListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetPosterWhiteListRequest inValue = new SmartermailCore.MailListAdmin.GetPosterWhiteListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetPosterWhiteListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetPosterWhiteListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetPosterKillListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetPosterKillList(SmartermailCore.MailListAdmin.GetPosterKillListRequest request)
        {
            return base.Channel.GetPosterKillList(request);
        }

        /// <summary>
        /// Gets a list of Poster KILL List email addresses for a specific domain mailing list. If the email address posting to the list is in this list the message will NOT be sent to the users on the list. 
        /// </summary>
        public SmartermailCore.MailListAdmin.SubscriberListResult GetPosterKillList(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetPosterKillListRequest inValue = new SmartermailCore.MailListAdmin.GetPosterKillListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetPosterKillListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            SmartermailCore.MailListAdmin.GetPosterKillListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetPosterKillList(inValue);
            return retVal.Body.GetPosterKillListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetPosterKillListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetPosterKillListAsync(SmartermailCore.MailListAdmin.GetPosterKillListRequest request)
        {
            return base.Channel.GetPosterKillListAsync(request);
        }

        /// <summary>
        /// Gets a list of Poster KILL List email addresses for a specific domain mailing list. If the email address posting to the list is in this list the message will NOT be sent to the users on the list. 
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetPosterKillListResponse> GetPosterKillListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetPosterKillListRequest inValue = new SmartermailCore.MailListAdmin.GetPosterKillListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetPosterKillListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetPosterKillListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.GetDigestSubscriberListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetDigestSubscriberList(SmartermailCore.MailListAdmin.GetDigestSubscriberListRequest request)
        {
            return base.Channel.GetDigestSubscriberList(request);
        }

        /// <summary>
        /// Gets a list of digest subscribers for a specific domain mailing list
        /// </summary>
        public SmartermailCore.MailListAdmin.SubscriberListResult GetDigestSubscriberList(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetDigestSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.GetDigestSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetDigestSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            SmartermailCore.MailListAdmin.GetDigestSubscriberListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetDigestSubscriberList(inValue);
            return retVal.Body.GetDigestSubscriberListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetDigestSubscriberListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.GetDigestSubscriberListAsync(SmartermailCore.MailListAdmin.GetDigestSubscriberListRequest request)
        {
            return base.Channel.GetDigestSubscriberListAsync(request);
        }

        /// <summary>
        /// Gets a list of digest subscribers for a specific domain mailing list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.GetDigestSubscriberListResponse> GetDigestSubscriberListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName)
        {
            SmartermailCore.MailListAdmin.GetDigestSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.GetDigestSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.GetDigestSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).GetDigestSubscriberListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetSubscriberListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetSubscriberList(SmartermailCore.MailListAdmin.SetSubscriberListRequest request)
        {
            return base.Channel.SetSubscriberList(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list (OBSOLETED)
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetSubscriberList(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.SetSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.SetSubscriberListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetSubscriberList(inValue);
            return retVal.Body.SetSubscriberListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetSubscriberListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetSubscriberListAsync(SmartermailCore.MailListAdmin.SetSubscriberListRequest request)
        {
            return base.Channel.SetSubscriberListAsync(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list (OBSOLETED)
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetSubscriberListResponse> SetSubscriberListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.SetSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetSubscriberListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetSubscriberList2Response SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetSubscriberList2(SmartermailCore.MailListAdmin.SetSubscriberList2Request request)
        {
            return base.Channel.SetSubscriberList2(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetSubscriberList2(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetSubscriberList2Request inValue = new SmartermailCore.MailListAdmin.SetSubscriberList2Request();
            inValue.Body = new SmartermailCore.MailListAdmin.SetSubscriberList2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.SetSubscriberList2Response retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetSubscriberList2(inValue);
            return retVal.Body.SetSubscriberList2Result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetSubscriberList2Response> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetSubscriberList2Async(SmartermailCore.MailListAdmin.SetSubscriberList2Request request)
        {
            return base.Channel.SetSubscriberList2Async(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetSubscriberList2Response> SetSubscriberList2Async(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetSubscriberList2Request inValue = new SmartermailCore.MailListAdmin.SetSubscriberList2Request();
            inValue.Body = new SmartermailCore.MailListAdmin.SetSubscriberList2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetSubscriberList2Async(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetDigestSubscriberListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetDigestSubscriberList(SmartermailCore.MailListAdmin.SetDigestSubscriberListRequest request)
        {
            return base.Channel.SetDigestSubscriberList(request);
        }

        /// <summary>
        /// Sets the digest subscriber list of a list (OBSOLETED)
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetDigestSubscriberList(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetDigestSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.SetDigestSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetDigestSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.SetDigestSubscriberListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetDigestSubscriberList(inValue);
            return retVal.Body.SetDigestSubscriberListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetDigestSubscriberListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetDigestSubscriberListAsync(SmartermailCore.MailListAdmin.SetDigestSubscriberListRequest request)
        {
            return base.Channel.SetDigestSubscriberListAsync(request);
        }

        /// <summary>
        /// Sets the digest subscriber list of a list (OBSOLETED)
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetDigestSubscriberListResponse> SetDigestSubscriberListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetDigestSubscriberListRequest inValue = new SmartermailCore.MailListAdmin.SetDigestSubscriberListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetDigestSubscriberListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetDigestSubscriberListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetDigestSubscriberList2Response SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetDigestSubscriberList2(SmartermailCore.MailListAdmin.SetDigestSubscriberList2Request request)
        {
            return base.Channel.SetDigestSubscriberList2(request);
        }

        /// <summary>
        /// Sets the digest subscriber list of a list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetDigestSubscriberList2(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetDigestSubscriberList2Request inValue = new SmartermailCore.MailListAdmin.SetDigestSubscriberList2Request();
            inValue.Body = new SmartermailCore.MailListAdmin.SetDigestSubscriberList2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.SetDigestSubscriberList2Response retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetDigestSubscriberList2(inValue);
            return retVal.Body.SetDigestSubscriberList2Result;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetDigestSubscriberList2Response> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetDigestSubscriberList2Async(SmartermailCore.MailListAdmin.SetDigestSubscriberList2Request request)
        {
            return base.Channel.SetDigestSubscriberList2Async(request);
        }

        /// <summary>
        /// Sets the digest subscriber list of a list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetDigestSubscriberList2Response> SetDigestSubscriberList2Async(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetDigestSubscriberList2Request inValue = new SmartermailCore.MailListAdmin.SetDigestSubscriberList2Request();
            inValue.Body = new SmartermailCore.MailListAdmin.SetDigestSubscriberList2RequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetDigestSubscriberList2Async(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetPosterWhiteListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetPosterWhiteList(SmartermailCore.MailListAdmin.SetPosterWhiteListRequest request)
        {
            return base.Channel.SetPosterWhiteList(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetPosterWhiteList(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetPosterWhiteListRequest inValue = new SmartermailCore.MailListAdmin.SetPosterWhiteListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetPosterWhiteListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.SetPosterWhiteListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetPosterWhiteList(inValue);
            return retVal.Body.SetPosterWhiteListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetPosterWhiteListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetPosterWhiteListAsync(SmartermailCore.MailListAdmin.SetPosterWhiteListRequest request)
        {
            return base.Channel.SetPosterWhiteListAsync(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetPosterWhiteListResponse> SetPosterWhiteListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetPosterWhiteListRequest inValue = new SmartermailCore.MailListAdmin.SetPosterWhiteListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetPosterWhiteListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetPosterWhiteListAsync(inValue);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        SmartermailCore.MailListAdmin.SetPosterKillListResponse SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetPosterKillList(SmartermailCore.MailListAdmin.SetPosterKillListRequest request)
        {
            return base.Channel.SetPosterKillList(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list
        /// </summary>
        public SmartermailCore.MailListAdmin.GenericResult SetPosterKillList(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetPosterKillListRequest inValue = new SmartermailCore.MailListAdmin.SetPosterKillListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetPosterKillListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            SmartermailCore.MailListAdmin.SetPosterKillListResponse retVal = ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetPosterKillList(inValue);
            return retVal.Body.SetPosterKillListResult;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetPosterKillListResponse> SmartermailCore.MailListAdmin.svcMailListAdminSoap.SetPosterKillListAsync(SmartermailCore.MailListAdmin.SetPosterKillListRequest request)
        {
            return base.Channel.SetPosterKillListAsync(request);
        }

        /// <summary>
        /// Sets the subscriber list of a list
        /// </summary>
        public System.Threading.Tasks.Task<SmartermailCore.MailListAdmin.SetPosterKillListResponse> SetPosterKillListAsync(string AuthUserName, string AuthPassword, string DomainName, string ListName, SmartermailCore.MailListAdmin.ArrayOfString Subscribers)
        {
            SmartermailCore.MailListAdmin.SetPosterKillListRequest inValue = new SmartermailCore.MailListAdmin.SetPosterKillListRequest();
            inValue.Body = new SmartermailCore.MailListAdmin.SetPosterKillListRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.DomainName = DomainName;
            inValue.Body.ListName = ListName;
            inValue.Body.Subscribers = Subscribers;
            return ((SmartermailCore.MailListAdmin.svcMailListAdminSoap)(this)).SetPosterKillListAsync(inValue);
        }

        public virtual System.Threading.Tasks.Task OpenAsync()
        {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }

        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.svcMailListAdminSoap))
            {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.svcMailListAdminSoap12))
            {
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

        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
        {
            if ((endpointConfiguration == EndpointConfiguration.svcMailListAdminSoap))
            {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcMailListAdmin.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.svcMailListAdminSoap12))
            {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcMailListAdmin.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }

        public enum EndpointConfiguration
        {

            svcMailListAdminSoap,

            svcMailListAdminSoap12,
        }
    }
}
