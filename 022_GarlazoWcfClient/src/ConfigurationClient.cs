#pragma warning disable 1591

namespace Garlazo.Wcf.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConfigurationClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.IConfiguration>, System.IDisposable, Garlazo.Wcf.Client.IConfiguration {
        
        void System.IDisposable.Dispose() {
            WcfClient.DisposeClient<Garlazo.Wcf.Client.IConfiguration>(this);
        }
        
        public ConfigurationClient() {
        }
        
        public ConfigurationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConfigurationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigurationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConfigurationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Garlazo.Data.Configuration.ServerInfo GetServerInfo() {
            return base.Channel.GetServerInfo();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Configuration.ServerInfo> GetServerInfoAsync() {
            return base.Channel.GetServerInfoAsync();
        }
        
        public Garlazo.Environment.LicenseType GetLicenseType() {
            return base.Channel.GetLicenseType();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Environment.LicenseType> GetLicenseTypeAsync() {
            return base.Channel.GetLicenseTypeAsync();
        }
        
        public string[] GetLicenseFeatures() {
            return base.Channel.GetLicenseFeatures();
        }
        
        public System.Threading.Tasks.Task<string[]> GetLicenseFeaturesAsync() {
            return base.Channel.GetLicenseFeaturesAsync();
        }
        
        public Garlazo.Data.Configuration.LicenseFeature GetLicenseFeature(string featureName) {
            return base.Channel.GetLicenseFeature(featureName);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Configuration.LicenseFeature> GetLicenseFeatureAsync(string featureName) {
            return base.Channel.GetLicenseFeatureAsync(featureName);
        }
        
        public bool IsLicenseFeatureAvailable(string featureName) {
            return base.Channel.IsLicenseFeatureAvailable(featureName);
        }
        
        public System.Threading.Tasks.Task<bool> IsLicenseFeatureAvailableAsync(string featureName) {
            return base.Channel.IsLicenseFeatureAvailableAsync(featureName);
        }
        
        public bool IsLicenseSoleWhistleblower() {
            return base.Channel.IsLicenseSoleWhistleblower();
        }
        
        public System.Threading.Tasks.Task<bool> IsLicenseSoleWhistleblowerAsync() {
            return base.Channel.IsLicenseSoleWhistleblowerAsync();
        }
        
        public Garlazo.Database.Tables.UmgProperty GetProperty(string propName) {
            return base.Channel.GetProperty(propName);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgProperty> GetPropertyAsync(string propName) {
            return base.Channel.GetPropertyAsync(propName);
        }
        
        public void SetProperty(Garlazo.Database.Tables.UmgProperty record) {
            base.Channel.SetProperty(record);
        }
        
        public System.Threading.Tasks.Task SetPropertyAsync(Garlazo.Database.Tables.UmgProperty record) {
            return base.Channel.SetPropertyAsync(record);
        }
        
        public void DeleteProperty(string propName) {
            base.Channel.DeleteProperty(propName);
        }
        
        public System.Threading.Tasks.Task DeletePropertyAsync(string propName) {
            return base.Channel.DeletePropertyAsync(propName);
        }
        
        public Garlazo.Database.Tables.UmgProperty[] GetProperties(string[] properties) {
            return base.Channel.GetProperties(properties);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgProperty[]> GetPropertiesAsync(string[] properties) {
            return base.Channel.GetPropertiesAsync(properties);
        }
        
        public void SetProperties(Garlazo.Database.Tables.UmgProperty[] properties) {
            base.Channel.SetProperties(properties);
        }
        
        public System.Threading.Tasks.Task SetPropertiesAsync(Garlazo.Database.Tables.UmgProperty[] properties) {
            return base.Channel.SetPropertiesAsync(properties);
        }
        
        public void DeleteProperties(string[] properties) {
            base.Channel.DeleteProperties(properties);
        }
        
        public System.Threading.Tasks.Task DeletePropertiesAsync(string[] properties) {
            return base.Channel.DeletePropertiesAsync(properties);
        }
        
        public Garlazo.Database.Tables.UmgProperty GetUserProperty(string name) {
            return base.Channel.GetUserProperty(name);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.UmgProperty> GetUserPropertyAsync(string name) {
            return base.Channel.GetUserPropertyAsync(name);
        }
        
        public void SetUserProperty(Garlazo.Database.Tables.UmgProperty record) {
            base.Channel.SetUserProperty(record);
        }
        
        public System.Threading.Tasks.Task SetUserPropertyAsync(Garlazo.Database.Tables.UmgProperty record) {
            return base.Channel.SetUserPropertyAsync(record);
        }
        
        public void DeleteUserProperty(string name) {
            base.Channel.DeleteUserProperty(name);
        }
        
        public System.Threading.Tasks.Task DeleteUserPropertyAsync(string name) {
            return base.Channel.DeleteUserPropertyAsync(name);
        }
    }
}
#pragma warning restore 1591
