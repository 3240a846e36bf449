// Generated from the synchronous contract ../ISoftware.cs (operations, parameter and return types, actions) in the svcutil /async
// style of the pieces beside it, which rest on it: each operation as its synchronous form and its Begin/End pair (AsyncPattern).
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    
    
    public partial interface ISoftware {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetAuditAttributesCount(int idOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState);
        
        int EndGetAuditAttributesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttributeTemplate[] GetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaAuditAttributeTemplate[] EndGetAuditAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateAuditAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAuditAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateAuditAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateAuditAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateAuditAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributeTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAuditAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAuditAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttributeDictionary[] GetAuditAttributeDictionaryValues(int idTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaAuditAttributeDictionary[] EndGetAuditAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateAuditAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaAuditAttributeDictionary[] values, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateAuditAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributeDictionaryValues(int[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAuditAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAuditAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetAuditAttributeViewDefinitions(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeViewData[] EndGetAuditAttributeViewDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttributeView[] GetAuditAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaAuditAttributeView[] EndGetAuditAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAuditAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAuditAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateAuditAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateAuditAttributeView(string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateAuditAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateAuditAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAuditAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndCreateAuditAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateAuditAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateAuditAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateAuditAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateAuditAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditAttributeViewItems(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAuditAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAuditAttributeViewItems(int idView, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAuditAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndSetAuditAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditStandardAttributeTemplates(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAuditStandardAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetAuditStandardAttributeTemplate(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetAuditStandardAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanAttributeIdentifiers(int[] owners, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetScanAttributeIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetScanExtendedAttributes(int[] attributes, bool noReadBinaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeData[] EndGetScanExtendedAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttribute[] GetScanAttributes(int[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributes(int[] attributes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaScanAttribute[] EndGetScanAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetScanAttributes", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetScanAttributes(int idOwner, Garlazo.Database.Tables.SdaScanAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetScanAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributes(int[] idAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScanAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScanAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScanAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetScanAttributeBinarySize(int idAttribute);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState);
        
        long EndGetScanAttributeBinarySize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetScanAttributeUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeUsage[] EndGetScanAttributeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttributeTemplate[] GetScanAttributeTemplates(System.Nullable<bool> standard, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaScanAttributeTemplate[] EndGetScanAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateScanAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateScanAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateScanAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateScanAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateScanAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributeTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScanAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScanAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttributeDictionary[] GetScanAttributeDictionaryValues(int idTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaScanAttributeDictionary[] EndGetScanAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateScanAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributeDictionaryValues(int[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScanAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScanAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetScanAttributeViewDefinitions(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeViewData[] EndGetScanAttributeViewDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanAttributeView[] GetScanAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaScanAttributeView[] EndGetScanAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScanAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScanAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteScanAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScanAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScanAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateScanAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateScanAttributeView(string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateScanAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateScanAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateScanAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndCreateScanAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateScanAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateScanAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateScanAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateScanAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanAttributeViewItems(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetScanAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetScanAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanAttributeViewItems(int idView, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetScanAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetScanAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetScanAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndSetScanAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanStandardAttributeTemplates(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetScanStandardAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetScanStandardAttributeTemplate(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetScanStandardAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOfflineScannerPackage", ReplyAction="http://tempuri.org/ISoftware/GetOfflineScannerPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOfflineScannerPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] GetOfflineScannerPackage(long offset, int maxLength);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetOfflineScannerPackage", ReplyAction="http://tempuri.org/ISoftware/GetOfflineScannerPackageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOfflineScannerPackageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetOfflineScannerPackage(long offset, int maxLength, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetOfflineScannerPackage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttributeView[] GetLicenseAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemAttributeView[] EndGetLicenseAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViews", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateLicenseAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndCreateLicenseAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeView", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateLicenseAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateLicenseAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseAttributeViewItems(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicenseAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicenseAttributeViewItems(int idView, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItems", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndSetLicenseAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseStandardAttributeTemplates(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicenseStandardAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetLicenseStandardAttributeTemplate(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetLicenseStandardAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetProductLicenseSummary", ReplyAction="http://tempuri.org/ISoftware/GetProductLicenseSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetProductLicenseSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[] GetProductLicenseSummary(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetProductLicenseSummary", ReplyAction="http://tempuri.org/ISoftware/GetProductLicenseSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetProductLicenseSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetProductLicenseSummary(int idAudit, Garlazo.Database.Tables.SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Software.Licensing.ProductLicenseSummaryData[] EndGetProductLicenseSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseReportDataSource", ReplyAction="http://tempuri.org/ISoftware/GetLicenseReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[] GetLicenseReportDataSource(int[] idsRecords, string culture);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseReportDataSource", ReplyAction="http://tempuri.org/ISoftware/GetLicenseReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseReportDataSource(int[] idsRecords, string culture, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DxReporting.DataSource.License.LicenseReportDataSourceElement[] EndGetLicenseReportDataSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateReportResultStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateReportResultStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateReportResultsPackStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ISoftware/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        void EndCreateReportResultAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        void EndSendReportResultAsEmailAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternVersion", ReplyAction="http://tempuri.org/ISoftware/GetPatternVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Version GetPatternVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetPatternVersion", ReplyAction="http://tempuri.org/ISoftware/GetPatternVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPatternVersion(System.AsyncCallback callback, object asyncState);
        
        System.Version EndGetPatternVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CalculatePatternId", ReplyAction="http://tempuri.org/ISoftware/CalculatePatternIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CalculatePatternIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CalculatePatternId(bool local);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CalculatePatternId", ReplyAction="http://tempuri.org/ISoftware/CalculatePatternIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CalculatePatternIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCalculatePatternId(bool local, System.AsyncCallback callback, object asyncState);
        
        int EndCalculatePatternId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CalculateNextPatternId", ReplyAction="http://tempuri.org/ISoftware/CalculateNextPatternIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CalculateNextPatternIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CalculateNextPatternId(int prevId, bool local);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CalculateNextPatternId", ReplyAction="http://tempuri.org/ISoftware/CalculateNextPatternIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CalculateNextPatternIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCalculateNextPatternId(int prevId, bool local, System.AsyncCallback callback, object asyncState);
        
        int EndCalculateNextPatternId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternImages", ReplyAction="http://tempuri.org/ISoftware/GetPatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaImage[] GetPatternImages(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetPatternImages", ReplyAction="http://tempuri.org/ISoftware/GetPatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPatternImages(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaImage[] EndGetPatternImages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternImages", ReplyAction="http://tempuri.org/ISoftware/SetPatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaImage[] SetPatternImages(Garlazo.Database.Tables.SpaImage[] images);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetPatternImages", ReplyAction="http://tempuri.org/ISoftware/SetPatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetPatternImages(Garlazo.Database.Tables.SpaImage[] images, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaImage[] EndSetPatternImages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternImages", ReplyAction="http://tempuri.org/ISoftware/DeletePatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternImages(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeletePatternImages", ReplyAction="http://tempuri.org/ISoftware/DeletePatternImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeletePatternImages(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeletePatternImages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindPatternImage", ReplyAction="http://tempuri.org/ISoftware/FindPatternImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindPatternImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaImage FindPatternImage(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/FindPatternImage", ReplyAction="http://tempuri.org/ISoftware/FindPatternImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindPatternImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindPatternImage(int id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaImage EndFindPatternImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/GetPatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDesigner[] GetPatternDesigners(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/GetPatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPatternDesigners(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDesigner[] EndGetPatternDesigners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/SetPatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDesigner[] SetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetPatternDesigners", ReplyAction="http://tempuri.org/ISoftware/SetPatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetPatternDesigners(Garlazo.Database.Tables.SpaDesigner[] designers, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDesigner[] EndSetPatternDesigners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternDesigners", ReplyAction="http://tempuri.org/ISoftware/DeletePatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternDesigners(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeletePatternDesigners", ReplyAction="http://tempuri.org/ISoftware/DeletePatternDesignersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternDesignersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeletePatternDesigners(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeletePatternDesigners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindDesigner", ReplyAction="http://tempuri.org/ISoftware/FindDesignerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindDesignerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDesigner FindDesigner(string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/FindDesigner", ReplyAction="http://tempuri.org/ISoftware/FindDesignerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindDesignerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindDesigner(string name, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDesigner EndFindDesigner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/GetPatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaPublisher[] GetPatternPublishers(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/GetPatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPatternPublishers(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaPublisher[] EndGetPatternPublishers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/SetPatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaPublisher[] SetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetPatternPublishers", ReplyAction="http://tempuri.org/ISoftware/SetPatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetPatternPublishers(Garlazo.Database.Tables.SpaPublisher[] publishers, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaPublisher[] EndSetPatternPublishers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternPublishers", ReplyAction="http://tempuri.org/ISoftware/DeletePatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternPublishers(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeletePatternPublishers", ReplyAction="http://tempuri.org/ISoftware/DeletePatternPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeletePatternPublishers(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeletePatternPublishers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindPublishers", ReplyAction="http://tempuri.org/ISoftware/FindPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaPublisher[] FindPublishers(string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/FindPublishers", ReplyAction="http://tempuri.org/ISoftware/FindPublishersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindPublishersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindPublishers(string name, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaPublisher[] EndFindPublishers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaCategory[] GetPatternSoftwareCategories(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPatternSoftwareCategories(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaCategory[] EndGetPatternSoftwareCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetStandardPatternSoftwareCategories(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetStandardPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetStandardPatternSoftwareCategories(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetStandardPatternSoftwareCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaCategory[] SetPatternSoftwareCategories(Garlazo.Database.Tables.SpaCategory[] categories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetPatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetPatternSoftwareCategories(Garlazo.Database.Tables.SpaCategory[] categories, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaCategory[] EndSetPatternSoftwareCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeletePatternSoftwareCategories(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategories", ReplyAction="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeletePatternSoftwareCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeletePatternSoftwareCategories(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeletePatternSoftwareCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaSoftwareLicenseType[] GetPatternSoftwareLicenseTypes(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetPatternSoftwareLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPatternSoftwareLicenseTypes(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaSoftwareLicenseType[] EndGetPatternSoftwareLicenseTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatterns(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSoftwarePatterns(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfo", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SpaDefinitionInfo[] GetSoftwarePatternsInfo(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfo", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSoftwarePatternsInfo(Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SpaDefinitionInfo[] EndGetSoftwarePatternsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisher", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternsPublisher(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisher", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternsPublisherServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSoftwarePatternsPublisher(int idPublisher, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatternsPublisher(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] SetSoftwarePatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetSoftwarePatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndSetSoftwarePatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/DeleteSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteSoftwarePatterns(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/DeleteSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteSoftwarePatterns(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteSoftwarePatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/FindSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndFindSoftwarePatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatterns2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2ServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2", ReplyAction="http://tempuri.org/ISoftware/FindSoftwarePatterns2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindSoftwarePatterns2ServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndFindSoftwarePatterns2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternComponents(int idSuite);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSoftwarePatternComponentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSoftwarePatternComponents(int idSuite, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatternComponents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponents", ReplyAction="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSoftwarePatternComponentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents, System.AsyncCallback callback, object asyncState);
        
        void EndSetSoftwarePatternComponents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetApplicationStamps", ReplyAction="http://tempuri.org/ISoftware/GetApplicationStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetApplicationStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileStamp[] GetApplicationStamps(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetApplicationStamps", ReplyAction="http://tempuri.org/ISoftware/GetApplicationStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetApplicationStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetApplicationStamps(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaFileStamp[] EndGetApplicationStamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteStamps", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStamps(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSuiteStamps", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSuiteStamps(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaSuiteStamp[] EndGetSuiteStamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScan", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStampsFromLatestScan(int[] idComputer);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScan", ReplyAction="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteStampsFromLatestScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSuiteStampsFromLatestScan(int[] idComputer, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaSuiteStamp[] EndGetSuiteStampsFromLatestScan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOperatingSystemStamps", ReplyAction="http://tempuri.org/ISoftware/GetOperatingSystemStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOperatingSystemStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaOperatingSystemStamp[] GetOperatingSystemStamps(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetOperatingSystemStamps", ReplyAction="http://tempuri.org/ISoftware/GetOperatingSystemStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOperatingSystemStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetOperatingSystemStamps(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaOperatingSystemStamp[] EndGetOperatingSystemStamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/RemoveIdentify", ReplyAction="http://tempuri.org/ISoftware/RemoveIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/RemoveIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/RemoveIdentify", ReplyAction="http://tempuri.org/ISoftware/RemoveIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/RemoveIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginRemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly, System.AsyncCallback callback, object asyncState);
        
        int EndRemoveIdentify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/Identify", ReplyAction="http://tempuri.org/ISoftware/IdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] Identify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/Identify", ReplyAction="http://tempuri.org/ISoftware/IdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] EndIdentify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SelectedIdentify", ReplyAction="http://tempuri.org/ISoftware/SelectedIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SelectedIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] SelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SelectedIdentify", ReplyAction="http://tempuri.org/ISoftware/SelectedIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SelectedIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] EndSelectedIdentify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/TestIdentify", ReplyAction="http://tempuri.org/ISoftware/TestIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/TestIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool TestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/TestIdentify", ReplyAction="http://tempuri.org/ISoftware/TestIdentifyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/TestIdentifyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginTestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp, System.AsyncCallback callback, object asyncState);
        
        bool EndTestIdentify(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetIdentifiedStamps", ReplyAction="http://tempuri.org/ISoftware/GetIdentifiedStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetIdentifiedStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SoftwareStamp[] GetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetIdentifiedStamps", ReplyAction="http://tempuri.org/ISoftware/GetIdentifiedStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetIdentifiedStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SoftwareStamp[] EndGetIdentifiedStamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetIdentifyingPatterns", ReplyAction="http://tempuri.org/ISoftware/GetIdentifyingPatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetIdentifyingPatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaDefinition[] GetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetIdentifyingPatterns", ReplyAction="http://tempuri.org/ISoftware/GetIdentifyingPatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetIdentifyingPatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaDefinition[] EndGetIdentifyingPatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinition", ReplyAction="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinition", ReplyAction="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputerIdsBySoftwareDefinitionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetComputerIdsBySoftwareDefinition(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ExportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ExportSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ExportSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string ExportSoftwarePatterns(bool publishMode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/ExportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ExportSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ExportSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginExportSoftwarePatterns(bool publishMode, System.AsyncCallback callback, object asyncState);
        
        string EndExportSoftwarePatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ImportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ImportSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ImportSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Software.Patterns.SoftwarePatternsStatus ImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/ImportSoftwarePatterns", ReplyAction="http://tempuri.org/ISoftware/ImportSoftwarePatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ImportSoftwarePatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Software.Patterns.SoftwarePatternsStatus EndImportSoftwarePatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrl", ReplyAction="http://tempuri.org/ISoftware/GetUpdatePatternsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUpdatePatternsUrl(string mode, string format, bool forceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrl", ReplyAction="http://tempuri.org/ISoftware/GetUpdatePatternsUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUpdatePatternsUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUpdatePatternsUrl(string mode, string format, bool forceUpdate, System.AsyncCallback callback, object asyncState);
        
        string EndGetUpdatePatternsUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileTypeManager", ReplyAction="http://tempuri.org/ISoftware/GetFileTypeManagerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileTypeManagerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Storage.FileTypeManager GetFileTypeManager();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetFileTypeManager", ReplyAction="http://tempuri.org/ISoftware/GetFileTypeManagerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileTypeManagerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetFileTypeManager(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Storage.FileTypeManager EndGetFileTypeManager(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateFileTypes", ReplyAction="http://tempuri.org/ISoftware/UpdateFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateFileTypes(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateFileTypes", ReplyAction="http://tempuri.org/ISoftware/UpdateFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateFileTypes(Garlazo.Data.Scan.Software.Storage.FileTypeManager fmgr, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateFileTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileExtension[] GetFileExtensions(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetFileExtensions(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaFileExtension[] EndGetFileExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/SetFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetFileExtensions(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetFileExtensions", ReplyAction="http://tempuri.org/ISoftware/SetFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetFileExtensions(Garlazo.Database.Tables.SdaFileExtension[] fileExtensions, System.AsyncCallback callback, object asyncState);
        
        void EndSetFileExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFileExtensions", ReplyAction="http://tempuri.org/ISoftware/DeleteFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteFileExtensions(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteFileExtensions", ReplyAction="http://tempuri.org/ISoftware/DeleteFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteFileExtensions(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteFileExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileTypes", ReplyAction="http://tempuri.org/ISoftware/GetFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaFileTypeInfo[] GetFileTypes(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetFileTypes", ReplyAction="http://tempuri.org/ISoftware/GetFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetFileTypes(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaFileTypeInfo[] EndGetFileTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetFileTypes", ReplyAction="http://tempuri.org/ISoftware/SetFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetFileTypes(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetFileTypes", ReplyAction="http://tempuri.org/ISoftware/SetFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetFileTypes(Garlazo.Data.Scan.Software.SdaFileTypeInfo[] fileType, System.AsyncCallback callback, object asyncState);
        
        void EndSetFileTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFileTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteFileTypes(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteFileTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteFileTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFileTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteFileTypes(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteFileTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SkipFiles", ReplyAction="http://tempuri.org/ISoftware/SkipFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SkipFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SkipFiles(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SkipFiles", ReplyAction="http://tempuri.org/ISoftware/SkipFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SkipFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSkipFiles(int[] id, System.AsyncCallback callback, object asyncState);
        
        void EndSkipFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/IncludeFiles", ReplyAction="http://tempuri.org/ISoftware/IncludeFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IncludeFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void IncludeFiles(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/IncludeFiles", ReplyAction="http://tempuri.org/ISoftware/IncludeFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IncludeFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginIncludeFiles(int[] id, System.AsyncCallback callback, object asyncState);
        
        void EndIncludeFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteFiles", ReplyAction="http://tempuri.org/ISoftware/DeleteFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteFiles(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteFiles", ReplyAction="http://tempuri.org/ISoftware/DeleteFilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteFilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteFiles(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteFiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SkipFileStamps", ReplyAction="http://tempuri.org/ISoftware/SkipFileStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SkipFileStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SkipFileStamps(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SkipFileStamps", ReplyAction="http://tempuri.org/ISoftware/SkipFileStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SkipFileStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSkipFileStamps(int[] id, System.AsyncCallback callback, object asyncState);
        
        void EndSkipFileStamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/IncludeFileStamps", ReplyAction="http://tempuri.org/ISoftware/IncludeFileStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IncludeFileStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void IncludeFileStamps(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/IncludeFileStamps", ReplyAction="http://tempuri.org/ISoftware/IncludeFileStampsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/IncludeFileStampsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginIncludeFileStamps(int[] id, System.AsyncCallback callback, object asyncState);
        
        void EndIncludeFileStamps(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteReport", ReplyAction="http://tempuri.org/ISoftware/DeleteReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteReport(Garlazo.Database.Reports.ReportContext context);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteReport", ReplyAction="http://tempuri.org/ISoftware/DeleteReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteReport(Garlazo.Database.Reports.ReportContext context, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateFileDetailsReport", ReplyAction="http://tempuri.org/ISoftware/CreateFileDetailsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateFileDetailsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Reports.ReportContext CreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateFileDetailsReport", ReplyAction="http://tempuri.org/ISoftware/CreateFileDetailsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateFileDetailsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateFileDetailsReport(Garlazo.Data.Scan.Software.FileDetailsType reportType, int[] idScan, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Reports.ReportContext EndCreateFileDetailsReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetFileDetailsRows", ReplyAction="http://tempuri.org/ISoftware/GetFileDetailsRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileDetailsRowsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> GetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetFileDetailsRows", ReplyAction="http://tempuri.org/ISoftware/GetFileDetailsRowsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetFileDetailsRowsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetFileDetailsRows(Garlazo.Database.Reports.ReportContext context, int first, int count, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<Garlazo.Data.Scan.Software.ScanFileDetails[], Garlazo.Database.Reports.ReportContext> EndGetFileDetailsRows(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetMostOldScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetMostOldScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetMostOldScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.LatestScanInfo[] GetMostOldScanInfo(int itemCountLimit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetMostOldScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetMostOldScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetMostOldScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetMostOldScanInfo(int itemCountLimit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.LatestScanInfo[] EndGetMostOldScanInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings GetAutoMaintenanceSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAutoMaintenanceSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings EndGetAutoMaintenanceSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAutoMaintenanceSettings(Garlazo.Data.Scan.Software.SoftwareAutoMaintenanceSettings softwareAutoMaintenanceSettings, System.AsyncCallback callback, object asyncState);
        
        void EndSetAutoMaintenanceSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllScans", ReplyAction="http://tempuri.org/ISoftware/GetAllScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScan[] GetAllScans();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllScans", ReplyAction="http://tempuri.org/ISoftware/GetAllScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllScans(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaScan[] EndGetAllScans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAuditScans", ReplyAction="http://tempuri.org/ISoftware/GetAllAuditScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAuditScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditScan[] GetAllAuditScans();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllAuditScans", ReplyAction="http://tempuri.org/ISoftware/GetAllAuditScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAuditScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllAuditScans(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaAuditScan[] EndGetAllAuditScans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditAttributeIdentifiers(int[] owners, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAuditAttributeIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeData[] EndGetAuditExtendedAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAuditAttribute[] GetAuditAttributes(int[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributes(int[] attributes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaAuditAttribute[] EndGetAuditAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/SetAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAuditAttributes(int idOwner, Garlazo.Database.Tables.SdaAuditAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetAuditAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAuditAttributes(int[] idAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteAuditAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAuditAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAuditAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetAuditAttributeBinarySize(int idAttribute);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState);
        
        long EndGetAuditAttributeBinarySize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetAuditAttributeUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetAuditAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditAttributeUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeUsage[] EndGetAuditAttributeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseLocationsRelations(int idLicense, Garlazo.Database.Tables.LicItemLocation[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicenseLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemLocation[] GetLicenseLocationsRelations(int idLicense, bool onlyDefault);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseLocationsRelations(int idLicense, bool onlyDefault, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemLocation[] EndGetLicenseLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesMainLocation", ReplyAction="http://tempuri.org/ISoftware/SetLicensesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicensesMainLocation", ReplyAction="http://tempuri.org/ISoftware/SetLicensesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicensesMainLocation(int[] licensesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, System.AsyncCallback callback, object asyncState);
        
        void EndSetLicensesMainLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesNotesIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesNotesIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicensesNotesIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetLicenseExtendedNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Notes.NoteData[] EndGetLicenseExtendedNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemNote[] GetLicenseNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemNote[] EndGetLicenseNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateLicenseNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState);
        
        int[] EndCreateLicenseNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseNotes(int idOwner, Garlazo.Database.Tables.LicItemNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetLicenseNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseNotes(int[] idNotes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseNotes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseNotes(int[] idNotes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemNoteType[] GetLicenseNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemNoteType[] EndGetLicenseNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseNoteType(string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateLicenseNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateLicenseNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateLicenseNoteType(int idType, string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateLicenseNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateLicenseNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/FindLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/FindLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindLicenseNoteType(string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/FindLicenseNoteType", ReplyAction="http://tempuri.org/ISoftware/FindLicenseNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/FindLicenseNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindLicenseNoteType(string name, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndFindLicenseNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetEquipmentOfPatterns", ReplyAction="http://tempuri.org/ISoftware/GetEquipmentOfPatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetEquipmentOfPatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetEquipmentOfPatterns", ReplyAction="http://tempuri.org/ISoftware/GetEquipmentOfPatternsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetEquipmentOfPatternsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetEquipmentOfPatterns(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetEquipmentOfPatterns(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllLicenseTags", ReplyAction="http://tempuri.org/ISoftware/GetAllLicenseTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllLicenseTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllLicenseTags(bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllLicenseTags", ReplyAction="http://tempuri.org/ISoftware/GetAllLicenseTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllLicenseTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllLicenseTags(bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllLicenseTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersOfLicense(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersOfLicense(int idLicense, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUsersOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicensesOfUser(int idUser, int[] licenses, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicensesOfUser(int idUser, int[] licenses, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicensesOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoryOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryOfLicense(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoryOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryOfLicense(int idLicense, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersOfLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemUser[] GetUsersOfLicenses(int[] licenses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetUsersOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetUsersOfLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersOfLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersOfLicenses(int[] licenses, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemUser[] EndGetUsersOfLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUsersDisplayDataOfLicense(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetUsersDisplayDataOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersDisplayDataOfLicense(int idLicense, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUsersDisplayDataOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoryInfoOfLicense(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoryInfoOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryInfoOfLicense(int idLicense, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetInventoryInfoOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoriesOfLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemInventory[] GetInventoriesOfLicenses(int[] licenses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenses", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoriesOfLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesOfLicenses(int[] licenses, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemInventory[] EndGetInventoriesOfLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfo", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] GetInventoriesOfLicenseInfo(int license);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfo", ReplyAction="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetInventoriesOfLicenseInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesOfLicenseInfo(int license, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] EndGetInventoriesOfLicenseInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRange", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetLicenseItemsChangesDataRange(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRange", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseItemsChangesDataRange(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Users.DateRange EndGetLicenseItemsChangesDataRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetLicenseHtmlChangelog(int idLicense, bool useHeadLine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseHtmlChangelog(int idLicense, bool useHeadLine, System.AsyncCallback callback, object asyncState);
        
        string EndGetLicenseHtmlChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemStatus[] GetLicenseItemStatuses(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemStatus[] EndGetLicenseItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseItemStatus", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseItemStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateLicenseItemStatus", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseItemStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus, System.AsyncCallback callback, object asyncState);
        
        int EndCreateLicenseItemStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/SetLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemStatus[] SetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/SetLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemStatus[] EndSetLicenseItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseStandardItemStatuses(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatuses", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseStandardItemStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicenseStandardItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseItemStatuses(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatuses", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUsersOfLicense(int idLicense, int[] users, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUsersOfLicense(int idLicense, int[] users, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetUsersOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/DeleteUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUsersOfLicense(int idLicense, int[] users, bool notIn);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteUsersOfLicense", ReplyAction="http://tempuri.org/ISoftware/DeleteUsersOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteUsersOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUsersOfLicense(int idLicense, int[] users, bool notIn, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUsersOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseEx", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseExServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseEx", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseExResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseExServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetInventoryOfLicenseEx(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAssignedSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified, System.AsyncCallback callback, object asyncState);
        
        int EndSetAssignedSoftwareLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemInventory[] GetAssignedSoftwareLicenses(int idItem);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAssignedSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAssignedSoftwareLicenses(int idItem, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemInventory[] EndGetAssignedSoftwareLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/SetLicensesOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicensesOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetInventoryOfLicense", ReplyAction="http://tempuri.org/ISoftware/SetInventoryOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetInventoryOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted, System.AsyncCallback callback, object asyncState);
        
        int EndSetInventoryOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseKeys", ReplyAction="http://tempuri.org/ISoftware/SetLicenseKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseKeysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseKeys", ReplyAction="http://tempuri.org/ISoftware/SetLicenseKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseKeysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicenseKeys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/AddLicenseToGroup", ReplyAction="http://tempuri.org/ISoftware/AddLicenseToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/AddLicenseToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/AddLicenseToGroup", ReplyAction="http://tempuri.org/ISoftware/AddLicenseToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/AddLicenseToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int EndAddLicenseToGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetKeysOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetKeysOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicAdditionalKey[] GetKeysOfLicense(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetKeysOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetKeysOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetKeysOfLicense(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicAdditionalKey[] EndGetKeysOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCount", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetKeysOfLicenseCount(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCount", ReplyAction="http://tempuri.org/ISoftware/GetKeysOfLicenseCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetKeysOfLicenseCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetKeysOfLicenseCount(int id, System.AsyncCallback callback, object asyncState);
        
        int EndGetKeysOfLicenseCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemSoftwareDefinition[] GetLicenseRelatedSoftwareDefinitions(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseRelatedSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseRelatedSoftwareDefinitions(int idLicense, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemSoftwareDefinition[] EndGetLicenseRelatedSoftwareDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] GetExtendedLicenseRelatedSoftwareDefinitions(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetExtendedLicenseRelatedSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetExtendedLicenseRelatedSoftwareDefinitions(int idLicense, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] EndGetExtendedLicenseRelatedSoftwareDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCount", ReplyAction="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDowngradeUpgradeCount(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCount", ReplyAction="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetDowngradeUpgradeCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDowngradeUpgradeCount(int idLicense, System.AsyncCallback callback, object asyncState);
        
        int EndGetDowngradeUpgradeCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseSoftwareDefinitions(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitions", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseSoftwareDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseSoftwareDefinitions(int idLicense, Garlazo.Database.Tables.LicItemSoftwareDefinition[] definitions, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicenseSoftwareDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesSet", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesSetServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicSet[] GetLicensesSet(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesSet", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesSetServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesSet(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicSet[] EndGetLicensesSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesStandardSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesStandardSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesStandardSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesStandardSets(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesStandardSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesStandardSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesStandardSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesStandardSets(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicensesStandardSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicensesSets", ReplyAction="http://tempuri.org/ISoftware/SetLicensesSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicensesSets(Garlazo.Database.Tables.LicSet[] statuses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicensesSets", ReplyAction="http://tempuri.org/ISoftware/SetLicensesSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicensesSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicensesSets(Garlazo.Database.Tables.LicSet[] statuses, System.AsyncCallback callback, object asyncState);
        
        void EndSetLicensesSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicensesSets", ReplyAction="http://tempuri.org/ISoftware/DeleteLicensesSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicensesSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicensesSets(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicensesSets", ReplyAction="http://tempuri.org/ISoftware/DeleteLicensesSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicensesSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicensesSets(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicensesSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicSet[] GetLicensesSetOfLicense(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicense", ReplyAction="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesSetOfLicenseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesSetOfLicense(int idLicense, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicSet[] EndGetLicensesSetOfLicense(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseSetRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSetRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseSetRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseSetRelations", ReplyAction="http://tempuri.org/ISoftware/SetLicenseSetRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseSetRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicenseSetRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesOfSets(int[] sets);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesOfSets", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfSetsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfSetsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesOfSets(int[] sets, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicensesOfSets(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaLicenseType[] GetLicenseTypes(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseTypes(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaLicenseType[] EndGetLicenseTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStandardType", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaLicenseType GetLicenseStandardType(string guid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseStandardType", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStandardTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStandardTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseStandardType(string guid, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaLicenseType EndGetLicenseStandardType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetLicenseTypes(Garlazo.Database.Tables.SpaLicenseType[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseTypes(Garlazo.Database.Tables.SpaLicenseType[] types, System.AsyncCallback callback, object asyncState);
        
        void EndSetLicenseTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseLicenseTypes(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseLicenseTypes(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicenseLicenseTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseTypes(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseTypes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseTypes(int[] id, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] UpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicenses", ReplyAction="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateComputerSoftwareLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] EndUpdateComputerSoftwareLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SpaLicenseTemplate[] GetLicenseTemplates(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseTemplates(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SpaLicenseTemplate[] EndGetLicenseTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] GetLicenseTemplatesInfo(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseTemplatesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseTemplatesInfo(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] EndGetLicenseTemplatesInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/SetLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetLicenseTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseTemplates(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseTemplates(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetLicenseChangeTypeDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.ChangeTypeDisplayName[] EndGetLicenseChangeTypeDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseAttachmentIdentifiers(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicenseAttachmentIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentLicense[] GetLicenseAttachmentsRelations(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelations", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorAttachmentLicense[] EndGetLicenseAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLicenseAttachmentCount(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttachmentCount(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int EndGetLicenseAttachmentCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwner", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwner", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetLicenseAttachmentsOfOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwners", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwners", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetLicenseAttachmentsOfOwners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicenseAttributeIdentifiers(int[] owners, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiers", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicenseAttributeIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeData[] EndGetLicenseExtendedAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttribute[] GetLicenseAttributes(int[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributes(int[] attributes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemAttribute[] EndGetLicenseAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/SetLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetLicenseAttributes(int idOwner, Garlazo.Database.Tables.LicItemAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetLicenseAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributes(int[] idAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseAttributes", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetLicenseAttributeBinarySize(int idAttribute);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySize", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState);
        
        long EndGetLicenseAttributeBinarySize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetLicenseAttributeUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeUsage[] EndGetLicenseAttributeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLicenseAttributesCount(int idOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributesCount", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState);
        
        int EndGetLicenseAttributesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttributeTemplate[] GetLicenseAttributeTemplates(System.Nullable<bool> standard, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemAttributeTemplate[] EndGetLicenseAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateLicenseAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplate", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateLicenseAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributeTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemAttributeDictionary[] GetLicenseAttributeDictionaryValues(int idTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemAttributeDictionary[] EndGetLicenseAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/UpdateLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateLicenseAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLicenseAttributeDictionaryValues(int[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValues", ReplyAction="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteLicenseAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLicenseAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLicenseAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetLicenseAttributeViewDefinitions(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitions", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeViewData[] EndGetLicenseAttributeViewDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/Search", ReplyAction="http://tempuri.org/ISoftware/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/Search", ReplyAction="http://tempuri.org/ISoftware/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSearch(string text, int limit, System.Nullable<float> scaleScore, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.SearchResultItem[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateReport", ReplyAction="http://tempuri.org/ISoftware/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateReport", ReplyAction="http://tempuri.org/ISoftware/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/AuthorizeAgent", ReplyAction="http://tempuri.org/ISoftware/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/AuthorizeAgent", ReplyAction="http://tempuri.org/ISoftware/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAuthorizeAgent(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Manage.AgentPermissionState EndAuthorizeAgent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaScanTemplate[] GetScanTemplates();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/GetScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanTemplates(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaScanTemplate[] EndGetScanTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/SetScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetScanTemplates", ReplyAction="http://tempuri.org/ISoftware/SetScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetScanTemplates(Garlazo.Database.Tables.SdaScanTemplate[] scanTemplate, System.AsyncCallback callback, object asyncState);
        
        void EndSetScanTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScanTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScanTemplates", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScanTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteScanTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/GetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanInfo[] GetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/GetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSingleScanTask(int[] equipment, bool setStartedFlag, bool notStartedOnly, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetSingleScanTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/SetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/SetSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetSingleScanTask(Garlazo.Database.Tables.SdaScan[] scanInfo, System.AsyncCallback callback, object asyncState);
        
        void EndSetSingleScanTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteSingleScanTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteSingleScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteSingleScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteSingleScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteSingleScanTask(int[] tasks, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteSingleScanTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTaskId", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetScanTaskId(int[] equipment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanTaskId", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanTaskId(int[] equipment, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetScanTaskId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTask", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanTaskInfo[] GetScanTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanTask", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanTask(int[] tasks, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaScanTaskInfo[] EndGetScanTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetScanTask", ReplyAction="http://tempuri.org/ISoftware/SetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetScanTask", ReplyAction="http://tempuri.org/ISoftware/SetScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetScanTask(Garlazo.Data.Scan.Software.SdaScanTaskInfo[] scanTask, System.AsyncCallback callback, object asyncState);
        
        void EndSetScanTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScanTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScanTask", ReplyAction="http://tempuri.org/ISoftware/DeleteScanTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScanTask(int[] tasks, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteScanTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditTaskId", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAuditTaskId(int[] equipment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditTaskId", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditTaskIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditTaskId(int[] equipment, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAuditTaskId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditTask", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] GetAuditTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditTask", ReplyAction="http://tempuri.org/ISoftware/GetAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditTask(int[] tasks, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] EndGetAuditTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SetAuditTask", ReplyAction="http://tempuri.org/ISoftware/SetAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SetAuditTask", ReplyAction="http://tempuri.org/ISoftware/SetAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SetAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAuditTask(Garlazo.Data.Scan.Software.SdaAuditTaskInfo[] auditTask, System.AsyncCallback callback, object asyncState);
        
        void EndSetAuditTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAuditTask", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteAuditTask(int[] tasks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteAuditTask", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditTaskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditTaskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAuditTask(int[] tasks, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAuditTask(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanTaskForAgent", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanTaskForAgent", ReplyAction="http://tempuri.org/ISoftware/GetScanTaskForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanTaskForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanTaskForAgent(string uidAgent, bool setStartedFlag, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.ScanTaskDefinition EndGetScanTaskForAgent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLatestScansByDay", ReplyAction="http://tempuri.org/ISoftware/GetLatestScansByDayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLatestScansByDayServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanInfo[] GetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLatestScansByDay", ReplyAction="http://tempuri.org/ISoftware/GetLatestScansByDayResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLatestScansByDayServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLatestScansByDay(int[] equipment, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetLatestScansByDay(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScans", ReplyAction="http://tempuri.org/ISoftware/GetScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanInfo[] GetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScans", ReplyAction="http://tempuri.org/ISoftware/GetScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScans(int[] equipment, System.Nullable<System.DateTime> startDate, System.Nullable<System.DateTime> stopDate, System.Nullable<bool> finished, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaScanInfo[] EndGetScans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseAllAttachmentsPackSuggestedName(int licensId, bool includeFileExtension, System.AsyncCallback callback, object asyncState);
        
        string EndGetLicenseAllAttachmentsPackSuggestedName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateLicenseAllAttachmentsPackDownloadStream(int licenseId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateLicenseAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateLicenseAllAttachmentsPackDownloadStream(int licenseId, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentsPack EndCreateLicenseAllAttachmentsPackDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetOperationSystemsStatistics", ReplyAction="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] GetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetOperationSystemsStatistics", ReplyAction="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetOperationSystemsStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] EndGetOperationSystemsStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputersProductKeys", ReplyAction="http://tempuri.org/ISoftware/GetComputersProductKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputersProductKeysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.ComputerProductKey[] GetComputersProductKeys(int[] ids, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetComputersProductKeys", ReplyAction="http://tempuri.org/ISoftware/GetComputersProductKeysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputersProductKeysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputersProductKeys(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.ComputerProductKey[] EndGetComputersProductKeys(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuitesUsageInfo", ReplyAction="http://tempuri.org/ISoftware/GetSuitesUsageInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuitesUsageInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] GetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSuitesUsageInfo", ReplyAction="http://tempuri.org/ISoftware/GetSuitesUsageInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuitesUsageInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] EndGetSuitesUsageInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSdaImages", ReplyAction="http://tempuri.org/ISoftware/GetSdaImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSdaImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ImageRecord[] GetSdaImages(int[] icons, int size);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSdaImages", ReplyAction="http://tempuri.org/ISoftware/GetSdaImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSdaImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSdaImages(int[] icons, int size, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.ImageRecord[] EndGetSdaImages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSdaIcons", ReplyAction="http://tempuri.org/ISoftware/GetSdaIconsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSdaIconsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaImage[] GetSdaIcons(int[] icons);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSdaIcons", ReplyAction="http://tempuri.org/ISoftware/GetSdaIconsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSdaIconsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSdaIcons(int[] icons, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaImage[] EndGetSdaIcons(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanInfo GetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanInfo", ReplyAction="http://tempuri.org/ISoftware/GetScanInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.ScanInfo EndGetScanInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanExecutableDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanExecutableDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanExecutableDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] GetScanExecutableDetails(int[] idScan, int[] idFileStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanExecutableDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanExecutableDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanExecutableDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanExecutableDetails(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] EndGetScanExecutableDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanPaths", ReplyAction="http://tempuri.org/ISoftware/GetScanPathsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanPathsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaPath[] GetScanPaths(int[] idScan, int[] idFileStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanPaths", ReplyAction="http://tempuri.org/ISoftware/GetScanPathsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanPathsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanPaths(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaPath[] EndGetScanPaths(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileNames", ReplyAction="http://tempuri.org/ISoftware/GetScanFileNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileName[] GetScanFileNames(int[] idScan, int[] idFileStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanFileNames", ReplyAction="http://tempuri.org/ISoftware/GetScanFileNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanFileNames(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaFileName[] EndGetScanFileNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaFileExtension[] GetScanFileExtensions(int[] idScan, int[] idFileStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanFileExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanFileExtensions(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaFileExtension[] EndGetScanFileExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanSuiteDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanSuiteDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanSuiteDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaSuiteInfo[] GetScanSuiteDetails(int[] idScan, int[] idSuiteStamp);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanSuiteDetails", ReplyAction="http://tempuri.org/ISoftware/GetScanSuiteDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanSuiteDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanSuiteDetails(int[] idScan, int[] idSuiteStamp, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaSuiteInfo[] EndGetScanSuiteDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScans", ReplyAction="http://tempuri.org/ISoftware/DeleteScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteScans(int[] idScan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScans", ReplyAction="http://tempuri.org/ISoftware/DeleteScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScans(int[] idScan, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteScans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteScan", ReplyAction="http://tempuri.org/ISoftware/DeleteScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteScan(int idScan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteScan", ReplyAction="http://tempuri.org/ISoftware/DeleteScanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteScanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteScan(int idScan, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteScan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CompareScans", ReplyAction="http://tempuri.org/ISoftware/CompareScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CompareScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanCompareInfo CompareScans(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CompareScans", ReplyAction="http://tempuri.org/ISoftware/CompareScansResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CompareScansServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompareScans(int idScan1, int idScan2, Garlazo.Data.Scan.Software.ScanCompareInfoFlags flags, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.ScanCompareInfo EndCompareScans(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScansStatuses", ReplyAction="http://tempuri.org/ISoftware/GetScansStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScansStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.ScanImportResult[] GetScansStatuses(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScansStatuses", ReplyAction="http://tempuri.org/ISoftware/GetScansStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScansStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScansStatuses(Garlazo.Data.Scan.Software.ScanHeaderInfo[] scanResultsInfo, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.ScanImportResult[] EndGetScansStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/ImportScanFile", ReplyAction="http://tempuri.org/ISoftware/ImportScanFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ImportScanFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ImportScanFile(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/ImportScanFile", ReplyAction="http://tempuri.org/ISoftware/ImportScanFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/ImportScanFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginImportScanFile(byte[] scanFileData, string packetUID, string computerSID, string machineUID, string computerName, System.Nullable<int> idView, System.Nullable<int> idGroupView, System.AsyncCallback callback, object asyncState);
        
        void EndImportScanFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAllScansSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaScanSimpleInfo[] GetAllScansSimpleInfo();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAllScansSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllScansSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllScansSimpleInfo(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaScanSimpleInfo[] EndGetAllScansSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string[]> GetScanFileTypesExtensions();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensions", ReplyAction="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetScanFileTypesExtensionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScanFileTypesExtensions(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string[]> EndGetScanFileTypesExtensions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetComputersOS", ReplyAction="http://tempuri.org/ISoftware/GetComputersOSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputersOSServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[] GetComputersOS(int[] ids, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetComputersOS", ReplyAction="http://tempuri.org/ISoftware/GetComputersOSResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetComputersOSServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputersOS(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.ComputerOperationSystem[] EndGetComputersOS(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfos", ReplyAction="http://tempuri.org/ISoftware/GetSuiteUninstallInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[] GetSuiteUninstallInfos(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfos", ReplyAction="http://tempuri.org/ISoftware/GetSuiteUninstallInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetSuiteUninstallInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSuiteUninstallInfos(int[] computers, int[] suites, bool onlyLastScans, bool includePatches, bool onlyMsiInstallers, bool onlyPerMachine, bool allowArchived, bool onlyComputersWithAgents, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.SuiteUninstallInfo[] EndGetSuiteUninstallInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrders", ReplyAction="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] CreateUninstallationSuitesTaskOrders(int[] suites);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrders", ReplyAction="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CreateUninstallationSuitesTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUninstallationSuitesTaskOrders(int[] suites, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Scriptlook.ArtTaskOrderWithElements[] EndCreateUninstallationSuitesTaskOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorStartDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorStartDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorStartDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetAppMonitorStartDate(int[] computers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAppMonitorStartDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorStartDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorStartDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAppMonitorStartDate(int[] computers, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndGetAppMonitorStartDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorEndDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorEndDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorEndDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetAppMonitorEndDate(int[] computers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAppMonitorEndDate", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorEndDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorEndDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAppMonitorEndDate(int[] computers, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndGetAppMonitorEndDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRange", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<System.DateTime, System.DateTime> GetAppMonitorReportTotalDateRange();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRange", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorReportTotalDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAppMonitorReportTotalDateRange(System.AsyncCallback callback, object asyncState);
        
        System.Tuple<System.DateTime, System.DateTime> EndGetAppMonitorReportTotalDateRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorInfo", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.AppMonitorInfo[] GetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAppMonitorInfo", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAppMonitorInfo(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.AppMonitorInfo[] EndGetAppMonitorInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAppMonitorReportItem", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorReportItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] GetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAppMonitorReportItem", ReplyAction="http://tempuri.org/ISoftware/GetAppMonitorReportItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAppMonitorReportItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAppMonitorReportItem(int[] computers, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, int[] categories, Garlazo.Data.Scan.Software.AppMonitorChangeType[] changeTypes, Garlazo.Data.Scan.Software.AppMonitorChange[] changes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.AppMonitorReportItem[] EndGetAppMonitorReportItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllAppMonitorChangeNames(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string> EndGetAllAppMonitorChangeNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAllAppMonitorChangeTypeNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllAppMonitorChangeTypeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllAppMonitorChangeTypeNames(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string> EndGetAllAppMonitorChangeTypeNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAllSoftwareLicenseTypeNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNames", ReplyAction="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAllSoftwareLicenseTypeNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllSoftwareLicenseTypeNames(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string> EndGetAllSoftwareLicenseTypeNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/DeleteAudits", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAudits(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/DeleteAudits", ReplyAction="http://tempuri.org/ISoftware/DeleteAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/DeleteAuditsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAudits(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAudits(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CloseAudit", ReplyAction="http://tempuri.org/ISoftware/CloseAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CloseAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CloseAudit(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CloseAudit", ReplyAction="http://tempuri.org/ISoftware/CloseAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CloseAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCloseAudit(int id, System.AsyncCallback callback, object asyncState);
        
        void EndCloseAudit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAudits", ReplyAction="http://tempuri.org/ISoftware/GetAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.SdaAudit[] GetAudits(int[] idAudit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAudits", ReplyAction="http://tempuri.org/ISoftware/GetAuditsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAudits(int[] idAudit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.SdaAudit[] EndGetAudits(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAuditsSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetAuditsSimpleInfo(int[] idAudit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetAuditsSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditsSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditsSimpleInfo(int[] idAudit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] EndGetAuditsSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] GetLastAuditSimpleInfo(int recordLimit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfo", ReplyAction="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLastAuditSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLastAuditSimpleInfo(int recordLimit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.SdaAuditSimpleInfo[] EndGetLastAuditSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/LoadAudit", ReplyAction="http://tempuri.org/ISoftware/LoadAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/LoadAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaAuditInfo LoadAudit(int idAudit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/LoadAudit", ReplyAction="http://tempuri.org/ISoftware/LoadAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/LoadAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLoadAudit(int idAudit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaAuditInfo EndLoadAudit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/SaveAudit", ReplyAction="http://tempuri.org/ISoftware/SaveAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SaveAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.SdaAuditInfo SaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/SaveAudit", ReplyAction="http://tempuri.org/ISoftware/SaveAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/SaveAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSaveAudit(Garlazo.Data.Scan.Software.SdaAuditInfo audit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.SdaAuditInfo EndSaveAudit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/RemoveScansFromAudit", ReplyAction="http://tempuri.org/ISoftware/RemoveScansFromAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/RemoveScansFromAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveScansFromAudit(int idAudit, int[] scansIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/RemoveScansFromAudit", ReplyAction="http://tempuri.org/ISoftware/RemoveScansFromAuditResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/RemoveScansFromAuditServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginRemoveScansFromAudit(int idAudit, int[] scansIds, System.AsyncCallback callback, object asyncState);
        
        int EndRemoveScansFromAudit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditExtensionStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.FileExtensionStat[] GetAuditExtensionStatistics(int idAudit, bool summary);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditExtensionStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditExtensionStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditExtensionStatistics(int idAudit, bool summary, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.FileExtensionStat[] EndGetAuditExtensionStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.FileTypeStat[] GetAuditFileTypeStatistics(int idAudit, bool summary);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatistics", ReplyAction="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetAuditFileTypeStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuditFileTypeStatistics(int idAudit, bool summary, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.FileTypeStat[] EndGetAuditFileTypeStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesViewData", ReplyAction="http://tempuri.org/ISoftware/GetLicensesViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseViewData GetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesViewData", ReplyAction="http://tempuri.org/ISoftware/GetLicensesViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseViewData EndGetLicensesViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChanges", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.EntireLicenseChange[] GetLicenseChanges(int idLicense);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseChanges", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseChanges(int idLicense, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.EntireLicenseChange[] EndGetLicenseChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseInfo[] GetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesInfo(int[] ids, int[] inventories, int[] users, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseInfo[] EndGetLicensesInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] GetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfo", ReplyAction="http://tempuri.org/ISoftware/GetLicensesExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesExtendedInfo(int[] ids, int[] inventories, int[] users, bool includeNotAcceptedInventoriesRelations, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseExtendedInfo[] EndGetLicensesExtendedInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetLicensesOfInventory(int idInventory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesOfInventory", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesOfInventory(int idInventory, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetLicensesOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelation", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInventoryRelationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.LicItemInventory[] GetLicensesInventoryRelation(int idInventory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelation", ReplyAction="http://tempuri.org/ISoftware/GetLicensesInventoryRelationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesInventoryRelationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesInventoryRelation(int idInventory, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.LicItemInventory[] EndGetLicensesInventoryRelation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.LicenseChangeContainer[] GetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseChangelog", ReplyAction="http://tempuri.org/ISoftware/GetLicenseChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseChangelog(int[] idLicense, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.LicenseChangeContainer[] EndGetLicenseChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyAddedLicenses(int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetRecentlyAddedLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyAddedLicenses(int count, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] EndGetRecentlyAddedLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEnd", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] GetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEnd", ReplyAction="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesNearExpirationDateEndServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesNearExpirationDateEnd(int days, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseNearExpirationDateEnd[] EndGetLicensesNearExpirationDateEnd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> GetLicensesOfUser(int[] users);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicensesOfUser", ReplyAction="http://tempuri.org/ISoftware/GetLicensesOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicensesOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicensesOfUser(int[] users, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.LicItemUser[]> EndGetLicensesOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] GetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicenses", ReplyAction="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetRecentlyArchivedLicensesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyArchivedLicenses(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseDisplayDataWithDate[] EndGetRecentlyArchivedLicenses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/CheckLicensePribileges", ReplyAction="http://tempuri.org/ISoftware/CheckLicensePribilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CheckLicensePribilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckLicensePribileges(int[] licenses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/CheckLicensePribileges", ReplyAction="http://tempuri.org/ISoftware/CheckLicensePribilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/CheckLicensePribilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCheckLicensePribileges(int[] licenses, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, bool> EndCheckLicensePribileges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStatusesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] GetLicenseStatusesUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsage", ReplyAction="http://tempuri.org/ISoftware/GetLicenseStatusesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ISoftware/GetLicenseStatusesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLicenseStatusesUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Scan.Software.Data.LicenseStatusUsage[] EndGetLicenseStatusesUsage(System.IAsyncResult result);
        
    }
}
