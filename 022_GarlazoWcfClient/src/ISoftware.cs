// Service contract ISoftware, rebuilt from the operations its proxy (SoftwareClient.cs) calls on its channel,
// with the action names the proxy uses (http://tempuri.org/ISoftware/<Op>). Each block carries the usings of the proxy piece it mirrors.

namespace Garlazo.Wcf.Client {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Garlazo.Wcf.Client.ISoftware")]
    public partial interface ISoftware {
        // from SoftwareClient.cs

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetAuditAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesCountResponse")]
        System.Threading.Tasks.Task<int> GetAuditAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttributeTemplate[] GetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttributeTemplate[]> GetAuditAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> CreateAuditAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> UpdateAuditAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteAuditAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttributeDictionary[] GetAuditAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttributeDictionary[]> GetAuditAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task UpdateAuditAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<int> DeleteAuditAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetAuditAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetAuditAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttributeView[] GetAuditAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttributeView[]> GetAuditAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsResponse")]
        System.Threading.Tasks.Task<int> DeleteAuditAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateAuditAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateAuditAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeViewResponse")]
        System.Threading.Tasks.Task<int> CreateAuditAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeViewResponse")]
        System.Threading.Tasks.Task<bool> UpdateAuditAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetAuditAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAuditAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsResponse")]
        System.Threading.Tasks.Task SetAuditAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> GetAuditStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetAuditStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetAuditStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetScanAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetScanExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetScanExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttribute[] GetScanAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttribute[]> GetScanAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributesResponse")]
        System.Threading.Tasks.Task<int[]> SetScanAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributes(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributesResponse")]
        System.Threading.Tasks.Task<int> DeleteScanAttributesAsync(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetScanAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> GetScanAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetScanAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetScanAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttributeTemplate[] GetScanAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttributeTemplate[]> GetScanAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> CreateScanAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> UpdateScanAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteScanAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttributeDictionary[] GetScanAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttributeDictionary[]> GetScanAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task UpdateScanAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<int> DeleteScanAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetScanAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetScanAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttributeView[] GetScanAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanAttributeView[]> GetScanAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeViewsResponse")]
        System.Threading.Tasks.Task<int> DeleteScanAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateScanAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateScanAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeViewResponse")]
        System.Threading.Tasks.Task<int> CreateScanAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeViewResponse")]
        System.Threading.Tasks.Task<bool> UpdateScanAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetScanAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributeViewItemsResponse")]
        System.Threading.Tasks.Task SetScanAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> GetScanStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetScanStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetScanStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOfflineScannerPackage", ReplyAction="http://tempuri.org/ISoftware/GetOfflineScannerPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOfflineScannerPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] GetOfflineScannerPackage(long offset, int maxLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOfflineScannerPackage", ReplyAction="http://tempuri.org/ISoftware/GetOfflineScannerPackageResponse")]
        System.Threading.Tasks.Task<byte[]> GetOfflineScannerPackageAsync(long offset, int maxLength);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttributeView[] GetLicenseAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttributeView[]> GetLicenseAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributeViews(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseAttributeViewsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeViewResponse")]
        System.Threading.Tasks.Task<int> CreateLicenseAttributeViewAsync(string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewResponse")]
        System.Threading.Tasks.Task<bool> UpdateLicenseAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseAttributeViewItems(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsResponse")]
        System.Threading.Tasks.Task<int[]> GetLicenseAttributeViewItemsAsync(int idView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicenseAttributeViewItems(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsResponse")]
        System.Threading.Tasks.Task SetLicenseAttributeViewItemsAsync(int idView, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseStandardAttributeTemplates(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int[]> GetLicenseStandardAttributeTemplatesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetLicenseStandardAttributeTemplate(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetLicenseStandardAttributeTemplateAsync(string stdId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetProductLicenseSummary", ReplyAction="http://tempuri.org/ISoftware/GetProductLicenseSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetProductLicenseSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[] GetProductLicenseSummary(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetProductLicenseSummary", ReplyAction="http://tempuri.org/ISoftware/GetProductLicenseSummaryResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[]> GetProductLicenseSummaryAsync(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseReportDataSource", ReplyAction="http://tempuri.org/ISoftware/GetLicenseReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[] GetLicenseReportDataSource(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseReportDataSource", ReplyAction="http://tempuri.org/ISoftware/GetLicenseReportDataSourceResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[]> GetLicenseReportDataSourceAsync(int[] idsRecords, string culture);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultsPackStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportResultsPackStreamAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultAttachmentResponse")]
        System.Threading.Tasks.Task CreateReportResultAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentResponse")]
        System.Threading.Tasks.Task SendReportResultAsEmailAttachmentAsync(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternVersion", ReplyAction="http://tempuri.org/ISoftware/GetPatternVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Version GetPatternVersion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternVersion", ReplyAction="http://tempuri.org/ISoftware/GetPatternVersionResponse")]
        System.Threading.Tasks.Task<System.Version> GetPatternVersionAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CalculatePatternId", ReplyAction="http://tempuri.org/ISoftware/CalculatePatternIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CalculatePatternIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CalculatePatternId(bool local);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CalculatePatternId", ReplyAction="http://tempuri.org/ISoftware/CalculatePatternIdResponse")]
        System.Threading.Tasks.Task<int> CalculatePatternIdAsync(bool local);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CalculateNextPatternId", ReplyAction="http://tempuri.org/ISoftware/CalculateNextPatternIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CalculateNextPatternIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CalculateNextPatternId(int prevId, bool local);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CalculateNextPatternId", ReplyAction="http://tempuri.org/ISoftware/CalculateNextPatternIdResponse")]
        System.Threading.Tasks.Task<int> CalculateNextPatternIdAsync(int prevId, bool local);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternImages", ReplyAction="http://tempuri.org/ISoftware/GetPatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaImage[] GetPatternImages(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternImages", ReplyAction="http://tempuri.org/ISoftware/GetPatternImagesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaImage[]> GetPatternImagesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternImages", ReplyAction="http://tempuri.org/ISoftware/SetPatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaImage[] SetPatternImages(Garlazo.Database.Tables.SpaImage[] images);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternImages", ReplyAction="http://tempuri.org/ISoftware/SetPatternImagesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaImage[]> SetPatternImagesAsync(Garlazo.Database.Tables.SpaImage[] images);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternImages", ReplyAction="http://tempuri.org/ISoftware/DeletePatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternImages(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternImages", ReplyAction="http://tempuri.org/ISoftware/DeletePatternImagesResponse")]
        System.Threading.Tasks.Task<int> DeletePatternImagesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindPatternImage", ReplyAction="http://tempuri.org/ISoftware/FindPatternImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindPatternImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaImage FindPatternImage(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindPatternImage", ReplyAction="http://tempuri.org/ISoftware/FindPatternImageResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaImage> FindPatternImageAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/GetPatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDesigner[] GetPatternDesigners(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/GetPatternDesignersResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDesigner[]> GetPatternDesignersAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/SetPatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDesigner[] SetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/SetPatternDesignersResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDesigner[]> SetPatternDesignersAsync(Garlazo.Database.Tables.SpaDesigner[] designers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternDesigners", ReplyAction="http://tempuri.org/ISoftware/DeletePatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternDesigners(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternDesigners", ReplyAction="http://tempuri.org/ISoftware/DeletePatternDesignersResponse")]
        System.Threading.Tasks.Task<int> DeletePatternDesignersAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindDesigner", ReplyAction="http://tempuri.org/ISoftware/FindDesignerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindDesignerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDesigner FindDesigner(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindDesigner", ReplyAction="http://tempuri.org/ISoftware/FindDesignerResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDesigner> FindDesignerAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/GetPatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaPublisher[] GetPatternPublishers(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/GetPatternPublishersResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaPublisher[]> GetPatternPublishersAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/SetPatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaPublisher[] SetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/SetPatternPublishersResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaPublisher[]> SetPatternPublishersAsync(Garlazo.Database.Tables.SpaPublisher[] publishers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternPublishers", ReplyAction="http://tempuri.org/ISoftware/DeletePatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternPublishers(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternPublishers", ReplyAction="http://tempuri.org/ISoftware/DeletePatternPublishersResponse")]
        System.Threading.Tasks.Task<int> DeletePatternPublishersAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindPublishers", ReplyAction="http://tempuri.org/ISoftware/FindPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaPublisher[] FindPublishers(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindPublishers", ReplyAction="http://tempuri.org/ISoftware/FindPublishersResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaPublisher[]> FindPublishersAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaCategory[] GetPatternSoftwareCategories(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaCategory[]> GetPatternSoftwareCategoriesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetStandardPatternSoftwareCategories(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesResponse")]
        System.Threading.Tasks.Task<int[]> GetStandardPatternSoftwareCategoriesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaCategory[] SetPatternSoftwareCategories(Garlazo.Database.Tables.SpaCategory[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaCategory[]> SetPatternSoftwareCategoriesAsync(Garlazo.Database.Tables.SpaCategory[] categories);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternSoftwareCategories(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesResponse")]
        System.Threading.Tasks.Task<int> DeletePatternSoftwareCategoriesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaSoftwareLicenseType[] GetPatternSoftwareLicenseTypes(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaSoftwareLicenseType[]> GetPatternSoftwareLicenseTypesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatterns(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetSoftwarePatternsAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfo", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SpaDefinitionInfo[] GetSoftwarePatternsInfo(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfo", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SpaDefinitionInfo[]> GetSoftwarePatternsInfoAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisher", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternsPublisher(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisher", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetSoftwarePatternsPublisherAsync(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] SetSoftwarePatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> SetSoftwarePatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/DeleteSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSoftwarePatterns(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/DeleteSoftwarePatternsResponse")]
        System.Threading.Tasks.Task<int> DeleteSoftwarePatternsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatternsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> FindSoftwarePatternsAsync(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatterns2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2ServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatterns2Response")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> FindSoftwarePatterns2Async(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternComponents(int idSuite);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetSoftwarePatternComponentsAsync(int idSuite);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsResponse")]
        System.Threading.Tasks.Task SetSoftwarePatternComponentsAsync(int idSuite, int[] idComponents, bool removeRemainingComponents);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetApplicationStamps", ReplyAction="http://tempuri.org/ISoftware/GetApplicationStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetApplicationStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileStamp[] GetApplicationStamps(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetApplicationStamps", ReplyAction="http://tempuri.org/ISoftware/GetApplicationStampsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileStamp[]> GetApplicationStampsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteStamps", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStamps(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteStamps", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaSuiteStamp[]> GetSuiteStampsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScan", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStampsFromLatestScan(int[] idComputer);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScan", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaSuiteStamp[]> GetSuiteStampsFromLatestScanAsync(int[] idComputer);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOperatingSystemStamps", ReplyAction="http://tempuri.org/ISoftware/GetOperatingSystemStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOperatingSystemStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaOperatingSystemStamp[] GetOperatingSystemStamps(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOperatingSystemStamps", ReplyAction="http://tempuri.org/ISoftware/GetOperatingSystemStampsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaOperatingSystemStamp[]> GetOperatingSystemStampsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/RemoveIdentify", ReplyAction="http://tempuri.org/ISoftware/RemoveIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/RemoveIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/RemoveIdentify", ReplyAction="http://tempuri.org/ISoftware/RemoveIdentifyResponse")]
        System.Threading.Tasks.Task<int> RemoveIdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/Identify", ReplyAction="http://tempuri.org/ISoftware/IdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] Identify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/Identify", ReplyAction="http://tempuri.org/ISoftware/IdentifyResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[]> IdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SelectedIdentify", ReplyAction="http://tempuri.org/ISoftware/SelectedIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SelectedIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] SelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SelectedIdentify", ReplyAction="http://tempuri.org/ISoftware/SelectedIdentifyResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[]> SelectedIdentifyAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/TestIdentify", ReplyAction="http://tempuri.org/ISoftware/TestIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/TestIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool TestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/TestIdentify", ReplyAction="http://tempuri.org/ISoftware/TestIdentifyResponse")]
        System.Threading.Tasks.Task<bool> TestIdentifyAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetIdentifiedStamps", ReplyAction="http://tempuri.org/ISoftware/GetIdentifiedStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetIdentifiedStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SoftwareStamp[] GetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetIdentifiedStamps", ReplyAction="http://tempuri.org/ISoftware/GetIdentifiedStampsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SoftwareStamp[]> GetIdentifiedStampsAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetIdentifyingPatterns", ReplyAction="http://tempuri.org/ISoftware/GetIdentifyingPatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetIdentifyingPatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetIdentifyingPatterns", ReplyAction="http://tempuri.org/ISoftware/GetIdentifyingPatternsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaDefinition[]> GetIdentifyingPatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinition", ReplyAction="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinition", ReplyAction="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionResponse")]
        System.Threading.Tasks.Task<int[]> GetComputerIdsBySoftwareDefinitionAsync(Garlazo.Database.Tables.SpaDefinition definition);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ExportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ExportSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ExportSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string ExportSoftwarePatterns(bool publishMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ExportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ExportSoftwarePatternsResponse")]
        System.Threading.Tasks.Task<string> ExportSoftwarePatternsAsync(bool publishMode);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ImportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ImportSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ImportSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Software.Patterns.SoftwarePatternsStatus ImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ImportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ImportSoftwarePatternsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Software.Patterns.SoftwarePatternsStatus> ImportSoftwarePatternsAsync(byte[] data, bool packed, bool publicOnly, bool forceUpdate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrl", ReplyAction="http://tempuri.org/ISoftware/GetUpdatePatternsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUpdatePatternsUrl(string mode, string format, bool forceUpdate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrl", ReplyAction="http://tempuri.org/ISoftware/GetUpdatePatternsUrlResponse")]
        System.Threading.Tasks.Task<string> GetUpdatePatternsUrlAsync(string mode, string format, bool forceUpdate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileTypeManager", ReplyAction="http://tempuri.org/ISoftware/GetFileTypeManagerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileTypeManagerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Storage.FileTypeManager GetFileTypeManager();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileTypeManager", ReplyAction="http://tempuri.org/ISoftware/GetFileTypeManagerResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Storage.FileTypeManager> GetFileTypeManagerAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateFileTypes", ReplyAction="http://tempuri.org/ISoftware/UpdateFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateFileTypes(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateFileTypes", ReplyAction="http://tempuri.org/ISoftware/UpdateFileTypesResponse")]
        System.Threading.Tasks.Task UpdateFileTypesAsync(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileExtension[] GetFileExtensions(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetFileExtensionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileExtension[]> GetFileExtensionsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/SetFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetFileExtensions(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/SetFileExtensionsResponse")]
        System.Threading.Tasks.Task SetFileExtensionsAsync(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFileExtensions", ReplyAction="http://tempuri.org/ISoftware/DeleteFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteFileExtensions(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFileExtensions", ReplyAction="http://tempuri.org/ISoftware/DeleteFileExtensionsResponse")]
        System.Threading.Tasks.Task<int> DeleteFileExtensionsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileTypes", ReplyAction="http://tempuri.org/ISoftware/GetFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaFileTypeInfo[] GetFileTypes(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileTypes", ReplyAction="http://tempuri.org/ISoftware/GetFileTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaFileTypeInfo[]> GetFileTypesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetFileTypes", ReplyAction="http://tempuri.org/ISoftware/SetFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetFileTypes(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetFileTypes", ReplyAction="http://tempuri.org/ISoftware/SetFileTypesResponse")]
        System.Threading.Tasks.Task SetFileTypesAsync(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFileTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteFileTypes(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFileTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteFileTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteFileTypesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SkipFiles", ReplyAction="http://tempuri.org/ISoftware/SkipFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SkipFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SkipFiles(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SkipFiles", ReplyAction="http://tempuri.org/ISoftware/SkipFilesResponse")]
        System.Threading.Tasks.Task SkipFilesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/IncludeFiles", ReplyAction="http://tempuri.org/ISoftware/IncludeFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IncludeFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void IncludeFiles(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/IncludeFiles", ReplyAction="http://tempuri.org/ISoftware/IncludeFilesResponse")]
        System.Threading.Tasks.Task IncludeFilesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFiles", ReplyAction="http://tempuri.org/ISoftware/DeleteFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteFiles(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFiles", ReplyAction="http://tempuri.org/ISoftware/DeleteFilesResponse")]
        System.Threading.Tasks.Task<int> DeleteFilesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SkipFileStamps", ReplyAction="http://tempuri.org/ISoftware/SkipFileStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SkipFileStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SkipFileStamps(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SkipFileStamps", ReplyAction="http://tempuri.org/ISoftware/SkipFileStampsResponse")]
        System.Threading.Tasks.Task SkipFileStampsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/IncludeFileStamps", ReplyAction="http://tempuri.org/ISoftware/IncludeFileStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IncludeFileStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void IncludeFileStamps(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/IncludeFileStamps", ReplyAction="http://tempuri.org/ISoftware/IncludeFileStampsResponse")]
        System.Threading.Tasks.Task IncludeFileStampsAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteReport", ReplyAction="http://tempuri.org/ISoftware/DeleteReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteReport(Garlazo.Database.Reports.ReportContext context);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteReport", ReplyAction="http://tempuri.org/ISoftware/DeleteReportResponse")]
        System.Threading.Tasks.Task DeleteReportAsync(Garlazo.Database.Reports.ReportContext context);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateFileDetailsReport", ReplyAction="http://tempuri.org/ISoftware/CreateFileDetailsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateFileDetailsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Reports.ReportContext CreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateFileDetailsReport", ReplyAction="http://tempuri.org/ISoftware/CreateFileDetailsReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Reports.ReportContext> CreateFileDetailsReportAsync(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileDetailsRows", ReplyAction="http://tempuri.org/ISoftware/GetFileDetailsRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileDetailsRowsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> GetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileDetailsRows", ReplyAction="http://tempuri.org/ISoftware/GetFileDetailsRowsResponse")]
        System.Threading.Tasks.Task<System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext>> GetFileDetailsRowsAsync(Garlazo.Database.Reports.ReportContext context, int first, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetMostOldScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetMostOldScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetMostOldScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetMostOldScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetMostOldScanInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.LatestScanInfo[]> GetMostOldScanInfoAsync(int itemCountLimit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings GetAutoMaintenanceSettings();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings> GetAutoMaintenanceSettingsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsResponse")]
        System.Threading.Tasks.Task SetAutoMaintenanceSettingsAsync(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllScans", ReplyAction="http://tempuri.org/ISoftware/GetAllScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScan[] GetAllScans();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllScans", ReplyAction="http://tempuri.org/ISoftware/GetAllScansResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScan[]> GetAllScansAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAuditScans", ReplyAction="http://tempuri.org/ISoftware/GetAllAuditScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAuditScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditScan[] GetAllAuditScans();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAuditScans", ReplyAction="http://tempuri.org/ISoftware/GetAllAuditScansResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditScan[]> GetAllAuditScansAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetAuditAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetAuditExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttribute[] GetAuditAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAuditAttribute[]> GetAuditAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributesResponse")]
        System.Threading.Tasks.Task<int[]> SetAuditAttributesAsync(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributes(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributesResponse")]
        System.Threading.Tasks.Task<int> DeleteAuditAttributesAsync(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetAuditAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> GetAuditAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetAuditAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetAuditAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsResponse")]
        System.Threading.Tasks.Task<int> SetLicenseLocationsRelationsAsync(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemLocation[] GetLicenseLocationsRelations(int idLicense, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemLocation[]> GetLicenseLocationsRelationsAsync(int idLicense, bool onlyDefault);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesMainLocation", ReplyAction="http://tempuri.org/ISoftware/SetLicensesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesMainLocation", ReplyAction="http://tempuri.org/ISoftware/SetLicensesMainLocationResponse")]
        System.Threading.Tasks.Task SetLicensesMainLocationAsync(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetLicensesNotesIdentifiersAsync(int[] owners, System.Nullable<int>[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetLicenseExtendedNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetLicenseExtendedNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemNote[] GetLicenseNotes(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNotesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemNote[]> GetLicenseNotesAsync(int[] notes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNotesResponse")]
        System.Threading.Tasks.Task<int[]> CreateLicenseNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseNotesResponse")]
        System.Threading.Tasks.Task<int[]> SetLicenseNotesAsync(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseNotes(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNotesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseNotesAsync(int[] idNotes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemNoteType[] GetLicenseNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNoteTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemNoteType[]> GetLicenseNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseNoteType(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNoteTypeResponse")]
        System.Threading.Tasks.Task<int> CreateLicenseNoteTypeAsync(string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateLicenseNoteType(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeResponse")]
        System.Threading.Tasks.Task<bool> UpdateLicenseNoteTypeAsync(int idType, string name, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseNoteTypes(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseNoteTypesAsync(int[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/FindLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindLicenseNoteType(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/FindLicenseNoteTypeResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> FindLicenseNoteTypeAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetEquipmentOfPatterns", ReplyAction="http://tempuri.org/ISoftware/GetEquipmentOfPatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetEquipmentOfPatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetEquipmentOfPatterns", ReplyAction="http://tempuri.org/ISoftware/GetEquipmentOfPatternsResponse")]
        System.Threading.Tasks.Task<int[]> GetEquipmentOfPatternsAsync(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllLicenseTags", ReplyAction="http://tempuri.org/ISoftware/GetAllLicenseTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllLicenseTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllLicenseTags(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllLicenseTags", ReplyAction="http://tempuri.org/ISoftware/GetAllLicenseTagsResponse")]
        System.Threading.Tasks.Task<string[]> GetAllLicenseTagsAsync(bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersOfLicense(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicenseResponse")]
        System.Threading.Tasks.Task<int[]> GetUsersOfLicenseAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicensesOfUser(int idUser, int[] licenses, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfUserResponse")]
        System.Threading.Tasks.Task<int> SetLicensesOfUserAsync(int idUser, int[] licenses, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoryOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryOfLicense(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryOfLicenseResponse")]
        System.Threading.Tasks.Task<int[]> GetInventoryOfLicenseAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersOfLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemUser[] GetUsersOfLicenses(int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemUser[]> GetUsersOfLicensesAsync(int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUsersDisplayDataOfLicense(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataPrivileges[]> GetUsersDisplayDataOfLicenseAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoryInfoOfLicense(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[]> GetInventoryInfoOfLicenseAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoriesOfLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemInventory[] GetInventoriesOfLicenses(int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemInventory[]> GetInventoriesOfLicensesAsync(int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfo", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] GetInventoriesOfLicenseInfo(int license);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfo", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[]> GetInventoriesOfLicenseInfoAsync(int license);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRange", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetLicenseItemsChangesDataRange(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRange", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetLicenseItemsChangesDataRangeAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetLicenseHtmlChangelog(int idLicense, bool useHeadLine);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogResponse")]
        System.Threading.Tasks.Task<string> GetLicenseHtmlChangelogAsync(int idLicense, bool useHeadLine);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemStatus[] GetLicenseItemStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemStatus[]> GetLicenseItemStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseItemStatus", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseItemStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseItemStatus", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseItemStatusResponse")]
        System.Threading.Tasks.Task<int> CreateLicenseItemStatusAsync(Garlazo.Database.Tables.LicItemStatus licItemStatus);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/SetLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemStatus[] SetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/SetLicenseItemStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemStatus[]> SetLicenseItemStatusesAsync(Garlazo.Database.Tables.LicItemStatus[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseStandardItemStatuses(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesResponse")]
        System.Threading.Tasks.Task<int[]> GetLicenseStandardItemStatusesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseItemStatuses(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseItemStatusesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUsersOfLicense(int idLicense, int[] users, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetUsersOfLicenseResponse")]
        System.Threading.Tasks.Task<int> SetUsersOfLicenseAsync(int idLicense, int[] users, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/DeleteUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUsersOfLicense(int idLicense, int[] users, bool notIn);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/DeleteUsersOfLicenseResponse")]
        System.Threading.Tasks.Task<int> DeleteUsersOfLicenseAsync(int idLicense, int[] users, bool notIn);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseEx", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseExServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseEx", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseExResponse")]
        System.Threading.Tasks.Task<int> SetInventoryOfLicenseExAsync(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesResponse")]
        System.Threading.Tasks.Task<int> SetAssignedSoftwareLicensesAsync(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemInventory[] GetAssignedSoftwareLicenses(int idItem);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemInventory[]> GetAssignedSoftwareLicensesAsync(int idItem);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfInventoryResponse")]
        System.Threading.Tasks.Task<int> SetLicensesOfInventoryAsync(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseResponse")]
        System.Threading.Tasks.Task<int> SetInventoryOfLicenseAsync(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseKeys", ReplyAction="http://tempuri.org/ISoftware/SetLicenseKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseKeysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseKeys", ReplyAction="http://tempuri.org/ISoftware/SetLicenseKeysResponse")]
        System.Threading.Tasks.Task<int> SetLicenseKeysAsync(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/AddLicenseToGroup", ReplyAction="http://tempuri.org/ISoftware/AddLicenseToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/AddLicenseToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/AddLicenseToGroup", ReplyAction="http://tempuri.org/ISoftware/AddLicenseToGroupResponse")]
        System.Threading.Tasks.Task<int> AddLicenseToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetKeysOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetKeysOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicAdditionalKey[] GetKeysOfLicense(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetKeysOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicAdditionalKey[]> GetKeysOfLicenseAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCount", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetKeysOfLicenseCount(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCount", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseCountResponse")]
        System.Threading.Tasks.Task<int> GetKeysOfLicenseCountAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemSoftwareDefinition[] GetLicenseRelatedSoftwareDefinitions(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemSoftwareDefinition[]> GetLicenseRelatedSoftwareDefinitionsAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] GetExtendedLicenseRelatedSoftwareDefinitions(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[]> GetExtendedLicenseRelatedSoftwareDefinitionsAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCount", ReplyAction="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDowngradeUpgradeCount(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCount", ReplyAction="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountResponse")]
        System.Threading.Tasks.Task<int> GetDowngradeUpgradeCountAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseSoftwareDefinitions(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsResponse")]
        System.Threading.Tasks.Task<int> SetLicenseSoftwareDefinitionsAsync(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesSet", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesSetServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicSet[] GetLicensesSet(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesSet", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicSet[]> GetLicensesSetAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesStandardSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesStandardSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesStandardSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesStandardSets(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesStandardSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesStandardSetsResponse")]
        System.Threading.Tasks.Task<int[]> GetLicensesStandardSetsAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesSets", ReplyAction="http://tempuri.org/ISoftware/SetLicensesSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicensesSets(Garlazo.Database.Tables.LicSet[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesSets", ReplyAction="http://tempuri.org/ISoftware/SetLicensesSetsResponse")]
        System.Threading.Tasks.Task SetLicensesSetsAsync(Garlazo.Database.Tables.LicSet[] statuses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicensesSets", ReplyAction="http://tempuri.org/ISoftware/DeleteLicensesSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicensesSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicensesSets(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicensesSets", ReplyAction="http://tempuri.org/ISoftware/DeleteLicensesSetsResponse")]
        System.Threading.Tasks.Task<int> DeleteLicensesSetsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicSet[] GetLicensesSetOfLicense(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicSet[]> GetLicensesSetOfLicenseAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseSetRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSetRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseSetRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseSetRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSetRelationsResponse")]
        System.Threading.Tasks.Task<int> SetLicenseSetRelationsAsync(int idLicense, int[] setIds, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesOfSets(int[] sets);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfSetsResponse")]
        System.Threading.Tasks.Task<int[]> GetLicensesOfSetsAsync(int[] sets);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaLicenseType[] GetLicenseTypes(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTypesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaLicenseType[]> GetLicenseTypesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardType", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaLicenseType GetLicenseStandardType(string guid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardType", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardTypeResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaLicenseType> GetLicenseStandardTypeAsync(string guid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicenseTypes(Garlazo.Database.Tables.SpaLicenseType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTypesResponse")]
        System.Threading.Tasks.Task SetLicenseTypesAsync(Garlazo.Database.Tables.SpaLicenseType[] types);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseLicenseTypes(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLicenseTypesResponse")]
        System.Threading.Tasks.Task<int[]> GetLicenseLicenseTypesAsync(string[] stdIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseTypes(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTypesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseTypesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] UpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[]> UpdateComputerSoftwareLicensesAsync(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaLicenseTemplate[] GetLicenseTemplates(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SpaLicenseTemplate[]> GetLicenseTemplatesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] GetLicenseTemplatesInfo(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[]> GetLicenseTemplatesInfoAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTemplatesResponse")]
        System.Threading.Tasks.Task<int> SetLicenseTemplatesAsync(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseTemplates(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseTemplatesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetLicenseChangeTypeDisplayNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.ChangeTypeDisplayName[]> GetLicenseChangeTypeDisplayNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseAttachmentIdentifiers(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetLicenseAttachmentIdentifiersAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentLicense[] GetLicenseAttachmentsRelations(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.CorAttachmentLicense[]> GetLicenseAttachmentsRelationsAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLicenseAttachmentCount(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentCountResponse")]
        System.Threading.Tasks.Task<int> GetLicenseAttachmentCountAsync(int[] owners);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwner", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwner", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetLicenseAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwners", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwners", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentInfo[]> GetLicenseAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseAttributeIdentifiers(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersResponse")]
        System.Threading.Tasks.Task<int[]> GetLicenseAttributeIdentifiersAsync(int[] owners, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetLicenseExtendedAttributesAsync(int[] attributes, bool noReadBinaryData);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttribute[] GetLicenseAttributes(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttribute[]> GetLicenseAttributesAsync(int[] attributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributesResponse")]
        System.Threading.Tasks.Task<int[]> SetLicenseAttributesAsync(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributes(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseAttributesAsync(int[] idAttributes);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetLicenseAttributeBinarySize(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeResponse")]
        System.Threading.Tasks.Task<long> GetLicenseAttributeBinarySizeAsync(int idAttribute);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetLicenseAttributeUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetLicenseAttributeUsageAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLicenseAttributesCount(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesCountResponse")]
        System.Threading.Tasks.Task<int> GetLicenseAttributesCountAsync(int idOwner);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttributeTemplate[] GetLicenseAttributeTemplates(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttributeTemplate[]> GetLicenseAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateResponse")]
        System.Threading.Tasks.Task<int> CreateLicenseAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateResponse")]
        System.Threading.Tasks.Task<bool> UpdateLicenseAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributeTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseAttributeTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttributeDictionary[] GetLicenseAttributeDictionaryValues(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemAttributeDictionary[]> GetLicenseAttributeDictionaryValuesAsync(int idTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task UpdateLicenseAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributeDictionaryValues(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicenseAttributeDictionaryValuesAsync(int[] values);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetLicenseAttributeViewDefinitions(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeViewData[]> GetLicenseAttributeViewDefinitionsAsync(int[] views);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/Search", ReplyAction="http://tempuri.org/ISoftware/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/Search", ReplyAction="http://tempuri.org/ISoftware/SearchResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.SearchResultItem[]> SearchAsync(string text, int limit, System.Nullable<float> scaleScore);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReport", ReplyAction="http://tempuri.org/ISoftware/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReport", ReplyAction="http://tempuri.org/ISoftware/CreateReportResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateReportAsync(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/AuthorizeAgent", ReplyAction="http://tempuri.org/ISoftware/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/AuthorizeAgent", ReplyAction="http://tempuri.org/ISoftware/AuthorizeAgentResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Manage.AgentPermissionState> AuthorizeAgentAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanTemplate[] GetScanTemplates();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanTemplatesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaScanTemplate[]> GetScanTemplatesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/SetScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/SetScanTemplatesResponse")]
        System.Threading.Tasks.Task SetScanTemplatesAsync(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScanTemplates(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTemplatesResponse")]
        System.Threading.Tasks.Task DeleteScanTemplatesAsync(int[] templates);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/GetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanInfo[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/GetSingleScanTaskResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanInfo[]> GetSingleScanTaskAsync(int[] equipment, bool setStartedFlag, bool notStartedOnly);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/SetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/SetSingleScanTaskResponse")]
        System.Threading.Tasks.Task SetSingleScanTaskAsync(Garlazo.Database.Tables.SdaScan[] scanInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteSingleScanTask(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteSingleScanTaskResponse")]
        System.Threading.Tasks.Task DeleteSingleScanTaskAsync(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTaskId", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanTaskId(int[] equipment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTaskId", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskIdResponse")]
        System.Threading.Tasks.Task<int[]> GetScanTaskIdAsync(int[] equipment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTask", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanTaskInfo[] GetScanTask(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTask", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanTaskInfo[]> GetScanTaskAsync(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanTask", ReplyAction="http://tempuri.org/ISoftware/SetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanTask", ReplyAction="http://tempuri.org/ISoftware/SetScanTaskResponse")]
        System.Threading.Tasks.Task SetScanTaskAsync(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScanTask(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTaskResponse")]
        System.Threading.Tasks.Task DeleteScanTaskAsync(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditTaskId", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditTaskId(int[] equipment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditTaskId", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskIdResponse")]
        System.Threading.Tasks.Task<int[]> GetAuditTaskIdAsync(int[] equipment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditTask", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] GetAuditTask(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditTask", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaAuditTaskInfo[]> GetAuditTaskAsync(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditTask", ReplyAction="http://tempuri.org/ISoftware/SetAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditTask", ReplyAction="http://tempuri.org/ISoftware/SetAuditTaskResponse")]
        System.Threading.Tasks.Task SetAuditTaskAsync(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditTask", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteAuditTask(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditTask", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditTaskResponse")]
        System.Threading.Tasks.Task DeleteAuditTaskAsync(int[] tasks);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTaskForAgent", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTaskForAgent", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskForAgentResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanTaskDefinition> GetScanTaskForAgentAsync(string uidAgent, bool setStartedFlag);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLatestScansByDay", ReplyAction="http://tempuri.org/ISoftware/GetLatestScansByDayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLatestScansByDayServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanInfo[] GetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLatestScansByDay", ReplyAction="http://tempuri.org/ISoftware/GetLatestScansByDayResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanInfo[]> GetLatestScansByDayAsync(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScans", ReplyAction="http://tempuri.org/ISoftware/GetScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanInfo[] GetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScans", ReplyAction="http://tempuri.org/ISoftware/GetScansResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanInfo[]> GetScansAsync(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameResponse")]
        System.Threading.Tasks.Task<string> GetLicenseAllAttachmentsPackSuggestedNameAsync(int licensId, bool includeFileExtension);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateLicenseAllAttachmentsPackDownloadStream(int licenseId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Attachment.AttachmentsPack> CreateLicenseAllAttachmentsPackDownloadStreamAsync(int licenseId);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOperationSystemsStatistics", ReplyAction="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] GetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOperationSystemsStatistics", ReplyAction="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[]> GetOperationSystemsStatisticsAsync(System.Nullable<int> maxNumOfRecords);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputersProductKeys", ReplyAction="http://tempuri.org/ISoftware/GetComputersProductKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputersProductKeysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.ComputerProductKey[] GetComputersProductKeys(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputersProductKeys", ReplyAction="http://tempuri.org/ISoftware/GetComputersProductKeysResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.ComputerProductKey[]> GetComputersProductKeysAsync(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuitesUsageInfo", ReplyAction="http://tempuri.org/ISoftware/GetSuitesUsageInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuitesUsageInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] GetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuitesUsageInfo", ReplyAction="http://tempuri.org/ISoftware/GetSuitesUsageInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[]> GetSuitesUsageInfoAsync(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSdaImages", ReplyAction="http://tempuri.org/ISoftware/GetSdaImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSdaImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ImageRecord[] GetSdaImages(int[] icons, int size);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSdaImages", ReplyAction="http://tempuri.org/ISoftware/GetSdaImagesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.ImageRecord[]> GetSdaImagesAsync(int[] icons, int size);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSdaIcons", ReplyAction="http://tempuri.org/ISoftware/GetSdaIconsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSdaIconsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaImage[] GetSdaIcons(int[] icons);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSdaIcons", ReplyAction="http://tempuri.org/ISoftware/GetSdaIconsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaImage[]> GetSdaIconsAsync(int[] icons);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanInfo GetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetScanInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanInfo> GetScanInfoAsync(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanExecutableDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanExecutableDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanExecutableDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] GetScanExecutableDetails(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanExecutableDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanExecutableDetailsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaExecutableFileInfo[]> GetScanExecutableDetailsAsync(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanPaths", ReplyAction="http://tempuri.org/ISoftware/GetScanPathsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanPathsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaPath[] GetScanPaths(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanPaths", ReplyAction="http://tempuri.org/ISoftware/GetScanPathsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaPath[]> GetScanPathsAsync(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileNames", ReplyAction="http://tempuri.org/ISoftware/GetScanFileNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileName[] GetScanFileNames(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileNames", ReplyAction="http://tempuri.org/ISoftware/GetScanFileNamesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileName[]> GetScanFileNamesAsync(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileExtension[] GetScanFileExtensions(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileExtensionsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaFileExtension[]> GetScanFileExtensionsAsync(int[] idScan, int[] idFileStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanSuiteDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanSuiteDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanSuiteDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaSuiteInfo[] GetScanSuiteDetails(int[] idScan, int[] idSuiteStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanSuiteDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanSuiteDetailsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaSuiteInfo[]> GetScanSuiteDetailsAsync(int[] idScan, int[] idSuiteStamp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScans", ReplyAction="http://tempuri.org/ISoftware/DeleteScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScans(int[] idScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScans", ReplyAction="http://tempuri.org/ISoftware/DeleteScansResponse")]
        System.Threading.Tasks.Task<int> DeleteScansAsync(int[] idScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScan", ReplyAction="http://tempuri.org/ISoftware/DeleteScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScan(int idScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScan", ReplyAction="http://tempuri.org/ISoftware/DeleteScanResponse")]
        System.Threading.Tasks.Task DeleteScanAsync(int idScan);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CompareScans", ReplyAction="http://tempuri.org/ISoftware/CompareScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CompareScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanCompareInfo CompareScans(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CompareScans", ReplyAction="http://tempuri.org/ISoftware/CompareScansResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanCompareInfo> CompareScansAsync(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScansStatuses", ReplyAction="http://tempuri.org/ISoftware/GetScansStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScansStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanImportResult[] GetScansStatuses(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScansStatuses", ReplyAction="http://tempuri.org/ISoftware/GetScansStatusesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.ScanImportResult[]> GetScansStatusesAsync(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ImportScanFile", ReplyAction="http://tempuri.org/ISoftware/ImportScanFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ImportScanFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ImportScanFile(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ImportScanFile", ReplyAction="http://tempuri.org/ISoftware/ImportScanFileResponse")]
        System.Threading.Tasks.Task ImportScanFileAsync(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAllScansSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanSimpleInfo[] GetAllScansSimpleInfo();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAllScansSimpleInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaScanSimpleInfo[]> GetAllScansSimpleInfoAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string[]> GetScanFileTypesExtensions();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string[]>> GetScanFileTypesExtensionsAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputersOS", ReplyAction="http://tempuri.org/ISoftware/GetComputersOSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputersOSServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[] GetComputersOS(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputersOS", ReplyAction="http://tempuri.org/ISoftware/GetComputersOSResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[]> GetComputersOSAsync(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfos", ReplyAction="http://tempuri.org/ISoftware/GetSuiteUninstallInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[] GetSuiteUninstallInfos(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfos", ReplyAction="http://tempuri.org/ISoftware/GetSuiteUninstallInfosResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[]> GetSuiteUninstallInfosAsync(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrders", ReplyAction="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] CreateUninstallationSuitesTaskOrders(int[] suites);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrders", ReplyAction="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[]> CreateUninstallationSuitesTaskOrdersAsync(int[] suites);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorStartDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorStartDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorStartDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetAppMonitorStartDate(int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorStartDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorStartDateResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> GetAppMonitorStartDateAsync(int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorEndDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorEndDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorEndDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetAppMonitorEndDate(int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorEndDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorEndDateResponse")]
        System.Threading.Tasks.Task<System.Nullable<System.DateTime>> GetAppMonitorEndDateAsync(int[] computers);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRange", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<System.DateTime, System.DateTime> GetAppMonitorReportTotalDateRange();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRange", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeResponse")]
        System.Threading.Tasks.Task<System.Tuple<System.DateTime, System.DateTime>> GetAppMonitorReportTotalDateRangeAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorInfo", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.AppMonitorInfo[] GetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorInfo", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.AppMonitorInfo[]> GetAppMonitorInfoAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorReportItem", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorReportItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] GetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorReportItem", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportItemResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[]> GetAppMonitorReportItemAsync(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAllAppMonitorChangeNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeTypeNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAllAppMonitorChangeTypeNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAllSoftwareLicenseTypeNames();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, string>> GetAllSoftwareLicenseTypeNamesAsync();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAudits", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAudits(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAudits", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditsResponse")]
        System.Threading.Tasks.Task<int> DeleteAuditsAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CloseAudit", ReplyAction="http://tempuri.org/ISoftware/CloseAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CloseAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CloseAudit(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CloseAudit", ReplyAction="http://tempuri.org/ISoftware/CloseAuditResponse")]
        System.Threading.Tasks.Task CloseAuditAsync(int id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAudits", ReplyAction="http://tempuri.org/ISoftware/GetAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAudit[] GetAudits(int[] idAudit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAudits", ReplyAction="http://tempuri.org/ISoftware/GetAuditsResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.SdaAudit[]> GetAuditsAsync(int[] idAudit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAuditsSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetAuditsSimpleInfo(int[] idAudit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAuditsSimpleInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[]> GetAuditsSimpleInfoAsync(int[] idAudit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetLastAuditSimpleInfo(int recordLimit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[]> GetLastAuditSimpleInfoAsync(int recordLimit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/LoadAudit", ReplyAction="http://tempuri.org/ISoftware/LoadAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/LoadAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaAuditInfo LoadAudit(int idAudit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/LoadAudit", ReplyAction="http://tempuri.org/ISoftware/LoadAuditResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaAuditInfo> LoadAuditAsync(int idAudit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SaveAudit", ReplyAction="http://tempuri.org/ISoftware/SaveAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SaveAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaAuditInfo SaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SaveAudit", ReplyAction="http://tempuri.org/ISoftware/SaveAuditResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.SdaAuditInfo> SaveAuditAsync(Garlazo.Data.Scan.Software.SdaAuditInfo audit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/RemoveScansFromAudit", ReplyAction="http://tempuri.org/ISoftware/RemoveScansFromAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/RemoveScansFromAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveScansFromAudit(int idAudit, int[] scansIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/RemoveScansFromAudit", ReplyAction="http://tempuri.org/ISoftware/RemoveScansFromAuditResponse")]
        System.Threading.Tasks.Task<int> RemoveScansFromAuditAsync(int idAudit, int[] scansIds);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditExtensionStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.FileExtensionStat[] GetAuditExtensionStatistics(int idAudit, bool summary);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditExtensionStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.FileExtensionStat[]> GetAuditExtensionStatisticsAsync(int idAudit, bool summary);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.FileTypeStat[] GetAuditFileTypeStatistics(int idAudit, bool summary);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.FileTypeStat[]> GetAuditFileTypeStatisticsAsync(int idAudit, bool summary);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CheckAuditsPrivileges", ReplyAction="http://tempuri.org/ISoftware/CheckAuditsPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CheckAuditsPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckAuditsPrivileges(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CheckAuditsPrivileges", ReplyAction="http://tempuri.org/ISoftware/CheckAuditsPrivilegesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckAuditsPrivilegesAsync(int[] ids);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditSimpleInfos", ReplyAction="http://tempuri.org/ISoftware/GetAuditSimpleInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditSimpleInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[] GetAuditSimpleInfos(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditSimpleInfos", ReplyAction="http://tempuri.org/ISoftware/GetAuditSimpleInfosResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.AuditSimpleInfo[]> GetAuditSimpleInfosAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseIdByUID", ReplyAction="http://tempuri.org/ISoftware/GetLicenseIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetLicenseIdByUID(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseIdByUID", ReplyAction="http://tempuri.org/ISoftware/GetLicenseIdByUIDResponse")]
        System.Threading.Tasks.Task<System.Nullable<int>> GetLicenseIdByUIDAsync(System.Guid uid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenses", ReplyAction="http://tempuri.org/ISoftware/GetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItem[] GetLicenses(int[] id, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenses", ReplyAction="http://tempuri.org/ISoftware/GetLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItem[]> GetLicensesAsync(int[] id, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicense", ReplyAction="http://tempuri.org/ISoftware/SetLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicense(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicense", ReplyAction="http://tempuri.org/ISoftware/SetLicenseResponse")]
        System.Threading.Tasks.Task<int> SetLicenseAsync(Garlazo.Data.Scan.Software.Data.LicItemWithAttachmentsRelations license, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOtherRelations, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOtherKeys);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenses", ReplyAction="http://tempuri.org/ISoftware/SetLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetLicenses(Garlazo.Database.Tables.LicItem[] items);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenses", ReplyAction="http://tempuri.org/ISoftware/SetLicensesResponse")]
        System.Threading.Tasks.Task<int[]> SetLicensesAsync(Garlazo.Database.Tables.LicItem[] items);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenses", ReplyAction="http://tempuri.org/ISoftware/CreateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateLicenses(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenses", ReplyAction="http://tempuri.org/ISoftware/CreateLicensesResponse")]
        System.Threading.Tasks.Task<int[]> CreateLicensesAsync(Garlazo.Database.Tables.LicItem item, Garlazo.Database.Tables.CorAttachmentLicense[] attachments, int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenses", ReplyAction="http://tempuri.org/ISoftware/UpdateLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateLicenses(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenses", ReplyAction="http://tempuri.org/ISoftware/UpdateLicensesResponse")]
        System.Threading.Tasks.Task UpdateLicensesAsync(int[] ids, Garlazo.Database.Tables.LicItem template, string[] properties);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CopyLicenses", ReplyAction="http://tempuri.org/ISoftware/CopyLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CopyLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CopyLicenses(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CopyLicenses", ReplyAction="http://tempuri.org/ISoftware/CopyLicensesResponse")]
        System.Threading.Tasks.Task<int[]> CopyLicensesAsync(int[] ids, bool allowArchived, bool copyInventoryRelation, bool copyUserRelation, bool copyAttributes, bool copySoftwareDefinitions, bool copyNotes, bool copyAttachments);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenses", ReplyAction="http://tempuri.org/ISoftware/DeleteLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenses(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenses", ReplyAction="http://tempuri.org/ISoftware/DeleteLicensesResponse")]
        System.Threading.Tasks.Task<int> DeleteLicensesAsync(int[] id);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesDisplayData", ReplyAction="http://tempuri.org/ISoftware/GetLicensesDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseDisplayData[] GetLicensesDisplayData(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesDisplayData", ReplyAction="http://tempuri.org/ISoftware/GetLicensesDisplayDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseDisplayData[]> GetLicensesDisplayDataAsync(int[] ids, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesViewData", ReplyAction="http://tempuri.org/ISoftware/GetLicensesViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseViewData GetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesViewData", ReplyAction="http://tempuri.org/ISoftware/GetLicensesViewDataResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseViewData> GetLicensesViewDataAsync(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChanges", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.EntireLicenseChange[] GetLicenseChanges(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChanges", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.EntireLicenseChange[]> GetLicenseChangesAsync(int idLicense);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseInfo[] GetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseInfo[]> GetLicensesInfoAsync(int[] ids, int[] inventories, int[] users, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] GetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesExtendedInfoResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[]> GetLicensesExtendedInfoAsync(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesOfInventory(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfInventoryResponse")]
        System.Threading.Tasks.Task<int[]> GetLicensesOfInventoryAsync(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelation", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInventoryRelationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemInventory[] GetLicensesInventoryRelation(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelation", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInventoryRelationResponse")]
        System.Threading.Tasks.Task<Garlazo.Database.Tables.LicItemInventory[]> GetLicensesInventoryRelationAsync(int idInventory);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.LicenseChangeContainer[] GetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangelogResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Core.LicenseChangeContainer[]> GetLicenseChangelogAsync(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyAddedLicenses(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[]> GetRecentlyAddedLicensesAsync(int count);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEnd", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] GetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEnd", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[]> GetLicensesNearExpirationDateEndAsync(int days, System.Nullable<int> limit);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> GetLicensesOfUser(int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfUserResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]>> GetLicensesOfUserAsync(int[] users);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[]> GetRecentlyArchivedLicensesAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CheckLicensePribileges", ReplyAction="http://tempuri.org/ISoftware/CheckLicensePribilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CheckLicensePribilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckLicensePribileges(int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CheckLicensePribileges", ReplyAction="http://tempuri.org/ISoftware/CheckLicensePribilegesResponse")]
        System.Threading.Tasks.Task<System.Collections.Generic.Dictionary<int, bool>> CheckLicensePribilegesAsync(int[] licenses);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStatusesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] GetLicenseStatusesUsage();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStatusesUsageResponse")]
        System.Threading.Tasks.Task<Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[]> GetLicenseStatusesUsageAsync();
    }
}
