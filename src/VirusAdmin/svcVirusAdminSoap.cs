namespace SmartermailCore.VirusAdmin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VirusAdmin.svcVirusAdminSoap")]
    public interface svcVirusAdminSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetAntivirusOptions", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetAntivirusOptionsResponse> SetAntivirusOptionsAsync(SmartermailCore.VirusAdmin.SetAntivirusOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAntivirusOptions", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetAntivirusOptionsResponse> GetAntivirusOptionsAsync(SmartermailCore.VirusAdmin.GetAntivirusOptionsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetClamAvSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetClamAvSettingsResponse> SetClamAvSettingsAsync(SmartermailCore.VirusAdmin.SetClamAvSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetClamAvSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetClamAvSettingsResponse> GetClamAvSettingsAsync(SmartermailCore.VirusAdmin.GetClamAvSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetRealtimeAvSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetRealtimeAvSettingsResponse> SetRealtimeAvSettingsAsync(SmartermailCore.VirusAdmin.SetRealtimeAvSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetRealtimeAvSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetRealtimeAvSettingsResponse> GetRealtimeAvSettingsAsync(SmartermailCore.VirusAdmin.GetRealtimeAvSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCommandLineAvSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetCommandLineAvSettingsResponse> SetCommandLineAvSettingsAsync(SmartermailCore.VirusAdmin.SetCommandLineAvSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCommandLineAvSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetCommandLineAvSettingsResponse> GetCommandLineAvSettingsAsync(SmartermailCore.VirusAdmin.GetCommandLineAvSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetCommtouchZeroHourSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsResponse> SetCommtouchZeroHourSettingsAsync(SmartermailCore.VirusAdmin.SetCommtouchZeroHourSettingsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCommtouchZeroHourSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsResponse> GetCommtouchZeroHourSettingsAsync(SmartermailCore.VirusAdmin.GetCommtouchZeroHourSettingsRequest request);
    }
}
