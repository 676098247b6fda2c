namespace SmartermailCore.VirusAdmin {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCommandLineAvSettingsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.VirusAdmin.CommandLineAvSettings commandLineSettings;
        
        public SetCommandLineAvSettingsRequestBody()
        {
        }
        
        public SetCommandLineAvSettingsRequestBody(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.CommandLineAvSettings commandLineSettings)
        {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.commandLineSettings = commandLineSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCommandLineAvSettingsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        public GetCommandLineAvSettingsRequestBody()
        {
        }
        
        public GetCommandLineAvSettingsRequestBody(string AuthUserName, string AuthPassword)
        {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SetCommtouchZeroHourSettingsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SmartermailCore.VirusAdmin.CommtouchZeroHourSettings CommtouchSettings;
        
        public SetCommtouchZeroHourSettingsRequestBody()
        {
        }
        
        public SetCommtouchZeroHourSettingsRequestBody(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.CommtouchZeroHourSettings CommtouchSettings)
        {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
            this.CommtouchSettings = CommtouchSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetCommtouchZeroHourSettingsRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string AuthUserName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string AuthPassword;
        
        public GetCommtouchZeroHourSettingsRequestBody()
        {
        }
        
        public GetCommtouchZeroHourSettingsRequestBody(string AuthUserName, string AuthPassword)
        {
            this.AuthUserName = AuthUserName;
            this.AuthPassword = AuthPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    public partial class svcVirusAdminSoapClient : System.ServiceModel.ClientBase<SmartermailCore.VirusAdmin.svcVirusAdminSoap>, SmartermailCore.VirusAdmin.svcVirusAdminSoap {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);

        public svcVirusAdminSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(svcVirusAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), svcVirusAdminSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public svcVirusAdminSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(svcVirusAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public svcVirusAdminSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(svcVirusAdminSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public svcVirusAdminSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetAntivirusOptionsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.SetAntivirusOptionsAsync(SmartermailCore.VirusAdmin.SetAntivirusOptionsRequest request) {
            return base.Channel.SetAntivirusOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetAntivirusOptionsResponse> SetAntivirusOptionsAsync(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.AntivirusOptionsSettings avSettings) {
            SmartermailCore.VirusAdmin.SetAntivirusOptionsRequest inValue = new SmartermailCore.VirusAdmin.SetAntivirusOptionsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.SetAntivirusOptionsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.avSettings = avSettings;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).SetAntivirusOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetAntivirusOptionsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.GetAntivirusOptionsAsync(SmartermailCore.VirusAdmin.GetAntivirusOptionsRequest request) {
            return base.Channel.GetAntivirusOptionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetAntivirusOptionsResponse> GetAntivirusOptionsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.VirusAdmin.GetAntivirusOptionsRequest inValue = new SmartermailCore.VirusAdmin.GetAntivirusOptionsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.GetAntivirusOptionsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).GetAntivirusOptionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetClamAvSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.SetClamAvSettingsAsync(SmartermailCore.VirusAdmin.SetClamAvSettingsRequest request) {
            return base.Channel.SetClamAvSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetClamAvSettingsResponse> SetClamAvSettingsAsync(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.ClamAvSettings clamSettings) {
            SmartermailCore.VirusAdmin.SetClamAvSettingsRequest inValue = new SmartermailCore.VirusAdmin.SetClamAvSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.SetClamAvSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.clamSettings = clamSettings;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).SetClamAvSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetClamAvSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.GetClamAvSettingsAsync(SmartermailCore.VirusAdmin.GetClamAvSettingsRequest request) {
            return base.Channel.GetClamAvSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetClamAvSettingsResponse> GetClamAvSettingsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.VirusAdmin.GetClamAvSettingsRequest inValue = new SmartermailCore.VirusAdmin.GetClamAvSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.GetClamAvSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).GetClamAvSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetRealtimeAvSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.SetRealtimeAvSettingsAsync(SmartermailCore.VirusAdmin.SetRealtimeAvSettingsRequest request) {
            return base.Channel.SetRealtimeAvSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetRealtimeAvSettingsResponse> SetRealtimeAvSettingsAsync(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.RealtimeAvSettings realtimeSettings) {
            SmartermailCore.VirusAdmin.SetRealtimeAvSettingsRequest inValue = new SmartermailCore.VirusAdmin.SetRealtimeAvSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.SetRealtimeAvSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.realtimeSettings = realtimeSettings;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).SetRealtimeAvSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.GetRealtimeAvSettingsAsync(SmartermailCore.VirusAdmin.GetRealtimeAvSettingsRequest request) {
            return base.Channel.GetRealtimeAvSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResponse> GetRealtimeAvSettingsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.VirusAdmin.GetRealtimeAvSettingsRequest inValue = new SmartermailCore.VirusAdmin.GetRealtimeAvSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.GetRealtimeAvSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).GetRealtimeAvSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetCommandLineAvSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.SetCommandLineAvSettingsAsync(SmartermailCore.VirusAdmin.SetCommandLineAvSettingsRequest request) {
            return base.Channel.SetCommandLineAvSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetCommandLineAvSettingsResponse> SetCommandLineAvSettingsAsync(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.CommandLineAvSettings commandLineSettings) {
            SmartermailCore.VirusAdmin.SetCommandLineAvSettingsRequest inValue = new SmartermailCore.VirusAdmin.SetCommandLineAvSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.SetCommandLineAvSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.commandLineSettings = commandLineSettings;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).SetCommandLineAvSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.GetCommandLineAvSettingsAsync(SmartermailCore.VirusAdmin.GetCommandLineAvSettingsRequest request) {
            return base.Channel.GetCommandLineAvSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResponse> GetCommandLineAvSettingsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.VirusAdmin.GetCommandLineAvSettingsRequest inValue = new SmartermailCore.VirusAdmin.GetCommandLineAvSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.GetCommandLineAvSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).GetCommandLineAvSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.SetCommtouchZeroHourSettingsAsync(SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsRequest request) {
            return base.Channel.SetCommtouchZeroHourSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsResponse> SetCommtouchZeroHourSettingsAsync(string AuthUserName, string AuthPassword, SmartermailCore.VirusAdmin.CommtouchZeroHourSettings CommtouchSettings) {
            SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsRequest inValue = new SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            inValue.Body.CommtouchSettings = CommtouchSettings;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).SetCommtouchZeroHourSettingsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResponse> SmartermailCore.VirusAdmin.svcVirusAdminSoap.GetCommtouchZeroHourSettingsAsync(SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsRequest request) {
            return base.Channel.GetCommtouchZeroHourSettingsAsync(request);
        }
        
        public System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResponse> GetCommtouchZeroHourSettingsAsync(string AuthUserName, string AuthPassword) {
            SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsRequest inValue = new SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsRequest();
            inValue.Body = new SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsRequestBody();
            inValue.Body.AuthUserName = AuthUserName;
            inValue.Body.AuthPassword = AuthPassword;
            return ((SmartermailCore.VirusAdmin.svcVirusAdminSoap)(this)).GetCommtouchZeroHourSettingsAsync(inValue);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.svcVirusAdminSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.svcVirusAdminSoap12)) {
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
            if ((endpointConfiguration == EndpointConfiguration.svcVirusAdminSoap)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcVirusAdmin.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.svcVirusAdminSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://webmail.mailhost.example/Services/svcVirusAdmin.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            svcVirusAdminSoap,
            
            svcVirusAdminSoap12,
        }
    }
}
