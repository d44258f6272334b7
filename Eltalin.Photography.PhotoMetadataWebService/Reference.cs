namespace Eltalin.Photography.PhotoMetadataWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMetadataParametersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMetadataParameters", Namespace="http://tempuri.org/", Order=0)]
        public Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequestBody Body;
        
        public GetMetadataParametersRequest() {
        }
        
        public GetMetadataParametersRequest(Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetMetadataParametersRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string imageName;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int maxDimension;
        
        public GetMetadataParametersRequestBody() {
        }
        
        public GetMetadataParametersRequestBody(string imageName, int maxDimension) {
            this.imageName = imageName;
            this.maxDimension = maxDimension;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetMetadataParametersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMetadataParametersResponse", Namespace="http://tempuri.org/", Order=0)]
        public Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersResponseBody Body;
        
        public GetMetadataParametersResponse() {
        }
        
        public GetMetadataParametersResponse(Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetMetadataParametersResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetMetadataParametersResult;
        
        public GetMetadataParametersResponseBody() {
        }
        
        public GetMetadataParametersResponseBody(string GetMetadataParametersResult) {
            this.GetMetadataParametersResult = GetMetadataParametersResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="PhotoMetadataWebService.PhotoMetadataWebServiceSoap")]
    public interface PhotoMetadataWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMetadataParameters", ReplyAction="*")]
        Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersResponse GetMetadataParameters(Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PhotoMetadataWebServiceSoapClient : System.ServiceModel.ClientBase<Eltalin.Photography.PhotoMetadataWebService.PhotoMetadataWebServiceSoap>, Eltalin.Photography.PhotoMetadataWebService.PhotoMetadataWebServiceSoap {
        
        public PhotoMetadataWebServiceSoapClient() {
        }
        
        public PhotoMetadataWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhotoMetadataWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotoMetadataWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotoMetadataWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

		[global::System.ComponentModel.EditorBrowsableAttribute( global::System.ComponentModel.EditorBrowsableState.Advanced )]
        Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersResponse Eltalin.Photography.PhotoMetadataWebService.PhotoMetadataWebServiceSoap.GetMetadataParameters(Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequest request) {
            return base.Channel.GetMetadataParameters(request);
        }
        
        public string GetMetadataParameters(string imageName, int maxDimension) {
            Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequest inValue = new Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequest();
            inValue.Body = new Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersRequestBody();
            inValue.Body.imageName = imageName;
            inValue.Body.maxDimension = maxDimension;
            Eltalin.Photography.PhotoMetadataWebService.GetMetadataParametersResponse retVal = ((Eltalin.Photography.PhotoMetadataWebService.PhotoMetadataWebServiceSoap)(this)).GetMetadataParameters(inValue);
            return retVal.Body.GetMetadataParametersResult;
        }
    }
}
