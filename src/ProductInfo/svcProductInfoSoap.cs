namespace SmartermailCore.ProductInfo {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.1.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ProductInfo.svcProductInfoSoap")]
    public interface svcProductInfoSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetLicenseInfoRequest) of message GetLicenseInfoRequest does not match the default value (GetLicenseInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseInfo", ReplyAction="*")]
        GetLicenseInfoResponse GetLicenseInfo(GetLicenseInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetLicenseInfoRequest) of message GetLicenseInfoRequest does not match the default value (GetLicenseInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLicenseInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetLicenseInfoResponse> GetLicenseInfoAsync(GetLicenseInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProductInfoRequest) of message GetProductInfoRequest does not match the default value (GetProductInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductInfo", ReplyAction="*")]
        GetProductInfoResponse GetProductInfo(GetProductInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetProductInfoRequest) of message GetProductInfoRequest does not match the default value (GetProductInfo)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProductInfoResponse> GetProductInfoAsync(GetProductInfoRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetLicenseKeyRequest) of message SetLicenseKeyRequest does not match the default value (SetLicenseKey)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLicenseKey", ReplyAction="*")]
        SetLicenseKeyResponse SetLicenseKey(SetLicenseKeyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SetLicenseKeyRequest) of message SetLicenseKeyRequest does not match the default value (SetLicenseKey)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SetLicenseKey", ReplyAction="*")]
        System.Threading.Tasks.Task<SetLicenseKeyResponse> SetLicenseKeyAsync(SetLicenseKeyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ActivateLicenseKeyRequest) of message ActivateLicenseKeyRequest does not match the default value (ActivateLicenseKey)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivateLicenseKey", ReplyAction="*")]
        ActivateLicenseKeyResponse ActivateLicenseKey(ActivateLicenseKeyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ActivateLicenseKeyRequest) of message ActivateLicenseKeyRequest does not match the default value (ActivateLicenseKey)
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ActivateLicenseKey", ReplyAction="*")]
        System.Threading.Tasks.Task<ActivateLicenseKeyResponse> ActivateLicenseKeyAsync(ActivateLicenseKeyRequest request);
    }
}
