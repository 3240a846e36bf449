#pragma warning disable 1591

namespace Garlazo.Wcf.Client {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class UpdateClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.IUpdate>, System.IDisposable, Garlazo.Wcf.Client.IUpdate {
        
        void System.IDisposable.Dispose() {
            WcfClient.DisposeClient<Garlazo.Wcf.Client.IUpdate>(this);
        }
        
        public UpdateClient() {
        }
        
        public UpdateClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UpdateClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UpdateClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string EchoMessage(string message) {
            return base.Channel.EchoMessage(message);
        }
        
        public System.Version GetProductVersion() {
            return base.Channel.GetProductVersion();
        }
        
        public string GetProductLanguage() {
            return base.Channel.GetProductLanguage();
        }
        
        public string GetUpdateUrl() {
            return base.Channel.GetUpdateUrl();
        }
        
        public void CheckServerUpdateConditions() {
            base.Channel.CheckServerUpdateConditions();
        }
        
        public string BeginUploadServerPackage() {
            return base.Channel.BeginUploadServerPackage();
        }
        
        public void UploadServerPackage(string packageId, byte[] buffer) {
            base.Channel.UploadServerPackage(packageId, buffer);
        }
        
        public void AbortUploadServerPackage(string packageId) {
            base.Channel.AbortUploadServerPackage(packageId);
        }
        
        public void BeginServerUpdate(string packageId) {
            base.Channel.BeginServerUpdate(packageId);
        }
        
        public long GetClientPackageSize(string packageName) {
            return base.Channel.GetClientPackageSize(packageName);
        }
        
        public string GetClientPackageHash(string packageName) {
            return base.Channel.GetClientPackageHash(packageName);
        }
        
        public byte[] DownloadClientPackage(string packageName, long offset, int maxLength) {
            return base.Channel.DownloadClientPackage(packageName, offset, maxLength);
        }
        
        public void SetClientPackageMirrors(string[] packageMirrors) {
            base.Channel.SetClientPackageMirrors(packageMirrors);
        }
        
        public string[] GetClientPackageMirrors() {
            return base.Channel.GetClientPackageMirrors();
        }
        
        public string[] GetClientPackageMirrorPaths(string packageName) {
            return base.Channel.GetClientPackageMirrorPaths(packageName);
        }
    }
}
#pragma warning restore 1591
