#pragma warning disable 1591

namespace Garlazo.Wcf.Client {
    
    
    /// <summary>
    ///Client class of type ISoftware.
    ///</summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware {
        
        void System.IDisposable.Dispose() {
            Garlazo.Wcf.Client.WcfClient.DisposeClient<ISoftware>(this);
        }
        
        public SoftwareClient() {
        }
        
        public SoftwareClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SoftwareClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoftwareClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoftwareClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public int GetAuditAttributesCount(int idOwner) {
            return base.Channel.GetAuditAttributesCount(idOwner);
        }
        
        public System.Threading.Tasks.Task<int> GetAuditAttributesCountAsync(int idOwner) {
            return base.Channel.GetAuditAttributesCountAsync(idOwner);
        }
        
        public Garlazo.Database.Tables.SdaAuditAttributeTemplate[] GetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetAuditAttributeTemplates(standard, templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttributeTemplate[]> GetAuditAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetAuditAttributeTemplatesAsync(standard, templates);
        }
        
        public int CreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateAuditAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateAuditAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateAuditAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        public bool UpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateAuditAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateAuditAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateAuditAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public int DeleteAuditAttributeTemplates(int[] templates) {
            return base.Channel.DeleteAuditAttributeTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<int> DeleteAuditAttributeTemplatesAsync(int[] templates) {
            return base.Channel.DeleteAuditAttributeTemplatesAsync(templates);
        }
        
        public Garlazo.Database.Tables.SdaAuditAttributeDictionary[] GetAuditAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetAuditAttributeDictionaryValues(idTemplate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttributeDictionary[]> GetAuditAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.GetAuditAttributeDictionaryValuesAsync(idTemplate);
        }
        
        public void UpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values) {
            base.Channel.UpdateAuditAttributeDictionaryValues(idTemplate, values);
        }
        
