namespace FotoFly.BingMapsForEnterprise {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ComponentModel;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfoFindHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfoRenderHeader))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInfoRouteHeader))]
    public class UserInfoHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CultureInfo cultureField;
        
        private DistanceUnit defaultDistanceUnitField;
        
        private CountryRegionContext contextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CultureInfo Culture {
            get {
                return this.cultureField;
            }
            set {
                this.cultureField = value;
                this.RaisePropertyChanged("Culture");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DistanceUnit DefaultDistanceUnit {
            get {
                return this.defaultDistanceUnitField;
            }
            set {
                this.defaultDistanceUnitField = value;
                this.RaisePropertyChanged("DefaultDistanceUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CountryRegionContext Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.RaisePropertyChanged("Context");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class UserInfoRenderHeader : UserInfoHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class UserInfoRouteHeader : UserInfoHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class UserInfoFindHeader : UserInfoHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class VersionInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string componentField;
        
        private string versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Component {
            get {
                return this.componentField;
            }
            set {
                this.componentField = value;
                this.RaisePropertyChanged("Component");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class CustomerInfoRenderHeader : CustomerInfoHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class CustomerInfoRouteHeader : CustomerInfoHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
    public class CustomerInfoFindHeader : CustomerInfoHeader {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionInfo", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetVersionInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoHeader CustomerInfoHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoHeader UserInfoHeader;
        
        public GetVersionInfoRequest() {
        }
        
        public GetVersionInfoRequest(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader) {
            this.CustomerInfoHeader = CustomerInfoHeader;
            this.UserInfoHeader = UserInfoHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionInfoResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetVersionInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public VersionInfo[] GetVersionInfoResult;
        
        public GetVersionInfoResponse() {
        }
        
        public GetVersionInfoResponse(VersionInfo[] GetVersionInfoResult) {
            this.GetVersionInfoResult = GetVersionInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountryRegionInfo", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetCountryRegionInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoHeader CustomerInfoHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoHeader UserInfoHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public int[] entityIDs;
        
        public GetCountryRegionInfoRequest() {
        }
        
        public GetCountryRegionInfoRequest(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, int[] entityIDs) {
            this.CustomerInfoHeader = CustomerInfoHeader;
            this.UserInfoHeader = UserInfoHeader;
            this.entityIDs = entityIDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCountryRegionInfoResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetCountryRegionInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public CountryRegionInfo[] GetCountryRegionInfoResult;
        
        public GetCountryRegionInfoResponse() {
        }
        
        public GetCountryRegionInfoResponse(CountryRegionInfo[] GetCountryRegionInfoResult) {
            this.GetCountryRegionInfoResult = GetCountryRegionInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityTypes", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetEntityTypesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoHeader CustomerInfoHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoHeader UserInfoHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public string dataSourceName;
        
        public GetEntityTypesRequest() {
        }
        
        public GetEntityTypesRequest(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, string dataSourceName) {
            this.CustomerInfoHeader = CustomerInfoHeader;
            this.UserInfoHeader = UserInfoHeader;
            this.dataSourceName = dataSourceName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityTypesResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetEntityTypesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public EntityType[] GetEntityTypesResult;
        
        public GetEntityTypesResponse() {
        }
        
        public GetEntityTypesResponse(EntityType[] GetEntityTypesResult) {
            this.GetEntityTypesResult = GetEntityTypesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSourceInfo", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetDataSourceInfoRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoHeader CustomerInfoHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoHeader UserInfoHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public string[] dataSourceNames;
        
        public GetDataSourceInfoRequest() {
        }
        
        public GetDataSourceInfoRequest(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, string[] dataSourceNames) {
            this.CustomerInfoHeader = CustomerInfoHeader;
            this.UserInfoHeader = UserInfoHeader;
            this.dataSourceNames = dataSourceNames;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDataSourceInfoResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetDataSourceInfoResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public DataSource[] GetDataSourceInfoResult;
        
        public GetDataSourceInfoResponse() {
        }
        
        public GetDataSourceInfoResponse(DataSource[] GetDataSourceInfoResult) {
            this.GetDataSourceInfoResult = GetDataSourceInfoResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreatCircleDistances", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetGreatCircleDistancesRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoHeader CustomerInfoHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoHeader UserInfoHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public LatLong[] latLongs;
        
        public GetGreatCircleDistancesRequest() {
        }
        
        public GetGreatCircleDistancesRequest(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, LatLong[] latLongs) {
            this.CustomerInfoHeader = CustomerInfoHeader;
            this.UserInfoHeader = UserInfoHeader;
            this.latLongs = latLongs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetGreatCircleDistancesResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetGreatCircleDistancesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public double[] GetGreatCircleDistancesResult;
        
        public GetGreatCircleDistancesResponse() {
        }
        
        public GetGreatCircleDistancesResponse(double[] GetGreatCircleDistancesResult) {
            this.GetGreatCircleDistancesResult = GetGreatCircleDistancesResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientToken", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetClientTokenRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoHeader CustomerInfoHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoHeader UserInfoHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public TokenSpecification specification;
        
        public GetClientTokenRequest() {
        }
        
        public GetClientTokenRequest(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, TokenSpecification specification) {
            this.CustomerInfoHeader = CustomerInfoHeader;
            this.UserInfoHeader = UserInfoHeader;
            this.specification = specification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientTokenResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class GetClientTokenResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public string GetClientTokenResult;
        
        public GetClientTokenResponse() {
        }
        
        public GetClientTokenResponse(string GetClientTokenResult) {
            this.GetClientTokenResult = GetClientTokenResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CommonServiceSoapClient : System.ServiceModel.ClientBase<CommonServiceSoap>, CommonServiceSoap {
        
        public CommonServiceSoapClient() {
        }
        
        public CommonServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CommonServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CommonServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionInfoResponse CommonServiceSoap.GetVersionInfo(GetVersionInfoRequest request) {
            return base.Channel.GetVersionInfo(request);
        }
        
        public VersionInfo[] GetVersionInfo(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader) {
            GetVersionInfoRequest inValue = new GetVersionInfoRequest();
            inValue.CustomerInfoHeader = CustomerInfoHeader;
            inValue.UserInfoHeader = UserInfoHeader;
            GetVersionInfoResponse retVal = ((CommonServiceSoap)(this)).GetVersionInfo(inValue);
            return retVal.GetVersionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCountryRegionInfoResponse CommonServiceSoap.GetCountryRegionInfo(GetCountryRegionInfoRequest request) {
            return base.Channel.GetCountryRegionInfo(request);
        }
        
        public CountryRegionInfo[] GetCountryRegionInfo(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, int[] entityIDs) {
            GetCountryRegionInfoRequest inValue = new GetCountryRegionInfoRequest();
            inValue.CustomerInfoHeader = CustomerInfoHeader;
            inValue.UserInfoHeader = UserInfoHeader;
            inValue.entityIDs = entityIDs;
            GetCountryRegionInfoResponse retVal = ((CommonServiceSoap)(this)).GetCountryRegionInfo(inValue);
            return retVal.GetCountryRegionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEntityTypesResponse CommonServiceSoap.GetEntityTypes(GetEntityTypesRequest request) {
            return base.Channel.GetEntityTypes(request);
        }
        
        public EntityType[] GetEntityTypes(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, string dataSourceName) {
            GetEntityTypesRequest inValue = new GetEntityTypesRequest();
            inValue.CustomerInfoHeader = CustomerInfoHeader;
            inValue.UserInfoHeader = UserInfoHeader;
            inValue.dataSourceName = dataSourceName;
            GetEntityTypesResponse retVal = ((CommonServiceSoap)(this)).GetEntityTypes(inValue);
            return retVal.GetEntityTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataSourceInfoResponse CommonServiceSoap.GetDataSourceInfo(GetDataSourceInfoRequest request) {
            return base.Channel.GetDataSourceInfo(request);
        }
        
        public DataSource[] GetDataSourceInfo(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, string[] dataSourceNames) {
            GetDataSourceInfoRequest inValue = new GetDataSourceInfoRequest();
            inValue.CustomerInfoHeader = CustomerInfoHeader;
            inValue.UserInfoHeader = UserInfoHeader;
            inValue.dataSourceNames = dataSourceNames;
            GetDataSourceInfoResponse retVal = ((CommonServiceSoap)(this)).GetDataSourceInfo(inValue);
            return retVal.GetDataSourceInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetGreatCircleDistancesResponse CommonServiceSoap.GetGreatCircleDistances(GetGreatCircleDistancesRequest request) {
            return base.Channel.GetGreatCircleDistances(request);
        }
        
        public double[] GetGreatCircleDistances(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, LatLong[] latLongs) {
            GetGreatCircleDistancesRequest inValue = new GetGreatCircleDistancesRequest();
            inValue.CustomerInfoHeader = CustomerInfoHeader;
            inValue.UserInfoHeader = UserInfoHeader;
            inValue.latLongs = latLongs;
            GetGreatCircleDistancesResponse retVal = ((CommonServiceSoap)(this)).GetGreatCircleDistances(inValue);
            return retVal.GetGreatCircleDistancesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientTokenResponse CommonServiceSoap.GetClientToken(GetClientTokenRequest request) {
            return base.Channel.GetClientToken(request);
        }
        
        public string GetClientToken(CustomerInfoHeader CustomerInfoHeader, UserInfoHeader UserInfoHeader, TokenSpecification specification) {
            GetClientTokenRequest inValue = new GetClientTokenRequest();
            inValue.CustomerInfoHeader = CustomerInfoHeader;
            inValue.UserInfoHeader = UserInfoHeader;
            inValue.specification = specification;
            GetClientTokenResponse retVal = ((CommonServiceSoap)(this)).GetClientToken(inValue);
            return retVal.GetClientTokenResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Find", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class FindRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoFindHeader CustomerInfoFindHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoFindHeader UserInfoFindHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public FindSpecification specification;
        
        public FindRequest() {
        }
        
        public FindRequest(CustomerInfoFindHeader CustomerInfoFindHeader, UserInfoFindHeader UserInfoFindHeader, FindSpecification specification) {
            this.CustomerInfoFindHeader = CustomerInfoFindHeader;
            this.UserInfoFindHeader = UserInfoFindHeader;
            this.specification = specification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class FindResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public FindResults FindResult;
        
        public FindResponse() {
        }
        
        public FindResponse(FindResults FindResult) {
            this.FindResult = FindResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAddress", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class FindAddressRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoFindHeader CustomerInfoFindHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoFindHeader UserInfoFindHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public FindAddressSpecification specification;
        
        public FindAddressRequest() {
        }
        
        public FindAddressRequest(CustomerInfoFindHeader CustomerInfoFindHeader, UserInfoFindHeader UserInfoFindHeader, FindAddressSpecification specification) {
            this.CustomerInfoFindHeader = CustomerInfoFindHeader;
            this.UserInfoFindHeader = UserInfoFindHeader;
            this.specification = specification;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindAddressResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class FindAddressResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public FindResults FindAddressResult;
        
        public FindAddressResponse() {
        }
        
        public FindAddressResponse(FindResults FindAddressResult) {
            this.FindAddressResult = FindAddressResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseAddress", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class ParseAddressRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public CustomerInfoFindHeader CustomerInfoFindHeader;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://s.mappoint.net/mappoint-30/")]
        public UserInfoFindHeader UserInfoFindHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public string inputAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=1)]
        public string countryRegion;
        
        public ParseAddressRequest() {
        }
        
        public ParseAddressRequest(CustomerInfoFindHeader CustomerInfoFindHeader, UserInfoFindHeader UserInfoFindHeader, string inputAddress, string countryRegion) {
            this.CustomerInfoFindHeader = CustomerInfoFindHeader;
            this.UserInfoFindHeader = UserInfoFindHeader;
            this.inputAddress = inputAddress;
            this.countryRegion = countryRegion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ParseAddressResponse", WrapperNamespace="http://s.mappoint.net/mappoint-30/", IsWrapped=true)]
    public class ParseAddressResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://s.mappoint.net/mappoint-30/", Order=0)]
        public Address ParseAddressResult;
        
        public ParseAddressResponse() {
        }
        
        public ParseAddressResponse(Address ParseAddressResult) {
            this.ParseAddressResult = ParseAddressResult;
        }
    }
}
