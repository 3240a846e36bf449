// Generated from the synchronous contract ../ICore.cs (operations, parameter and return types, actions) in the svcutil /async
// style of the pieces beside it, which rest on it: each operation as its synchronous form and its Begin/End pair (AsyncPattern).
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="AsyncResult.ICore")]
    public interface ICore {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo Whistleblower_GetPublicPageInfo(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetPublicPageInfo(int id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo EndWhistleblower_GetPublicPageInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AddPublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddPublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AddPublicPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_AddPublicPage(int lcid, string name, string pageContent, bool published);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_AddPublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddPublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AddPublicPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_AddPublicPage(int lcid, string name, string pageContent, bool published, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_AddPublicPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_UpdatePublicPage(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdatePublicPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdatePublicPage(Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo whistleblowerPublicPageInfo, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_UpdatePublicPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_PublishPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_PublishPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_PublishPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_PublishPage(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_PublishPage", ReplyAction="http://tempuri.org/ICore/Whistleblower_PublishPageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_PublishPageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_PublishPage(int id, System.AsyncCallback callback, object asyncState);
        
        bool EndWhistleblower_PublishPage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeletePublicPages(int[] publicPageIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeletePublicPagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeletePublicPages(int[] publicPageIds, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeletePublicPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueAttributeIdentifiers(int[] owners, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetIssueAttributeIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] Whistleblower_GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeData[] EndWhistleblower_GetIssueExtendedAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttribute[] Whistleblower_GetIssueAttributes(int[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributes(int[] attributes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueAttribute[] EndWhistleblower_GetIssueAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetIssueAttributes(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetIssueAttributes(int idOwner, Garlazo.Database.Tables.WblIssueAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_SetIssueAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributes(int[] idAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long Whistleblower_GetIssueAttributeBinarySize(int idAttribute);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState);
        
        long EndWhistleblower_GetIssueAttributeBinarySize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsage", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] Whistleblower_GetIssueAttributeUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsage", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeUsage[] EndWhistleblower_GetIssueAttributeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCount", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetIssueAttributesCount(int idOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCount", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_GetIssueAttributesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttributeTemplate[] Whistleblower_GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueAttributeTemplate[] EndWhistleblower_GetIssueAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateIssueAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_CreateIssueAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateIssueAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndWhistleblower_UpdateIssueAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributeTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttributeDictionary[] Whistleblower_GetIssueAttributeDictionaryValues(int idTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueAttributeDictionary[] EndWhistleblower_GetIssueAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> Whistleblower_GetIssueAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.WblIssueAttributeDictionary[]> EndWhistleblower_GetIssueAttributesDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateIssueAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.WblIssueAttributeDictionary[] values, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_UpdateIssueAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributeDictionaryValues(int[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] Whistleblower_GetIssueAttributeViewDefinitions(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeViewData[] EndWhistleblower_GetIssueAttributeViewDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueAttributeView[] Whistleblower_GetIssueAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueAttributeView[] EndWhistleblower_GetIssueAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViews", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateIssueAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_CreateIssueAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeView", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateIssueAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        bool EndWhistleblower_UpdateIssueAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueAttributeViewItems(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetIssueAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_SetIssueAttributeViewItems(int idView, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItems", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetIssueAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_SetIssueAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardAttributeTemplates(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetIssueStandardAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardAttributeTemplate(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_GetIssueStandardAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetNoteIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetNoteIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] Whistleblower_GetExtendedNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Notes.NoteData[] EndWhistleblower_GetExtendedNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueNote[] Whistleblower_GetNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueNote[] EndWhistleblower_GetNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_CreateNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetNotes(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetNotes(int idOwner, Garlazo.Database.Tables.WblIssueNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_SetNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteNotes(int[] idNotes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteNotes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteNotes(int[] idNotes, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueNoteType[] Whistleblower_GetNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueNoteType[] EndWhistleblower_GetNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_CreateNoteType(string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_CreateNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_UpdateNoteType(int idType, string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndWhistleblower_UpdateNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_FindNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_FindNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_FindNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_FindNoteType(string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_FindNoteType", ReplyAction="http://tempuri.org/ICore/Whistleblower_FindNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_FindNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_FindNoteType(string name, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_FindNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpsertCalendarEvents", ReplyAction="http://tempuri.org/ICore/UpsertCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpsertCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpsertCalendarEvents(Garlazo.Database.Tables.CorCalendarEvent[] events);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpsertCalendarEvents", ReplyAction="http://tempuri.org/ICore/UpsertCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpsertCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpsertCalendarEvents(Garlazo.Database.Tables.CorCalendarEvent[] events, System.AsyncCallback callback, object asyncState);
        
        int EndUpsertCalendarEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteCalendarEvents", ReplyAction="http://tempuri.org/ICore/DeleteCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteCalendarEvents(int[] events);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteCalendarEvents", ReplyAction="http://tempuri.org/ICore/DeleteCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteCalendarEvents(int[] events, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteCalendarEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarEvents", ReplyAction="http://tempuri.org/ICore/GetCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Calendar.CalendarEventItem[] GetCalendarEvents(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetCalendarEvents", ReplyAction="http://tempuri.org/ICore/GetCalendarEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetCalendarEvents(int idCalendar, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Calendar.CalendarEventItem[] EndGetCalendarEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteCalendars", ReplyAction="http://tempuri.org/ICore/DeleteCalendarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteCalendarsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteCalendars(int[] calendars);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteCalendars", ReplyAction="http://tempuri.org/ICore/DeleteCalendarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteCalendarsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteCalendars(int[] calendars, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteCalendars(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ImportHolidays", ReplyAction="http://tempuri.org/ICore/ImportHolidaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ImportHolidaysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int ImportHolidays(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ImportHolidays", ReplyAction="http://tempuri.org/ICore/ImportHolidaysResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ImportHolidaysServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginImportHolidays(int calendarId, int countryCode, System.DateTime from, System.DateTime to, bool nativeLanguage, System.AsyncCallback callback, object asyncState);
        
        int EndImportHolidays(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitions", ReplyAction="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAvailableHolidaysDefinitions();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitions", ReplyAction="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAvailableHolidaysDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAvailableHolidaysDefinitions(System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAvailableHolidaysDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetStandardImpacts", ReplyAction="http://tempuri.org/ICore/GetStandardImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetStandardImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetStandardImpacts(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetStandardImpacts", ReplyAction="http://tempuri.org/ICore/GetStandardImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetStandardImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetStandardImpacts(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetStandardImpacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetStandardImpact", ReplyAction="http://tempuri.org/ICore/GetStandardImpactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetStandardImpactServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetStandardImpact(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetStandardImpact", ReplyAction="http://tempuri.org/ICore/GetStandardImpactResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetStandardImpactServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetStandardImpact(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetStandardImpact(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllImpacts", ReplyAction="http://tempuri.org/ICore/GetAllImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorImpact[] GetAllImpacts();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAllImpacts", ReplyAction="http://tempuri.org/ICore/GetAllImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllImpacts(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorImpact[] EndGetAllImpacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteImpacts", ReplyAction="http://tempuri.org/ICore/DeleteImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteImpacts(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteImpacts", ReplyAction="http://tempuri.org/ICore/DeleteImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteImpacts(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteImpacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetImpacts", ReplyAction="http://tempuri.org/ICore/SetImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetImpacts(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetImpacts", ReplyAction="http://tempuri.org/ICore/SetImpactsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetImpactsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetImpacts(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetImpacts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultImpactId", ReplyAction="http://tempuri.org/ICore/GetDefaultImpactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultImpactIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetDefaultImpactId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDefaultImpactId", ReplyAction="http://tempuri.org/ICore/GetDefaultImpactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultImpactIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDefaultImpactId(System.AsyncCallback callback, object asyncState);
        
        int EndGetDefaultImpactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTopImpactId", ReplyAction="http://tempuri.org/ICore/GetTopImpactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTopImpactIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetTopImpactId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTopImpactId", ReplyAction="http://tempuri.org/ICore/GetTopImpactIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTopImpactIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTopImpactId(System.AsyncCallback callback, object asyncState);
        
        int EndGetTopImpactId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValid", ReplyAction="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Whistleblower_IsAvailableAndValid();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValid", ReplyAction="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_IsAvailableAndValidServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_IsAvailableAndValid(System.AsyncCallback callback, object asyncState);
        
        bool EndWhistleblower_IsAvailableAndValid(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings Whistleblower_GetUserSolverSettings(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetUserSolverSettings(int idUser, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings EndWhistleblower_GetUserSolverSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] Whistleblower_GetUsersSolverSettings(int[] ids, bool onlySolvers, bool hideUnusedIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUsersSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetUsersSolverSettings(int[] ids, bool onlySolvers, bool hideUnusedIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] EndWhistleblower_GetUsersSolverSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIds", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetUserSolverIds();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIds", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUserSolverIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetUserSolverIds(System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetUserSolverIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_SetUserSolverSettings(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettings", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetUserSolverSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetUserSolverSettings(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_SetUserSolverSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptcha", ReplyAction="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<System.Guid, byte[]> Whistleblower_AcquireCaptcha();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptcha", ReplyAction="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AcquireCaptchaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_AcquireCaptcha(System.AsyncCallback callback, object asyncState);
        
        System.Tuple<System.Guid, byte[]> EndWhistleblower_AcquireCaptcha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardCategories(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardCategories(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetIssueStandardCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardCategory(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardCategory(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_GetIssueStandardCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategories(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueCategories(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] EndWhistleblower_GetIssueCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategoriesByLang(string language);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCategoriesByLangServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueCategoriesByLang(string language, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] EndWhistleblower_GetIssueCategoriesByLang(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueNullCategoryIdByLang(string language);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLang", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueNullCategoryIdByLangServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueNullCategoryIdByLang(string language, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_GetIssueNullCategoryIdByLang(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueCategoryAdmin[] Whistleblower_GetCategoryUserBindings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindings", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetCategoryUserBindingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetCategoryUserBindings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueCategoryAdmin[] EndWhistleblower_GetCategoryUserBindings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueCategories(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueCategories(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_SetIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_SetIssueCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategories", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_CreateIssueCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetCategoryOfIssue(int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetCategoryOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetCategoryOfIssue(int idIssue, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_GetCategoryOfIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int[]> Whistleblower_GetIssueIdsPerCategory(int[] categories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategory", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueIdsPerCategoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueIdsPerCategory(int[] categories, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, int[]> EndWhistleblower_GetIssueIdsPerCategory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardModes(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardModes(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetIssueStandardModes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardMode", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardMode(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardMode", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardModeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardMode(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_GetIssueStandardMode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueMode[] Whistleblower_GetIssueModes(int[] id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueModes(int[] id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueMode[] EndWhistleblower_GetIssueModes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueModes(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueModes(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueModes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetIssueModes(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetIssueModes", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueModesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueModesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetIssueModes(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_SetIssueModes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetOnlineModeId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetOnlineModeIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetOnlineModeId(System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_GetOnlineModeId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo Whistleblower_CreateAttachmentDataWriteStream(int size);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDataWriteStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateAttachmentDataWriteStream(int size, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndWhistleblower_CreateAttachmentDataWriteStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateAttachments(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateAttachments(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] attachmentInfos, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_CreateAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] Whistleblower_GetIssueAttachmentsInfo(string accessKey, int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueAttachmentsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueAttachmentsInfo(string accessKey, int idIssue, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WhistleblowerAttachmentInfo[] EndWhistleblower_GetIssueAttachmentsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo Whistleblower_CreateAttachmentDownloadStream(string accessKey, int idAttachment, int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateAttachmentDownloadStream(string accessKey, int idAttachment, int idIssue, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndWhistleblower_CreateAttachmentDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachment", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_DeleteAttachment(int[] idAttachments, int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachment", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteAttachment(int[] idAttachments, int idIssue, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_DeleteAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemoval", ReplyAction="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetFilesExtensionsSupportedInMetadataRemoval();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemoval", ReplyAction="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetFilesExtensionsSupportedInMetadataRemovalServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetFilesExtensionsSupportedInMetadataRemoval(System.AsyncCallback callback, object asyncState);
        
        string[] EndGetFilesExtensionsSupportedInMetadataRemoval(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<int, string> Whistleblower_CreateSimpleIssue(Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple, System.Guid captchaUID, string captcha);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateSimpleIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateSimpleIssue(Garlazo.Data.Whistleblower.WblIssueInfoForReporter wblIssueSimple, System.Guid captchaUID, string captcha, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<int, string> EndWhistleblower_CreateSimpleIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<int, string> Whistleblower_CreateIssue(Garlazo.Database.Tables.WblIssue wblIssue, int[] assignedUsers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateIssue(Garlazo.Database.Tables.WblIssue wblIssue, int[] assignedUsers, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<int, string> EndWhistleblower_CreateIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_UpdateIssue(Garlazo.Database.Tables.WblIssue issue, int[] assignedUsers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateIssue(Garlazo.Database.Tables.WblIssue issue, int[] assignedUsers, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_UpdateIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssues(int[] issueIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssues", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssues(int[] issueIds, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ClosedIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ClosedIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ClosedIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_ClosedIssue(int idIssue, string summaryOfActions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_ClosedIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ClosedIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ClosedIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_ClosedIssue(int idIssue, string summaryOfActions, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_ClosedIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_RejectIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_RejectIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_RejectIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_RejectIssue(int idIssue, string summaryOfActions);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_RejectIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_RejectIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_RejectIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_RejectIssue(int idIssue, string summaryOfActions, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_RejectIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ReopenIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReopenIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ReopenIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_ReopenIssue(int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_ReopenIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReopenIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ReopenIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_ReopenIssue(int idIssue, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_ReopenIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReceiveIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_ReceiveIssue(int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_ReceiveIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ReceiveIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_ReceiveIssue(int idIssue, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_ReceiveIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimple", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueInfoForReporter Whistleblower_GetIssueSimple(int idIssue, string accessKey);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimple", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueSimpleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueSimple(int idIssue, string accessKey, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WblIssueInfoForReporter EndWhistleblower_GetIssueSimple(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummary", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Whistleblower_GetIssueHtmlSummary(System.Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummary", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueHtmlSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueHtmlSummary(System.Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, Garlazo.Data.Whistleblower.WblIssueHtmlReportContentType[] content, System.AsyncCallback callback, object asyncState);
        
        string EndWhistleblower_GetIssueHtmlSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrinting", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Guid[] Whistleblower_GetWblIssueAvailableFieldsForPrinting();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrinting", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetWblIssueAvailableFieldsForPrintingServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetWblIssueAvailableFieldsForPrinting(System.AsyncCallback callback, object asyncState);
        
        System.Guid[] EndWhistleblower_GetWblIssueAvailableFieldsForPrinting(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueInfo[] Whistleblower_GetIssuesInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssuesInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WblIssueInfo[] EndWhistleblower_GetIssuesInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueSimpleInfo[] Whistleblower_GetIssuesSimpleInfo(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssuesSimpleInfo(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.Nullable<Garlazo.Data.Whistleblower.WblIssueDateMode> dateMode, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WblIssueSimpleInfo[] EndWhistleblower_GetIssuesSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WblIssueExtendedInfo[] Whistleblower_GetIssuesExtendedInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssuesExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssuesExtendedInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WblIssueExtendedInfo[] EndWhistleblower_GetIssuesExtendedInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChanges", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.WblIssueChangeContainer[] Whistleblower_GetIssueLastChanges(int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChanges", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueLastChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueLastChanges(int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.WblIssueChangeContainer[] EndWhistleblower_GetIssueLastChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Whistleblower_IssueHtmlChangelog(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_IssueHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_IssueHtmlChangelog(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine, System.AsyncCallback callback, object asyncState);
        
        string EndWhistleblower_IssueHtmlChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.WblIssueChangeContainer[] Whistleblower_GetIssueChangelog(int[] idsIssue, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelog", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueChangelog(int[] idsIssue, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.WblIssueChangeContainer[] EndWhistleblower_GetIssueChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTime", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_UpdateLastIssueOpenTime(int idIssue, int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTime", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateLastIssueOpenTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateLastIssueOpenTime(int idIssue, int idUser, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_UpdateLastIssueOpenTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalData", ReplyAction="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_RemovePersonalData(int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalData", ReplyAction="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_RemovePersonalDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_RemovePersonalData(int idIssue, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_RemovePersonalData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] Whistleblower_GetIssueChangeTypeDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.ChangeTypeDisplayName[] EndWhistleblower_GetIssueChangeTypeDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFile", ReplyAction="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo Whistleblower_ExportWblIssuesToFile(int[] idsIssue, Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns, Garlazo.Data.DxReporting.ReportResultFileType fileType, bool includeNumberColumn);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFile", ReplyAction="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_ExportWblIssuesToFileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_ExportWblIssuesToFile(int[] idsIssue, Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns, Garlazo.Data.DxReporting.ReportResultFileType fileType, bool includeNumberColumn, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndWhistleblower_ExportWblIssuesToFile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetIssueStandardRiskLevels(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardRiskLevels(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetIssueStandardRiskLevels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevel", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> Whistleblower_GetIssueStandardRiskLevel(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevel", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueStandardRiskLevelServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueStandardRiskLevel(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndWhistleblower_GetIssueStandardRiskLevel(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.WblIssueRiskLevel[] Whistleblower_GetAllIssueRiskLevels();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetAllIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetAllIssueRiskLevels(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.WblIssueRiskLevel[] EndWhistleblower_GetAllIssueRiskLevels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteIssueRiskLevels(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteIssueRiskLevels(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteIssueRiskLevels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_SetIssueRiskLevels(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevels", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetIssueRiskLevelsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetIssueRiskLevels(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_SetIssueRiskLevels(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetDefaultRiskLevelId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetDefaultRiskLevelIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetDefaultRiskLevelId(System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_GetDefaultRiskLevelId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_GetTopRiskLevelId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelId", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetTopRiskLevelIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetTopRiskLevelId(System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_GetTopRiskLevelId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerIssueComment[] Whistleblower_GetIssueComments(string accessKey, int idIssue, int[] idsComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueComments(string accessKey, int idIssue, int[] idsComment, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WhistleblowerIssueComment[] EndWhistleblower_GetIssueComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_AddIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AddIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_AddIssueComment(string accessKey, int idIssue, string comment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_AddIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_AddIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_AddIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_AddIssueComment(string accessKey, int idIssue, string comment, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_AddIssueComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_UpdateIssueComment(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueComment", ReplyAction="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_UpdateIssueCommentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_UpdateIssueComment(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_UpdateIssueComment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_DeleteComments(int[] commentsIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteComments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteComments(int[] commentsIds, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_DeleteComments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_GetUsersOfIssue(int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetUsersOfIssue(int idIssue, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_GetUsersOfIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(string accessKey, int idIssue);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(string accessKey, int idIssue, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Whistleblower_SetUsersOfIssue(int idIssue, int[] userIds, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssue", ReplyAction="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_SetUsersOfIssueServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_SetUsersOfIssue(int idIssue, int[] userIds, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndWhistleblower_SetUsersOfIssue(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] Whistleblower_GetIssueCommentAttachmentsInfo(string accessKey, int[] idsComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfo", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetIssueCommentAttachmentsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetIssueCommentAttachmentsInfo(string accessKey, int[] idsComment, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] EndWhistleblower_GetIssueCommentAttachmentsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Whistleblower_CreateCommentAttachments(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateCommentAttachments(string accessKey, Garlazo.Data.Whistleblower.WhistleblowerCommentAttachmentInfo[] attachmentInfos, System.AsyncCallback callback, object asyncState);
        
        int[] EndWhistleblower_CreateCommentAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo Whistleblower_CreateCommentAttachmentDownloadStream(string accessKey, int idAttachment, int idComment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_CreateCommentAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_CreateCommentAttachmentDownloadStream(string accessKey, int idAttachment, int idComment, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndWhistleblower_CreateCommentAttachmentDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Whistleblower_DeleteCommentAttachments(int[] idsCommentAttachment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachments", ReplyAction="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_DeleteCommentAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_DeleteCommentAttachments(int[] idsCommentAttachment, System.AsyncCallback callback, object asyncState);
        
        void EndWhistleblower_DeleteCommentAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[] Whistleblower_GetSummaryStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetSummaryStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetSummaryStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[] EndWhistleblower_GetSummaryStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> Whistleblower_GetPeriodicalStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, Garlazo.Data.Period period);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatistics", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPeriodicalStatisticsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetPeriodicalStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, Garlazo.Data.SortOrder sortOrder, System.Nullable<int> limit, Garlazo.Data.Period period, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> EndWhistleblower_GetPeriodicalStatistics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo[] Whistleblower_GetPublicPages(int[] ids, bool withPageContent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetPublicPages", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetPublicPages(int[] ids, bool withPageContent, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Whistleblower.WhistleblowerPublicPageInfo[] EndWhistleblower_GetPublicPages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContent", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Whistleblower_GetPublicPageContent(string language);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContent", ReplyAction="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Whistleblower_GetPublicPageContentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWhistleblower_GetPublicPageContent(string language, System.AsyncCallback callback, object asyncState);
        
        string EndWhistleblower_GetPublicPageContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteTaskOrders", ReplyAction="http://tempuri.org/ICore/DeleteTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteTaskOrders(bool userScript, int[] idTaskOrders);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteTaskOrders", ReplyAction="http://tempuri.org/ICore/DeleteTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteTaskOrders(bool userScript, int[] idTaskOrders, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteTaskOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/EnableCyclicTaskOrders", ReplyAction="http://tempuri.org/ICore/EnableCyclicTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/EnableCyclicTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void EnableCyclicTaskOrders(bool userScript, int[] idTaskOrders, bool enable);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/EnableCyclicTaskOrders", ReplyAction="http://tempuri.org/ICore/EnableCyclicTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/EnableCyclicTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginEnableCyclicTaskOrders(bool userScript, int[] idTaskOrders, bool enable, System.AsyncCallback callback, object asyncState);
        
        void EndEnableCyclicTaskOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastOrdersModificationTime", ReplyAction="http://tempuri.org/ICore/GetLastOrdersModificationTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastOrdersModificationTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> GetLastOrdersModificationTime(bool userScript);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLastOrdersModificationTime", ReplyAction="http://tempuri.org/ICore/GetLastOrdersModificationTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastOrdersModificationTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLastOrdersModificationTime(bool userScript, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndGetLastOrdersModificationTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasks", ReplyAction="http://tempuri.org/ICore/GetComputerTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.ArtTaskOrder[] GetComputerTasks();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetComputerTasks", ReplyAction="http://tempuri.org/ICore/GetComputerTasksResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputerTasks(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.ArtTaskOrder[] EndGetComputerTasks(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CreateComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateComputerTaskStatus(int idTaskOrder, System.DateTime time);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CreateComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateComputerTaskStatus(int idTaskOrder, System.DateTime time, System.AsyncCallback callback, object asyncState);
        
        int EndCreateComputerTaskStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/UpdateComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateComputerTaskStatus(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/UpdateComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateComputerTaskStatus(int idTaskStatus, Garlazo.Data.Core.Scriptlook.TaskLogEntry[] entries, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateComputerTaskStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CompleteComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CompleteComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CompleteComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CompleteComputerTaskStatus(int idTaskStatus, System.DateTime time, int processExitCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CompleteComputerTaskStatus", ReplyAction="http://tempuri.org/ICore/CompleteComputerTaskStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CompleteComputerTaskStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompleteComputerTaskStatus(int idTaskStatus, System.DateTime time, int processExitCode, System.AsyncCallback callback, object asyncState);
        
        void EndCompleteComputerTaskStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasksFilteringParameters", ReplyAction="http://tempuri.org/ICore/GetComputerTasksFilteringParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksFilteringParametersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.TasksFilteringParameters GetComputerTasksFilteringParameters(int[] computers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetComputerTasksFilteringParameters", ReplyAction="http://tempuri.org/ICore/GetComputerTasksFilteringParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksFilteringParametersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputerTasksFilteringParameters(int[] computers, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Scriptlook.TasksFilteringParameters EndGetComputerTasksFilteringParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTasksReport", ReplyAction="http://tempuri.org/ICore/GetComputerTasksReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport GetComputerTasksReport(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetComputerTasksReport", ReplyAction="http://tempuri.org/ICore/GetComputerTasksReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTasksReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputerTasksReport(int[] taskOrders, int[] computers, System.Nullable<System.DateTime> minBeginTime, System.Nullable<System.DateTime> maxBeginTime, System.Nullable<bool> completed, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Scriptlook.ComputerTaskResultReport EndGetComputerTasksReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputerTaskResult", ReplyAction="http://tempuri.org/ICore/GetComputerTaskResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTaskResultServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.ComputerTaskResult GetComputerTaskResult(int idTaskResult);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetComputerTaskResult", ReplyAction="http://tempuri.org/ICore/GetComputerTaskResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputerTaskResultServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputerTaskResult(int idTaskResult, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Scriptlook.ComputerTaskResult EndGetComputerTaskResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/GetOnlineTesterSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineTesterSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.OnlineTesterSettings GetOnlineTesterSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/GetOnlineTesterSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineTesterSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetOnlineTesterSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.OnlineTesterSettings EndGetOnlineTesterSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/SetOnlineTesterSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetOnlineTesterSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetOnlineTesterSettings(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetOnlineTesterSettings", ReplyAction="http://tempuri.org/ICore/SetOnlineTesterSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetOnlineTesterSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetOnlineTesterSettings(Garlazo.Data.Core.OnlineTesterSettings onlineTesterSettings, System.AsyncCallback callback, object asyncState);
        
        void EndSetOnlineTesterSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetEquipmentWithDirectPCProxyEnabled(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetEquipmentWithDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetEquipmentWithDirectPCProxyEnabled(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndSetEquipmentWithDirectPCProxyEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEquipmentWithDirectPCProxyEnabled(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEquipmentWithDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetEquipmentWithDirectPCProxyEnabled(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetEquipmentWithDirectPCProxyEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool HasAgentDirectPCProxyEnabled();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabled", ReplyAction="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/HasAgentDirectPCProxyEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginHasAgentDirectPCProxyEnabled(System.AsyncCallback callback, object asyncState);
        
        bool EndHasAgentDirectPCProxyEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveDirectPCSession", ReplyAction="http://tempuri.org/ICore/SaveDirectPCSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveDirectPCSessionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.DpcSession SaveDirectPCSession(Garlazo.Database.Tables.DpcSession dpcSession);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SaveDirectPCSession", ReplyAction="http://tempuri.org/ICore/SaveDirectPCSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveDirectPCSessionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSaveDirectPCSession(Garlazo.Database.Tables.DpcSession dpcSession, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.DpcSession EndSaveDirectPCSession(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParameters", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters GetRemoteDesktopSessionsReportFilterParameters(int[] users);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParameters", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportFilterParametersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRemoteDesktopSessionsReportFilterParameters(int[] users, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DirectPC.RemoteDesktopSessionReportFilterParameters EndGetRemoteDesktopSessionsReportFilterParameters(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReport", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] GetRemoteDesktopSessionsReport(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReport", ReplyAction="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRemoteDesktopSessionsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRemoteDesktopSessionsReport(int[] users, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> beginHour, System.Nullable<int> endHour, int[] computers, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DirectPC.RemoteDesktopSessionReportItem[] EndGetRemoteDesktopSessionsReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetVatRates", ReplyAction="http://tempuri.org/ICore/GetVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorVat[] GetVatRates(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetVatRates", ReplyAction="http://tempuri.org/ICore/GetVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetVatRates(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorVat[] EndGetVatRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetVatRates", ReplyAction="http://tempuri.org/ICore/SetVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorVat[] SetVatRates(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetVatRates", ReplyAction="http://tempuri.org/ICore/SetVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetVatRates(Garlazo.Database.Tables.CorVat[] vatRates, bool deleteUnspecified, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorVat[] EndSetVatRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultVatId", ReplyAction="http://tempuri.org/ICore/GetDefaultVatIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultVatIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetDefaultVatId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDefaultVatId", ReplyAction="http://tempuri.org/ICore/GetDefaultVatIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultVatIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDefaultVatId(System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetDefaultVatId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteVatRates", ReplyAction="http://tempuri.org/ICore/DeleteVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteVatRates(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteVatRates", ReplyAction="http://tempuri.org/ICore/DeleteVatRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteVatRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteVatRates(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteVatRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLocalizableString", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetLocalizableString(System.Guid stdId, bool skipUser, bool skipGlobal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLocalizableString", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLocalizableString(System.Guid stdId, bool skipUser, bool skipGlobal, System.AsyncCallback callback, object asyncState);
        
        string EndGetLocalizableString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLocalizableStringsMap", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringsMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLocalizableStringsMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<System.Guid, string> GetLocalizableStringsMap(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLocalizableStringsMap", ReplyAction="http://tempuri.org/ICore/GetLocalizableStringsMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLocalizableStringsMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLocalizableStringsMap(System.Guid[] stdIdArray, bool skipUser, bool skipGlobal, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<System.Guid, string> EndGetLocalizableStringsMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserLocalizableString", ReplyAction="http://tempuri.org/ICore/SetUserLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUserLocalizableString(System.Guid stdId, string value);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserLocalizableString", ReplyAction="http://tempuri.org/ICore/SetUserLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserLocalizableString(System.Guid stdId, string value, System.AsyncCallback callback, object asyncState);
        
        int EndSetUserLocalizableString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetGlobalLocalizableString", ReplyAction="http://tempuri.org/ICore/SetGlobalLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetGlobalLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetGlobalLocalizableString(System.Guid stdId, string value);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetGlobalLocalizableString", ReplyAction="http://tempuri.org/ICore/SetGlobalLocalizableStringResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetGlobalLocalizableStringServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetGlobalLocalizableString(System.Guid stdId, string value, System.AsyncCallback callback, object asyncState);
        
        int EndSetGlobalLocalizableString(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReport", ReplyAction="http://tempuri.org/ICore/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateReport", ReplyAction="http://tempuri.org/ICore/CreateReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsDetinitions", ReplyAction="http://tempuri.org/ICore/GetReportsDetinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsDetinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] GetReportsDetinitions();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportsDetinitions", ReplyAction="http://tempuri.org/ICore/GetReportsDetinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsDetinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportsDetinitions(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Reporting.ReportDefinitionExtended[] EndGetReportsDetinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.RepItem[] GetReportsConfigurations(int[] ids, int[] definitions, bool onlyUserContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportsConfigurations(int[] ids, int[] definitions, bool onlyUserContext, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.RepItem[] EndGetReportsConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportsExtendedConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsExtendedConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsExtendedConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportItemExtended[] GetReportsExtendedConfigurations(int[] ids, int[] definitions, bool onlyUserContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportsExtendedConfigurations", ReplyAction="http://tempuri.org/ICore/GetReportsExtendedConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportsExtendedConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportsExtendedConfigurations(int[] ids, int[] definitions, bool onlyUserContext, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Reporting.ReportItemExtended[] EndGetReportsExtendedConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/SetReportsConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportsConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportsConfigurations(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetReportsConfigurations", ReplyAction="http://tempuri.org/ICore/SetReportsConfigurationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportsConfigurationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetReportsConfigurations(Garlazo.Data.Core.Reporting.ReportItemExtended[] items, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetReportsConfigurations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleInfoItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleInfoItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItems(int[] ids, bool onlyEnabled, bool onlyUserContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportBundleInfoItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleInfoItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportBundleInfoItems(int[] ids, bool onlyEnabled, bool onlyUserContext, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Reporting.ReportBundleInfo[] EndGetReportBundleInfoItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPlugin", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportBundleInfo[] GetReportBundleInfoItemsByPlugin(int plugin, bool onlyEnabled, bool onlyUserContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPlugin", ReplyAction="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleInfoItemsByPluginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportBundleInfoItemsByPlugin(int plugin, bool onlyEnabled, bool onlyUserContext, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Reporting.ReportBundleInfo[] EndGetReportBundleInfoItemsByPlugin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleExtendedItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleExtendedItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportBundleExtended[] GetReportBundleExtendedItems(int[] ids, bool onlyEnabled, bool onlyUserContext);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/GetReportBundleExtendedItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleExtendedItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportBundleExtendedItems(int[] ids, bool onlyEnabled, bool onlyUserContext, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Reporting.ReportBundleExtended[] EndGetReportBundleExtendedItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/SetReportBundleExtendedItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportBundleExtendedItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportBundleExtendedItems(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetReportBundleExtendedItems", ReplyAction="http://tempuri.org/ICore/SetReportBundleExtendedItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportBundleExtendedItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetReportBundleExtendedItems(Garlazo.Data.Core.Reporting.ReportBundleExtended[] bundles, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetReportBundleExtendedItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundleLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundleLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.RepLog[] GetReportBundleLogs(int idBundle);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportBundleLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundleLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundleLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportBundleLogs(int idBundle, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.RepLog[] EndGetReportBundleLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportLogInfos", ReplyAction="http://tempuri.org/ICore/GetReportLogInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportLogInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.RepLog[] GetReportLogInfos();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportLogInfos", ReplyAction="http://tempuri.org/ICore/GetReportLogInfosResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportLogInfosServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportLogInfos(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.RepLog[] EndGetReportLogInfos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetReportBundlesLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundlesLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundlesLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> GetReportBundlesLogs(int[] idBundles);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetReportBundlesLogs", ReplyAction="http://tempuri.org/ICore/GetReportBundlesLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetReportBundlesLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetReportBundlesLogs(int[] idBundles, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.RepLog[]> EndGetReportBundlesLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings GetAutoMaintenanceReportingSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAutoMaintenanceReportingSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAutoMaintenanceReportingSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings EndGetAutoMaintenanceReportingSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAutoMaintenanceReportingSettings(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettings", ReplyAction="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAutoMaintenanceReportingSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAutoMaintenanceReportingSettings(Garlazo.Data.Core.Reporting.ReportingLogsAutoMaintenanceSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndSetAutoMaintenanceReportingSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryReportDataSource", ReplyAction="http://tempuri.org/ICore/GetInventoryReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] GetInventoryReportDataSource(int[] idsRecords, string culture);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryReportDataSource", ReplyAction="http://tempuri.org/ICore/GetInventoryReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryReportDataSource(int[] idsRecords, string culture, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DxReporting.DataSource.Inventory.InventoryReportDataSourceElement[] EndGetInventoryReportDataSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateReportResultStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateReportResultsPackStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        void EndCreateReportResultAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SendReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSendReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        void EndSendReportResultAsEmailAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserReportDataSource", ReplyAction="http://tempuri.org/ICore/GetUserReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] GetUserReportDataSource(int[] idsRecords, string culture);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserReportDataSource", ReplyAction="http://tempuri.org/ICore/GetUserReportDataSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserReportDataSourceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserReportDataSource(int[] idsRecords, string culture, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DxReporting.DataSource.User.UserReportDataSourceElement[] EndGetUserReportDataSource(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateUserReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserReportResultStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserReportResultStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateUserReportResultStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateUserReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserReportResultsPackStream", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultsPackStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultsPackStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserReportResultsPackStream(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateUserReportResultsPackStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CreateUserReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserReportResultAttachment", ReplyAction="http://tempuri.org/ICore/CreateUserReportResultAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserReportResultAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserReportResultAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        void EndCreateUserReportResultAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SendUserReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachment", ReplyAction="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SendUserReportResultAsEmailAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSendUserReportResultAsEmailAttachment(Garlazo.Data.DxReporting.RepTemplateExtended repTemplate, int[] idsRecords, Garlazo.Data.DxReporting.ReportResultParams reportResultParams, System.AsyncCallback callback, object asyncState);
        
        void EndSendUserReportResultAsEmailAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRuleTypes", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRuleTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.RuleType[] Automation_GetRuleTypes(bool licensedOnly);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetRuleTypes", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRuleTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetRuleTypes(bool licensedOnly, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.Rules.RuleType[] EndAutomation_GetRuleTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroups", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.RuleTypeGroup[] Automation_GetRuleTypeGroups();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroups", ReplyAction="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRuleTypeGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetRuleTypeGroups(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.Rules.RuleTypeGroup[] EndAutomation_GetRuleTypeGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventCategories", ReplyAction="http://tempuri.org/ICore/Automation_GetEventCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventCategoryInfo[] Automation_GetEventCategories();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetEventCategories", ReplyAction="http://tempuri.org/ICore/Automation_GetEventCategoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventCategoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetEventCategories(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.EventCategoryInfo[] EndAutomation_GetEventCategories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHint", ReplyAction="http://tempuri.org/ICore/Automation_GetNewRuleNameHintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHintServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetNewRuleNameHint(string pattern);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHint", ReplyAction="http://tempuri.org/ICore/Automation_GetNewRuleNameHintResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetNewRuleNameHintServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetNewRuleNameHint(string pattern, System.AsyncCallback callback, object asyncState);
        
        string EndAutomation_GetNewRuleNameHint(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadRulesBasics", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesBasicsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadRulesBasicsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnRule[] Automation_LoadRulesBasics(int[] idRules);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadRulesBasics", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesBasicsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadRulesBasicsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadRulesBasics(int[] idRules, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.AmnRule[] EndAutomation_LoadRulesBasics(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadRules", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.BaseRule[] Automation_LoadRules(int[] idRules);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadRules", ReplyAction="http://tempuri.org/ICore/Automation_LoadRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadRules(int[] idRules, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.Rules.BaseRule[] EndAutomation_LoadRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SaveRule", ReplyAction="http://tempuri.org/ICore/Automation_SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SaveRuleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Automation_SaveRule(Garlazo.Data.Automation.Rules.BaseRule rule);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_SaveRule", ReplyAction="http://tempuri.org/ICore/Automation_SaveRuleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SaveRuleServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_SaveRule(Garlazo.Data.Automation.Rules.BaseRule rule, System.AsyncCallback callback, object asyncState);
        
        int EndAutomation_SaveRule(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_EnableRules", ReplyAction="http://tempuri.org/ICore/Automation_EnableRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_EnableRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_EnableRules(int[] idRules, bool enableState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_EnableRules", ReplyAction="http://tempuri.org/ICore/Automation_EnableRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_EnableRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_EnableRules(int[] idRules, bool enableState, System.AsyncCallback callback, object asyncState);
        
        void EndAutomation_EnableRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_QueryRulesInUse", ReplyAction="http://tempuri.org/ICore/Automation_QueryRulesInUseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_QueryRulesInUseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Automation_QueryRulesInUse(int[] idRules);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_QueryRulesInUse", ReplyAction="http://tempuri.org/ICore/Automation_QueryRulesInUseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_QueryRulesInUseServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_QueryRulesInUse(int[] idRules, System.AsyncCallback callback, object asyncState);
        
        int[] EndAutomation_QueryRulesInUse(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeleteRules", ReplyAction="http://tempuri.org/ICore/Automation_DeleteRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeleteRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_DeleteRules(int[] idRules);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_DeleteRules", ReplyAction="http://tempuri.org/ICore/Automation_DeleteRulesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeleteRulesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_DeleteRules(int[] idRules, System.AsyncCallback callback, object asyncState);
        
        void EndAutomation_DeleteRules(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetParameterDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetParameterDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetParameterDescription(Garlazo.Data.Automation.Rules.Params.BaseParam parameter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetParameterDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetParameterDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetParameterDescription(Garlazo.Data.Automation.Rules.Params.BaseParam parameter, System.AsyncCallback callback, object asyncState);
        
        string EndAutomation_GetParameterDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetParameterChangeDescription(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetParameterChangeDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetParameterChangeDescription(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks, System.AsyncCallback callback, object asyncState);
        
        string EndAutomation_GetParameterChangeDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetActionDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetActionDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetActionDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string Automation_GetActionDescription(Garlazo.Data.Automation.Rules.Actions.BaseAction action);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetActionDescription", ReplyAction="http://tempuri.org/ICore/Automation_GetActionDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetActionDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetActionDescription(Garlazo.Data.Automation.Rules.Actions.BaseAction action, System.AsyncCallback callback, object asyncState);
        
        string EndAutomation_GetActionDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaAction", ReplyAction="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnRule[] Automation_FindRulesByModifyIssueSlaAction(System.Nullable<int> idSla, bool onlyEnabledRules);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaAction", ReplyAction="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_FindRulesByModifyIssueSlaActionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_FindRulesByModifyIssueSlaAction(System.Nullable<int> idSla, bool onlyEnabledRules, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.AmnRule[] EndAutomation_FindRulesByModifyIssueSlaAction(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadPredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_LoadPredefinedReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadPredefinedReportsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnPredefinedReport[] Automation_LoadPredefinedReports(int[] idReports);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadPredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_LoadPredefinedReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadPredefinedReportsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadPredefinedReports(int[] idReports, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.AmnPredefinedReport[] EndAutomation_LoadPredefinedReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SavePredefinedReport", ReplyAction="http://tempuri.org/ICore/Automation_SavePredefinedReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SavePredefinedReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Automation_SavePredefinedReport(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_SavePredefinedReport", ReplyAction="http://tempuri.org/ICore/Automation_SavePredefinedReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SavePredefinedReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_SavePredefinedReport(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting, System.AsyncCallback callback, object asyncState);
        
        int EndAutomation_SavePredefinedReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeletePredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_DeletePredefinedReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeletePredefinedReportsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_DeletePredefinedReports(int[] idReports);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_DeletePredefinedReports", ReplyAction="http://tempuri.org/ICore/Automation_DeletePredefinedReportsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeletePredefinedReportsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_DeletePredefinedReports(int[] idReports, System.AsyncCallback callback, object asyncState);
        
        void EndAutomation_DeletePredefinedReports(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadEventReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadEventReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventReport Automation_LoadEventReport(Garlazo.Data.Automation.EventReportFilter reportFilter);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadEventReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadEventReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadEventReport(Garlazo.Data.Automation.EventReportFilter reportFilter, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.EventReport EndAutomation_LoadEventReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.UserNotificationReport Automation_LoadUserNotificationsReport(System.Nullable<System.DateTime> newerThan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReport", ReplyAction="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadUserNotificationsReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadUserNotificationsReport(System.Nullable<System.DateTime> newerThan, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.UserNotificationReport EndAutomation_LoadUserNotificationsReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsRead", ReplyAction="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> Automation_MarkUserNotificationsAsRead(int[] idEvents, bool readFlag);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsRead", ReplyAction="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_MarkUserNotificationsAsReadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_MarkUserNotificationsAsRead(int[] idEvents, bool readFlag, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndAutomation_MarkUserNotificationsAsRead(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Automation_GetNumberOfUnreadUserNotifications(System.Nullable<System.DateTime> newerThan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetNumberOfUnreadUserNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetNumberOfUnreadUserNotifications(System.Nullable<System.DateTime> newerThan, System.AsyncCallback callback, object asyncState);
        
        int EndAutomation_GetNumberOfUnreadUserNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlag", ReplyAction="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_SetUserNotificationsFlag(int[] idEvents, bool flagState);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlag", ReplyAction="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SetUserNotificationsFlagServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_SetUserNotificationsFlag(int[] idEvents, bool flagState, System.AsyncCallback callback, object asyncState);
        
        void EndAutomation_SetUserNotificationsFlag(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_DeleteUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_DeleteUserNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeleteUserNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_DeleteUserNotifications(int[] idEvents);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_DeleteUserNotifications", ReplyAction="http://tempuri.org/ICore/Automation_DeleteUserNotificationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_DeleteUserNotificationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_DeleteUserNotifications(int[] idEvents, System.AsyncCallback callback, object asyncState);
        
        void EndAutomation_DeleteUserNotifications(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadEventElements", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadEventElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Automation_LoadEventElements(int idEvent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadEventElements", ReplyAction="http://tempuri.org/ICore/Automation_LoadEventElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadEventElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadEventElements(int idEvent, System.AsyncCallback callback, object asyncState);
        
        int[] EndAutomation_LoadEventElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_HasEventElements", ReplyAction="http://tempuri.org/ICore/Automation_HasEventElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_HasEventElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool Automation_HasEventElements(int idEvent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_HasEventElements", ReplyAction="http://tempuri.org/ICore/Automation_HasEventElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_HasEventElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_HasEventElements(int idEvent, System.AsyncCallback callback, object asyncState);
        
        bool EndAutomation_HasEventElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventDetails", ReplyAction="http://tempuri.org/ICore/Automation_GetEventDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventDetails Automation_GetEventDetails(int idEvent, bool decodeOpenAnchors);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetEventDetails", ReplyAction="http://tempuri.org/ICore/Automation_GetEventDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventDetailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetEventDetails(int idEvent, bool decodeOpenAnchors, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.EventDetails EndAutomation_GetEventDetails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetEventsSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetEventsSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventsSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.EventsSummary Automation_GetEventsSummary(System.DateTime from, int maxItems);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetEventsSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetEventsSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetEventsSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetEventsSummary(System.DateTime from, int maxItems, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.EventsSummary EndAutomation_GetEventsSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetRulesSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetRulesSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRulesSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.RulesSummary Automation_GetRulesSummary();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetRulesSummary", ReplyAction="http://tempuri.org/ICore/Automation_GetRulesSummaryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetRulesSummaryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetRulesSummary(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.RulesSummary EndAutomation_GetRulesSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_GetLastEvents", ReplyAction="http://tempuri.org/ICore/Automation_GetLastEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetLastEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AmnEvent[] Automation_GetLastEvents(int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_GetLastEvents", ReplyAction="http://tempuri.org/ICore/Automation_GetLastEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_GetLastEventsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_GetLastEvents(int count, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.AmnEvent[] EndAutomation_GetLastEvents(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_LoadAgentRulesData", ReplyAction="http://tempuri.org/ICore/Automation_LoadAgentRulesDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadAgentRulesDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Automation.Rules.AgentRulesData Automation_LoadAgentRulesData(long rulesHash);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_LoadAgentRulesData", ReplyAction="http://tempuri.org/ICore/Automation_LoadAgentRulesDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_LoadAgentRulesDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_LoadAgentRulesData(long rulesHash, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Automation.Rules.AgentRulesData EndAutomation_LoadAgentRulesData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Automation_SignalFullDisk", ReplyAction="http://tempuri.org/ICore/Automation_SignalFullDiskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SignalFullDiskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Automation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Automation_SignalFullDisk", ReplyAction="http://tempuri.org/ICore/Automation_SignalFullDiskResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Automation_SignalFullDiskServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAutomation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace, System.AsyncCallback callback, object asyncState);
        
        void EndAutomation_SignalFullDisk(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendars", ReplyAction="http://tempuri.org/ICore/GetCalendarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorCalendar[] GetCalendars(int[] ids, int[] companiesIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetCalendars", ReplyAction="http://tempuri.org/ICore/GetCalendarsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetCalendars(int[] ids, int[] companiesIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorCalendar[] EndGetCalendars(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarsDisplayData", ReplyAction="http://tempuri.org/ICore/GetCalendarsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Calendar.CalendarDisplayData[] GetCalendarsDisplayData(int[] ids, int[] companiesIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetCalendarsDisplayData", ReplyAction="http://tempuri.org/ICore/GetCalendarsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetCalendarsDisplayData(int[] ids, int[] companiesIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Calendar.CalendarDisplayData[] EndGetCalendarsDisplayData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCalendarExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetCalendarExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Calendar.CalendarExtendedInfo[] GetCalendarExtendedInfo(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetCalendarExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetCalendarExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCalendarExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetCalendarExtendedInfo(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Calendar.CalendarExtendedInfo[] EndGetCalendarExtendedInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpsertCalendar", ReplyAction="http://tempuri.org/ICore/UpsertCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpsertCalendarServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int UpsertCalendar(Garlazo.Database.Tables.CorCalendar calendar);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpsertCalendar", ReplyAction="http://tempuri.org/ICore/UpsertCalendarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpsertCalendarServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpsertCalendar(Garlazo.Database.Tables.CorCalendar calendar, System.AsyncCallback callback, object asyncState);
        
        int EndUpsertCalendar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceStandardTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceStandardTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceStandardTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAbsenceStandardTypes(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceStandardTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceStandardTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceStandardTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceStandardTypes(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAbsenceStandardTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/SetAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAbsenceTypes(Garlazo.Database.Tables.CorUserAbsenceType[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/SetAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAbsenceTypes(Garlazo.Database.Tables.CorUserAbsenceType[] types, System.AsyncCallback callback, object asyncState);
        
        void EndSetAbsenceTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAbsenceTypes", ReplyAction="http://tempuri.org/ICore/DeleteAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAbsenceTypes(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteAbsenceTypes", ReplyAction="http://tempuri.org/ICore/DeleteAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAbsenceTypes(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAbsenceTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAbsences", ReplyAction="http://tempuri.org/ICore/DeleteAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAbsences(int[] absencesIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteAbsences", ReplyAction="http://tempuri.org/ICore/DeleteAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAbsences(int[] absencesIds, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAbsences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAbsenceDateRange", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAbsenceDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.DateTime[] GetUserAbsenceDateRange(int[] userIds, int[] coveredUserIds, bool onlyAccepted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAbsenceDateRange", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAbsenceDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAbsenceDateRange(int[] userIds, int[] coveredUserIds, bool onlyAccepted, System.AsyncCallback callback, object asyncState);
        
        System.DateTime[] EndGetUserAbsenceDateRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastUpdatedAbsences", ReplyAction="http://tempuri.org/ICore/GetLastUpdatedAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastUpdatedAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastUpdatedAbsences(int limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLastUpdatedAbsences", ReplyAction="http://tempuri.org/ICore/GetLastUpdatedAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastUpdatedAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLastUpdatedAbsences(int limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetLastUpdatedAbsences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptance", ReplyAction="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastAbsencesToAcceptance(int recordsLimit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptance", ReplyAction="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLastAbsencesToAcceptanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLastAbsencesToAcceptance(int recordsLimit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetLastAbsencesToAcceptance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTodayAcceptedAbsences", ReplyAction="http://tempuri.org/ICore/GetTodayAcceptedAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTodayAcceptedAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetTodayAcceptedAbsences(int limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTodayAcceptedAbsences", ReplyAction="http://tempuri.org/ICore/GetTodayAcceptedAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTodayAcceptedAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTodayAcceptedAbsences(int limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetTodayAcceptedAbsences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUpcomingSubstitutions", ReplyAction="http://tempuri.org/ICore/GetUpcomingSubstitutionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUpcomingSubstitutionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetUpcomingSubstitutions(int limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUpcomingSubstitutions", ReplyAction="http://tempuri.org/ICore/GetUpcomingSubstitutionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUpcomingSubstitutionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUpcomingSubstitutions(int limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetUpcomingSubstitutions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAbsencesAcceptance", ReplyAction="http://tempuri.org/ICore/SetAbsencesAcceptanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAbsencesAcceptanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetAbsencesAcceptance(int[] absencesIds, System.Nullable<bool> accepted);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetAbsencesAcceptance", ReplyAction="http://tempuri.org/ICore/SetAbsencesAcceptanceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAbsencesAcceptanceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAbsencesAcceptance(int[] absencesIds, System.Nullable<bool> accepted, System.AsyncCallback callback, object asyncState);
        
        int EndSetAbsencesAcceptance(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBestCoverByUsers", ReplyAction="http://tempuri.org/ICore/GetBestCoverByUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBestCoverByUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.IdWithScore[] GetBestCoverByUsers(int idUserToCover, int[] users, int limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetBestCoverByUsers", ReplyAction="http://tempuri.org/ICore/GetBestCoverByUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBestCoverByUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetBestCoverByUsers(int idUserToCover, int[] users, int limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.IdWithScore[] EndGetBestCoverByUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetAbsenceAllAttachmentsPackSuggestedName(int absenceId, bool includeFileExtension);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceAllAttachmentsPackSuggestedName(int absenceId, bool includeFileExtension, System.AsyncCallback callback, object asyncState);
        
        string EndGetAbsenceAllAttachmentsPackSuggestedName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetAbsenceAttachmentIdentifiers(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetAbsenceAttachmentIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentUserAbsence[] GetAbsenceAttachmentsRelations(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorAttachmentUserAbsence[] EndGetAbsenceAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetAbsenceAttachmentsOfOwners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwner(int idOwner, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetAbsenceAttachmentsOfOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateAbsenceAllAttachmentsPackDownloadStream(int absenceId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAbsenceAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAbsenceAllAttachmentsPackDownloadStream(int absenceId, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentsPack EndCreateAbsenceAllAttachmentsPackDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllUserEmail", ReplyAction="http://tempuri.org/ICore/GetAllUserEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllUserEmailServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserEmail[] GetAllUserEmail(int[] usersIds, string[] emails);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAllUserEmail", ReplyAction="http://tempuri.org/ICore/GetAllUserEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllUserEmailServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllUserEmail(int[] usersIds, string[] emails, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserEmail[] EndGetAllUserEmail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetUserChangeTypeDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.ChangeTypeDisplayName[] EndGetUserChangeTypeDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocations", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorLocation[] Location_GetLocations(int[] ids, bool includeDescription);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Location_GetLocations", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLocation_GetLocations(int[] ids, bool includeDescription, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorLocation[] EndLocation_GetLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocationsUsage", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationsUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> Location_GetLocationsUsage(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Location_GetLocationsUsage", ReplyAction="http://tempuri.org/ICore/Location_GetLocationsUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationsUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLocation_GetLocationsUsage(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, int> EndLocation_GetLocationsUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_SaveLocation", ReplyAction="http://tempuri.org/ICore/Location_SaveLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_SaveLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Location_SaveLocation(Garlazo.Database.Tables.CorLocation corLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Location_SaveLocation", ReplyAction="http://tempuri.org/ICore/Location_SaveLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_SaveLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLocation_SaveLocation(Garlazo.Database.Tables.CorLocation corLocation, System.AsyncCallback callback, object asyncState);
        
        int EndLocation_SaveLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_MoveLocations", ReplyAction="http://tempuri.org/ICore/Location_MoveLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_MoveLocationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Location_MoveLocations(int[] ids, System.Nullable<int> idTargetLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Location_MoveLocations", ReplyAction="http://tempuri.org/ICore/Location_MoveLocationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_MoveLocationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLocation_MoveLocations(int[] ids, System.Nullable<int> idTargetLocation, System.AsyncCallback callback, object asyncState);
        
        void EndLocation_MoveLocations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_DeleteLocation", ReplyAction="http://tempuri.org/ICore/Location_DeleteLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_DeleteLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Location_DeleteLocation(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Location_DeleteLocation", ReplyAction="http://tempuri.org/ICore/Location_DeleteLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_DeleteLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLocation_DeleteLocation(int id, System.AsyncCallback callback, object asyncState);
        
        void EndLocation_DeleteLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Location_GetLocationElements", ReplyAction="http://tempuri.org/ICore/Location_GetLocationElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.AssignedElement[] Location_GetLocationElements(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Location_GetLocationElements", ReplyAction="http://tempuri.org/ICore/Location_GetLocationElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Location_GetLocationElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLocation_GetLocationElements(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.AssignedElement[] EndLocation_GetLocationElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetAccessibleDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorDepartment[] Department_GetAccessibleDepartments(int[] ids, bool readFullNames);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_GetAccessibleDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetAccessibleDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_GetAccessibleDepartments(int[] ids, bool readFullNames, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorDepartment[] EndDepartment_GetAccessibleDepartments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorDepartment[] Department_GetDepartments(int[] ids, bool readFullNames);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_GetDepartments", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_GetDepartments(int[] ids, bool readFullNames, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorDepartment[] EndDepartment_GetDepartments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayData", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.DepartmentDisplayData[] Department_GetDepartmentsDisplayData(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayData", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_GetDepartmentsDisplayData(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.DepartmentDisplayData[] EndDepartment_GetDepartmentsDisplayData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentElements", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.AssignedElement[] Department_GetDepartmentElements(int[] companies, int[] departments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_GetDepartmentElements", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_GetDepartmentElements(int[] companies, int[] departments, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.AssignedElement[] EndDepartment_GetDepartmentElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentsUsage", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> Department_GetDepartmentsUsage(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_GetDepartmentsUsage", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentsUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentsUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_GetDepartmentsUsage(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, int> EndDepartment_GetDepartmentsUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_GetDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.DepartmentInfo Department_GetDepartmentInfo(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_GetDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_GetDepartmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_GetDepartmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_GetDepartmentInfo(int id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.DepartmentInfo EndDepartment_GetDepartmentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_MoveDepartments", ReplyAction="http://tempuri.org/ICore/Department_MoveDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_MoveDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Department_MoveDepartments(int[] ids, int idTargetCompany);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_MoveDepartments", ReplyAction="http://tempuri.org/ICore/Department_MoveDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_MoveDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_MoveDepartments(int[] ids, int idTargetCompany, System.AsyncCallback callback, object asyncState);
        
        void EndDepartment_MoveDepartments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_SaveDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_SaveDepartmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_SaveDepartmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Department_SaveDepartmentInfo(Garlazo.Data.Core.DepartmentInfo departmentInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_SaveDepartmentInfo", ReplyAction="http://tempuri.org/ICore/Department_SaveDepartmentInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_SaveDepartmentInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_SaveDepartmentInfo(Garlazo.Data.Core.DepartmentInfo departmentInfo, System.AsyncCallback callback, object asyncState);
        
        int EndDepartment_SaveDepartmentInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Department_DeleteDepartments", ReplyAction="http://tempuri.org/ICore/Department_DeleteDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_DeleteDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Department_DeleteDepartments(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Department_DeleteDepartments", ReplyAction="http://tempuri.org/ICore/Department_DeleteDepartmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Department_DeleteDepartmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDepartment_DeleteDepartments(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndDepartment_DeleteDepartments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CheckInventoryPrivileges", ReplyAction="http://tempuri.org/ICore/CheckInventoryPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CheckInventoryPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckInventoryPrivileges(int[] invIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CheckInventoryPrivileges", ReplyAction="http://tempuri.org/ICore/CheckInventoryPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CheckInventoryPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCheckInventoryPrivileges(int[] invIds, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, bool> EndCheckInventoryPrivileges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CheckUserPrivileges", ReplyAction="http://tempuri.org/ICore/CheckUserPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CheckUserPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, bool> CheckUserPrivileges(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CheckUserPrivileges", ReplyAction="http://tempuri.org/ICore/CheckUserPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CheckUserPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCheckUserPrivileges(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, bool> EndCheckUserPrivileges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetCompanies", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorCompany[] Company_GetCompanies(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Company_GetCompanies", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompany_GetCompanies(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorCompany[] EndCompany_GetCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetCompaniesUsage", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetCompaniesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> Company_GetCompaniesUsage(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Company_GetCompaniesUsage", ReplyAction="http://tempuri.org/ICore/Company_GetCompaniesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetCompaniesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompany_GetCompaniesUsage(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, int> EndCompany_GetCompaniesUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_SetCompanies", ReplyAction="http://tempuri.org/ICore/Company_SetCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_SetCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Company_SetCompanies(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Company_SetCompanies", ReplyAction="http://tempuri.org/ICore/Company_SetCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_SetCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompany_SetCompanies(Garlazo.Database.Tables.CorCompany[] companies, bool deleteUnspecified, System.AsyncCallback callback, object asyncState);
        
        int[] EndCompany_SetCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_DeleteCompanies", ReplyAction="http://tempuri.org/ICore/Company_DeleteCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_DeleteCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Company_DeleteCompanies(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Company_DeleteCompanies", ReplyAction="http://tempuri.org/ICore/Company_DeleteCompaniesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_DeleteCompaniesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompany_DeleteCompanies(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndCompany_DeleteCompanies(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_SetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_SetDefaultEmployerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_SetDefaultEmployerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Company_SetDefaultEmployer(System.Nullable<int> idDefaultEmployer);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Company_SetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_SetDefaultEmployerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_SetDefaultEmployerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompany_SetDefaultEmployer(System.Nullable<int> idDefaultEmployer, System.AsyncCallback callback, object asyncState);
        
        void EndCompany_SetDefaultEmployer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Company_GetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_GetDefaultEmployerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetDefaultEmployerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorCompany Company_GetDefaultEmployer();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Company_GetDefaultEmployer", ReplyAction="http://tempuri.org/ICore/Company_GetDefaultEmployerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Company_GetDefaultEmployerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCompany_GetDefaultEmployer(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorCompany EndCompany_GetDefaultEmployer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBasisRates", ReplyAction="http://tempuri.org/ICore/GetBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.BasisRate[] GetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetBasisRates", ReplyAction="http://tempuri.org/ICore/GetBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.BasisRate[] EndGetBasisRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/VerifyBasisRates", ReplyAction="http://tempuri.org/ICore/VerifyBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/VerifyBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.BasisRate[] VerifyBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/VerifyBasisRates", ReplyAction="http://tempuri.org/ICore/VerifyBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/VerifyBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginVerifyBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.BasisRate[] EndVerifyBasisRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetBasisRates", ReplyAction="http://tempuri.org/ICore/SetBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetBasisRates", ReplyAction="http://tempuri.org/ICore/SetBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.BasisRate[] rates, System.AsyncCallback callback, object asyncState);
        
        void EndSetBasisRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateBasisRates", ReplyAction="http://tempuri.org/ICore/UpdateBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateBasisRates", ReplyAction="http://tempuri.org/ICore/UpdateBasisRatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateBasisRatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateBasisRates(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateBasisRates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWorkTime", ReplyAction="http://tempuri.org/ICore/GetWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.WorkTime[] GetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetWorkTime", ReplyAction="http://tempuri.org/ICore/GetWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, System.Nullable<System.DateTime> date, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.WorkTime[] EndGetWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/VerifyWorkTime", ReplyAction="http://tempuri.org/ICore/VerifyWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/VerifyWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.WorkTime[] VerifyWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/VerifyWorkTime", ReplyAction="http://tempuri.org/ICore/VerifyWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/VerifyWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginVerifyWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.WorkTime[] EndVerifyWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetWorkTime", ReplyAction="http://tempuri.org/ICore/SetWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetWorkTime", ReplyAction="http://tempuri.org/ICore/SetWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, System.Nullable<int> id, Garlazo.Data.Core.WorkTime[] time, System.AsyncCallback callback, object asyncState);
        
        void EndSetWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateWorkTime", ReplyAction="http://tempuri.org/ICore/UpdateWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateWorkTime", ReplyAction="http://tempuri.org/ICore/UpdateWorkTimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateWorkTimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateWorkTime(Garlazo.Database.Tables.TimeRangeDataSource source, int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateWorkTime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/BindAgent", ReplyAction="http://tempuri.org/ICore/BindAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/BindAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BindAgent(int idInventory, string uidAgent, string[] licenseFeatures);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/BindAgent", ReplyAction="http://tempuri.org/ICore/BindAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/BindAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginBindAgent(int idInventory, string uidAgent, string[] licenseFeatures, System.AsyncCallback callback, object asyncState);
        
        void EndBindAgent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UnbindAgent", ReplyAction="http://tempuri.org/ICore/UnbindAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UnbindAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UnbindAgent(int idInventory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UnbindAgent", ReplyAction="http://tempuri.org/ICore/UnbindAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UnbindAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUnbindAgent(int idInventory, System.AsyncCallback callback, object asyncState);
        
        void EndUnbindAgent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstall", ReplyAction="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAgentInfoOnUninstall(int invId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstall", ReplyAction="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAgentInfoOnUninstallServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateAgentInfoOnUninstall(int invId, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateAgentInfoOnUninstall(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAuthorizedAgentData", ReplyAction="http://tempuri.org/ICore/GetAuthorizedAgentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAuthorizedAgentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.AuthorizedAgentData[] GetAuthorizedAgentData(int[] idInventory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAuthorizedAgentData", ReplyAction="http://tempuri.org/ICore/GetAuthorizedAgentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAuthorizedAgentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAuthorizedAgentData(int[] idInventory, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.AuthorizedAgentData[] EndGetAuthorizedAgentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAgentsCountByVersion", ReplyAction="http://tempuri.org/ICore/GetAgentsCountByVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAgentsCountByVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<string, int> GetAgentsCountByVersion();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAgentsCountByVersion", ReplyAction="http://tempuri.org/ICore/GetAgentsCountByVersionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAgentsCountByVersionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAgentsCountByVersion(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, int> EndGetAgentsCountByVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UmgAgent[] GET_INVENTORY_DUPLICATES();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GET_INVENTORY_DUPLICATESServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGET_INVENTORY_DUPLICATES(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.UmgAgent[] EndGET_INVENTORY_DUPLICATES(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void REMOVE_INVENTORY_DUPLICATES(System.Guid[] uids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATES", ReplyAction="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/REMOVE_INVENTORY_DUPLICATESServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginREMOVE_INVENTORY_DUPLICATES(System.Guid[] uids, System.AsyncCallback callback, object asyncState);
        
        void EndREMOVE_INVENTORY_DUPLICATES(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailAccountsDisplayData", ReplyAction="http://tempuri.org/ICore/GetMailAccountsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailAccountsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorMailAccount[] GetMailAccountsDisplayData(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetMailAccountsDisplayData", ReplyAction="http://tempuri.org/ICore/GetMailAccountsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailAccountsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetMailAccountsDisplayData(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorMailAccount[] EndGetMailAccountsDisplayData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailAccount", ReplyAction="http://tempuri.org/ICore/GetMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorMailAccount GetMailAccount(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetMailAccount", ReplyAction="http://tempuri.org/ICore/GetMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetMailAccount(int id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorMailAccount EndGetMailAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetMailAccount", ReplyAction="http://tempuri.org/ICore/SetMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetMailAccount(Garlazo.Database.Tables.CorMailAccount corMailAccount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetMailAccount", ReplyAction="http://tempuri.org/ICore/SetMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetMailAccount(Garlazo.Database.Tables.CorMailAccount corMailAccount, System.AsyncCallback callback, object asyncState);
        
        int EndSetMailAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteMailAccount", ReplyAction="http://tempuri.org/ICore/DeleteMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteMailAccount(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteMailAccount", ReplyAction="http://tempuri.org/ICore/DeleteMailAccountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteMailAccountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteMailAccount(int id, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteMailAccount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/TestIncomingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestIncomingMailClientSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/TestIncomingMailClientSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void TestIncomingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/TestIncomingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestIncomingMailClientSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/TestIncomingMailClientSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginTestIncomingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, System.AsyncCallback callback, object asyncState);
        
        void EndTestIncomingMailClientSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/TestOutgoingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestOutgoingMailClientSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/TestOutgoingMailClientSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void TestOutgoingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/TestOutgoingMailClientSettings", ReplyAction="http://tempuri.org/ICore/TestOutgoingMailClientSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/TestOutgoingMailClientSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginTestOutgoingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email, System.AsyncCallback callback, object asyncState);
        
        void EndTestOutgoingMailClientSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountNotificationMailAccountId(System.Nullable<int> mailAccountId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountNotificationMailAccountIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserAccountNotificationMailAccountId(System.Nullable<int> mailAccountId, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserAccountNotificationMailAccountId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetUserAccountNotificationMailAccountId();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountId", ReplyAction="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountNotificationMailAccountIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAccountNotificationMailAccountId(System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetUserAccountNotificationMailAccountId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountActivationMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountActivationMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserAccountActivationMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserAccountActivationMailTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountActivationMailTemplate();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountActivationMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAccountActivationMailTemplate(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Mail.UserAccountMail EndGetUserAccountActivationMailTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAccountPasswordRecoveryMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAccountPasswordRecoveryMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserAccountPasswordRecoveryMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserAccountPasswordRecoveryMailTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountPasswordRecoveryMailTemplate();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplate", ReplyAction="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAccountPasswordRecoveryMailTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAccountPasswordRecoveryMailTemplate(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Mail.UserAccountMail EndGetUserAccountPasswordRecoveryMailTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCorMailSenderLogs", ReplyAction="http://tempuri.org/ICore/GetCorMailSenderLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCorMailSenderLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorMailSenderLog[] GetCorMailSenderLogs(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetCorMailSenderLogs", ReplyAction="http://tempuri.org/ICore/GetCorMailSenderLogsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCorMailSenderLogsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetCorMailSenderLogs(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorMailSenderLog[] EndGetCorMailSenderLogs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings GetMailsAutoMaintenanceSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetMailsAutoMaintenanceSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings EndGetMailsAutoMaintenanceSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetMailsAutoMaintenanceSettings(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettings", ReplyAction="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetMailsAutoMaintenanceSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetMailsAutoMaintenanceSettings(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndSetMailsAutoMaintenanceSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetImportedMails", ReplyAction="http://tempuri.org/ICore/GetImportedMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetImportedMailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorImportedMail[] GetImportedMails(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetImportedMails", ReplyAction="http://tempuri.org/ICore/GetImportedMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetImportedMailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetImportedMails(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorImportedMail[] EndGetImportedMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/RemoveRejectedMails", ReplyAction="http://tempuri.org/ICore/RemoveRejectedMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/RemoveRejectedMailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int RemoveRejectedMails(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/RemoveRejectedMails", ReplyAction="http://tempuri.org/ICore/RemoveRejectedMailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/RemoveRejectedMailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginRemoveRejectedMails(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndRemoveRejectedMails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateImportedMailStream", ReplyAction="http://tempuri.org/ICore/CreateImportedMailStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateImportedMailStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.StreamInfo CreateImportedMailStream(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateImportedMailStream", ReplyAction="http://tempuri.org/ICore/CreateImportedMailStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateImportedMailStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateImportedMailStream(int id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.StreamInfo EndCreateImportedMailStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetMailConsts", ReplyAction="http://tempuri.org/ICore/GetMailConstsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailConstsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Mail.MailConstsHolder GetMailConsts();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetMailConsts", ReplyAction="http://tempuri.org/ICore/GetMailConstsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetMailConstsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetMailConsts(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Mail.MailConstsHolder EndGetMailConsts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/LoadScripts", ReplyAction="http://tempuri.org/ICore/LoadScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/LoadScriptsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.ArtScript[] LoadScripts(bool userScript);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/LoadScripts", ReplyAction="http://tempuri.org/ICore/LoadScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/LoadScriptsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLoadScripts(bool userScript, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.ArtScript[] EndLoadScripts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveScripts", ReplyAction="http://tempuri.org/ICore/SaveScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveScriptsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SaveScripts(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SaveScripts", ReplyAction="http://tempuri.org/ICore/SaveScriptsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveScriptsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSaveScripts(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts, System.AsyncCallback callback, object asyncState);
        
        void EndSaveScripts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetScriptNames", ReplyAction="http://tempuri.org/ICore/GetScriptNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetScriptNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetScriptNames(bool userScript);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetScriptNames", ReplyAction="http://tempuri.org/ICore/GetScriptNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetScriptNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetScriptNames(bool userScript, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetScriptNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveScript", ReplyAction="http://tempuri.org/ICore/SaveScriptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveScriptServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SaveScript(Garlazo.Database.Tables.ArtScript script);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SaveScript", ReplyAction="http://tempuri.org/ICore/SaveScriptResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveScriptServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSaveScript(Garlazo.Database.Tables.ArtScript script, System.AsyncCallback callback, object asyncState);
        
        int EndSaveScript(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrders", ReplyAction="http://tempuri.org/ICore/GetTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.TaskOrder[] GetTaskOrders(bool userScript);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTaskOrders", ReplyAction="http://tempuri.org/ICore/GetTaskOrdersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrdersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTaskOrders(bool userScript, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Scriptlook.TaskOrder[] EndGetTaskOrders(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrder", ReplyAction="http://tempuri.org/ICore/GetTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Scriptlook.TaskOrder GetTaskOrder(int idTaskOrder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTaskOrder", ReplyAction="http://tempuri.org/ICore/GetTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTaskOrder(int idTaskOrder, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Scriptlook.TaskOrder EndGetTaskOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTaskOrderElements", ReplyAction="http://tempuri.org/ICore/GetTaskOrderElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrderElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetTaskOrderElements(int idTaskOrder);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTaskOrderElements", ReplyAction="http://tempuri.org/ICore/GetTaskOrderElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTaskOrderElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTaskOrderElements(int idTaskOrder, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetTaskOrderElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateNewTaskOrder", ReplyAction="http://tempuri.org/ICore/CreateNewTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateNewTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateNewTaskOrder(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateNewTaskOrder", ReplyAction="http://tempuri.org/ICore/CreateNewTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateNewTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateNewTaskOrder(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements, System.AsyncCallback callback, object asyncState);
        
        int EndCreateNewTaskOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateExistingTaskOrder", ReplyAction="http://tempuri.org/ICore/UpdateExistingTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateExistingTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateExistingTaskOrder(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateExistingTaskOrder", ReplyAction="http://tempuri.org/ICore/UpdateExistingTaskOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateExistingTaskOrderServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateExistingTaskOrder(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateExistingTaskOrder(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDepartmentOfUser", ReplyAction="http://tempuri.org/ICore/GetDepartmentOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDepartmentOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetDepartmentOfUser(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDepartmentOfUser", ReplyAction="http://tempuri.org/ICore/GetDepartmentOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDepartmentOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDepartmentOfUser(int idUser, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetDepartmentOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AddUsersToGroup", ReplyAction="http://tempuri.org/ICore/AddUsersToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AddUsersToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AddUsersToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/AddUsersToGroup", ReplyAction="http://tempuri.org/ICore/AddUsersToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AddUsersToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAddUsersToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, System.AsyncCallback callback, object asyncState);
        
        int EndAddUsersToGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserBySID", ReplyAction="http://tempuri.org/ICore/FindUserBySIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserBySIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindUserBySID(string sid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindUserBySID", ReplyAction="http://tempuri.org/ICore/FindUserBySIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserBySIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindUserBySID(string sid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndFindUserBySID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUsersByName", ReplyAction="http://tempuri.org/ICore/FindUsersByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUsersByNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindUsersByName(string firstName, string secondName, string lastName, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindUsersByName", ReplyAction="http://tempuri.org/ICore/FindUsersByNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUsersByNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindUsersByName(string firstName, string secondName, string lastName, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndFindUsersByName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUsers", ReplyAction="http://tempuri.org/ICore/FindUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindUsers(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindUsers", ReplyAction="http://tempuri.org/ICore/FindUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindUsers(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndFindUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/IsUserArchived", ReplyAction="http://tempuri.org/ICore/IsUserArchivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/IsUserArchivedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool IsUserArchived(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/IsUserArchived", ReplyAction="http://tempuri.org/ICore/IsUserArchivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/IsUserArchivedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginIsUserArchived(int idUser, System.AsyncCallback callback, object asyncState);
        
        bool EndIsUserArchived(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetEmployeesNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEmployeesNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetEmployeesNumber(bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetEmployeesNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEmployeesNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetEmployeesNumber(bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int EndGetEmployeesNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineEmployeesNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineEmployeesNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetOnlineEmployeesNumber(bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetOnlineEmployeesNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineEmployeesNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineEmployeesNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetOnlineEmployeesNumber(bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int EndGetOnlineEmployeesNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyAddedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyAddedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyAddedUsers(int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRecentlyAddedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyAddedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyAddedUsers(int count, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataWithDate[] EndGetRecentlyAddedUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyArchivedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyArchivedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyArchivedUsers(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRecentlyArchivedUsers", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyArchivedUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyArchivedUsers(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataWithDate[] EndGetRecentlyArchivedUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetReportingProfileToUsers", ReplyAction="http://tempuri.org/ICore/SetReportingProfileToUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportingProfileToUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetReportingProfileToUsers(System.Nullable<int> reportingProfileId, int[] usersIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetReportingProfileToUsers", ReplyAction="http://tempuri.org/ICore/SetReportingProfileToUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetReportingProfileToUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetReportingProfileToUsers(System.Nullable<int> reportingProfileId, int[] usersIds, System.AsyncCallback callback, object asyncState);
        
        int EndSetReportingProfileToUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetUsersItemsChangesDataRange(int[] usersIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersItemsChangesDataRange(int[] usersIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Users.DateRange EndGetUsersItemsChangesDataRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetUserHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUserHtmlChangelog(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetUserHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserHtmlChangelog(int idUser, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserHtmlChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserChangelog", ReplyAction="http://tempuri.org/ICore/GetUserChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.UserChangeContainer[] GetUserChangelog(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserChangelog", ReplyAction="http://tempuri.org/ICore/GetUserChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserChangelog(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.UserChangeContainer[] EndGetUserChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetUserLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUserLocationsRelations(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetUserLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserLocationsRelations(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetUserLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetUserLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserLocation[] GetUserLocationsRelations(int idUser, bool onlyDefault);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetUserLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserLocationsRelations(int idUser, bool onlyDefault, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserLocation[] EndGetUserLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsersMainLocation", ReplyAction="http://tempuri.org/ICore/SetUsersMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUsersMainLocation(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUsersMainLocation", ReplyAction="http://tempuri.org/ICore/SetUsersMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUsersMainLocation(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, System.AsyncCallback callback, object asyncState);
        
        void EndSetUsersMainLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserSubordinates", ReplyAction="http://tempuri.org/ICore/FindUserSubordinatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserSubordinatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindUserSubordinates(int userId, bool onlyDirect);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindUserSubordinates", ReplyAction="http://tempuri.org/ICore/FindUserSubordinatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserSubordinatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindUserSubordinates(int userId, bool onlyDirect, System.AsyncCallback callback, object asyncState);
        
        int[] EndFindUserSubordinates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersSimpleInfo", ReplyAction="http://tempuri.org/ICore/GetUsersSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserSimpleInfo[] GetUsersSimpleInfo(int[] ids, bool includeThumbnail, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersSimpleInfo", ReplyAction="http://tempuri.org/ICore/GetUsersSimpleInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersSimpleInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersSimpleInfo(int[] ids, bool includeThumbnail, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserSimpleInfo[] EndGetUsersSimpleInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHierarchyRelations", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHierarchyRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserHierarchyRelation[] GetUserHierarchyRelations(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserHierarchyRelations", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHierarchyRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserHierarchyRelations(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserHierarchyRelation[] EndGetUserHierarchyRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfo", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserSimpleInfo[] GetUserHierarchyRelationsInfo(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfo", ReplyAction="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserHierarchyRelationsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserHierarchyRelationsInfo(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserSimpleInfo[] EndGetUserHierarchyRelationsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserStatus[] GetUserStatuses(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserStatuses(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserStatus[] EndGetUserStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStandardStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardStatuses(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserStandardStatuses", ReplyAction="http://tempuri.org/ICore/GetUserStandardStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserStandardStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserStandardStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserStatuses", ReplyAction="http://tempuri.org/ICore/SetUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserStatus[] SetUserStatuses(Garlazo.Database.Tables.CorUserStatus[] statuses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserStatuses", ReplyAction="http://tempuri.org/ICore/SetUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserStatuses(Garlazo.Database.Tables.CorUserStatus[] statuses, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserStatus[] EndSetUserStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserStatuses", ReplyAction="http://tempuri.org/ICore/DeleteUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserStatuses(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserStatuses", ReplyAction="http://tempuri.org/ICore/DeleteUserStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserStatuses(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserPositions", ReplyAction="http://tempuri.org/ICore/GetUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserPosition[] GetUserPositions(int[] ids, bool onlyStandard);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserPositions", ReplyAction="http://tempuri.org/ICore/GetUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserPositions(int[] ids, bool onlyStandard, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserPosition[] EndGetUserPositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardPositionsIds", ReplyAction="http://tempuri.org/ICore/GetUserStandardPositionsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardPositionsIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardPositionsIds(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserStandardPositionsIds", ReplyAction="http://tempuri.org/ICore/GetUserStandardPositionsIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardPositionsIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserStandardPositionsIds(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserStandardPositionsIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserPositions", ReplyAction="http://tempuri.org/ICore/SetUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserPosition[] SetUserPositions(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserPositions", ReplyAction="http://tempuri.org/ICore/SetUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserPositions(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserPosition[] EndSetUserPositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserPositions", ReplyAction="http://tempuri.org/ICore/DeleteUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserPositions(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserPositions", ReplyAction="http://tempuri.org/ICore/DeleteUserPositionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserPositionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserPositions(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserPositions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserNoteIdentifiers(int[] owners, System.Nullable<int>[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserNoteIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserNoteIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetUserExtendedNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Notes.NoteData[] EndGetUserExtendedNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNotes", ReplyAction="http://tempuri.org/ICore/GetUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserNote[] GetUserNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserNotes", ReplyAction="http://tempuri.org/ICore/GetUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserNote[] EndGetUserNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserNotes", ReplyAction="http://tempuri.org/ICore/CreateUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateUserNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserNotes", ReplyAction="http://tempuri.org/ICore/CreateUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState);
        
        int[] EndCreateUserNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserNotes", ReplyAction="http://tempuri.org/ICore/SetUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetUserNotes(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserNotes", ReplyAction="http://tempuri.org/ICore/SetUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserNotes(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetUserNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserNotes", ReplyAction="http://tempuri.org/ICore/DeleteUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserNotes(int[] idNotes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserNotes", ReplyAction="http://tempuri.org/ICore/DeleteUserNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserNotes(int[] idNotes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserNoteTypes", ReplyAction="http://tempuri.org/ICore/GetUserNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserNoteType[] GetUserNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserNoteTypes", ReplyAction="http://tempuri.org/ICore/GetUserNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserNoteType[] EndGetUserNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserNoteType", ReplyAction="http://tempuri.org/ICore/CreateUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateUserNoteType(string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserNoteType", ReplyAction="http://tempuri.org/ICore/CreateUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateUserNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserNoteType", ReplyAction="http://tempuri.org/ICore/UpdateUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateUserNoteType(int idType, string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateUserNoteType", ReplyAction="http://tempuri.org/ICore/UpdateUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateUserNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteUserNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteUserNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserNoteType", ReplyAction="http://tempuri.org/ICore/FindUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindUserNoteType(string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindUserNoteType", ReplyAction="http://tempuri.org/ICore/FindUserNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindUserNoteType(string name, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndFindUserNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserAttributeIdentifiers(int[] owners, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserAttributeIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetUserExtendedAttributes(int[] attributes, bool noReadBinaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetUserExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeData[] EndGetUserExtendedAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributes", ReplyAction="http://tempuri.org/ICore/GetUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttribute[] GetUserAttributes(int[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributes", ReplyAction="http://tempuri.org/ICore/GetUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributes(int[] attributes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserAttribute[] EndGetUserAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAttributes", ReplyAction="http://tempuri.org/ICore/SetUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetUserAttributes(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserAttributes", ReplyAction="http://tempuri.org/ICore/SetUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserAttributes(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetUserAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributes", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributes(int[] idAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserAttributes", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetUserAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetUserAttributeBinarySize(int idAttribute);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetUserAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState);
        
        long EndGetUserAttributeBinarySize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetUserAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetUserAttributeUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetUserAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeUsage[] EndGetUserAttributeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributesCount", ReplyAction="http://tempuri.org/ICore/GetUserAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetUserAttributesCount(int idOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributesCount", ReplyAction="http://tempuri.org/ICore/GetUserAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState);
        
        int EndGetUserAttributesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttributeTemplate[] GetUserAttributeTemplates(System.Nullable<bool> standard, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserAttributeTemplate[] EndGetUserAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateUserAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateUserAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateUserAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateUserAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateUserAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributeTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttributeDictionary[] GetUserAttributeDictionaryValues(int idTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserAttributeDictionary[] EndGetUserAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUserAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.CorUserAttributeDictionary[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateUserAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.CorUserAttributeDictionary[] values, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributeDictionaryValues(int[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetUserAttributeViewDefinitions(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeViewData[] EndGetUserAttributeViewDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViews", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAttributeView[] GetUserAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeViews", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserAttributeView[] EndGetUserAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUserAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUserAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUserAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteUserAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUserAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUserAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUserAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAttributeView", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateUserAttributeView(string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserAttributeView", ReplyAction="http://tempuri.org/ICore/CreateUserAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndCreateUserAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateUserAttributeView(int idView, string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateUserAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateUserAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateUserAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateUserAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserAttributeViewItems(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetUserAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetUserAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserAttributeViewItems(int idView, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetUserAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserStandardAttributeTemplates(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserStandardAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetUserStandardAttributeTemplate(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetUserStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetUserStandardAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUserAttachmentIdentifiers(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUserAttachmentIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentUser[] GetUserAttachmentsRelations(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorAttachmentUser[] EndGetUserAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetUserAttachmentCount(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttachmentCount(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int EndGetUserAttachmentCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetUserAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetUserAttachmentsOfOwners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetUserAttachmentsOfOwner(int idOwner, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetUserAttachmentsOfOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetUserAllAttachmentsPackSuggestedName(int userId, bool includeFileExtension);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAllAttachmentsPackSuggestedName(int userId, bool includeFileExtension, System.AsyncCallback callback, object asyncState);
        
        string EndGetUserAllAttachmentsPackSuggestedName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateUserAllAttachmentsPackDownloadStream(int userId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateUserAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateUserAllAttachmentsPackDownloadStream(int userId, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentsPack EndCreateUserAllAttachmentsPackDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginsOfUsers", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginsOfUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcoUserLogin[] GetLoginsOfUsers(int[] users, bool includeUnbound);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLoginsOfUsers", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginsOfUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLoginsOfUsers(int[] users, bool includeUnbound, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.UcoUserLogin[] EndGetLoginsOfUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginsOfUserCount", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUserCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginsOfUserCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetLoginsOfUserCount(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLoginsOfUserCount", ReplyAction="http://tempuri.org/ICore/GetLoginsOfUserCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginsOfUserCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLoginsOfUserCount(int idUser, System.AsyncCallback callback, object asyncState);
        
        int EndGetLoginsOfUserCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetLoginExtended", ReplyAction="http://tempuri.org/ICore/GetLoginExtendedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginExtendedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserLoginPrivileges GetLoginExtended(int idLogin);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetLoginExtended", ReplyAction="http://tempuri.org/ICore/GetLoginExtendedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetLoginExtendedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetLoginExtended(int idLogin, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserLoginPrivileges EndGetLoginExtended(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteLogins", ReplyAction="http://tempuri.org/ICore/DeleteLoginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteLoginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteLogins(int[] logins);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteLogins", ReplyAction="http://tempuri.org/ICore/DeleteLoginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteLoginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteLogins(int[] logins, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteLogins(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/BindLoginToUser", ReplyAction="http://tempuri.org/ICore/BindLoginToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/BindLoginToUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void BindLoginToUser(int idUser, int idLogin, System.Nullable<bool> primary);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/BindLoginToUser", ReplyAction="http://tempuri.org/ICore/BindLoginToUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/BindLoginToUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginBindLoginToUser(int idUser, int idLogin, System.Nullable<bool> primary, System.AsyncCallback callback, object asyncState);
        
        void EndBindLoginToUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UnbindLoginFromUser", ReplyAction="http://tempuri.org/ICore/UnbindLoginFromUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UnbindLoginFromUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UnbindLoginFromUser(int idLogin);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UnbindLoginFromUser", ReplyAction="http://tempuri.org/ICore/UnbindLoginFromUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UnbindLoginFromUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUnbindLoginFromUser(int idLogin, System.AsyncCallback callback, object asyncState);
        
        void EndUnbindLoginFromUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetPrimaryLogin", ReplyAction="http://tempuri.org/ICore/SetPrimaryLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetPrimaryLoginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetPrimaryLogin(int idLogin);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetPrimaryLogin", ReplyAction="http://tempuri.org/ICore/SetPrimaryLoginResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetPrimaryLoginServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetPrimaryLogin(int idLogin, System.AsyncCallback callback, object asyncState);
        
        void EndSetPrimaryLogin(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindUserLoginBySID", ReplyAction="http://tempuri.org/ICore/FindUserLoginBySIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserLoginBySIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindUserLoginBySID(string sid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindUserLoginBySID", ReplyAction="http://tempuri.org/ICore/FindUserLoginBySIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindUserLoginBySIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindUserLoginBySID(string sid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndFindUserLoginBySID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserAbsenceIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAbsenceIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetUserAbsenceIdByUID(System.Guid uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserAbsenceIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserAbsenceIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserAbsenceIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserAbsenceIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetUserAbsenceIdByUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsences", ReplyAction="http://tempuri.org/ICore/GetAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAbsence[] GetAbsences(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsences", ReplyAction="http://tempuri.org/ICore/GetAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsences(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserAbsence[] EndGetAbsences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceInfo", ReplyAction="http://tempuri.org/ICore/GetAbsenceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserAbsenceInfo[] GetAbsenceInfo(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceInfo", ReplyAction="http://tempuri.org/ICore/GetAbsenceInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceInfo(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetAbsenceInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAbsence", ReplyAction="http://tempuri.org/ICore/CreateAbsenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAbsenceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateAbsence(Garlazo.Database.Tables.CorUserAbsence userAbsence, Garlazo.Database.Tables.CorAttachmentUserAbsence[] attachments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateAbsence", ReplyAction="http://tempuri.org/ICore/CreateAbsenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAbsenceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAbsence(Garlazo.Database.Tables.CorUserAbsence userAbsence, Garlazo.Database.Tables.CorAttachmentUserAbsence[] attachments, System.AsyncCallback callback, object asyncState);
        
        int EndCreateAbsence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAbsence", ReplyAction="http://tempuri.org/ICore/UpdateAbsenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAbsenceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateAbsence(Garlazo.Database.Tables.CorUserAbsence userAbsence, Garlazo.Database.Tables.CorAttachmentUserAbsence[] attachments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateAbsence", ReplyAction="http://tempuri.org/ICore/UpdateAbsenceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAbsenceServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateAbsence(Garlazo.Database.Tables.CorUserAbsence userAbsence, Garlazo.Database.Tables.CorAttachmentUserAbsence[] attachments, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateAbsence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorUserAbsenceType[] GetAbsenceTypes(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAbsenceTypes", ReplyAction="http://tempuri.org/ICore/GetAbsenceTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAbsenceTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAbsenceTypes(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorUserAbsenceType[] EndGetAbsenceTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryNoteIdentifiers(int[] owners, System.Nullable<int>[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNoteIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryNoteIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryNoteIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Notes.NoteData[] GetInventoryExtendedNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryExtendedNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryExtendedNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Notes.NoteData[] EndGetInventoryExtendedNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemNote[] GetInventoryNotes(int[] notes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryNotes", ReplyAction="http://tempuri.org/ICore/GetInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryNotes(int[] notes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemNote[] EndGetInventoryNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryNotes", ReplyAction="http://tempuri.org/ICore/CreateInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateInventoryNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryNotes", ReplyAction="http://tempuri.org/ICore/CreateInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note, System.AsyncCallback callback, object asyncState);
        
        int[] EndCreateInventoryNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryNotes", ReplyAction="http://tempuri.org/ICore/SetInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetInventoryNotes(int idOwner, Garlazo.Database.Tables.InvItemNote[] notes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryNotes", ReplyAction="http://tempuri.org/ICore/SetInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryNotes(int idOwner, Garlazo.Database.Tables.InvItemNote[] notes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetInventoryNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryNotes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryNotes(int[] idNotes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryNotes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNotesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryNotesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryNotes(int[] idNotes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryNotes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemNoteType[] GetInventoryNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemNoteType[] EndGetInventoryNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/CreateInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryNoteType(string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/CreateInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateInventoryNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/UpdateInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateInventoryNoteType(int idType, string name, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateInventoryNoteType", ReplyAction="http://tempuri.org/ICore/UpdateInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateInventoryNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateInventoryNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryNoteTypes(int[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryNoteTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryNoteTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryNoteTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryNoteTypes(int[] types, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryNoteTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryNoteType", ReplyAction="http://tempuri.org/ICore/FindInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindInventoryNoteType(string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindInventoryNoteType", ReplyAction="http://tempuri.org/ICore/FindInventoryNoteTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryNoteTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindInventoryNoteType(string name, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndFindInventoryNoteType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryAttributeIdentifiers(int[] owners, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryAttributeIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeData[] GetInventoryExtendedAttributes(int[] attributes, bool noReadBinaryData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryExtendedAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeData[] EndGetInventoryExtendedAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemAttribute[] GetInventoryAttributes(int[] attributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributes(int[] attributes, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemAttribute[] EndGetInventoryAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetInventoryAttributes(int idOwner, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryAttributes", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryAttributes(int idOwner, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetInventoryAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributes(int[] idAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryAttributes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryAttributes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        long GetInventoryAttributeBinarySize(int idAttribute);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySize", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeBinarySizeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState);
        
        long EndGetInventoryAttributeBinarySize(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeUsage[] GetInventoryAttributeUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeUsage[] EndGetInventoryAttributeUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoryAttributesCount(int idOwner);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState);
        
        int EndGetInventoryAttributesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemAttributeTemplate[] GetInventoryAttributeTemplates(System.Nullable<bool> standard, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeTemplates(System.Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemAttributeTemplate[] EndGetInventoryAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateInventoryAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateInventoryAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplate", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateInventoryAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateInventoryAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributeTemplates(int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplates", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemAttributeDictionary[] GetInventoryAttributeDictionaryValues(int idTemplate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemAttributeDictionary[] EndGetInventoryAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemAttributeDictionary[]> GetInventoryAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValues", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributesDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemAttributeDictionary[]> EndGetInventoryAttributesDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateInventoryAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.InvItemAttributeDictionary[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateInventoryAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.InvItemAttributeDictionary[] values, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInventoryAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributeDictionaryValues(int[] values);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValues", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeDictionaryValuesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryAttributeDictionaryValues(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attributes.AttributeViewData[] GetInventoryAttributeViewDefinitions(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitions", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewDefinitionsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attributes.AttributeViewData[] EndGetInventoryAttributeViewDefinitions(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemAttributeView[] GetInventoryAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemAttributeView[] EndGetInventoryAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryAttributeViews(int[] views);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryAttributeViews", ReplyAction="http://tempuri.org/ICore/DeleteInventoryAttributeViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryAttributeViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryAttributeViews(int[] views, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryAttributeViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryAttributeView(string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/CreateInventoryAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        int EndCreateInventoryAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool UpdateInventoryAttributeView(int idView, string name, string description, byte[] icon, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateInventoryAttributeView", ReplyAction="http://tempuri.org/ICore/UpdateInventoryAttributeViewResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoryAttributeViewServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateInventoryAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState);
        
        bool EndUpdateInventoryAttributeView(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryAttributeViewItems(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/GetInventoryAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoryAttributeViewItems(int idView, int[] templates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryAttributeViewItems", ReplyAction="http://tempuri.org/ICore/SetInventoryAttributeViewItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryAttributeViewItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState);
        
        void EndSetInventoryAttributeViewItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryStandardAttributeTemplates(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplates", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryStandardAttributeTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryStandardAttributeTemplate(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplate", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardAttributeTemplateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetInventoryStandardAttributeTemplate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryAttachmentIdentifiers(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiers", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentIdentifiersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryAttachmentIdentifiers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachmentInventory[] GetInventoryAttachmentsRelations(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorAttachmentInventory[] EndGetInventoryAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoryAttachmentCount(int[] owners);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttachmentCount", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttachmentCount(int[] owners, System.AsyncCallback callback, object asyncState);
        
        int EndGetInventoryAttachmentCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetInventoryAttachmentsOfOwner(int idOwner, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwner", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnerServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetInventoryAttachmentsOfOwner(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetInventoryAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwners", ReplyAction="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAttachmentsOfOwnersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetInventoryAttachmentsOfOwners(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetInventoryAllAttachmentsPackSuggestedName(int inventoryId, bool includeFileExtension);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedName", ReplyAction="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryAllAttachmentsPackSuggestedNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryAllAttachmentsPackSuggestedName(int inventoryId, bool includeFileExtension, System.AsyncCallback callback, object asyncState);
        
        string EndGetInventoryAllAttachmentsPackSuggestedName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateInventoryAllAttachmentsPackDownloadStream(int inventoryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryAllAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryAllAttachmentsPackDownloadStream(int inventoryId, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentsPack EndCreateInventoryAllAttachmentsPackDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfile", ReplyAction="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo GetDefaultInventoryProtocolProfile(bool returnBuildInIfNull);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfile", ReplyAction="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultInventoryProtocolProfileServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDefaultInventoryProtocolProfile(bool returnBuildInIfNull, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo EndGetDefaultInventoryProtocolProfile(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/SetInvProtocolProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInvProtocolProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInvProtocolProfiles(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/SetInvProtocolProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInvProtocolProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInvProtocolProfiles(Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] invProtocolProfilesExtendedInfo, System.AsyncCallback callback, object asyncState);
        
        int EndSetInvProtocolProfiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/GetUserInvProtocolProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserInvProtocolProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] GetUserInvProtocolProfiles(System.Nullable<int> userId, bool includeGlobal, bool includeDefault);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserInvProtocolProfiles", ReplyAction="http://tempuri.org/ICore/GetUserInvProtocolProfilesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserInvProtocolProfilesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserInvProtocolProfiles(System.Nullable<int> userId, bool includeGlobal, bool includeDefault, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InvProtocolProfileExtendedInfo[] EndGetUserInvProtocolProfiles(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInvProtocolProfilesNames", ReplyAction="http://tempuri.org/ICore/GetInvProtocolProfilesNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInvProtocolProfilesNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetInvProtocolProfilesNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInvProtocolProfilesNames", ReplyAction="http://tempuri.org/ICore/GetInvProtocolProfilesNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInvProtocolProfilesNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInvProtocolProfilesNames(System.AsyncCallback callback, object asyncState);
        
        string[] EndGetInvProtocolProfilesNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRepTemplates", ReplyAction="http://tempuri.org/ICore/GetRepTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRepTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.RepTemplateExtended[] GetRepTemplates(int[] ids, bool withLayout, System.Nullable<int> idDataSourceType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRepTemplates", ReplyAction="http://tempuri.org/ICore/GetRepTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRepTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRepTemplates(int[] ids, bool withLayout, System.Nullable<int> idDataSourceType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DxReporting.RepTemplateExtended[] EndGetRepTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetRepTemplates", ReplyAction="http://tempuri.org/ICore/SetRepTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetRepTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetRepTemplates(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetRepTemplates", ReplyAction="http://tempuri.org/ICore/SetRepTemplatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetRepTemplatesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetRepTemplates(Garlazo.Data.DxReporting.RepTemplateExtended[] repTemplates, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetRepTemplates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRepTemplateLayout", ReplyAction="http://tempuri.org/ICore/GetRepTemplateLayoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRepTemplateLayoutServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] GetRepTemplateLayout(int idReport);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRepTemplateLayout", ReplyAction="http://tempuri.org/ICore/GetRepTemplateLayoutResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRepTemplateLayoutServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRepTemplateLayout(int idReport, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetRepTemplateLayout(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersOfInventory(int idInventory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersOfInventory(int idInventory, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUsersOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCount", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetUsersOfInventoriesRelationsCount(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCount", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersOfInventoriesRelationsCount(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int EndGetUsersOfInventoriesRelationsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> GetUsersOfInventoriesRelations(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoriesRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersOfInventoriesRelations(int[] inventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemUser[]> EndGetUsersOfInventoriesRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/SetUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetUsersOfInventory(int idInventory, int[] users, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUsersOfInventory", ReplyAction="http://tempuri.org/ICore/SetUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUsersOfInventory(int idInventory, int[] users, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetUsersOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersOfInventoryRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemUser[] GetUsersOfInventoryRelations(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersOfInventoryRelations", ReplyAction="http://tempuri.org/ICore/GetUsersOfInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersOfInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersOfInventoryRelations(int idInventory, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemUser[] EndGetUsersOfInventoryRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAccessRelations", ReplyAction="http://tempuri.org/ICore/GetAccessRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAccessRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] GetAccessRelations(int[] ids, int[] users, int[] inventories, bool includeArchival);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAccessRelations", ReplyAction="http://tempuri.org/ICore/GetAccessRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAccessRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAccessRelations(int[] ids, int[] users, int[] inventories, bool includeArchival, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InvItemUserAccessInfo[] EndGetAccessRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetGdprAccesInfo", ReplyAction="http://tempuri.org/ICore/GetGdprAccesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetGdprAccesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] GetGdprAccesInfo(int[] ids, int[] users, int[] inventories, bool includeArchival);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetGdprAccesInfo", ReplyAction="http://tempuri.org/ICore/GetGdprAccesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetGdprAccesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetGdprAccesInfo(int[] ids, int[] users, int[] inventories, bool includeArchival, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.DxReporting.DataSource.Gdpr.GdprAccessInfo[] EndGetGdprAccesInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemUser[] GetInventoriesOfUsersRelations(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesOfUsersRelations(int[] users, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemUser[] EndGetInventoriesOfUsersRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCount", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoriesOfUsersRelationsCount(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCount", ReplyAction="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesOfUsersRelationsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesOfUsersRelationsCount(int idUsers, Garlazo.Database.Tables.UserRelationType[] relationTypes, bool includeArchival, System.AsyncCallback callback, object asyncState);
        
        int EndGetInventoriesOfUsersRelationsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUsersOfInventory", ReplyAction="http://tempuri.org/ICore/DeleteUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUsersOfInventory(int idInventory, int[] users);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUsersOfInventory", ReplyAction="http://tempuri.org/ICore/DeleteUsersOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUsersOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUsersOfInventory(int idInventory, int[] users, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUsersOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserOfInventory", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserOfInventory(int idInventory, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserOfInventory", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserOfInventory(int idInventory, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUserOfInventories", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserOfInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetUserOfInventories(int[] inventories, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUserOfInventories", ReplyAction="http://tempuri.org/ICore/SetUserOfInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUserOfInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUserOfInventories(int[] inventories, System.Nullable<int> idUser, Garlazo.Database.Tables.UserRelationType userRelationType, System.AsyncCallback callback, object asyncState);
        
        void EndSetUserOfInventories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/GetInventoryOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryOfUser(int idUser, System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/GetInventoryOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryOfUser(int idUser, System.Nullable<Garlazo.Database.Tables.UserRelationType> relationType, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/SetInventoryOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoryOfUser(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryOfUser", ReplyAction="http://tempuri.org/ICore/SetInventoryOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryOfUser(int idUser, int[] inventory, Garlazo.Database.Tables.UserRelationType relationType, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        void EndSetInventoryOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetUserIdByUID(System.Guid uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserIdByUID", ReplyAction="http://tempuri.org/ICore/GetUserIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetUserIdByUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserViewData", ReplyAction="http://tempuri.org/ICore/GetUserViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserViewData GetUserViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserViewData", ReplyAction="http://tempuri.org/ICore/GetUserViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserViewData(Garlazo.Data.Core.ViewType viewType, int idView, bool excludeUsersWithoutLogins, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserViewData EndGetUserViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Search", ReplyAction="http://tempuri.org/ICore/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] Search(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Search", ReplyAction="http://tempuri.org/ICore/SearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSearch(string text, int limit, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.SearchResultItem[] EndSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GlobalSearchPlugins", ReplyAction="http://tempuri.org/ICore/GlobalSearchPluginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GlobalSearchPluginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] GlobalSearchPlugins(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Manage.PluginType[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GlobalSearchPlugins", ReplyAction="http://tempuri.org/ICore/GlobalSearchPluginsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GlobalSearchPluginsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGlobalSearchPlugins(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Manage.PluginType[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.SearchResultItem[] EndGlobalSearchPlugins(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GlobalSearch", ReplyAction="http://tempuri.org/ICore/GlobalSearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GlobalSearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.SearchResultItem[] GlobalSearch(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GlobalSearch", ReplyAction="http://tempuri.org/ICore/GlobalSearchResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GlobalSearchServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGlobalSearch(string text, int limitPerElementType, System.Nullable<float> scaleScore, Garlazo.Data.Core.SearchElementType[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.SearchResultItem[] EndGlobalSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayData", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserDisplayData", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserDisplayData(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUserDisplayData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayDataPrivileges", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUserDisplayDataPrivileges(int[] ids, bool includeAllWithPrivileges, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserDisplayDataPrivileges", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserDisplayDataPrivileges(int[] ids, bool includeAllWithPrivileges, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUserDisplayDataPrivileges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsences", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] GetUserDisplayDataForAbsences(int[] ids, bool includeAllWithPrivileges, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsences", ReplyAction="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserDisplayDataForAbsencesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserDisplayDataForAbsences(int[] ids, bool includeAllWithPrivileges, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserDisplayDataPrivilegesEx[] EndGetUserDisplayDataForAbsences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIds", ReplyAction="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetPossibleCoverByUsersIds();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIds", ReplyAction="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPossibleCoverByUsersIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPossibleCoverByUsersIds(System.AsyncCallback callback, object asyncState);
        
        int[] EndGetPossibleCoverByUsersIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserImages", ReplyAction="http://tempuri.org/ICore/GetUserImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, byte[]> GetUserImages(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserImages", ReplyAction="http://tempuri.org/ICore/GetUserImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserImages(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, byte[]> EndGetUserImages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserThumbnails", ReplyAction="http://tempuri.org/ICore/GetUserThumbnailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserThumbnailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, byte[]> GetUserThumbnails(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserThumbnails", ReplyAction="http://tempuri.org/ICore/GetUserThumbnailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserThumbnailsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserThumbnails(int[] ids, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, byte[]> EndGetUserThumbnails(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserImagesDifferential", ReplyAction="http://tempuri.org/ICore/GetUserImagesDifferentialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserImagesDifferentialServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Cache.CacheDifferentialResultContract GetUserImagesDifferential(System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserImagesDifferential", ReplyAction="http://tempuri.org/ICore/GetUserImagesDifferentialResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserImagesDifferentialServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserImagesDifferential(System.Collections.Generic.Dictionary<int, System.DateTime> requestedKeys, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Cache.CacheDifferentialResultContract EndGetUserImagesDifferential(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserGeneralReport", ReplyAction="http://tempuri.org/ICore/GetUserGeneralReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserGeneralReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.User.UserGeneralReportItem[] GetUserGeneralReport(int[] ids, bool includeThumbnail, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserGeneralReport", ReplyAction="http://tempuri.org/ICore/GetUserGeneralReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserGeneralReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserGeneralReport(int[] ids, bool includeThumbnail, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.User.UserGeneralReportItem[] EndGetUserGeneralReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUserOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetUserOnlineStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserOnlineStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, System.Nullable<bool>> GetUserOnlineStatuses(int[] users);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUserOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetUserOnlineStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUserOnlineStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUserOnlineStatuses(int[] users, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, System.Nullable<bool>> EndGetUserOnlineStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsersId", ReplyAction="http://tempuri.org/ICore/GetUsersIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetUsersId(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsersId", ReplyAction="http://tempuri.org/ICore/GetUsersIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsersId(int[] idCompany, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetUsersId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetUsers", ReplyAction="http://tempuri.org/ICore/GetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcoUser[] GetUsers(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetUsers", ReplyAction="http://tempuri.org/ICore/GetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetUsers(int[] ids, bool loadPhoto, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.UcoUser[] EndGetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetUsers", ReplyAction="http://tempuri.org/ICore/SetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetUsers(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetUsers", ReplyAction="http://tempuri.org/ICore/SetUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetUsers(Garlazo.Data.Core.User.UcoUserWithAttachmentsRelations[] items, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUsers", ReplyAction="http://tempuri.org/ICore/UpdateUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUsers(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateUsers", ReplyAction="http://tempuri.org/ICore/UpdateUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateUsers(int[] ids, Garlazo.Database.Tables.UcoUser template, string[] properties, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateUserAvatar", ReplyAction="http://tempuri.org/ICore/UpdateUserAvatarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAvatarServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateUserAvatar(int idUser, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateUserAvatar", ReplyAction="http://tempuri.org/ICore/UpdateUserAvatarResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateUserAvatarServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateUserAvatar(int idUser, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateUserAvatar(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteUsers", ReplyAction="http://tempuri.org/ICore/DeleteUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteUsers(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteUsers", ReplyAction="http://tempuri.org/ICore/DeleteUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteUsersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteUsers(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteUsers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetCompanyOfUser", ReplyAction="http://tempuri.org/ICore/GetCompanyOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCompanyOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetCompanyOfUser(int idUser);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetCompanyOfUser", ReplyAction="http://tempuri.org/ICore/GetCompanyOfUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetCompanyOfUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetCompanyOfUser(int idUser, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetCompanyOfUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] GetInventoryExtendedInfo(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryExtendedInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryExtendedInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryExtendedInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryExtendedInfo(int[] ids, int[] userIds, bool onlyComputers, bool checkIfOnline, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryExtendedInfo[] EndGetInventoryExtendedInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryReport", ReplyAction="http://tempuri.org/ICore/GetInventoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryReport GetInventoryReport(int[] ids, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryReport", ReplyAction="http://tempuri.org/ICore/GetInventoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryReport(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryReport EndGetInventoryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetInventoryItemsCount(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryItemsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryItemsCount(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool excludeComputersWithoutAgents, bool excludeInventoryWithStatusRemoved, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int EndGetInventoryItemsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTypeItemsCountMap", ReplyAction="http://tempuri.org/ICore/GetTypeItemsCountMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTypeItemsCountMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int> GetTypeItemsCountMap();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTypeItemsCountMap", ReplyAction="http://tempuri.org/ICore/GetTypeItemsCountMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTypeItemsCountMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTypeItemsCountMap(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, int> EndGetTypeItemsCountMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsId", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryItemsId(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryItemsId", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryItemsId(int[] idType, int[] idDepartment, int[] idLocation, bool includeDescendantTypes, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryItemsId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryFieldNames", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryFieldNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetInventoryFieldNames(Garlazo.Data.Core.ItemFieldName field);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryFieldNames", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryFieldNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryFieldNames(Garlazo.Data.Core.ItemFieldName field, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetInventoryFieldNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryFieldNamesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryFieldNamesMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> GetInventoryFieldNamesMap(Garlazo.Data.Core.ItemFieldName[] fields);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryFieldNamesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryFieldNamesMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryFieldNamesMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryFieldNamesMap(Garlazo.Data.Core.ItemFieldName[] fields, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<Garlazo.Data.Core.ItemFieldName, string[]> EndGetInventoryFieldNamesMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventory", ReplyAction="http://tempuri.org/ICore/FindInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindInventory(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindInventory", ReplyAction="http://tempuri.org/ICore/FindInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindInventory(string value, Garlazo.Data.Core.Storage.InventoryFindOptions findOptions, bool exact, int[] idType, int[] idDepartment, int[] idLocation, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndFindInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventory2", ReplyAction="http://tempuri.org/ICore/FindInventory2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventory2ServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] FindInventory2(System.Nullable<int>[] idResponsible, System.Nullable<int>[] idManufacturer, System.Nullable<int>[] idProvider, System.Nullable<int>[] idService, System.Nullable<int>[] idType, System.Nullable<int>[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindInventory2", ReplyAction="http://tempuri.org/ICore/FindInventory2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventory2ServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindInventory2(System.Nullable<int>[] idResponsible, System.Nullable<int>[] idManufacturer, System.Nullable<int>[] idProvider, System.Nullable<int>[] idService, System.Nullable<int>[] idType, System.Nullable<int>[] idLocation, int[] idDepartment, int[] idCompany, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndFindInventory2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryByAgentUID", ReplyAction="http://tempuri.org/ICore/FindInventoryByAgentUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryByAgentUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> FindInventoryByAgentUID(string uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindInventoryByAgentUID", ReplyAction="http://tempuri.org/ICore/FindInventoryByAgentUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryByAgentUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindInventoryByAgentUID(string uid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndFindInventoryByAgentUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AddInventoryToGroup", ReplyAction="http://tempuri.org/ICore/AddInventoryToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AddInventoryToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int AddInventoryToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/AddInventoryToGroup", ReplyAction="http://tempuri.org/ICore/AddInventoryToGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AddInventoryToGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAddInventoryToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, System.AsyncCallback callback, object asyncState);
        
        int EndAddInventoryToGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllInventoryTags", ReplyAction="http://tempuri.org/ICore/GetAllInventoryTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllInventoryTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllInventoryTags(bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAllInventoryTags", ReplyAction="http://tempuri.org/ICore/GetAllInventoryTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllInventoryTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllInventoryTags(bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllInventoryTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyAddedInventory", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyAddedInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyAddedInventory(int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRecentlyAddedInventory", ReplyAction="http://tempuri.org/ICore/GetRecentlyAddedInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyAddedInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyAddedInventory(int count, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] EndGetRecentlyAddedInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStatusesUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryStatusesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStatusesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryStatusUsage[] GetInventoryStatusesUsage();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStatusesUsage", ReplyAction="http://tempuri.org/ICore/GetInventoryStatusesUsageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStatusesUsageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStatusesUsage(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryStatusUsage[] EndGetInventoryStatusesUsage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStat", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] GetWindowsUpdateOperationResultStat(int days);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStat", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateOperationResultStatServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetWindowsUpdateOperationResultStat(int days, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.WindowsUpdateOperationResultCount[] EndGetWindowsUpdateOperationResultStat(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEnd", ReplyAction="http://tempuri.org/ICore/GetInventoriesNearWarantyEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEndServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] GetInventoriesNearWarantyEnd(int days, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEnd", ReplyAction="http://tempuri.org/ICore/GetInventoriesNearWarantyEndResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesNearWarantyEndServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesNearWarantyEnd(int days, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryNearWarrantyEnd[] EndGetInventoriesNearWarantyEnd(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfo[] GetRecentlyUpdatedInventories(int[] idTypes, System.Nullable<int> limit);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyUpdatedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyUpdatedInventories(int[] idTypes, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryInfo[] EndGetRecentlyUpdatedInventories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEntrustingRelations", ReplyAction="http://tempuri.org/ICore/GetEntrustingRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEntrustingRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] GetEntrustingRelations(int[] companies, int[] inventories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetEntrustingRelations", ReplyAction="http://tempuri.org/ICore/GetEntrustingRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEntrustingRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetEntrustingRelations(int[] companies, int[] inventories, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InvItemCompanyInfo[] EndGetEntrustingRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProduct", ReplyAction="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void StoreWindowsSecurityCenterProduct(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProduct", ReplyAction="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/StoreWindowsSecurityCenterProductServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginStoreWindowsSecurityCenterProduct(Garlazo.Data.Core.Inventory.WindowsSecurityCenterProductType productType, Garlazo.Database.Tables.InvWindowsSecurityCenterProduct product, System.AsyncCallback callback, object asyncState);
        
        void EndStoreWindowsSecurityCenterProduct(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProducts", ReplyAction="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] GetWindowsSecurityCenterProducts(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProducts", ReplyAction="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsSecurityCenterProductsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetWindowsSecurityCenterProducts(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvWindowsSecurityCenterProduct[] EndGetWindowsSecurityCenterProducts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/StoreWindowsUpdateInfo", ReplyAction="http://tempuri.org/ICore/StoreWindowsUpdateInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/StoreWindowsUpdateInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void StoreWindowsUpdateInfo(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/StoreWindowsUpdateInfo", ReplyAction="http://tempuri.org/ICore/StoreWindowsUpdateInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/StoreWindowsUpdateInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginStoreWindowsUpdateInfo(Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo generalInfo, System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory, Garlazo.Database.Tables.InvWindowsUpdateDetails>[] history, System.AsyncCallback callback, object asyncState);
        
        void EndStoreWindowsUpdateInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] GetWindowsUpdateGeneralReport(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateGeneralReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetWindowsUpdateGeneralReport(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvWindowsUpdateGeneralInfo[] EndGetWindowsUpdateGeneralReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRange", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<System.DateTime, System.DateTime> GetWindowsUpdateHistoryReportDateRange();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRange", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportDateRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetWindowsUpdateHistoryReportDateRange(System.AsyncCallback callback, object asyncState);
        
        System.Tuple<System.DateTime, System.DateTime> EndGetWindowsUpdateHistoryReportDateRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory[], Garlazo.Database.Tables.InvWindowsUpdateDetails[]> GetWindowsUpdateHistoryReport(int[] ids, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, bool includeSupersededUpdates);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReport", ReplyAction="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetWindowsUpdateHistoryReportServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetWindowsUpdateHistoryReport(int[] ids, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, bool includeSupersededUpdates, System.AsyncCallback callback, object asyncState);
        
        System.Tuple<Garlazo.Database.Tables.InvWindowsUpdateHistory[], Garlazo.Database.Tables.InvWindowsUpdateDetails[]> EndGetWindowsUpdateHistoryReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemRelation[] GetInventoriesRelations(int[] idItems, Garlazo.Data.HierarchyRelationType hierarchyRelationType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoriesRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesRelations(int[] idItems, Garlazo.Data.HierarchyRelationType hierarchyRelationType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemRelation[] EndGetInventoriesRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryRelations", ReplyAction="http://tempuri.org/ICore/DeleteInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryRelations(Garlazo.Database.Tables.InvItemRelation[] relations);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryRelations", ReplyAction="http://tempuri.org/ICore/DeleteInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryRelations(Garlazo.Database.Tables.InvItemRelation[] relations, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryRelations(int idInventory, Garlazo.Database.Tables.InvItemRelation[] relations, bool deleteOthers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryRelations(int idInventory, Garlazo.Database.Tables.InvItemRelation[] relations, bool deleteOthers, System.AsyncCallback callback, object asyncState);
        
        int EndSetInventoryRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIds", ReplyAction="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, int[]> GetProcessingAcitivitesCompaniesIds(int[] processesIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIds", ReplyAction="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetProcessingAcitivitesCompaniesIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetProcessingAcitivitesCompaniesIds(int[] processesIds, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, int[]> EndGetProcessingAcitivitesCompaniesIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryLocationsRelations(int invItemId, Garlazo.Database.Tables.InvItemLocation[] relations, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/SetInventoryLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryLocationsRelations(int invItemId, Garlazo.Database.Tables.InvItemLocation[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetInventoryLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemLocation[] GetInventoryLocationsRelations(int invItemId, bool onlyDefault);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoryLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryLocationsRelations(int invItemId, bool onlyDefault, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemLocation[] EndGetInventoryLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemLocation[]> GetInventoriesLocationsRelations(int[] invItemsIds, bool onlyDefault);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoriesLocationsRelations", ReplyAction="http://tempuri.org/ICore/GetInventoriesLocationsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesLocationsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesLocationsRelations(int[] invItemsIds, bool onlyDefault, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemLocation[]> EndGetInventoriesLocationsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoriesMainLocation", ReplyAction="http://tempuri.org/ICore/SetInventoriesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoriesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetInventoriesMainLocation(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoriesMainLocation", ReplyAction="http://tempuri.org/ICore/SetInventoriesMainLocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoriesMainLocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoriesMainLocation(int[] inventoriesIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, System.AsyncCallback callback, object asyncState);
        
        void EndSetInventoriesMainLocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateInventories", ReplyAction="http://tempuri.org/ICore/UpdateInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void UpdateInventories(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateInventories", ReplyAction="http://tempuri.org/ICore/UpdateInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateInventories(int[] ids, Garlazo.Database.Tables.InvItem template, string[] properties, System.AsyncCallback callback, object asyncState);
        
        void EndUpdateInventories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDellServiceTagUrl", ReplyAction="http://tempuri.org/ICore/GetDellServiceTagUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDellServiceTagUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetDellServiceTagUrl();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDellServiceTagUrl", ReplyAction="http://tempuri.org/ICore/GetDellServiceTagUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDellServiceTagUrlServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDellServiceTagUrl(System.AsyncCallback callback, object asyncState);
        
        string EndGetDellServiceTagUrl(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDuplicatedInventories", ReplyAction="http://tempuri.org/ICore/GetDuplicatedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDuplicatedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDuplicateInfo GetDuplicatedInventories(bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDuplicatedInventories", ReplyAction="http://tempuri.org/ICore/GetDuplicatedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDuplicatedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDuplicatedInventories(bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryDuplicateInfo EndGetDuplicatedInventories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryBarCodes", ReplyAction="http://tempuri.org/ICore/GetInventoryBarCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryBarCodesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, byte[]> GetInventoryBarCodes(int[] inventories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryBarCodes", ReplyAction="http://tempuri.org/ICore/GetInventoryBarCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryBarCodesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryBarCodes(int[] inventories, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, byte[]> EndGetInventoryBarCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetInventoryChangeTypeDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.ChangeTypeDisplayName[] EndGetInventoryChangeTypeDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryTypeCount[] GetInventoryTypesCount(System.Nullable<int> limit, bool skipTypesWithoutUsage);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryTypesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryTypesCount(System.Nullable<int> limit, bool skipTypesWithoutUsage, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryTypeCount[] EndGetInventoryTypesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypesImages", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryTypeImageData[] GetInventoryTypesImages(int[] ids, int size);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryTypesImages", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesImagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesImagesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryTypesImages(int[] ids, int size, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryTypeImageData[] EndGetInventoryTypesImages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType[] GetInventoryTypes(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryTypes(int[] ids, System.Nullable<bool> topmost, System.Nullable<bool> canHaveSubtypes, System.Nullable<bool> container, System.Nullable<bool> loadIcons, System.Nullable<bool> useImageLogic, System.Nullable<bool> supportBarCode, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvType[] EndGetInventoryTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryStandardTypes(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardTypes(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryStandardTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryStandardType(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardType(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetInventoryStandardType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryRootType", ReplyAction="http://tempuri.org/ICore/GetInventoryRootTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryRootTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryRootType(int idType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryRootType", ReplyAction="http://tempuri.org/ICore/GetInventoryRootTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryRootTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryRootType(int idType, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetInventoryRootType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryTypeFamily", ReplyAction="http://tempuri.org/ICore/GetInventoryTypeFamilyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypeFamilyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryTypeFamily(int idType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryTypeFamily", ReplyAction="http://tempuri.org/ICore/GetInventoryTypeFamilyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryTypeFamilyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryTypeFamily(int idType, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryTypeFamily(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryDescendantTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryDescendantTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryDescendantTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryDescendantTypes(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryDescendantTypes", ReplyAction="http://tempuri.org/ICore/GetInventoryDescendantTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryDescendantTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryDescendantTypes(string stdId, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryDescendantTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryParentType", ReplyAction="http://tempuri.org/ICore/GetInventoryParentTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryParentTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType GetInventoryParentType(int idType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryParentType", ReplyAction="http://tempuri.org/ICore/GetInventoryParentTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryParentTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryParentType(int idType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvType EndGetInventoryParentType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventorySubTypes", ReplyAction="http://tempuri.org/ICore/GetInventorySubTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventorySubTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType[] GetInventorySubTypes(int idType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventorySubTypes", ReplyAction="http://tempuri.org/ICore/GetInventorySubTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventorySubTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventorySubTypes(int idType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvType[] EndGetInventorySubTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindInventoryType", ReplyAction="http://tempuri.org/ICore/FindInventoryTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType FindInventoryType(string name, System.Nullable<int> idParent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindInventoryType", ReplyAction="http://tempuri.org/ICore/FindInventoryTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindInventoryTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindInventoryType(string name, System.Nullable<int> idParent, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvType EndFindInventoryType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvType[] SetInventoryTypes(Garlazo.Database.Tables.InvType[] types);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryTypes(Garlazo.Database.Tables.InvType[] types, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvType[] EndSetInventoryTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryTypes(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryTypes(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetTypeOfInventory", ReplyAction="http://tempuri.org/ICore/GetTypeOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTypeOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetTypeOfInventory(int inventoryId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetTypeOfInventory", ReplyAction="http://tempuri.org/ICore/GetTypeOfInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetTypeOfInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetTypeOfInventory(int inventoryId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetTypeOfInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryModelsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryModelsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryModelsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryModelCount[] GetInventoryModelsCount(System.Nullable<int> limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryModelsCount", ReplyAction="http://tempuri.org/ICore/GetInventoryModelsCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryModelsCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryModelsCount(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryModelCount[] EndGetInventoryModelsCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryWarrantyTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryWarrantyTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvWarrantyType[] GetInventoryWarrantyType(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryWarrantyTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryWarrantyTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryWarrantyType(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvWarrantyType[] EndGetInventoryWarrantyType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryStandardWarrantyType(string stdId);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyType", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardWarrantyTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardWarrantyType(string stdId, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetInventoryStandardWarrantyType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryWarrantyTypes(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryWarrantyTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryWarrantyTypes(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryWarrantyTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryWarrantyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryWarrantyTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryWarrantyTypes(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryWarrantyTypes", ReplyAction="http://tempuri.org/ICore/SetInventoryWarrantyTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryWarrantyTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryWarrantyTypes(Garlazo.Database.Tables.InvWarrantyType[] invWarrantyType, bool deleteOther, System.AsyncCallback callback, object asyncState);
        
        int EndSetInventoryWarrantyTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemStatus[] GetInventoryItemStatuses(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemStatus[] EndGetInventoryItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetInventoryStandardItemStatuses(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardItemStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardItemStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetInventoryStandardItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<string, int> GetInventoryStandardItemStatusesMap(string[] stdIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMap", ReplyAction="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryStandardItemStatusesMapServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryStandardItemStatusesMap(string[] stdIds, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<string, int> EndGetInventoryStandardItemStatusesMap(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryItemStatus", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryItemStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateInventoryItemStatus(Garlazo.Database.Tables.InvItemStatus invItemStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryItemStatus", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryItemStatusServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryItemStatus(Garlazo.Database.Tables.InvItemStatus invItemStatus, System.AsyncCallback callback, object asyncState);
        
        int EndCreateInventoryItemStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/SetInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItemStatus[] SetInventoryItemStatuses(Garlazo.Database.Tables.InvItemStatus[] statuses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/SetInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryItemStatuses(Garlazo.Database.Tables.InvItemStatus[] statuses, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItemStatus[] EndSetInventoryItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryItemStatuses(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryItemStatuses", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryItemStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryItemStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItems", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.InvItem[] GetInventoryItems(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryItems", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryItems(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, System.Nullable<int>[] idStatus, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.InvItem[] EndGetInventoryItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItems", ReplyAction="http://tempuri.org/ICore/SetInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] SetInventoryItems(Garlazo.Database.Tables.InvItem[] items);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryItems", ReplyAction="http://tempuri.org/ICore/SetInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryItems(Garlazo.Database.Tables.InvItem[] items, System.AsyncCallback callback, object asyncState);
        
        int[] EndSetInventoryItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ArchiveInventoryItems", ReplyAction="http://tempuri.org/ICore/ArchiveInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ArchiveInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] ArchiveInventoryItems(int[] ids, bool archive, System.Nullable<int> unarchivingStatus);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ArchiveInventoryItems", ReplyAction="http://tempuri.org/ICore/ArchiveInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ArchiveInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginArchiveInventoryItems(int[] ids, bool archive, System.Nullable<int> unarchivingStatus, System.AsyncCallback callback, object asyncState);
        
        int[] EndArchiveInventoryItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateInventoryItem", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CreateInventoryItem(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateInventoryItem", ReplyAction="http://tempuri.org/ICore/CreateInventoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateInventoryItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateInventoryItem(Garlazo.Database.Tables.InvItem item, Garlazo.Database.Tables.CorAttachmentInventory[] attachmentsRelations, int count, System.AsyncCallback callback, object asyncState);
        
        int[] EndCreateInventoryItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetInventoryItem", ReplyAction="http://tempuri.org/ICore/SetInventoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SetInventoryItem(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetInventoryItem", ReplyAction="http://tempuri.org/ICore/SetInventoryItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetInventoryItemServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetInventoryItem(Garlazo.Data.Core.Inventory.InvItemWithAttachmentsRelations item, Garlazo.Database.Tables.InvItemAttribute[] attributes, bool deleteOtherAttributes, System.AsyncCallback callback, object asyncState);
        
        int EndSetInventoryItem(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CopyInventoryItems", ReplyAction="http://tempuri.org/ICore/CopyInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CopyInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] CopyInventoryItems(int[] ids, bool allowArchived, int copyCount);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CopyInventoryItems", ReplyAction="http://tempuri.org/ICore/CopyInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CopyInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCopyInventoryItems(int[] ids, bool allowArchived, int copyCount, System.AsyncCallback callback, object asyncState);
        
        int[] EndCopyInventoryItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteInventoryItems", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteInventoryItems(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteInventoryItems", ReplyAction="http://tempuri.org/ICore/DeleteInventoryItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteInventoryItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteInventoryItems(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteInventoryItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetSubItems", ReplyAction="http://tempuri.org/ICore/GetSubItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetSubItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetSubItems(int idItem, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetSubItems", ReplyAction="http://tempuri.org/ICore/GetSubItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetSubItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSubItems(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetSubItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetSubItemsInfo", ReplyAction="http://tempuri.org/ICore/GetSubItemsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetSubItemsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetSubItemsInfo(int idItem, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetSubItemsInfo", ReplyAction="http://tempuri.org/ICore/GetSubItemsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetSubItemsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetSubItemsInfo(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetSubItemsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetParentItems", ReplyAction="http://tempuri.org/ICore/GetParentItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetParentItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetParentItems(int idItem, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetParentItems", ReplyAction="http://tempuri.org/ICore/GetParentItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetParentItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetParentItems(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetParentItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetParentItemsInfo", ReplyAction="http://tempuri.org/ICore/GetParentItemsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetParentItemsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetParentItemsInfo(int idItem, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetParentItemsInfo", ReplyAction="http://tempuri.org/ICore/GetParentItemsInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetParentItemsInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetParentItemsInfo(int idItem, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetParentItemsInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetSubItems", ReplyAction="http://tempuri.org/ICore/SetSubItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetSubItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetSubItems(int idItem, int[] idSubItems, bool deleteUnspecified);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetSubItems", ReplyAction="http://tempuri.org/ICore/SetSubItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetSubItemsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetSubItems(int idItem, int[] idSubItems, bool deleteUnspecified, System.AsyncCallback callback, object asyncState);
        
        void EndSetSubItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetInventoryItemsChangesDataRange(int[] invIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryItemsChangesDataRange(int[] invIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Users.DateRange EndGetInventoryItemsChangesDataRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetInventoryHtmlChangelog(int idInventory);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryHtmlChangelog(int idInventory, System.AsyncCallback callback, object asyncState);
        
        string EndGetInventoryHtmlChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.InventoryChangeContainer[] GetInventoryChangelog(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryChangelog", ReplyAction="http://tempuri.org/ICore/GetInventoryChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryChangelog(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.InventoryChangeContainer[] EndGetInventoryChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSet", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] GetPersonalDataSetStatisticsPerSet(System.Nullable<int> limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSet", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerSetServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPersonalDataSetStatisticsPerSet(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] EndGetPersonalDataSetStatisticsPerSet(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUser", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] GetPersonalDataSetStatisticsPerUser(System.Nullable<int> limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUser", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerUserServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPersonalDataSetStatisticsPerUser(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] EndGetPersonalDataSetStatisticsPerUser(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompany", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] GetPersonalDataSetStatisticsPerCompany(System.Nullable<int> limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompany", ReplyAction="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetPersonalDataSetStatisticsPerCompanyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetPersonalDataSetStatisticsPerCompany(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] EndGetPersonalDataSetStatisticsPerCompany(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetProcessingActivities", ReplyAction="http://tempuri.org/ICore/GetProcessingActivitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetProcessingActivitiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GDPR.ProcessingActivity[] GetProcessingActivities(System.Nullable<int> limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetProcessingActivities", ReplyAction="http://tempuri.org/ICore/GetProcessingActivitiesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetProcessingActivitiesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetProcessingActivities(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.GDPR.ProcessingActivity[] EndGetProcessingActivities(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebers", ReplyAction="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllInventoriesSerialNumebers();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebers", ReplyAction="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllInventoriesSerialNumebersServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllInventoriesSerialNumebers(System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllInventoriesSerialNumebers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputersWithAgentIds", ReplyAction="http://tempuri.org/ICore/GetComputersWithAgentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputersWithAgentIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetComputersWithAgentIds();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetComputersWithAgentIds", ReplyAction="http://tempuri.org/ICore/GetComputersWithAgentIdsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputersWithAgentIdsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputersWithAgentIds(System.AsyncCallback callback, object asyncState);
        
        int[] EndGetComputersWithAgentIds(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRecentlyArchivedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] GetRecentlyArchivedInventories(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRecentlyArchivedInventories", ReplyAction="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRecentlyArchivedInventoriesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRecentlyArchivedInventories(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryDisplayDataWithDate[] EndGetRecentlyArchivedInventories(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryCountriesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryCountriesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryCountriesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryCountryCount[] GetInventoryCountriesCount(System.Nullable<int> limit, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryCountriesCount", ReplyAction="http://tempuri.org/ICore/GetInventoryCountriesCountResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryCountriesCountServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryCountriesCount(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryCountryCount[] EndGetInventoryCountriesCount(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/AuthorizeAgent", ReplyAction="http://tempuri.org/ICore/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/AuthorizeAgent", ReplyAction="http://tempuri.org/ICore/AuthorizeAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/AuthorizeAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginAuthorizeAgent(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Manage.AgentPermissionState EndAuthorizeAgent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OperationLog_LoadByUID", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OperationLog_LoadByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorOperationLog OperationLog_LoadByUID(System.Guid uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OperationLog_LoadByUID", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OperationLog_LoadByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOperationLog_LoadByUID(System.Guid uid, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorOperationLog EndOperationLog_LoadByUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OperationLog_Load", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OperationLog_LoadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorOperationLog[] OperationLog_Load();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OperationLog_Load", ReplyAction="http://tempuri.org/ICore/OperationLog_LoadResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OperationLog_LoadServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOperationLog_Load(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorOperationLog[] EndOperationLog_Load(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_IsEmpty", ReplyAction="http://tempuri.org/ICore/OrganizationalView_IsEmptyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_IsEmptyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool OrganizationalView_IsEmpty();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_IsEmpty", ReplyAction="http://tempuri.org/ICore/OrganizationalView_IsEmptyResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_IsEmptyServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_IsEmpty(System.AsyncCallback callback, object asyncState);
        
        bool EndOrganizationalView_IsEmpty(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.GroupViewData[] OrganizationalView_LoadGroupViewData();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_LoadGroupViewData(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.GroupViewData[] EndOrganizationalView_LoadGroupViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.OrganizationalView.OVItemViewData OrganizationalView_LoadItemViewData(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewData", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadItemViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_LoadItemViewData(System.Nullable<int> idParentGroup, int[] groups, int[] users, int[] inventory, int[] licenses, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.OrganizationalView.OVItemViewData EndOrganizationalView_LoadItemViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_LoadGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.OrganizationalView.OVGroup OrganizationalView_LoadGroup(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_LoadGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_LoadGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_LoadGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_LoadGroup(int id, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.OrganizationalView.OVGroup EndOrganizationalView_LoadGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_SaveGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SaveGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_SaveGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int OrganizationalView_SaveGroup(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_SaveGroup", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SaveGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_SaveGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_SaveGroup(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan, System.AsyncCallback callback, object asyncState);
        
        int EndOrganizationalView_SaveGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_SetGroupName", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SetGroupNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_SetGroupNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_SetGroupName(int id, string name);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_SetGroupName", ReplyAction="http://tempuri.org/ICore/OrganizationalView_SetGroupNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_SetGroupNameServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_SetGroupName(int id, string name, System.AsyncCallback callback, object asyncState);
        
        void EndOrganizationalView_SetGroupName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructures", ReplyAction="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.OrganizationalView.OVGroupStructure[] OrganizationalView_GetGroupStructures(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructures", ReplyAction="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_GetGroupStructuresServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_GetGroupStructures(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.OrganizationalView.OVGroupStructure[] EndOrganizationalView_GetGroupStructures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_MoveElements", ReplyAction="http://tempuri.org/ICore/OrganizationalView_MoveElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_MoveElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_MoveElements(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_MoveElements", ReplyAction="http://tempuri.org/ICore/OrganizationalView_MoveElementsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_MoveElementsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_MoveElements(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds, System.AsyncCallback callback, object asyncState);
        
        void EndOrganizationalView_MoveElements(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParent", ReplyAction="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_ValidateGroupsParent(int[] ids, System.Nullable<int> idParent);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParent", ReplyAction="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_ValidateGroupsParentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_ValidateGroupsParent(int[] ids, System.Nullable<int> idParent, System.AsyncCallback callback, object asyncState);
        
        void EndOrganizationalView_ValidateGroupsParent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroups", ReplyAction="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void OrganizationalView_DeleteGroups(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroups", ReplyAction="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_DeleteGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_DeleteGroups(int[] ids, System.AsyncCallback callback, object asyncState);
        
        void EndOrganizationalView_DeleteGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResult", ReplyAction="http://tempuri.org/ICore/OrganizationalView_CacheScanResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResultServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string OrganizationalView_CacheScanResult(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResult", ReplyAction="http://tempuri.org/ICore/OrganizationalView_CacheScanResultResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/OrganizationalView_CacheScanResultServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginOrganizationalView_CacheScanResult(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult, System.AsyncCallback callback, object asyncState);
        
        string EndOrganizationalView_CacheScanResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryConfig", ReplyAction="http://tempuri.org/ICore/GetInventoryConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryConfigServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorEquipmentConfig[] GetInventoryConfig(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryConfig", ReplyAction="http://tempuri.org/ICore/GetInventoryConfigResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryConfigServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryConfig(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorEquipmentConfig[] EndGetInventoryConfig(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetViews", ReplyAction="http://tempuri.org/ICore/GetViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcdView[] GetViews(Garlazo.Data.Core.DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetViews", ReplyAction="http://tempuri.org/ICore/GetViewsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetViewsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetViews(Garlazo.Data.Core.DataType dataType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.UcdView[] EndGetViews(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/LoadViewManagementData", ReplyAction="http://tempuri.org/ICore/LoadViewManagementDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/LoadViewManagementDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.ViewManagementData LoadViewManagementData(Garlazo.Data.Core.DataType dataType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/LoadViewManagementData", ReplyAction="http://tempuri.org/ICore/LoadViewManagementDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/LoadViewManagementDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginLoadViewManagementData(Garlazo.Data.Core.DataType dataType, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.ViewManagementData EndLoadViewManagementData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SaveViewManagementData", ReplyAction="http://tempuri.org/ICore/SaveViewManagementDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveViewManagementDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int SaveViewManagementData(Garlazo.Data.Core.ViewManagementData viewManagementData);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SaveViewManagementData", ReplyAction="http://tempuri.org/ICore/SaveViewManagementDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SaveViewManagementDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSaveViewManagementData(Garlazo.Data.Core.ViewManagementData viewManagementData, System.AsyncCallback callback, object asyncState);
        
        int EndSaveViewManagementData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllGroups", ReplyAction="http://tempuri.org/ICore/GetAllGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.UcdGroup[] GetAllGroups(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAllGroups", ReplyAction="http://tempuri.org/ICore/GetAllGroupsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllGroupsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllGroups(int idView, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.UcdGroup[] EndGetAllGroups(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateGroup", ReplyAction="http://tempuri.org/ICore/CreateGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int CreateGroup(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateGroup", ReplyAction="http://tempuri.org/ICore/CreateGroupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateGroupServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateGroup(int idView, System.Nullable<int> idParent, string name, string description, byte[] icon, System.AsyncCallback callback, object asyncState);
        
        int EndCreateGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetRootGroupId", ReplyAction="http://tempuri.org/ICore/GetRootGroupIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRootGroupIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetRootGroupId(int idView);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetRootGroupId", ReplyAction="http://tempuri.org/ICore/GetRootGroupIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetRootGroupIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetRootGroupId(int idView, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetRootGroupId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/GetDefaultBarCodeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultBarCodeTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.BarCodeType GetDefaultBarCodeType();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/GetDefaultBarCodeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetDefaultBarCodeTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetDefaultBarCodeType(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.BarCodeType EndGetDefaultBarCodeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/SetDefaultBarCodeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetDefaultBarCodeTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetDefaultBarCodeType(Garlazo.Data.Core.BarCodeType idType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetDefaultBarCodeType", ReplyAction="http://tempuri.org/ICore/SetDefaultBarCodeTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetDefaultBarCodeTypeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetDefaultBarCodeType(Garlazo.Data.Core.BarCodeType idType, System.AsyncCallback callback, object asyncState);
        
        void EndSetDefaultBarCodeType(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEnabledBarCodeTypes", ReplyAction="http://tempuri.org/ICore/GetEnabledBarCodeTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEnabledBarCodeTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetEnabledBarCodeTypes();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetEnabledBarCodeTypes", ReplyAction="http://tempuri.org/ICore/GetEnabledBarCodeTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEnabledBarCodeTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetEnabledBarCodeTypes(System.AsyncCallback callback, object asyncState);
        
        int[] EndGetEnabledBarCodeTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeTypesInfo", ReplyAction="http://tempuri.org/ICore/GetBarCodeTypesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeTypesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] GetBarCodeTypesInfo(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetBarCodeTypesInfo", ReplyAction="http://tempuri.org/ICore/GetBarCodeTypesInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeTypesInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetBarCodeTypesInfo(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.BarCodeTypeInfo[] EndGetBarCodeTypesInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/EnableBarCodes", ReplyAction="http://tempuri.org/ICore/EnableBarCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/EnableBarCodesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void EnableBarCodes(int[] ids, bool disableOthers);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/EnableBarCodes", ReplyAction="http://tempuri.org/ICore/EnableBarCodesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/EnableBarCodesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginEnableBarCodes(int[] ids, bool disableOthers, System.AsyncCallback callback, object asyncState);
        
        void EndEnableBarCodes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetBarCodeTypes", ReplyAction="http://tempuri.org/ICore/SetBarCodeTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetBarCodeTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetBarCodeTypes(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetBarCodeTypes", ReplyAction="http://tempuri.org/ICore/SetBarCodeTypesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetBarCodeTypesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetBarCodeTypes(Garlazo.Data.Core.Inventory.BarCodeTypeSettings[] settings, bool generateNewBarCodesForOrphan, System.AsyncCallback callback, object asyncState);
        
        void EndSetBarCodeTypes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeImage", ReplyAction="http://tempuri.org/ICore/GetBarCodeImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] GetBarCodeImage(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetBarCodeImage", ReplyAction="http://tempuri.org/ICore/GetBarCodeImageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeImageServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetBarCodeImage(string barCodeText, Garlazo.Data.Core.BarCodeType barCodeType, System.AsyncCallback callback, object asyncState);
        
        byte[] EndGetBarCodeImage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ValidateBarCode", ReplyAction="http://tempuri.org/ICore/ValidateBarCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ValidateBarCodeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool ValidateBarCode(string text, Garlazo.Data.Core.BarCodeType barCodeType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ValidateBarCode", ReplyAction="http://tempuri.org/ICore/ValidateBarCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ValidateBarCodeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginValidateBarCode(string text, Garlazo.Data.Core.BarCodeType barCodeType, System.AsyncCallback callback, object asyncState);
        
        bool EndValidateBarCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GenerateBarCode", ReplyAction="http://tempuri.org/ICore/GenerateBarCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GenerateBarCodeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GenerateBarCode(Garlazo.Data.Core.BarCodeType barCodeType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GenerateBarCode", ReplyAction="http://tempuri.org/ICore/GenerateBarCodeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GenerateBarCodeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGenerateBarCode(Garlazo.Data.Core.BarCodeType barCodeType, System.AsyncCallback callback, object asyncState);
        
        string EndGenerateBarCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetBarCodeMaxLenght", ReplyAction="http://tempuri.org/ICore/GetBarCodeMaxLenghtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeMaxLenghtServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetBarCodeMaxLenght(System.Nullable<Garlazo.Data.Core.BarCodeType> barCodeType);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetBarCodeMaxLenght", ReplyAction="http://tempuri.org/ICore/GetBarCodeMaxLenghtResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetBarCodeMaxLenghtServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetBarCodeMaxLenght(System.Nullable<Garlazo.Data.Core.BarCodeType> barCodeType, System.AsyncCallback callback, object asyncState);
        
        int EndGetBarCodeMaxLenght(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GenerateBarCodesForInventory", ReplyAction="http://tempuri.org/ICore/GenerateBarCodesForInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GenerateBarCodesForInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GenerateBarCodesForInventory(int[] inventories, System.Nullable<int> barCodeLenght, bool forceUpdate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GenerateBarCodesForInventory", ReplyAction="http://tempuri.org/ICore/GenerateBarCodesForInventoryResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GenerateBarCodesForInventoryServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGenerateBarCodesForInventory(int[] inventories, System.Nullable<int> barCodeLenght, bool forceUpdate, System.AsyncCallback callback, object asyncState);
        
        int EndGenerateBarCodesForInventory(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/InvokeWakeOnLan", ReplyAction="http://tempuri.org/ICore/InvokeWakeOnLanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/InvokeWakeOnLanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool InvokeWakeOnLan(Garlazo.Tools.Network.WakeOnLanParams parameters);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/InvokeWakeOnLan", ReplyAction="http://tempuri.org/ICore/InvokeWakeOnLanResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/InvokeWakeOnLanServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginInvokeWakeOnLan(Garlazo.Tools.Network.WakeOnLanParams parameters, System.AsyncCallback callback, object asyncState);
        
        bool EndInvokeWakeOnLan(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReadDataFromStream", ReplyAction="http://tempuri.org/ICore/ReadDataFromStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReadDataFromStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] ReadDataFromStream(System.Guid idStream, int length);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ReadDataFromStream", ReplyAction="http://tempuri.org/ICore/ReadDataFromStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReadDataFromStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginReadDataFromStream(System.Guid idStream, int length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadDataFromStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/WriteDataToStream", ReplyAction="http://tempuri.org/ICore/WriteDataToStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/WriteDataToStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void WriteDataToStream(System.Guid idStream, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/WriteDataToStream", ReplyAction="http://tempuri.org/ICore/WriteDataToStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/WriteDataToStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWriteDataToStream(System.Guid idStream, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndWriteDataToStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ExtendStreamLifetime", ReplyAction="http://tempuri.org/ICore/ExtendStreamLifetimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ExtendStreamLifetimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.DateTime ExtendStreamLifetime(System.Guid idStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ExtendStreamLifetime", ReplyAction="http://tempuri.org/ICore/ExtendStreamLifetimeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ExtendStreamLifetimeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginExtendStreamLifetime(System.Guid idStream, System.AsyncCallback callback, object asyncState);
        
        System.DateTime EndExtendStreamLifetime(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CloseDataStream", ReplyAction="http://tempuri.org/ICore/CloseDataStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CloseDataStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CloseDataStream(System.Guid idStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CloseDataStream", ReplyAction="http://tempuri.org/ICore/CloseDataStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CloseDataStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCloseDataStream(System.Guid idStream, System.AsyncCallback callback, object asyncState);
        
        void EndCloseDataStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReleaseCaptcha", ReplyAction="http://tempuri.org/ICore/ReleaseCaptchaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReleaseCaptchaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void ReleaseCaptcha(System.Guid uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ReleaseCaptcha", ReplyAction="http://tempuri.org/ICore/ReleaseCaptchaResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReleaseCaptchaServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginReleaseCaptcha(System.Guid uid, System.AsyncCallback callback, object asyncState);
        
        void EndReleaseCaptcha(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetEntityDisplayData", ReplyAction="http://tempuri.org/ICore/GetEntityDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEntityDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.EntityDisplayData[] GetEntityDisplayData(System.Guid[] uids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetEntityDisplayData", ReplyAction="http://tempuri.org/ICore/GetEntityDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetEntityDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetEntityDisplayData(System.Guid[] uids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.EntityDisplayData[] EndGetEntityDisplayData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAttributeTypesDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttributeTypesDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttributeTypesDisplayNames(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string> EndGetAttributeTypesDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, string> GetAttributeEnumTypesDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttributeEnumTypesDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttributeEnumTypesDisplayNames(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, string> EndGetAttributeEnumTypesDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_UpdateSettings", ReplyAction="http://tempuri.org/ICore/DellApi_UpdateSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_UpdateSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DellApi_UpdateSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DellApi_UpdateSettings", ReplyAction="http://tempuri.org/ICore/DellApi_UpdateSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_UpdateSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDellApi_UpdateSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndDellApi_UpdateSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_GetSettings", ReplyAction="http://tempuri.org/ICore/DellApi_GetSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_GetSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.DellApiReaderSettings DellApi_GetSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DellApi_GetSettings", ReplyAction="http://tempuri.org/ICore/DellApi_GetSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_GetSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDellApi_GetSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.DellApiReaderSettings EndDellApi_GetSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_TestSettings", ReplyAction="http://tempuri.org/ICore/DellApi_TestSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_TestSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DellApi_TestSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DellApi_TestSettings", ReplyAction="http://tempuri.org/ICore/DellApi_TestSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_TestSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDellApi_TestSettings(Garlazo.Data.Core.Inventory.DellApiReaderSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndDellApi_TestSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DellApi_GetLastSyncDate", ReplyAction="http://tempuri.org/ICore/DellApi_GetLastSyncDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_GetLastSyncDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<System.DateTime> DellApi_GetLastSyncDate();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DellApi_GetLastSyncDate", ReplyAction="http://tempuri.org/ICore/DellApi_GetLastSyncDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DellApi_GetLastSyncDateServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDellApi_GetLastSyncDate(System.AsyncCallback callback, object asyncState);
        
        System.Nullable<System.DateTime> EndDellApi_GetLastSyncDate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabled", ReplyAction="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] Geolocation_GetEquipmentWithGeolocationEnabled(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabled", ReplyAction="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetEquipmentWithGeolocationEnabledServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_GetEquipmentWithGeolocationEnabled(int[] ids, System.AsyncCallback callback, object asyncState);
        
        int[] EndGeolocation_GetEquipmentWithGeolocationEnabled(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgent", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.Geolocation.GeolocationSettingsForAgent Geolocation_GetGeolocationSettingsForAgent();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgent", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsForAgentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_GetGeolocationSettingsForAgent(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.Geolocation.GeolocationSettingsForAgent EndGeolocation_GetGeolocationSettingsForAgent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings Geolocation_GetGeolocationSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeolocationSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_GetGeolocationSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings EndGeolocation_GetGeolocationSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_SetGeolocationSettings(Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetGeolocationSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_SetGeolocationSettings(Garlazo.Data.Core.Inventory.Geolocation.GeolocationBaseSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndGeolocation_SetGeolocationSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordiante", ReplyAction="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int Geolocation_CreateGeoCoordiante(Garlazo.Database.Tables.GeoCoordinate geoCoordinate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordiante", ReplyAction="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_CreateGeoCoordianteServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_CreateGeoCoordiante(Garlazo.Database.Tables.GeoCoordinate geoCoordinate, System.AsyncCallback callback, object asyncState);
        
        int EndGeolocation_CreateGeoCoordiante(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocation", ReplyAction="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_SetInventoryGeolocation(Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocation", ReplyAction="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetInventoryGeolocationServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_SetInventoryGeolocation(Garlazo.Database.Tables.GeoInvItemLocation geoInvItemLocation, System.AsyncCallback callback, object asyncState);
        
        void EndGeolocation_SetInventoryGeolocation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings Geolocation_GetGeocodingApiSettings();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetGeocodingApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_GetGeocodingApiSettings(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings EndGeolocation_GetGeocodingApiSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_SetGeocodingApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_SetGeocodingApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_SetGeocodingApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndGeolocation_SetGeocodingApiSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfo", ReplyAction="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Geolocation.InventoryGeolocationInfo[] Geolocation_GetInventoriesGeolocationInfo(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfo", ReplyAction="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_GetInventoriesGeolocationInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_GetInventoriesGeolocationInfo(int[] ids, System.Nullable<System.DateTimeOffset> dateFrom, System.Nullable<System.DateTimeOffset> dateTo, System.Nullable<bool> onlyLastLocation, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Geolocation.InventoryGeolocationInfo[] EndGeolocation_GetInventoriesGeolocationInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/Geolocation_TestApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_TestApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_TestApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void Geolocation_TestApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/Geolocation_TestApiSettings", ReplyAction="http://tempuri.org/ICore/Geolocation_TestApiSettingsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/Geolocation_TestApiSettingsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGeolocation_TestApiSettings(Garlazo.Data.Core.Inventory.Geolocation.GeocodingApiSettings settings, System.AsyncCallback callback, object asyncState);
        
        void EndGeolocation_TestApiSettings(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachments", ReplyAction="http://tempuri.org/ICore/GetAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] GetAttachments(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachments", ReplyAction="http://tempuri.org/ICore/GetAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachments(int[] attachments, bool withData, bool createStream, int[] usersCreated, System.Nullable<System.DateTime> begin, System.Nullable<System.DateTime> end, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndGetAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.AttachmentRelation[] GetAttachmentsRelations(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/GetAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachmentsRelations(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.AttachmentRelation[] EndGetAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachment", ReplyAction="http://tempuri.org/ICore/CreateAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Database.Tables.CorAttachment CreateAttachment(string name, string description, string tags, Garlazo.Data.Attachment.AttachmentType type, string fileName, string link, System.Nullable<long> dataLength);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateAttachment", ReplyAction="http://tempuri.org/ICore/CreateAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAttachment(string name, string description, string tags, Garlazo.Data.Attachment.AttachmentType type, string fileName, string link, System.Nullable<long> dataLength, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Database.Tables.CorAttachment EndCreateAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/UpdateAttachment", ReplyAction="http://tempuri.org/ICore/UpdateAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> UpdateAttachment(Garlazo.Database.Tables.CorAttachment attachment);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/UpdateAttachment", ReplyAction="http://tempuri.org/ICore/UpdateAttachmentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/UpdateAttachmentServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginUpdateAttachment(Garlazo.Database.Tables.CorAttachment attachment, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndUpdateAttachment(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAttachmentDescription", ReplyAction="http://tempuri.org/ICore/SetAttachmentDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAttachmentDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        bool SetAttachmentDescription(int id, string description);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetAttachmentDescription", ReplyAction="http://tempuri.org/ICore/SetAttachmentDescriptionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAttachmentDescriptionServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAttachmentDescription(int id, string description, System.AsyncCallback callback, object asyncState);
        
        bool EndSetAttachmentDescription(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAttachments", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int DeleteAttachments(int[] attachments);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteAttachments", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAttachments(int[] attachments, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Guid CreateAttachmentDownloadStream(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateAttachmentDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAttachmentDownloadStream(int id, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndCreateAttachmentDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentUploadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentUploadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentUploadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Guid CreateAttachmentUploadStream(long dataLength);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateAttachmentUploadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentUploadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentUploadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAttachmentUploadStream(long dataLength, System.AsyncCallback callback, object asyncState);
        
        System.Guid EndCreateAttachmentUploadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentsPack CreateAttachmentsPackDownloadStream(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStream", ReplyAction="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CreateAttachmentsPackDownloadStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCreateAttachmentsPackDownloadStream(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentsPack EndCreateAttachmentsPackDownloadStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/CloseAttachmentStream", ReplyAction="http://tempuri.org/ICore/CloseAttachmentStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CloseAttachmentStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void CloseAttachmentStream(System.Guid idStream);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/CloseAttachmentStream", ReplyAction="http://tempuri.org/ICore/CloseAttachmentStreamResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/CloseAttachmentStreamServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginCloseAttachmentStream(System.Guid idStream, System.AsyncCallback callback, object asyncState);
        
        void EndCloseAttachmentStream(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/ReadAttachmentData", ReplyAction="http://tempuri.org/ICore/ReadAttachmentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReadAttachmentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        byte[] ReadAttachmentData(System.Guid idStream, long length);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/ReadAttachmentData", ReplyAction="http://tempuri.org/ICore/ReadAttachmentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/ReadAttachmentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginReadAttachmentData(System.Guid idStream, long length, System.AsyncCallback callback, object asyncState);
        
        byte[] EndReadAttachmentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/WriteAttachmentData", ReplyAction="http://tempuri.org/ICore/WriteAttachmentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/WriteAttachmentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void WriteAttachmentData(System.Guid idStream, byte[] data);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/WriteAttachmentData", ReplyAction="http://tempuri.org/ICore/WriteAttachmentDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/WriteAttachmentDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginWriteAttachmentData(System.Guid idStream, byte[] data, System.AsyncCallback callback, object asyncState);
        
        void EndWriteAttachmentData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentChanges", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.EntireAttachmentChange[] GetAttachmentChanges(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachmentChanges", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentChangesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachmentChanges(int idIssue, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.EntireAttachmentChange[] EndGetAttachmentChanges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string GetAttachmentHtmlChangelog(int id);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentHtmlChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentHtmlChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachmentHtmlChangelog(int id, System.AsyncCallback callback, object asyncState);
        
        string EndGetAttachmentHtmlChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAllAttachmentsTags", ReplyAction="http://tempuri.org/ICore/GetAllAttachmentsTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllAttachmentsTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        string[] GetAllAttachmentsTags();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAllAttachmentsTags", ReplyAction="http://tempuri.org/ICore/GetAllAttachmentsTagsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAllAttachmentsTagsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAllAttachmentsTags(System.AsyncCallback callback, object asyncState);
        
        string[] EndGetAllAttachmentsTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Users.DateRange GetAttachmentsChangesDataRange(int[] ids);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRange", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsChangesDataRangeServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachmentsChangesDataRange(int[] ids, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Users.DateRange EndGetAttachmentsChangesDataRange(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentsChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.AttachmentChangeContainer[] GetAttachmentsChangelog(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachmentsChangelog", ReplyAction="http://tempuri.org/ICore/GetAttachmentsChangelogResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentsChangelogServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachmentsChangelog(int[] ids, int[] includeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.AttachmentChangeContainer[] EndGetAttachmentsChangelog(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/SetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/SetAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void SetAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, bool removeOther);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/SetAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/SetAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/SetAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginSetAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, bool removeOther, System.AsyncCallback callback, object asyncState);
        
        void EndSetAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/DeleteAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        void DeleteAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/DeleteAttachmentsRelations", ReplyAction="http://tempuri.org/ICore/DeleteAttachmentsRelationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/DeleteAttachmentsRelationsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginDeleteAttachmentsRelations(int[] ids, Garlazo.Database.Tables.AttachmentRelation[] relations, System.AsyncCallback callback, object asyncState);
        
        void EndDeleteAttachmentsRelations(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/FindAttachments", ReplyAction="http://tempuri.org/ICore/FindAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Attachment.AttachmentInfo[] FindAttachments(string text, System.Nullable<int> limit, int[] exeptIds);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/FindAttachments", ReplyAction="http://tempuri.org/ICore/FindAttachmentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/FindAttachmentsServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginFindAttachments(string text, System.Nullable<int> limit, int[] exeptIds, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Attachment.AttachmentInfo[] EndFindAttachments(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.ChangeTypeDisplayName[] GetAttachmentChangeTypeDisplayNames();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNames", ReplyAction="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetAttachmentChangeTypeDisplayNamesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetAttachmentChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.ChangeTypeDisplayName[] EndGetAttachmentChangeTypeDisplayNames(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryIdByUID", ReplyAction="http://tempuri.org/ICore/GetInventoryIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Nullable<int> GetInventoryIdByUID(System.Guid uid);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryIdByUID", ReplyAction="http://tempuri.org/ICore/GetInventoryIdByUIDResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryIdByUIDServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState);
        
        System.Nullable<int> EndGetInventoryIdByUID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryViewData", ReplyAction="http://tempuri.org/ICore/GetInventoryViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryViewData GetInventoryViewData(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryViewData", ReplyAction="http://tempuri.org/ICore/GetInventoryViewDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryViewDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryViewData(Garlazo.Data.Core.ViewType viewType, int idView, System.Nullable<System.Guid> stdInventoryType, bool excludeComputersWithoutAgents, bool excludeComputersWithAgents, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryViewData EndGetInventoryViewData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> GetInventoryOnlineStatuses(int[] inventories);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryOnlineStatuses", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryOnlineStatuses(int[] inventories, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> EndGetInventoryOnlineStatuses(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestricted", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> GetInventoryOnlineStatusesUnrestricted(int[] inventories, bool skipOffline);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestricted", ReplyAction="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryOnlineStatusesUnrestrictedServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryOnlineStatusesUnrestricted(int[] inventories, bool skipOffline, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.Dictionary<int, Garlazo.Data.Core.OnlineStatus> EndGetInventoryOnlineStatusesUnrestricted(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetComputersId", ReplyAction="http://tempuri.org/ICore/GetComputersIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputersIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int[] GetComputersId(System.Nullable<bool> withAgent, int[] set);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetComputersId", ReplyAction="http://tempuri.org/ICore/GetComputersIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetComputersIdServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetComputersId(System.Nullable<bool> withAgent, int[] set, System.AsyncCallback callback, object asyncState);
        
        int[] EndGetComputersId(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetOnlineComputersNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineComputersNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineComputersNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        int GetOnlineComputersNumber();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetOnlineComputersNumber", ReplyAction="http://tempuri.org/ICore/GetOnlineComputersNumberResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetOnlineComputersNumberServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetOnlineComputersNumber(System.AsyncCallback callback, object asyncState);
        
        int EndGetOnlineComputersNumber(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryItemsDisplayData", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryDisplayData[] GetInventoryItemsDisplayData(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryItemsDisplayData", ReplyAction="http://tempuri.org/ICore/GetInventoryItemsDisplayDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryItemsDisplayDataServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryItemsDisplayData(int[] ids, int[] idType, int[] idDepartment, int[] idLocation, bool includeOnlineStatus, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryDisplayData[] EndGetInventoryItemsDisplayData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivileges", ReplyAction="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoriesInfoWithPrivileges(int[] ids, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivileges", ReplyAction="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoriesInfoWithPrivilegesServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoriesInfoWithPrivileges(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetInventoriesInfoWithPrivileges(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICore/GetInventoryInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        Garlazo.Data.Core.Inventory.InventoryInfo[] GetInventoryInfo(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ICore/GetInventoryInfo", ReplyAction="http://tempuri.org/ICore/GetInventoryInfoResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(Garlazo.Wcf.ServiceOperationFault), Action="http://tempuri.org/ICore/GetInventoryInfoServiceOperationFaultFault", Name="ServiceOperationFault", Namespace="http://schemas.datacontract.org/2004/07/Garlazo.Wcf")]
        System.IAsyncResult BeginGetInventoryInfo(int[] ids, bool onlyComputers, bool checkIfOnline, bool allowArchived, System.AsyncCallback callback, object asyncState);
        
        Garlazo.Data.Core.Inventory.InventoryInfo[] EndGetInventoryInfo(System.IAsyncResult result);
        
    }
}