        public System.Threading.Tasks.Task UpdateAuditAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values) {
            return base.Channel.UpdateAuditAttributeDictionaryValuesAsync(idTemplate, values);
        }
        
        public int DeleteAuditAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteAuditAttributeDictionaryValues(values);
        }
        
        public System.Threading.Tasks.Task<int> DeleteAuditAttributeDictionaryValuesAsync(int[] values) {
            return base.Channel.DeleteAuditAttributeDictionaryValuesAsync(values);
        }
        
        public Garlazo.Data.Attributes.AttributeViewData[] GetAuditAttributeViewDefinitions(int[] views) {
            return base.Channel.GetAuditAttributeViewDefinitions(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetAuditAttributeViewDefinitionsAsync(int[] views) {
            return base.Channel.GetAuditAttributeViewDefinitionsAsync(views);
        }
        
        public Garlazo.Database.Tables.SdaAuditAttributeView[] GetAuditAttributeViews(int[] views) {
            return base.Channel.GetAuditAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttributeView[]> GetAuditAttributeViewsAsync(int[] views) {
            return base.Channel.GetAuditAttributeViewsAsync(views);
        }
        
        public int DeleteAuditAttributeViews(int[] views) {
            return base.Channel.DeleteAuditAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<int> DeleteAuditAttributeViewsAsync(int[] views) {
            return base.Channel.DeleteAuditAttributeViewsAsync(views);
        }
        
        public int CreateAuditAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateAuditAttributeView(name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<int> CreateAuditAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateAuditAttributeViewAsync(name, description, icon, templates);
        }
        
        public bool UpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateAuditAttributeView(idView, name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateAuditAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateAuditAttributeViewAsync(idView, name, description, icon, templates);
        }
        
        public int[] GetAuditAttributeViewItems(int idView) {
            return base.Channel.GetAuditAttributeViewItems(idView);
        }
        
        public System.Threading.Tasks.Task<int[]> GetAuditAttributeViewItemsAsync(int idView) {
            return base.Channel.GetAuditAttributeViewItemsAsync(idView);
        }
        
        public void SetAuditAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetAuditAttributeViewItems(idView, templates);
        }
        
        public System.Threading.Tasks.Task SetAuditAttributeViewItemsAsync(int idView, int[] templates) {
            return base.Channel.SetAuditAttributeViewItemsAsync(idView, templates);
        }
        
        public int[] GetAuditStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetAuditStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetAuditStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.GetAuditStandardAttributeTemplatesAsync(stdIds);
        }
        
        public System.Nullable<int> GetAuditStandardAttributeTemplate(string stdId) {
            return base.Channel.GetAuditStandardAttributeTemplate(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetAuditStandardAttributeTemplateAsync(string stdId) {
            return base.Channel.GetAuditStandardAttributeTemplateAsync(stdId);
        }
        
        public int[] GetScanAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetScanAttributeIdentifiers(owners, templates);
        }
        
        public System.Threading.Tasks.Task<int[]> GetScanAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.GetScanAttributeIdentifiersAsync(owners, templates);
        }
        
        public Garlazo.Data.Attributes.AttributeData[] GetScanExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetScanExtendedAttributes(attributes, noReadBinaryData);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetScanExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetScanExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        public Garlazo.Database.Tables.SdaScanAttribute[] GetScanAttributes(int[] attributes) {
            return base.Channel.GetScanAttributes(attributes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttribute[]> GetScanAttributesAsync(int[] attributes) {
            return base.Channel.GetScanAttributesAsync(attributes);
        }
        
        public int[] SetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetScanAttributes(idOwner, attributes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetScanAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetScanAttributesAsync(idOwner, attributes, deleteOther);
        }
        
        public int DeleteScanAttributes(int[] idAttributes) {
            return base.Channel.DeleteScanAttributes(idAttributes);
        }
        
        public System.Threading.Tasks.Task<int> DeleteScanAttributesAsync(int[] idAttributes) {
            return base.Channel.DeleteScanAttributesAsync(idAttributes);
        }
        
        public long GetScanAttributeBinarySize(int idAttribute) {
            return base.Channel.GetScanAttributeBinarySize(idAttribute);
        }
        
        public System.Threading.Tasks.Task<long> GetScanAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.GetScanAttributeBinarySizeAsync(idAttribute);
        }
        
        public Garlazo.Data.Attributes.AttributeUsage[] GetScanAttributeUsage() {
            return base.Channel.GetScanAttributeUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetScanAttributeUsageAsync() {
            return base.Channel.GetScanAttributeUsageAsync();
        }
        
        public Garlazo.Database.Tables.SdaScanAttributeTemplate[] GetScanAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetScanAttributeTemplates(standard, templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttributeTemplate[]> GetScanAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetScanAttributeTemplatesAsync(standard, templates);
        }
        
        public int CreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateScanAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateScanAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateScanAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        public bool UpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateScanAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateScanAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateScanAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public int DeleteScanAttributeTemplates(int[] templates) {
            return base.Channel.DeleteScanAttributeTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<int> DeleteScanAttributeTemplatesAsync(int[] templates) {
            return base.Channel.DeleteScanAttributeTemplatesAsync(templates);
        }
        
        public Garlazo.Database.Tables.SdaScanAttributeDictionary[] GetScanAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetScanAttributeDictionaryValues(idTemplate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttributeDictionary[]> GetScanAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.GetScanAttributeDictionaryValuesAsync(idTemplate);
        }
        
        public void UpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values) {
            base.Channel.UpdateScanAttributeDictionaryValues(idTemplate, values);
        }
        
        public System.Threading.Tasks.Task UpdateScanAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values) {
            return base.Channel.UpdateScanAttributeDictionaryValuesAsync(idTemplate, values);
        }
        
        public int DeleteScanAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteScanAttributeDictionaryValues(values);
        }
        
        public System.Threading.Tasks.Task<int> DeleteScanAttributeDictionaryValuesAsync(int[] values) {
            return base.Channel.DeleteScanAttributeDictionaryValuesAsync(values);
        }
        
        public Garlazo.Data.Attributes.AttributeViewData[] GetScanAttributeViewDefinitions(int[] views) {
            return base.Channel.GetScanAttributeViewDefinitions(views);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetScanAttributeViewDefinitionsAsync(int[] views) {
            return base.Channel.GetScanAttributeViewDefinitionsAsync(views);
        }
        
        public Garlazo.Database.Tables.SdaScanAttributeView[] GetScanAttributeViews(int[] views) {
            return base.Channel.GetScanAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttributeView[]> GetScanAttributeViewsAsync(int[] views) {
            return base.Channel.GetScanAttributeViewsAsync(views);
        }
        
        public int DeleteScanAttributeViews(int[] views) {
            return base.Channel.DeleteScanAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<int> DeleteScanAttributeViewsAsync(int[] views) {
            return base.Channel.DeleteScanAttributeViewsAsync(views);
        }
        
        public int CreateScanAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateScanAttributeView(name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<int> CreateScanAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateScanAttributeViewAsync(name, description, icon, templates);
        }
        
        public bool UpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateScanAttributeView(idView, name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateScanAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateScanAttributeViewAsync(idView, name, description, icon, templates);
        }
        
        public int[] GetScanAttributeViewItems(int idView) {
            return base.Channel.GetScanAttributeViewItems(idView);
        }
        
        public System.Threading.Tasks.Task<int[]> GetScanAttributeViewItemsAsync(int idView) {
            return base.Channel.GetScanAttributeViewItemsAsync(idView);
        }
        
        public void SetScanAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetScanAttributeViewItems(idView, templates);
        }
        
        public System.Threading.Tasks.Task SetScanAttributeViewItemsAsync(int idView, int[] templates) {
            return base.Channel.SetScanAttributeViewItemsAsync(idView, templates);
        }
        
        public int[] GetScanStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetScanStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetScanStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.GetScanStandardAttributeTemplatesAsync(stdIds);
        }
        
        public System.Nullable<int> GetScanStandardAttributeTemplate(string stdId) {
            return base.Channel.GetScanStandardAttributeTemplate(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetScanStandardAttributeTemplateAsync(string stdId) {
            return base.Channel.GetScanStandardAttributeTemplateAsync(stdId);
        }
        
        public byte[] GetOfflineScannerPackage(long offset, int maxLength) {
            return base.Channel.GetOfflineScannerPackage(offset, maxLength);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetOfflineScannerPackageAsync(long offset, int maxLength) {
            return base.Channel.GetOfflineScannerPackageAsync(offset, maxLength);
        }
        
        public Garlazo.Database.Tables.LicItemAttributeView[] GetLicenseAttributeViews(int[] views) {
            return base.Channel.GetLicenseAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttributeView[]> GetLicenseAttributeViewsAsync(int[] views) {
            return base.Channel.GetLicenseAttributeViewsAsync(views);
        }
        
        public int DeleteLicenseAttributeViews(int[] views) {
            return base.Channel.DeleteLicenseAttributeViews(views);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseAttributeViewsAsync(int[] views) {
            return base.Channel.DeleteLicenseAttributeViewsAsync(views);
        }
        
        public int CreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateLicenseAttributeView(name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<int> CreateLicenseAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateLicenseAttributeViewAsync(name, description, icon, templates);
        }
        
        public bool UpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateLicenseAttributeView(idView, name, description, icon, templates);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateLicenseAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
            return base.Channel.UpdateLicenseAttributeViewAsync(idView, name, description, icon, templates);
        }
        
        public int[] GetLicenseAttributeViewItems(int idView) {
            return base.Channel.GetLicenseAttributeViewItems(idView);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicenseAttributeViewItemsAsync(int idView) {
            return base.Channel.GetLicenseAttributeViewItemsAsync(idView);
        }
        
        public void SetLicenseAttributeViewItems(int idView, int[] templates) {
            base.Channel.SetLicenseAttributeViewItems(idView, templates);
        }
        
        public System.Threading.Tasks.Task SetLicenseAttributeViewItemsAsync(int idView, int[] templates) {
            return base.Channel.SetLicenseAttributeViewItemsAsync(idView, templates);
        }
        
        public int[] GetLicenseStandardAttributeTemplates(string[] stdIds) {
            return base.Channel.GetLicenseStandardAttributeTemplates(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicenseStandardAttributeTemplatesAsync(string[] stdIds) {
            return base.Channel.GetLicenseStandardAttributeTemplatesAsync(stdIds);
        }
        
        public System.Nullable<int> GetLicenseStandardAttributeTemplate(string stdId) {
            return base.Channel.GetLicenseStandardAttributeTemplate(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetLicenseStandardAttributeTemplateAsync(string stdId) {
            return base.Channel.GetLicenseStandardAttributeTemplateAsync(stdId);
        }
        
        public Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[] GetProductLicenseSummary(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed) {
            return base.Channel.GetProductLicenseSummary(idAudit, patternFlags, includeMatches, includeUnusedLicensed);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[]> GetProductLicenseSummaryAsync(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed) {
            return base.Channel.GetProductLicenseSummaryAsync(idAudit, patternFlags, includeMatches, includeUnusedLicensed);
        }
        
        public Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[] GetLicenseReportDataSource(int[] idsRecords, string culture) {
            return base.Channel.GetLicenseReportDataSource(idsRecords, culture);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[]> GetLicenseReportDataSourceAsync(int[] idsRecords, string culture) {
            return base.Channel.GetLicenseReportDataSourceAsync(idsRecords, culture);
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStream(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStream(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultsPackStreamAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.CreateReportResultAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.CreateReportResultAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            base.Channel.SendReportResultAsEmailAttachment(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Threading.Tasks.Task SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams) {
            return base.Channel.SendReportResultAsEmailAttachmentAsync(repTemplate, idsRecords, reportResultParams);
        }
        
        public System.Version GetPatternVersion() {
            return base.Channel.GetPatternVersion();
        }
        
        public System.Threading.Tasks.Task<System.Version> GetPatternVersionAsync() {
            return base.Channel.GetPatternVersionAsync();
        }
        
        public int CalculatePatternId(bool local) {
            return base.Channel.CalculatePatternId(local);
        }
        
        public System.Threading.Tasks.Task<int> CalculatePatternIdAsync(bool local) {
            return base.Channel.CalculatePatternIdAsync(local);
        }
        
        public int CalculateNextPatternId(int prevId, bool local) {
            return base.Channel.CalculateNextPatternId(prevId, local);
        }
        
        public System.Threading.Tasks.Task<int> CalculateNextPatternIdAsync(int prevId, bool local) {
            return base.Channel.CalculateNextPatternIdAsync(prevId, local);
        }
        
        public Garlazo.Database.Tables.SpaImage[] GetPatternImages(int[] id) {
            return base.Channel.GetPatternImages(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaImage[]> GetPatternImagesAsync(int[] id) {
            return base.Channel.GetPatternImagesAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaImage[] SetPatternImages(Garlazo.Database.Tables.SpaImage[] images) {
            return base.Channel.SetPatternImages(images);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaImage[]> SetPatternImagesAsync(Garlazo.Database.Tables.SpaImage[] images) {
            return base.Channel.SetPatternImagesAsync(images);
        }
        
        public int DeletePatternImages(int[] id) {
            return base.Channel.DeletePatternImages(id);
        }
        
        public System.Threading.Tasks.Task<int> DeletePatternImagesAsync(int[] id) {
            return base.Channel.DeletePatternImagesAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaImage FindPatternImage(int id) {
            return base.Channel.FindPatternImage(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaImage> FindPatternImageAsync(int id) {
            return base.Channel.FindPatternImageAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaDesigner[] GetPatternDesigners(int[] id) {
            return base.Channel.GetPatternDesigners(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDesigner[]> GetPatternDesignersAsync(int[] id) {
            return base.Channel.GetPatternDesignersAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaDesigner[] SetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers) {
            return base.Channel.SetPatternDesigners(designers);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDesigner[]> SetPatternDesignersAsync(Garlazo.Database.Tables.SpaDesigner[] designers) {
            return base.Channel.SetPatternDesignersAsync(designers);
        }
        
        public int DeletePatternDesigners(int[] id) {
            return base.Channel.DeletePatternDesigners(id);
        }
        
        public System.Threading.Tasks.Task<int> DeletePatternDesignersAsync(int[] id) {
            return base.Channel.DeletePatternDesignersAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaDesigner FindDesigner(string name) {
            return base.Channel.FindDesigner(name);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDesigner> FindDesignerAsync(string name) {
            return base.Channel.FindDesignerAsync(name);
        }
        
        public Garlazo.Database.Tables.SpaPublisher[] GetPatternPublishers(int[] id) {
            return base.Channel.GetPatternPublishers(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaPublisher[]> GetPatternPublishersAsync(int[] id) {
            return base.Channel.GetPatternPublishersAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaPublisher[] SetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers) {
            return base.Channel.SetPatternPublishers(publishers);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaPublisher[]> SetPatternPublishersAsync(Garlazo.Database.Tables.SpaPublisher[] publishers) {
            return base.Channel.SetPatternPublishersAsync(publishers);
        }
        
        public int DeletePatternPublishers(int[] id) {
            return base.Channel.DeletePatternPublishers(id);
        }
        
        public System.Threading.Tasks.Task<int> DeletePatternPublishersAsync(int[] id) {
            return base.Channel.DeletePatternPublishersAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaPublisher[] FindPublishers(string name) {
            return base.Channel.FindPublishers(name);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaPublisher[]> FindPublishersAsync(string name) {
            return base.Channel.FindPublishersAsync(name);
        }
        
        public Garlazo.Database.Tables.SpaCategory[] GetPatternSoftwareCategories(int[] ids) {
            return base.Channel.GetPatternSoftwareCategories(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaCategory[]> GetPatternSoftwareCategoriesAsync(int[] ids) {
            return base.Channel.GetPatternSoftwareCategoriesAsync(ids);
        }
        
        public int[] GetStandardPatternSoftwareCategories(string[] stdIds) {
            return base.Channel.GetStandardPatternSoftwareCategories(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetStandardPatternSoftwareCategoriesAsync(string[] stdIds) {
            return base.Channel.GetStandardPatternSoftwareCategoriesAsync(stdIds);
        }
        
        public Garlazo.Database.Tables.SpaCategory[] SetPatternSoftwareCategories(Garlazo.Database.Tables.SpaCategory[] categories) {
            return base.Channel.SetPatternSoftwareCategories(categories);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaCategory[]> SetPatternSoftwareCategoriesAsync(Garlazo.Database.Tables.SpaCategory[] categories) {
            return base.Channel.SetPatternSoftwareCategoriesAsync(categories);
        }
        
        public int DeletePatternSoftwareCategories(int[] ids) {
            return base.Channel.DeletePatternSoftwareCategories(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeletePatternSoftwareCategoriesAsync(int[] ids) {
            return base.Channel.DeletePatternSoftwareCategoriesAsync(ids);
        }
        
        public Garlazo.Database.Tables.SpaSoftwareLicenseType[] GetPatternSoftwareLicenseTypes(int[] ids) {
            return base.Channel.GetPatternSoftwareLicenseTypes(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaSoftwareLicenseType[]> GetPatternSoftwareLicenseTypesAsync(int[] ids) {
            return base.Channel.GetPatternSoftwareLicenseTypesAsync(ids);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatterns(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes) {
            return base.Channel.GetSoftwarePatterns(typeFlags, id, licenseTypes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetSoftwarePatternsAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes) {
            return base.Channel.GetSoftwarePatternsAsync(typeFlags, id, licenseTypes);
        }
        
        public Garlazo.Data.Scan.Software.SpaDefinitionInfo[] GetSoftwarePatternsInfo(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id) {
            return base.Channel.GetSoftwarePatternsInfo(typeFlags, id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SpaDefinitionInfo[]> GetSoftwarePatternsInfoAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id) {
            return base.Channel.GetSoftwarePatternsInfoAsync(typeFlags, id);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternsPublisher(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.GetSoftwarePatternsPublisher(idPublisher, typeFlags);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetSoftwarePatternsPublisherAsync(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.GetSoftwarePatternsPublisherAsync(idPublisher, typeFlags);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] SetSoftwarePatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local) {
            return base.Channel.SetSoftwarePatterns(patterns, local);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> SetSoftwarePatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local) {
            return base.Channel.SetSoftwarePatternsAsync(patterns, local);
        }
        
        public int DeleteSoftwarePatterns(int[] id) {
            return base.Channel.DeleteSoftwarePatterns(id);
        }
        
        public System.Threading.Tasks.Task<int> DeleteSoftwarePatternsAsync(int[] id) {
            return base.Channel.DeleteSoftwarePatternsAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.FindSoftwarePatterns(publisher, name, version, allConditions, typeFlags);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> FindSoftwarePatternsAsync(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.FindSoftwarePatternsAsync(publisher, name, version, allConditions, typeFlags);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.FindSoftwarePatterns2(idPublisher, name, version, typeFlags);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> FindSoftwarePatterns2Async(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags) {
            return base.Channel.FindSoftwarePatterns2Async(idPublisher, name, version, typeFlags);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternComponents(int idSuite) {
            return base.Channel.GetSoftwarePatternComponents(idSuite);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetSoftwarePatternComponentsAsync(int idSuite) {
            return base.Channel.GetSoftwarePatternComponentsAsync(idSuite);
        }
        
        public void SetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents) {
            base.Channel.SetSoftwarePatternComponents(idSuite, idComponents, removeRemainingComponents);
        }
        
        public System.Threading.Tasks.Task SetSoftwarePatternComponentsAsync(int idSuite, int[] idComponents, bool removeRemainingComponents) {
            return base.Channel.SetSoftwarePatternComponentsAsync(idSuite, idComponents, removeRemainingComponents);
        }
        
        public Garlazo.Database.Tables.SdaFileStamp[] GetApplicationStamps(int[] id) {
            return base.Channel.GetApplicationStamps(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileStamp[]> GetApplicationStampsAsync(int[] id) {
            return base.Channel.GetApplicationStampsAsync(id);
        }
        
        public Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStamps(int[] id) {
            return base.Channel.GetSuiteStamps(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaSuiteStamp[]> GetSuiteStampsAsync(int[] id) {
            return base.Channel.GetSuiteStampsAsync(id);
        }
        
        public Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStampsFromLatestScan(int[] idComputer) {
            return base.Channel.GetSuiteStampsFromLatestScan(idComputer);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaSuiteStamp[]> GetSuiteStampsFromLatestScanAsync(int[] idComputer) {
            return base.Channel.GetSuiteStampsFromLatestScanAsync(idComputer);
        }
        
        public Garlazo.Database.Tables.SdaOperatingSystemStamp[] GetOperatingSystemStamps(int[] id) {
            return base.Channel.GetOperatingSystemStamps(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaOperatingSystemStamp[]> GetOperatingSystemStampsAsync(int[] id) {
            return base.Channel.GetOperatingSystemStampsAsync(id);
        }
        
        public int RemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly) {
            return base.Channel.RemoveIdentify(patternType, publicOnly);
        }
        
        public System.Threading.Tasks.Task<int> RemoveIdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly) {
            return base.Channel.RemoveIdentifyAsync(patternType, publicOnly);
        }
        
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] Identify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode) {
            return base.Channel.Identify(patternType, identifyMode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[]> IdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode) {
            return base.Channel.IdentifyAsync(patternType, identifyMode);
        }
        
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] SelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode) {
            return base.Channel.SelectedIdentify(patterns, identifyMode, prevIdentifyMode);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[]> SelectedIdentifyAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode) {
            return base.Channel.SelectedIdentifyAsync(patterns, identifyMode, prevIdentifyMode);
        }
        
        public bool TestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.TestIdentify(pattern, stamp);
        }
        
        public System.Threading.Tasks.Task<bool> TestIdentifyAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.TestIdentifyAsync(pattern, stamp);
        }
        
        public Garlazo.Database.Tables.SoftwareStamp[] GetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel) {
            return base.Channel.GetIdentifiedStamps(pattern, stamps, parallel);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SoftwareStamp[]> GetIdentifiedStampsAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel) {
            return base.Channel.GetIdentifiedStampsAsync(pattern, stamps, parallel);
        }
        
        public Garlazo.Database.Tables.SpaDefinition[] GetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.GetIdentifyingPatterns(patterns, stamp);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetIdentifyingPatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.GetIdentifyingPatternsAsync(patterns, stamp);
        }
        
        public int[] GetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition) {
            return base.Channel.GetComputerIdsBySoftwareDefinition(definition);
        }
        
        public System.Threading.Tasks.Task<int[]> GetComputerIdsBySoftwareDefinitionAsync(Garlazo.Database.Tables.SpaDefinition definition) {
            return base.Channel.GetComputerIdsBySoftwareDefinitionAsync(definition);
        }
        
        public string ExportSoftwarePatterns(bool publishMode) {
            return base.Channel.ExportSoftwarePatterns(publishMode);
        }
        
        public System.Threading.Tasks.Task<string> ExportSoftwarePatternsAsync(bool publishMode) {
            return base.Channel.ExportSoftwarePatternsAsync(publishMode);
        }
        
        public Garlazo.Data.Software.Patterns.SoftwarePatternsStatus ImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate) {
            return base.Channel.ImportSoftwarePatterns(data, packed, publicOnly, forceUpdate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Software.Patterns.SoftwarePatternsStatus> ImportSoftwarePatternsAsync(byte[] data, bool packed, bool publicOnly, bool forceUpdate) {
            return base.Channel.ImportSoftwarePatternsAsync(data, packed, publicOnly, forceUpdate);
        }
        
        public string GetUpdatePatternsUrl(string mode, string format, bool forceUpdate) {
            return base.Channel.GetUpdatePatternsUrl(mode, format, forceUpdate);
        }
        
        public System.Threading.Tasks.Task<string> GetUpdatePatternsUrlAsync(string mode, string format, bool forceUpdate) {
            return base.Channel.GetUpdatePatternsUrlAsync(mode, format, forceUpdate);
        }
        
        public Garlazo.Data.Scan.Software.Storage.FileTypeManager GetFileTypeManager() {
            return base.Channel.GetFileTypeManager();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Storage.FileTypeManager> GetFileTypeManagerAsync() {
            return base.Channel.GetFileTypeManagerAsync();
        }
        
        public void UpdateFileTypes(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr) {
            base.Channel.UpdateFileTypes(fmgr);
        }
        
        public System.Threading.Tasks.Task UpdateFileTypesAsync(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr) {
            return base.Channel.UpdateFileTypesAsync(fmgr);
        }
        
        public Garlazo.Database.Tables.SdaFileExtension[] GetFileExtensions(int[] id) {
            return base.Channel.GetFileExtensions(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileExtension[]> GetFileExtensionsAsync(int[] id) {
            return base.Channel.GetFileExtensionsAsync(id);
        }
        
        public void SetFileExtensions(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions) {
            base.Channel.SetFileExtensions(fileExtensions);
        }
        
        public System.Threading.Tasks.Task SetFileExtensionsAsync(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions) {
            return base.Channel.SetFileExtensionsAsync(fileExtensions);
        }
        
        public int DeleteFileExtensions(int[] id) {
            return base.Channel.DeleteFileExtensions(id);
        }
        
        public System.Threading.Tasks.Task<int> DeleteFileExtensionsAsync(int[] id) {
            return base.Channel.DeleteFileExtensionsAsync(id);
        }
        
        public Garlazo.Data.Scan.Software.SdaFileTypeInfo[] GetFileTypes(int[] id) {
            return base.Channel.GetFileTypes(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaFileTypeInfo[]> GetFileTypesAsync(int[] id) {
            return base.Channel.GetFileTypesAsync(id);
        }
        
        public void SetFileTypes(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType) {
            base.Channel.SetFileTypes(fileType);
        }
        
        public System.Threading.Tasks.Task SetFileTypesAsync(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType) {
            return base.Channel.SetFileTypesAsync(fileType);
        }
        
        public int DeleteFileTypes(int[] id) {
            return base.Channel.DeleteFileTypes(id);
        }
        
        public System.Threading.Tasks.Task<int> DeleteFileTypesAsync(int[] id) {
            return base.Channel.DeleteFileTypesAsync(id);
        }
        
        public void SkipFiles(int[] id) {
            base.Channel.SkipFiles(id);
        }
        
        public System.Threading.Tasks.Task SkipFilesAsync(int[] id) {
            return base.Channel.SkipFilesAsync(id);
        }
        
        public void IncludeFiles(int[] id) {
            base.Channel.IncludeFiles(id);
        }
        
        public System.Threading.Tasks.Task IncludeFilesAsync(int[] id) {
            return base.Channel.IncludeFilesAsync(id);
        }
        
        public int DeleteFiles(int[] id) {
            return base.Channel.DeleteFiles(id);
        }
        
        public System.Threading.Tasks.Task<int> DeleteFilesAsync(int[] id) {
            return base.Channel.DeleteFilesAsync(id);
        }
        
        public void SkipFileStamps(int[] id) {
            base.Channel.SkipFileStamps(id);
        }
        
        public System.Threading.Tasks.Task SkipFileStampsAsync(int[] id) {
            return base.Channel.SkipFileStampsAsync(id);
        }
        
        public void IncludeFileStamps(int[] id) {
            base.Channel.IncludeFileStamps(id);
        }
        
        public System.Threading.Tasks.Task IncludeFileStampsAsync(int[] id) {
            return base.Channel.IncludeFileStampsAsync(id);
        }
        
        public void DeleteReport(Garlazo.Database.Reports.ReportContext context) {
            base.Channel.DeleteReport(context);
        }
        
        public System.Threading.Tasks.Task DeleteReportAsync(Garlazo.Database.Reports.ReportContext context) {
            return base.Channel.DeleteReportAsync(context);
        }
        
        public Garlazo.Database.Reports.ReportContext CreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan) {
            return base.Channel.CreateFileDetailsReport(reportType, idScan);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Reports.ReportContext> CreateFileDetailsReportAsync(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan) {
            return base.Channel.CreateFileDetailsReportAsync(reportType, idScan);
        }
        
        public System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> GetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count) {
            return base.Channel.GetFileDetailsRows(context, first, count);
        }
        
        public System.Threading.Tasks.Task<System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext>> GetFileDetailsRowsAsync(Garlazo.Database.Reports.ReportContext context, int first, int count) {
            return base.Channel.GetFileDetailsRowsAsync(context, first, count);
        }
        
        public Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit) {
            return base.Channel.GetMostOldScanInfo(itemCountLimit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.LatestScanInfo[]> GetMostOldScanInfoAsync(int itemCountLimit) {
            return base.Channel.GetMostOldScanInfoAsync(itemCountLimit);
        }
        
        public Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings GetAutoMaintenanceSettings() {
            return base.Channel.GetAutoMaintenanceSettings();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings> GetAutoMaintenanceSettingsAsync() {
            return base.Channel.GetAutoMaintenanceSettingsAsync();
        }
        
        public void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings) {
            base.Channel.SetAutoMaintenanceSettings(softwareAutoMaintenanceSettings);
        }
        
        public System.Threading.Tasks.Task SetAutoMaintenanceSettingsAsync(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings) {
            return base.Channel.SetAutoMaintenanceSettingsAsync(softwareAutoMaintenanceSettings);
        }
        
        public Garlazo.Database.Tables.SdaScan[] GetAllScans() {
            return base.Channel.GetAllScans();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScan[]> GetAllScansAsync() {
            return base.Channel.GetAllScansAsync();
        }
        
        public Garlazo.Database.Tables.SdaAuditScan[] GetAllAuditScans() {
            return base.Channel.GetAllAuditScans();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditScan[]> GetAllAuditScansAsync() {
            return base.Channel.GetAllAuditScansAsync();
        }
        
        public int[] GetAuditAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetAuditAttributeIdentifiers(owners, templates);
        }
        
        public System.Threading.Tasks.Task<int[]> GetAuditAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.GetAuditAttributeIdentifiersAsync(owners, templates);
        }
        
        public Garlazo.Data.Attributes.AttributeData[] GetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetAuditExtendedAttributes(attributes, noReadBinaryData);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetAuditExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetAuditExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        public Garlazo.Database.Tables.SdaAuditAttribute[] GetAuditAttributes(int[] attributes) {
            return base.Channel.GetAuditAttributes(attributes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttribute[]> GetAuditAttributesAsync(int[] attributes) {
            return base.Channel.GetAuditAttributesAsync(attributes);
        }
        
        public int[] SetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetAuditAttributes(idOwner, attributes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetAuditAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetAuditAttributesAsync(idOwner, attributes, deleteOther);
        }
        
        public int DeleteAuditAttributes(int[] idAttributes) {
            return base.Channel.DeleteAuditAttributes(idAttributes);
        }
        
        public System.Threading.Tasks.Task<int> DeleteAuditAttributesAsync(int[] idAttributes) {
            return base.Channel.DeleteAuditAttributesAsync(idAttributes);
        }
        
        public long GetAuditAttributeBinarySize(int idAttribute) {
            return base.Channel.GetAuditAttributeBinarySize(idAttribute);
        }
        
        public System.Threading.Tasks.Task<long> GetAuditAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.GetAuditAttributeBinarySizeAsync(idAttribute);
        }
        
        public Garlazo.Data.Attributes.AttributeUsage[] GetAuditAttributeUsage() {
            return base.Channel.GetAuditAttributeUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetAuditAttributeUsageAsync() {
            return base.Channel.GetAuditAttributeUsageAsync();
        }
        
        public int SetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther) {
            return base.Channel.SetLicenseLocationsRelations(idLicense, relations, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetLicenseLocationsRelationsAsync(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther) {
            return base.Channel.SetLicenseLocationsRelationsAsync(idLicense, relations, deleteOther);
        }
        
        public Garlazo.Database.Tables.LicItemLocation[] GetLicenseLocationsRelations(int idLicense, bool onlyDefault) {
            return base.Channel.GetLicenseLocationsRelations(idLicense, onlyDefault);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemLocation[]> GetLicenseLocationsRelationsAsync(int idLicense, bool onlyDefault) {
            return base.Channel.GetLicenseLocationsRelationsAsync(idLicense, onlyDefault);
        }
        
        public void SetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            base.Channel.SetLicensesMainLocation(licensesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        public System.Threading.Tasks.Task SetLicensesMainLocationAsync(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            return base.Channel.SetLicensesMainLocationAsync(licensesIds, newMainLocation, removeCurrentMainLocation);
        }
        
        public int[] GetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetLicensesNotesIdentifiers(owners, types);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicensesNotesIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetLicensesNotesIdentifiersAsync(owners, types);
        }
        
        public Garlazo.Data.Notes.NoteData[] GetLicenseExtendedNotes(int[] notes) {
            return base.Channel.GetLicenseExtendedNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetLicenseExtendedNotesAsync(int[] notes) {
            return base.Channel.GetLicenseExtendedNotesAsync(notes);
        }
        
        public Garlazo.Database.Tables.LicItemNote[] GetLicenseNotes(int[] notes) {
            return base.Channel.GetLicenseNotes(notes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemNote[]> GetLicenseNotesAsync(int[] notes) {
            return base.Channel.GetLicenseNotesAsync(notes);
        }
        
        public int[] CreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateLicenseNotes(owners, title, idType, noteTime, note);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateLicenseNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateLicenseNotesAsync(owners, title, idType, noteTime, note);
        }
        
        public int[] SetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther) {
            return base.Channel.SetLicenseNotes(idOwner, notes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetLicenseNotesAsync(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther) {
            return base.Channel.SetLicenseNotesAsync(idOwner, notes, deleteOther);
        }
        
        public int DeleteLicenseNotes(int[] idNotes) {
            return base.Channel.DeleteLicenseNotes(idNotes);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseNotesAsync(int[] idNotes) {
            return base.Channel.DeleteLicenseNotesAsync(idNotes);
        }
        
        public Garlazo.Database.Tables.LicItemNoteType[] GetLicenseNoteTypes(int[] types) {
            return base.Channel.GetLicenseNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemNoteType[]> GetLicenseNoteTypesAsync(int[] types) {
            return base.Channel.GetLicenseNoteTypesAsync(types);
        }
        
        public int CreateLicenseNoteType(string name, byte[] icon) {
            return base.Channel.CreateLicenseNoteType(name, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateLicenseNoteTypeAsync(string name, byte[] icon) {
            return base.Channel.CreateLicenseNoteTypeAsync(name, icon);
        }
        
        public bool UpdateLicenseNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateLicenseNoteType(idType, name, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateLicenseNoteTypeAsync(int idType, string name, byte[] icon) {
            return base.Channel.UpdateLicenseNoteTypeAsync(idType, name, icon);
        }
        
        public int DeleteLicenseNoteTypes(int[] types) {
            return base.Channel.DeleteLicenseNoteTypes(types);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseNoteTypesAsync(int[] types) {
            return base.Channel.DeleteLicenseNoteTypesAsync(types);
        }
        
        public System.Nullable<int> FindLicenseNoteType(string name) {
            return base.Channel.FindLicenseNoteType(name);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> FindLicenseNoteTypeAsync(string name) {
            return base.Channel.FindLicenseNoteTypeAsync(name);
        }
        
        public int[] GetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType) {
            return base.Channel.GetEquipmentOfPatterns(idPattern, patternType);
        }
        
        public System.Threading.Tasks.Task<int[]> GetEquipmentOfPatternsAsync(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType) {
            return base.Channel.GetEquipmentOfPatternsAsync(idPattern, patternType);
        }
        
        public string[] GetAllLicenseTags(bool allowArchived) {
            return base.Channel.GetAllLicenseTags(allowArchived);
        }
        
        public System.Threading.Tasks.Task<string[]> GetAllLicenseTagsAsync(bool allowArchived) {
            return base.Channel.GetAllLicenseTagsAsync(allowArchived);
        }
        
        public int[] GetUsersOfLicense(int idLicense) {
            return base.Channel.GetUsersOfLicense(idLicense);
        }
        
        public System.Threading.Tasks.Task<int[]> GetUsersOfLicenseAsync(int idLicense) {
            return base.Channel.GetUsersOfLicenseAsync(idLicense);
        }
        
        public int SetLicensesOfUser(int idUser, int[] licenses, bool deleteOther) {
            return base.Channel.SetLicensesOfUser(idUser, licenses, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetLicensesOfUserAsync(int idUser, int[] licenses, bool deleteOther) {
            return base.Channel.SetLicensesOfUserAsync(idUser, licenses, deleteOther);
        }
        
        public int[] GetInventoryOfLicense(int idLicense) {
            return base.Channel.GetInventoryOfLicense(idLicense);
        }
        
        public System.Threading.Tasks.Task<int[]> GetInventoryOfLicenseAsync(int idLicense) {
            return base.Channel.GetInventoryOfLicenseAsync(idLicense);
        }
        
        public Garlazo.Database.Tables.LicItemUser[] GetUsersOfLicenses(int[] licenses) {
            return base.Channel.GetUsersOfLicenses(licenses);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemUser[]> GetUsersOfLicensesAsync(int[] licenses) {
            return base.Channel.GetUsersOfLicensesAsync(licenses);
        }
        
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUsersDisplayDataOfLicense(int idLicense) {
            return base.Channel.GetUsersDisplayDataOfLicense(idLicense);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUsersDisplayDataOfLicenseAsync(int idLicense) {
            return base.Channel.GetUsersDisplayDataOfLicenseAsync(idLicense);
        }
        
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoryInfoOfLicense(int idLicense) {
            return base.Channel.GetInventoryInfoOfLicense(idLicense);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetInventoryInfoOfLicenseAsync(int idLicense) {
            return base.Channel.GetInventoryInfoOfLicenseAsync(idLicense);
        }
        
        public Garlazo.Database.Tables.LicItemInventory[] GetInventoriesOfLicenses(int[] licenses) {
            return base.Channel.GetInventoriesOfLicenses(licenses);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemInventory[]> GetInventoriesOfLicensesAsync(int[] licenses) {
            return base.Channel.GetInventoriesOfLicensesAsync(licenses);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] GetInventoriesOfLicenseInfo(int license) {
            return base.Channel.GetInventoriesOfLicenseInfo(license);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[]> GetInventoriesOfLicenseInfoAsync(int license) {
            return base.Channel.GetInventoriesOfLicenseInfoAsync(license);
        }
        
        public Garlazo.Data.Users.DateRange GetLicenseItemsChangesDataRange(int[] ids) {
            return base.Channel.GetLicenseItemsChangesDataRange(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetLicenseItemsChangesDataRangeAsync(int[] ids) {
            return base.Channel.GetLicenseItemsChangesDataRangeAsync(ids);
        }
        
        public string GetLicenseHtmlChangelog(int idLicense, bool useHeadLine) {
            return base.Channel.GetLicenseHtmlChangelog(idLicense, useHeadLine);
        }
        
        public System.Threading.Tasks.Task<string> GetLicenseHtmlChangelogAsync(int idLicense, bool useHeadLine) {
            return base.Channel.GetLicenseHtmlChangelogAsync(idLicense, useHeadLine);
        }
        
        public Garlazo.Database.Tables.LicItemStatus[] GetLicenseItemStatuses(int[] ids) {
            return base.Channel.GetLicenseItemStatuses(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemStatus[]> GetLicenseItemStatusesAsync(int[] ids) {
            return base.Channel.GetLicenseItemStatusesAsync(ids);
        }
        
        public int CreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus) {
            return base.Channel.CreateLicenseItemStatus(licItemStatus);
        }
        
        public System.Threading.Tasks.Task<int> CreateLicenseItemStatusAsync(Garlazo.Database.Tables.LicItemStatus licItemStatus) {
            return base.Channel.CreateLicenseItemStatusAsync(licItemStatus);
        }
        
        public Garlazo.Database.Tables.LicItemStatus[] SetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses) {
            return base.Channel.SetLicenseItemStatuses(statuses);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemStatus[]> SetLicenseItemStatusesAsync(Garlazo.Database.Tables.LicItemStatus[] statuses) {
            return base.Channel.SetLicenseItemStatusesAsync(statuses);
        }
        
        public int[] GetLicenseStandardItemStatuses(string[] stdIds) {
            return base.Channel.GetLicenseStandardItemStatuses(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicenseStandardItemStatusesAsync(string[] stdIds) {
            return base.Channel.GetLicenseStandardItemStatusesAsync(stdIds);
        }
        
        public int DeleteLicenseItemStatuses(int[] ids) {
            return base.Channel.DeleteLicenseItemStatuses(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseItemStatusesAsync(int[] ids) {
            return base.Channel.DeleteLicenseItemStatusesAsync(ids);
        }
        
        public int SetUsersOfLicense(int idLicense, int[] users, bool deleteOther) {
            return base.Channel.SetUsersOfLicense(idLicense, users, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetUsersOfLicenseAsync(int idLicense, int[] users, bool deleteOther) {
            return base.Channel.SetUsersOfLicenseAsync(idLicense, users, deleteOther);
        }
        
        public int DeleteUsersOfLicense(int idLicense, int[] users, bool notIn) {
            return base.Channel.DeleteUsersOfLicense(idLicense, users, notIn);
        }
        
        public System.Threading.Tasks.Task<int> DeleteUsersOfLicenseAsync(int idLicense, int[] users, bool notIn) {
            return base.Channel.DeleteUsersOfLicenseAsync(idLicense, users, notIn);
        }
        
        public int SetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther) {
            return base.Channel.SetInventoryOfLicenseEx(idLicense, relations, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetInventoryOfLicenseExAsync(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther) {
            return base.Channel.SetInventoryOfLicenseExAsync(idLicense, relations, deleteOther);
        }
        
        public int SetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified) {
            return base.Channel.SetAssignedSoftwareLicenses(idItem, relations, deleteUnspecified);
        }
        
        public System.Threading.Tasks.Task<int> SetAssignedSoftwareLicensesAsync(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified) {
            return base.Channel.SetAssignedSoftwareLicensesAsync(idItem, relations, deleteUnspecified);
        }
        
        public Garlazo.Database.Tables.LicItemInventory[] GetAssignedSoftwareLicenses(int idItem) {
            return base.Channel.GetAssignedSoftwareLicenses(idItem);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemInventory[]> GetAssignedSoftwareLicensesAsync(int idItem) {
            return base.Channel.GetAssignedSoftwareLicensesAsync(idItem);
        }
        
        public int SetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted) {
            return base.Channel.SetLicensesOfInventory(idInventory, licenses, deleteOther, insludeNotAccepted);
        }
        
        public System.Threading.Tasks.Task<int> SetLicensesOfInventoryAsync(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted) {
            return base.Channel.SetLicensesOfInventoryAsync(idInventory, licenses, deleteOther, insludeNotAccepted);
        }
        
        public int SetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted) {
            return base.Channel.SetInventoryOfLicense(idLicense, inventories, deleteOther, includeNotAccepted);
        }
        
        public System.Threading.Tasks.Task<int> SetInventoryOfLicenseAsync(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted) {
            return base.Channel.SetInventoryOfLicenseAsync(idLicense, inventories, deleteOther, includeNotAccepted);
        }
        
        public int SetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther) {
            return base.Channel.SetLicenseKeys(idLicense, keys, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetLicenseKeysAsync(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther) {
            return base.Channel.SetLicenseKeysAsync(idLicense, keys, deleteOther);
        }
        
        public int AddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived) {
            return base.Channel.AddLicenseToGroup(ids, add, idGroup, idView, allowArchived);
        }
        
        public System.Threading.Tasks.Task<int> AddLicenseToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived) {
            return base.Channel.AddLicenseToGroupAsync(ids, add, idGroup, idView, allowArchived);
        }

        public Garlazo.Database.Tables.LicAdditionalKey[] GetKeysOfLicense(int[] ids) {
            return base.Channel.GetKeysOfLicense(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicAdditionalKey[]> GetKeysOfLicenseAsync(int[] ids) {
            return base.Channel.GetKeysOfLicenseAsync(ids);
        }
        
        public int GetKeysOfLicenseCount(int id) {
            return base.Channel.GetKeysOfLicenseCount(id);
        }
        
        public System.Threading.Tasks.Task<int> GetKeysOfLicenseCountAsync(int id) {
            return base.Channel.GetKeysOfLicenseCountAsync(id);
        }
        
        public Garlazo.Database.Tables.LicItemSoftwareDefinition[] GetLicenseRelatedSoftwareDefinitions(int idLicense) {
            return base.Channel.GetLicenseRelatedSoftwareDefinitions(idLicense);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemSoftwareDefinition[]> GetLicenseRelatedSoftwareDefinitionsAsync(int idLicense) {
            return base.Channel.GetLicenseRelatedSoftwareDefinitionsAsync(idLicense);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] GetExtendedLicenseRelatedSoftwareDefinitions(int idLicense) {
            return base.Channel.GetExtendedLicenseRelatedSoftwareDefinitions(idLicense);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[]> GetExtendedLicenseRelatedSoftwareDefinitionsAsync(int idLicense) {
            return base.Channel.GetExtendedLicenseRelatedSoftwareDefinitionsAsync(idLicense);
        }
        
        public int GetDowngradeUpgradeCount(int idLicense) {
            return base.Channel.GetDowngradeUpgradeCount(idLicense);
        }
        
        public System.Threading.Tasks.Task<int> GetDowngradeUpgradeCountAsync(int idLicense) {
            return base.Channel.GetDowngradeUpgradeCountAsync(idLicense);
        }
        
        public int SetLicenseSoftwareDefinitions(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther) {
            return base.Channel.SetLicenseSoftwareDefinitions(idLicense, definitions, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetLicenseSoftwareDefinitionsAsync(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther) {
            return base.Channel.SetLicenseSoftwareDefinitionsAsync(idLicense, definitions, deleteOther);
        }
        
        public Garlazo.Database.Tables.LicSet[] GetLicensesSet(int[] ids) {
            return base.Channel.GetLicensesSet(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicSet[]> GetLicensesSetAsync(int[] ids) {
            return base.Channel.GetLicensesSetAsync(ids);
        }
        
        public int[] GetLicensesStandardSets(string[] stdIds) {
            return base.Channel.GetLicensesStandardSets(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicensesStandardSetsAsync(string[] stdIds) {
            return base.Channel.GetLicensesStandardSetsAsync(stdIds);
        }
        
        public void SetLicensesSets(Garlazo.Database.Tables.LicSet[] statuses) {
            base.Channel.SetLicensesSets(statuses);
        }
        
        public System.Threading.Tasks.Task SetLicensesSetsAsync(Garlazo.Database.Tables.LicSet[] statuses) {
            return base.Channel.SetLicensesSetsAsync(statuses);
        }
        
        public int DeleteLicensesSets(int[] ids) {
            return base.Channel.DeleteLicensesSets(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicensesSetsAsync(int[] ids) {
            return base.Channel.DeleteLicensesSetsAsync(ids);
        }
        
        public Garlazo.Database.Tables.LicSet[] GetLicensesSetOfLicense(int idLicense) {
            return base.Channel.GetLicensesSetOfLicense(idLicense);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicSet[]> GetLicensesSetOfLicenseAsync(int idLicense) {
            return base.Channel.GetLicensesSetOfLicenseAsync(idLicense);
        }
        
        public int SetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther) {
            return base.Channel.SetLicenseSetRelations(idLicense, setIds, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetLicenseSetRelationsAsync(int idLicense, int[] setIds, bool deleteOther) {
            return base.Channel.SetLicenseSetRelationsAsync(idLicense, setIds, deleteOther);
        }
        
        public int[] GetLicensesOfSets(int[] sets) {
            return base.Channel.GetLicensesOfSets(sets);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicensesOfSetsAsync(int[] sets) {
            return base.Channel.GetLicensesOfSetsAsync(sets);
        }
        
        public Garlazo.Database.Tables.SpaLicenseType[] GetLicenseTypes(int[] id) {
            return base.Channel.GetLicenseTypes(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaLicenseType[]> GetLicenseTypesAsync(int[] id) {
            return base.Channel.GetLicenseTypesAsync(id);
        }
        
        public Garlazo.Database.Tables.SpaLicenseType GetLicenseStandardType(string guid) {
            return base.Channel.GetLicenseStandardType(guid);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaLicenseType> GetLicenseStandardTypeAsync(string guid) {
            return base.Channel.GetLicenseStandardTypeAsync(guid);
        }
        
        public void SetLicenseTypes(Garlazo.Database.Tables.SpaLicenseType[] types) {
            base.Channel.SetLicenseTypes(types);
        }
        
        public System.Threading.Tasks.Task SetLicenseTypesAsync(Garlazo.Database.Tables.SpaLicenseType[] types) {
            return base.Channel.SetLicenseTypesAsync(types);
        }
        
        public int[] GetLicenseLicenseTypes(string[] stdIds) {
            return base.Channel.GetLicenseLicenseTypes(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicenseLicenseTypesAsync(string[] stdIds) {
            return base.Channel.GetLicenseLicenseTypesAsync(stdIds);
        }
        
        public int DeleteLicenseTypes(int[] id) {
            return base.Channel.DeleteLicenseTypes(id);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseTypesAsync(int[] id) {
            return base.Channel.DeleteLicenseTypesAsync(id);
        }
        
        public Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] UpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys) {
            return base.Channel.UpdateComputerSoftwareLicenses(idScan, computerId, productKeys);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[]> UpdateComputerSoftwareLicensesAsync(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys) {
            return base.Channel.UpdateComputerSoftwareLicensesAsync(idScan, computerId, productKeys);
        }
        
        public Garlazo.Database.Tables.SpaLicenseTemplate[] GetLicenseTemplates(int[] ids) {
            return base.Channel.GetLicenseTemplates(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaLicenseTemplate[]> GetLicenseTemplatesAsync(int[] ids) {
            return base.Channel.GetLicenseTemplatesAsync(ids);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] GetLicenseTemplatesInfo(int[] ids) {
            return base.Channel.GetLicenseTemplatesInfo(ids);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[]> GetLicenseTemplatesInfoAsync(int[] ids) {
            return base.Channel.GetLicenseTemplatesInfoAsync(ids);
        }
        
        public int SetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther) {
            return base.Channel.SetLicenseTemplates(templates, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> SetLicenseTemplatesAsync(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther) {
            return base.Channel.SetLicenseTemplatesAsync(templates, deleteOther);
        }
        
        public int DeleteLicenseTemplates(int[] ids) {
            return base.Channel.DeleteLicenseTemplates(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseTemplatesAsync(int[] ids) {
            return base.Channel.DeleteLicenseTemplatesAsync(ids);
        }
        
        public Garlazo.Data.ChangeTypeDisplayName[] GetLicenseChangeTypeDisplayNames() {
            return base.Channel.GetLicenseChangeTypeDisplayNames();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetLicenseChangeTypeDisplayNamesAsync() {
            return base.Channel.GetLicenseChangeTypeDisplayNamesAsync();
        }
        
        public int[] GetLicenseAttachmentIdentifiers(int[] owners) {
            return base.Channel.GetLicenseAttachmentIdentifiers(owners);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicenseAttachmentIdentifiersAsync(int[] owners) {
            return base.Channel.GetLicenseAttachmentIdentifiersAsync(owners);
        }
        
        public Garlazo.Database.Tables.CorAttachmentLicense[] GetLicenseAttachmentsRelations(int[] owners) {
            return base.Channel.GetLicenseAttachmentsRelations(owners);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentLicense[]> GetLicenseAttachmentsRelationsAsync(int[] owners) {
            return base.Channel.GetLicenseAttachmentsRelationsAsync(owners);
        }
        
        public int GetLicenseAttachmentCount(int[] owners) {
            return base.Channel.GetLicenseAttachmentCount(owners);
        }
        
        public System.Threading.Tasks.Task<int> GetLicenseAttachmentCountAsync(int[] owners) {
            return base.Channel.GetLicenseAttachmentCountAsync(owners);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwner(idOwner, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetLicenseAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwnerAsync(idOwner, withData, createStream);
        }
        
        public Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetLicenseAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream) {
            return base.Channel.GetLicenseAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream);
        }
        
        public int[] GetLicenseAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetLicenseAttributeIdentifiers(owners, templates);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicenseAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.GetLicenseAttributeIdentifiersAsync(owners, templates);
        }
        
        public Garlazo.Data.Attributes.AttributeData[] GetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetLicenseExtendedAttributes(attributes, noReadBinaryData);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetLicenseExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetLicenseExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        public Garlazo.Database.Tables.LicItemAttribute[] GetLicenseAttributes(int[] attributes) {
            return base.Channel.GetLicenseAttributes(attributes);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttribute[]> GetLicenseAttributesAsync(int[] attributes) {
            return base.Channel.GetLicenseAttributesAsync(attributes);
        }
        
        public int[] SetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetLicenseAttributes(idOwner, attributes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> SetLicenseAttributesAsync(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetLicenseAttributesAsync(idOwner, attributes, deleteOther);
        }
        
        public int DeleteLicenseAttributes(int[] idAttributes) {
            return base.Channel.DeleteLicenseAttributes(idAttributes);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseAttributesAsync(int[] idAttributes) {
            return base.Channel.DeleteLicenseAttributesAsync(idAttributes);
        }
        
        public long GetLicenseAttributeBinarySize(int idAttribute) {
            return base.Channel.GetLicenseAttributeBinarySize(idAttribute);
        }
        
        public System.Threading.Tasks.Task<long> GetLicenseAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.GetLicenseAttributeBinarySizeAsync(idAttribute);
        }
        
        public Garlazo.Data.Attributes.AttributeUsage[] GetLicenseAttributeUsage() {
            return base.Channel.GetLicenseAttributeUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetLicenseAttributeUsageAsync() {
            return base.Channel.GetLicenseAttributeUsageAsync();
        }
        
        public int GetLicenseAttributesCount(int idOwner) {
            return base.Channel.GetLicenseAttributesCount(idOwner);
        }
        
        public System.Threading.Tasks.Task<int> GetLicenseAttributesCountAsync(int idOwner) {
            return base.Channel.GetLicenseAttributesCountAsync(idOwner);
        }
        
        public Garlazo.Database.Tables.LicItemAttributeTemplate[] GetLicenseAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetLicenseAttributeTemplates(standard, templates);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttributeTemplate[]> GetLicenseAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetLicenseAttributeTemplatesAsync(standard, templates);
        }
        
        public int CreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateLicenseAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<int> CreateLicenseAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateLicenseAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        public bool UpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateLicenseAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public System.Threading.Tasks.Task<bool> UpdateLicenseAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateLicenseAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        public int DeleteLicenseAttributeTemplates(int[] templates) {
            return base.Channel.DeleteLicenseAttributeTemplates(templates);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseAttributeTemplatesAsync(int[] templates) {
            return base.Channel.DeleteLicenseAttributeTemplatesAsync(templates);
        }
        
        public Garlazo.Database.Tables.LicItemAttributeDictionary[] GetLicenseAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetLicenseAttributeDictionaryValues(idTemplate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttributeDictionary[]> GetLicenseAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.GetLicenseAttributeDictionaryValuesAsync(idTemplate);
        }
        
        public void UpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values) {
            base.Channel.UpdateLicenseAttributeDictionaryValues(idTemplate, values);
        }
        
        public System.Threading.Tasks.Task UpdateLicenseAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values) {
            return base.Channel.UpdateLicenseAttributeDictionaryValuesAsync(idTemplate, values);
        }
        
        public int DeleteLicenseAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteLicenseAttributeDictionaryValues(values);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicenseAttributeDictionaryValuesAsync(int[] values) {
            return base.Channel.DeleteLicenseAttributeDictionaryValuesAsync(values);
        }
        
        public Garlazo.Data.Attributes.AttributeViewData[] GetLicenseAttributeViewDefinitions(int[] views) {
            return base.Channel.GetLicenseAttributeViewDefinitions(views);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetLicenseAttributeViewDefinitionsAsync(int[] views) {
            return base.Channel.GetLicenseAttributeViewDefinitionsAsync(views);
        }
        
        public Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore) {
            return base.Channel.Search(text, limit, scaleScore);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.SearchResultItem[]> SearchAsync(string text, int limit, System.Nullable<float> scaleScore) {
            return base.Channel.SearchAsync(text, limit, scaleScore);
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReport(item, fileType);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType) {
            return base.Channel.CreateReportAsync(item, fileType);
        }
        
        public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent() {
            return base.Channel.AuthorizeAgent();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentPermissionState> AuthorizeAgentAsync() {
            return base.Channel.AuthorizeAgentAsync();
        }
        
        public Garlazo.Database.Tables.SdaScanTemplate[] GetScanTemplates() {
            return base.Channel.GetScanTemplates();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanTemplate[]> GetScanTemplatesAsync() {
            return base.Channel.GetScanTemplatesAsync();
        }
        
        public void SetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate) {
            base.Channel.SetScanTemplates(scanTemplate);
        }
        
        public System.Threading.Tasks.Task SetScanTemplatesAsync(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate) {
            return base.Channel.SetScanTemplatesAsync(scanTemplate);
        }
        
        public void DeleteScanTemplates(int[] templates) {
            base.Channel.DeleteScanTemplates(templates);
        }
        
        public System.Threading.Tasks.Task DeleteScanTemplatesAsync(int[] templates) {
            return base.Channel.DeleteScanTemplatesAsync(templates);
        }

        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly) {
            return base.Channel.GetSingleScanTask(equipment, setStartedFlag, notStartedOnly);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanInfo[]> GetSingleScanTaskAsync(int[] equipment, bool setStartedFlag, bool notStartedOnly) {
            return base.Channel.GetSingleScanTaskAsync(equipment, setStartedFlag, notStartedOnly);
        }
        
        public void SetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo) {
            base.Channel.SetSingleScanTask(scanInfo);
        }
        
        public System.Threading.Tasks.Task SetSingleScanTaskAsync(Garlazo.Database.Tables.SdaScan[] scanInfo) {
            return base.Channel.SetSingleScanTaskAsync(scanInfo);
        }
        
        public void DeleteSingleScanTask(int[] tasks) {
            base.Channel.DeleteSingleScanTask(tasks);
        }
        
        public System.Threading.Tasks.Task DeleteSingleScanTaskAsync(int[] tasks) {
            return base.Channel.DeleteSingleScanTaskAsync(tasks);
        }
        
        public int[] GetScanTaskId(int[] equipment) {
            return base.Channel.GetScanTaskId(equipment);
        }
        
        public System.Threading.Tasks.Task<int[]> GetScanTaskIdAsync(int[] equipment) {
            return base.Channel.GetScanTaskIdAsync(equipment);
        }
        
        public Garlazo.Data.Scan.Software.SdaScanTaskInfo[] GetScanTask(int[] tasks) {
            return base.Channel.GetScanTask(tasks);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanTaskInfo[]> GetScanTaskAsync(int[] tasks) {
            return base.Channel.GetScanTaskAsync(tasks);
        }
        
        public void SetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask) {
            base.Channel.SetScanTask(scanTask);
        }
        
        public System.Threading.Tasks.Task SetScanTaskAsync(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask) {
            return base.Channel.SetScanTaskAsync(scanTask);
        }
        
        public void DeleteScanTask(int[] tasks) {
            base.Channel.DeleteScanTask(tasks);
        }
        
        public System.Threading.Tasks.Task DeleteScanTaskAsync(int[] tasks) {
            return base.Channel.DeleteScanTaskAsync(tasks);
        }
        
        public int[] GetAuditTaskId(int[] equipment) {
            return base.Channel.GetAuditTaskId(equipment);
        }
        
        public System.Threading.Tasks.Task<int[]> GetAuditTaskIdAsync(int[] equipment) {
            return base.Channel.GetAuditTaskIdAsync(equipment);
        }
        
        public Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] GetAuditTask(int[] tasks) {
            return base.Channel.GetAuditTask(tasks);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaAuditTaskInfo[]> GetAuditTaskAsync(int[] tasks) {
            return base.Channel.GetAuditTaskAsync(tasks);
        }
        
        public void SetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask) {
            base.Channel.SetAuditTask(auditTask);
        }
        
        public System.Threading.Tasks.Task SetAuditTaskAsync(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask) {
            return base.Channel.SetAuditTaskAsync(auditTask);
        }
        
        public void DeleteAuditTask(int[] tasks) {
            base.Channel.DeleteAuditTask(tasks);
        }
        
        public System.Threading.Tasks.Task DeleteAuditTaskAsync(int[] tasks) {
            return base.Channel.DeleteAuditTaskAsync(tasks);
        }
        
        public Garlazo.Data.Scan.Software.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag) {
            return base.Channel.GetScanTaskForAgent(uidAgent, setStartedFlag);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanTaskDefinition> GetScanTaskForAgentAsync(string uidAgent, bool setStartedFlag) {
            return base.Channel.GetScanTaskForAgentAsync(uidAgent, setStartedFlag);
        }
        
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLatestScansByDay(equipment, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanInfo[]> GetLatestScansByDayAsync(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLatestScansByDayAsync(equipment, minDate, maxDate);
        }
        
        public Garlazo.Data.Scan.Software.SdaScanInfo[] GetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished) {
            return base.Channel.GetScans(equipment, startDate, stopDate, finished);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanInfo[]> GetScansAsync(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished) {
            return base.Channel.GetScansAsync(equipment, startDate, stopDate, finished);
        }
        
        public string GetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension) {
            return base.Channel.GetLicenseAllAttachmentsPackSuggestedName(licensId, includeFileExtension);
        }
        
        public System.Threading.Tasks.Task<string> GetLicenseAllAttachmentsPackSuggestedNameAsync(int licensId, bool includeFileExtension) {
            return base.Channel.GetLicenseAllAttachmentsPackSuggestedNameAsync(licensId, includeFileExtension);
        }
        
        public Garlazo.Data.Attachment.AttachmentsPack CreateLicenseAllAttachmentsPackDownloadStream(int licenseId) {
            return base.Channel.CreateLicenseAllAttachmentsPackDownloadStream(licenseId);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateLicenseAllAttachmentsPackDownloadStreamAsync(int licenseId) {
            return base.Channel.CreateLicenseAllAttachmentsPackDownloadStreamAsync(licenseId);
        }
        
        public Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] GetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords) {
            return base.Channel.GetOperationSystemsStatistics(maxNumOfRecords);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[]> GetOperationSystemsStatisticsAsync(System.Nullable<int> maxNumOfRecords) {
            return base.Channel.GetOperationSystemsStatisticsAsync(maxNumOfRecords);
        }
        
        public Garlazo.Data.Scan.Software.Data.ComputerProductKey[] GetComputersProductKeys(int[] ids, bool allowArchived) {
            return base.Channel.GetComputersProductKeys(ids, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.ComputerProductKey[]> GetComputersProductKeysAsync(int[] ids, bool allowArchived) {
            return base.Channel.GetComputersProductKeysAsync(ids, allowArchived);
        }
        
        public Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] GetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived) {
            return base.Channel.GetSuitesUsageInfo(ids, licenseTypes, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[]> GetSuitesUsageInfoAsync(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived) {
            return base.Channel.GetSuitesUsageInfoAsync(ids, licenseTypes, allowArchived);
        }
        
        public Garlazo.Data.ImageRecord[] GetSdaImages(int[] icons, int size) {
            return base.Channel.GetSdaImages(icons, size);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.ImageRecord[]> GetSdaImagesAsync(int[] icons, int size) {
            return base.Channel.GetSdaImagesAsync(icons, size);
        }
        
        public Garlazo.Database.Tables.SdaImage[] GetSdaIcons(int[] icons) {
            return base.Channel.GetSdaIcons(icons);
        }

        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaImage[]> GetSdaIconsAsync(int[] icons) {
            return base.Channel.GetSdaIconsAsync(icons);
        }

        public Garlazo.Data.Scan.Software.ScanInfo GetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags) {
            return base.Channel.GetScanInfo(idScan, flags);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanInfo> GetScanInfoAsync(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags) {
            return base.Channel.GetScanInfoAsync(idScan, flags);
        }
        
        public Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] GetScanExecutableDetails(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanExecutableDetails(idScan, idFileStamp);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaExecutableFileInfo[]> GetScanExecutableDetailsAsync(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanExecutableDetailsAsync(idScan, idFileStamp);
        }
        
        public Garlazo.Database.Tables.SdaPath[] GetScanPaths(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanPaths(idScan, idFileStamp);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaPath[]> GetScanPathsAsync(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanPathsAsync(idScan, idFileStamp);
        }
        
        public Garlazo.Database.Tables.SdaFileName[] GetScanFileNames(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanFileNames(idScan, idFileStamp);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileName[]> GetScanFileNamesAsync(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanFileNamesAsync(idScan, idFileStamp);
        }
        
        public Garlazo.Database.Tables.SdaFileExtension[] GetScanFileExtensions(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanFileExtensions(idScan, idFileStamp);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileExtension[]> GetScanFileExtensionsAsync(int[] idScan, int[] idFileStamp) {
            return base.Channel.GetScanFileExtensionsAsync(idScan, idFileStamp);
        }
        
        public Garlazo.Data.Scan.Software.SdaSuiteInfo[] GetScanSuiteDetails(int[] idScan, int[] idSuiteStamp) {
            return base.Channel.GetScanSuiteDetails(idScan, idSuiteStamp);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaSuiteInfo[]> GetScanSuiteDetailsAsync(int[] idScan, int[] idSuiteStamp) {
            return base.Channel.GetScanSuiteDetailsAsync(idScan, idSuiteStamp);
        }
        
        public int DeleteScans(int[] idScan) {
            return base.Channel.DeleteScans(idScan);
        }

        public System.Threading.Tasks.Task<int> DeleteScansAsync(int[] idScan) {
            return base.Channel.DeleteScansAsync(idScan);
        }

        public void DeleteScan(int idScan) {
            base.Channel.DeleteScan(idScan);
        }
        
        public System.Threading.Tasks.Task DeleteScanAsync(int idScan) {
            return base.Channel.DeleteScanAsync(idScan);
        }
        
        public Garlazo.Data.Scan.Software.ScanCompareInfo CompareScans(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags) {
            return base.Channel.CompareScans(idScan1, idScan2, flags);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanCompareInfo> CompareScansAsync(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags) {
            return base.Channel.CompareScansAsync(idScan1, idScan2, flags);
        }
        
        public Garlazo.Data.Scan.Software.ScanImportResult[] GetScansStatuses(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo) {
            return base.Channel.GetScansStatuses(scanResultsInfo);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanImportResult[]> GetScansStatusesAsync(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo) {
            return base.Channel.GetScansStatusesAsync(scanResultsInfo);
        }
        
        public void ImportScanFile(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView) {
            base.Channel.ImportScanFile(scanFileData, packetUID, computerSID, machineUID, computerName, idView, idGroupView);
        }
        
        public System.Threading.Tasks.Task ImportScanFileAsync(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView) {
            return base.Channel.ImportScanFileAsync(scanFileData, packetUID, computerSID, machineUID, computerName, idView, idGroupView);
        }
        
        public Garlazo.Data.Scan.Software.SdaScanSimpleInfo[] GetAllScansSimpleInfo() {
            return base.Channel.GetAllScansSimpleInfo();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanSimpleInfo[]> GetAllScansSimpleInfoAsync() {
            return base.Channel.GetAllScansSimpleInfoAsync();
        }
        
        public System.Collections.Generic.Dictionary<int, string[]> GetScanFileTypesExtensions() {
            return base.Channel.GetScanFileTypesExtensions();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string[]>> GetScanFileTypesExtensionsAsync() {
            return base.Channel.GetScanFileTypesExtensionsAsync();
        }
        
        public Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[] GetComputersOS(int[] ids, bool allowArchived) {
            return base.Channel.GetComputersOS(ids, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[]> GetComputersOSAsync(int[] ids, bool allowArchived) {
            return base.Channel.GetComputersOSAsync(ids, allowArchived);
        }
        
        public Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[] GetSuiteUninstallInfos(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents) {
            return base.Channel.GetSuiteUninstallInfos(computers, suites, onlyLastScans, includePatches, onlyMsiInstallers, onlyPerMachine, allowArchived, onlyComputersWithAgents);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[]> GetSuiteUninstallInfosAsync(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents) {
            return base.Channel.GetSuiteUninstallInfosAsync(computers, suites, onlyLastScans, includePatches, onlyMsiInstallers, onlyPerMachine, allowArchived, onlyComputersWithAgents);
        }
        
        public Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] CreateUninstallationSuitesTaskOrders(int[] suites) {
            return base.Channel.CreateUninstallationSuitesTaskOrders(suites);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[]> CreateUninstallationSuitesTaskOrdersAsync(int[] suites) {
            return base.Channel.CreateUninstallationSuitesTaskOrdersAsync(suites);
        }
        
        public System.Nullable<System.DateTime> GetAppMonitorStartDate(int[] computers) {
            return base.Channel.GetAppMonitorStartDate(computers);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> GetAppMonitorStartDateAsync(int[] computers) {
            return base.Channel.GetAppMonitorStartDateAsync(computers);
        }
        
        public System.Nullable<System.DateTime> GetAppMonitorEndDate(int[] computers) {
            return base.Channel.GetAppMonitorEndDate(computers);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<System.DateTime>> GetAppMonitorEndDateAsync(int[] computers) {
            return base.Channel.GetAppMonitorEndDateAsync(computers);
        }
        
        public System.Tuple<System.DateTime, System.DateTime> GetAppMonitorReportTotalDateRange() {
            return base.Channel.GetAppMonitorReportTotalDateRange();
        }
        
        public System.Threading.Tasks.Task<System.Tuple<System.DateTime, System.DateTime>> GetAppMonitorReportTotalDateRangeAsync() {
            return base.Channel.GetAppMonitorReportTotalDateRangeAsync();
        }
        
        public Garlazo.Data.Scan.Software.AppMonitorInfo[] GetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorInfo(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.AppMonitorInfo[]> GetAppMonitorInfoAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorInfoAsync(computers, startTime, endTime, licenseTypes, categories, changeTypes, limit);
        }
        
        public Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] GetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorReportItem(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[]> GetAppMonitorReportItemAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit) {
            return base.Channel.GetAppMonitorReportItemAsync(computers, startTime, endTime, licenseTypes, categories, changeTypes, changes, limit);
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeNames() {
            return base.Channel.GetAllAppMonitorChangeNames();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAllAppMonitorChangeNamesAsync() {
            return base.Channel.GetAllAppMonitorChangeNamesAsync();
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeTypeNames() {
            return base.Channel.GetAllAppMonitorChangeTypeNames();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAllAppMonitorChangeTypeNamesAsync() {
            return base.Channel.GetAllAppMonitorChangeTypeNamesAsync();
        }
        
        public System.Collections.Generic.Dictionary<int, string> GetAllSoftwareLicenseTypeNames() {
            return base.Channel.GetAllSoftwareLicenseTypeNames();
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAllSoftwareLicenseTypeNamesAsync() {
            return base.Channel.GetAllSoftwareLicenseTypeNamesAsync();
        }
        
        public int DeleteAudits(int[] ids) {
            return base.Channel.DeleteAudits(ids);
        }
        
        public System.Threading.Tasks.Task<int> DeleteAuditsAsync(int[] ids) {
            return base.Channel.DeleteAuditsAsync(ids);
        }
        
        public void CloseAudit(int id) {
            base.Channel.CloseAudit(id);
        }
        
        public System.Threading.Tasks.Task CloseAuditAsync(int id) {
            return base.Channel.CloseAuditAsync(id);
        }
        
        public Garlazo.Database.Tables.SdaAudit[] GetAudits(int[] idAudit) {
            return base.Channel.GetAudits(idAudit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAudit[]> GetAuditsAsync(int[] idAudit) {
            return base.Channel.GetAuditsAsync(idAudit);
        }
        
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetAuditsSimpleInfo(int[] idAudit) {
            return base.Channel.GetAuditsSimpleInfo(idAudit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[]> GetAuditsSimpleInfoAsync(int[] idAudit) {
            return base.Channel.GetAuditsSimpleInfoAsync(idAudit);
        }
        
        public Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetLastAuditSimpleInfo(int recordLimit) {
            return base.Channel.GetLastAuditSimpleInfo(recordLimit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[]> GetLastAuditSimpleInfoAsync(int recordLimit) {
            return base.Channel.GetLastAuditSimpleInfoAsync(recordLimit);
        }
        
        public Garlazo.Data.Scan.Software.SdaAuditInfo LoadAudit(int idAudit) {
            return base.Channel.LoadAudit(idAudit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaAuditInfo> LoadAuditAsync(int idAudit) {
            return base.Channel.LoadAuditAsync(idAudit);
        }
        
        public Garlazo.Data.Scan.Software.SdaAuditInfo SaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit) {
            return base.Channel.SaveAudit(audit);
        }

        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaAuditInfo> SaveAuditAsync(Garlazo.Data.Scan.Software.SdaAuditInfo audit) {
            return base.Channel.SaveAuditAsync(audit);
        }
        
        public int RemoveScansFromAudit(int idAudit, int[] scansIds) {
            return base.Channel.RemoveScansFromAudit(idAudit, scansIds);
        }
        
        public System.Threading.Tasks.Task<int> RemoveScansFromAuditAsync(int idAudit, int[] scansIds) {
            return base.Channel.RemoveScansFromAuditAsync(idAudit, scansIds);
        }
        
        public Garlazo.Data.Scan.Software.FileExtensionStat[] GetAuditExtensionStatistics(int idAudit, bool summary) {
            return base.Channel.GetAuditExtensionStatistics(idAudit, summary);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.FileExtensionStat[]> GetAuditExtensionStatisticsAsync(int idAudit, bool summary) {
            return base.Channel.GetAuditExtensionStatisticsAsync(idAudit, summary);
        }
        
        public Garlazo.Data.Scan.Software.FileTypeStat[] GetAuditFileTypeStatistics(int idAudit, bool summary) {
            return base.Channel.GetAuditFileTypeStatistics(idAudit, summary);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.FileTypeStat[]> GetAuditFileTypeStatisticsAsync(int idAudit, bool summary) {
            return base.Channel.GetAuditFileTypeStatisticsAsync(idAudit, summary);
        }
        
        public System.Collections.Generic.Dictionary<int, bool> CheckAuditsPrivileges(int[] ids) {
            return base.Channel.CheckAuditsPrivileges(ids);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckAuditsPrivilegesAsync(int[] ids) {
            return base.Channel.CheckAuditsPrivilegesAsync(ids);
        }
        
        public Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] GetAuditSimpleInfos(int[] id) {
            return base.Channel.GetAuditSimpleInfos(id);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[]> GetAuditSimpleInfosAsync(int[] id) {
            return base.Channel.GetAuditSimpleInfosAsync(id);
        }
        
        public System.Nullable<int> GetLicenseIdByUID(System.Guid uid) {
            return base.Channel.GetLicenseIdByUID(uid);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> GetLicenseIdByUIDAsync(System.Guid uid) {
            return base.Channel.GetLicenseIdByUIDAsync(uid);
        }
        
        public Garlazo.Database.Tables.LicItem[] GetLicenses(int[] id, bool allowArchived) {
            return base.Channel.GetLicenses(id, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItem[]> GetLicensesAsync(int[] id, bool allowArchived) {
            return base.Channel.GetLicensesAsync(id, allowArchived);
        }
        
        public int SetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys) {
            return base.Channel.SetLicense(license, relations, deleteOtherRelations, keys, deleteOtherKeys);
        }
        
        public System.Threading.Tasks.Task<int> SetLicenseAsync(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys) {
            return base.Channel.SetLicenseAsync(license, relations, deleteOtherRelations, keys, deleteOtherKeys);
        }
        
        public int[] SetLicenses(Garlazo.Database.Tables.LicItem[] items) {
            return base.Channel.SetLicenses(items);
        }

        public System.Threading.Tasks.Task<int[]> SetLicensesAsync(Garlazo.Database.Tables.LicItem[] items) {
            return base.Channel.SetLicensesAsync(items);
        }
        
        public int[] CreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count) {
            return base.Channel.CreateLicenses(item, attachments, count);
        }
        
        public System.Threading.Tasks.Task<int[]> CreateLicensesAsync(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count) {
            return base.Channel.CreateLicensesAsync(item, attachments, count);
        }
        
        public void UpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties) {
            base.Channel.UpdateLicenses(ids, template, properties);
        }
        
        public System.Threading.Tasks.Task UpdateLicensesAsync(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties) {
            return base.Channel.UpdateLicensesAsync(ids, template, properties);
        }
        
        public int[] CopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments) {
            return base.Channel.CopyLicenses(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments);
        }
        
        public System.Threading.Tasks.Task<int[]> CopyLicensesAsync(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments) {
            return base.Channel.CopyLicensesAsync(ids, allowArchived, copyInventoryRelation, copyUserRelation, copyAttributes, copySoftwareDefinitions, copyNotes, copyAttachments);
        }
        
        public int DeleteLicenses(int[] id) {
            return base.Channel.DeleteLicenses(id);
        }
        
        public System.Threading.Tasks.Task<int> DeleteLicensesAsync(int[] id) {
            return base.Channel.DeleteLicensesAsync(id);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] GetLicensesDisplayData(int[] ids, bool allowArchived) {
            return base.Channel.GetLicensesDisplayData(ids, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseDisplayData[]> GetLicensesDisplayDataAsync(int[] ids, bool allowArchived) {
            return base.Channel.GetLicensesDisplayDataAsync(ids, allowArchived);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseViewData GetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived) {
            return base.Channel.GetLicensesViewData(viewType, idView, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseViewData> GetLicensesViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived) {
            return base.Channel.GetLicensesViewDataAsync(viewType, idView, allowArchived);
        }
        
        public Garlazo.Data.Scan.Software.EntireLicenseChange[] GetLicenseChanges(int idLicense) {
            return base.Channel.GetLicenseChanges(idLicense);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.EntireLicenseChange[]> GetLicenseChangesAsync(int idLicense) {
            return base.Channel.GetLicenseChangesAsync(idLicense);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseInfo[] GetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived) {
            return base.Channel.GetLicensesInfo(ids, inventories, users, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseInfo[]> GetLicensesInfoAsync(int[] ids, int[] inventories, int[] users, bool allowArchived) {
            return base.Channel.GetLicensesInfoAsync(ids, inventories, users, allowArchived);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] GetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived) {
            return base.Channel.GetLicensesExtendedInfo(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[]> GetLicensesExtendedInfoAsync(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived) {
            return base.Channel.GetLicensesExtendedInfoAsync(ids, inventories, users, includeNotAcceptedInventoriesRelations, allowArchived);
        }
        
        public int[] GetLicensesOfInventory(int idInventory) {
            return base.Channel.GetLicensesOfInventory(idInventory);
        }
        
        public System.Threading.Tasks.Task<int[]> GetLicensesOfInventoryAsync(int idInventory) {
            return base.Channel.GetLicensesOfInventoryAsync(idInventory);
        }
        
        public Garlazo.Database.Tables.LicItemInventory[] GetLicensesInventoryRelation(int idInventory) {
            return base.Channel.GetLicensesInventoryRelation(idInventory);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemInventory[]> GetLicensesInventoryRelationAsync(int idInventory) {
            return base.Channel.GetLicensesInventoryRelationAsync(idInventory);
        }
        
        public Garlazo.Data.Core.LicenseChangeContainer[] GetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLicenseChangelog(idLicense, idTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Core.LicenseChangeContainer[]> GetLicenseChangelogAsync(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetLicenseChangelogAsync(idLicense, idTypes, minDate, maxDate);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyAddedLicenses(int count) {
            return base.Channel.GetRecentlyAddedLicenses(count);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[]> GetRecentlyAddedLicensesAsync(int count) {
            return base.Channel.GetRecentlyAddedLicensesAsync(count);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] GetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit) {
            return base.Channel.GetLicensesNearExpirationDateEnd(days, limit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[]> GetLicensesNearExpirationDateEndAsync(int days, System.Nullable<int> limit) {
            return base.Channel.GetLicensesNearExpirationDateEndAsync(days, limit);
        }

        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> GetLicensesOfUser(int[] users) {
            return base.Channel.GetLicensesOfUser(users);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]>> GetLicensesOfUserAsync(int[] users) {
            return base.Channel.GetLicensesOfUserAsync(users);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedLicenses(options);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[]> GetRecentlyArchivedLicensesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedLicensesAsync(options);
        }

        public System.Collections.Generic.Dictionary<int, bool> CheckLicensePribileges(int[] licenses) {
            return base.Channel.CheckLicensePribileges(licenses);
        }
        
        public System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckLicensePribilegesAsync(int[] licenses) {
            return base.Channel.CheckLicensePribilegesAsync(licenses);
        }
        
        public Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] GetLicenseStatusesUsage() {
            return base.Channel.GetLicenseStatusesUsage();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[]> GetLicenseStatusesUsageAsync() {
            return base.Channel.GetLicenseStatusesUsageAsync();
        }
    }
}

#pragma warning restore 1591
